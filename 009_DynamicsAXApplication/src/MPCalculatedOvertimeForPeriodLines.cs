namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [DebuggerTypeProxy(typeof(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesDebuggerProxy)), CompilerTypeAttribute(CompilerElementType.Table), Serializable]
    public partial class MPCalculatedOvertimeForPeriodLines : Common
    {
        #region // Field Ids, Type Ids and Table Id contants

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculatedOvertimeForPeriodLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNetOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PermissibleOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefCalculatedOvertimeForPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertTimeSec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNetDelay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNetEarlyLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RunningDelayEarlyHrs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHrs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        #endregion

        #region // Xpp table constructors

        public MPCalculatedOvertimeForPeriodLines() : base(__k_MPCalculatedOvertimeForPeriodLinesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculatedOvertimeForPeriodLines()
        {
            try
            {
                __k_MPCalculatedOvertimeForPeriodLinesId = PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriodLines");
                ReflectionCallHelper.InitializeXppType("MPCalculatedOvertimeForPeriodLines");
                __k_Login_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "Login");
                __k_Logout_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "Logout");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "TransDate");
                __k_WeekDay_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "WeekDay");
                __k_MPNetOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPNetOvertimeHours");
                __k_PermissibleOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "PermissibleOvertimeHours");
                __k_OvertimeRate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "OvertimeRate");
                __k_CalculatedOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "CalculatedOvertimeHours");
                __k_CalculatedAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "CalculatedAmount");
                __k_RefCalculatedOvertimeForPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "RefCalculatedOvertimeForPeriod");
                __k_AllowedOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "AllowedOvertimeHours");
                __k_OvertTimeSec_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "OvertTimeSec");
                __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPAttStatus");
                __k_MPNetDelay_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPNetDelay");
                __k_MPNetEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPNetEarlyLeave");
                __k_OvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "OvertimeHours");
                __k_RunningDelayEarlyHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "RunningDelayEarlyHrs");
                __k_MPWorkingHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPWorkingHrs");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "SysRowVersionNumber");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPCalculatedOvertimeForPeriodLines(int record) : base(record)
        {
        }

        public MPCalculatedOvertimeForPeriodLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPCalculatedOvertimeForPeriodLines();
        }

        #endregion

        #region // Table fields

        public int Login
        {
            get
            {
                return (int)(this.Field(__k_Login_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_Login_ID);
            }
        }

        public int Logout
        {
            get
            {
                return (int)(this.Field(__k_Logout_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_Logout_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)(this.Field(__k_TransDate_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_TransDate_ID);
            }
        }

        public WeekDays WeekDay
        {
            get
            {
                return (WeekDays)(this.Field(__k_WeekDay_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_WeekDay_ID);
            }
        }

        public decimal MPNetOvertimeHours
        {
            get
            {
                return (decimal)(this.Field(__k_MPNetOvertimeHours_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_MPNetOvertimeHours_ID);
            }
        }

        public decimal PermissibleOvertimeHours
        {
            get
            {
                return (decimal)(this.Field(__k_PermissibleOvertimeHours_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_PermissibleOvertimeHours_ID);
            }
        }

        public decimal OvertimeRate
        {
            get
            {
                return (decimal)(this.Field(__k_OvertimeRate_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_OvertimeRate_ID);
            }
        }

        public decimal CalculatedOvertimeHours
        {
            get
            {
                return (decimal)(this.Field(__k_CalculatedOvertimeHours_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_CalculatedOvertimeHours_ID);
            }
        }

        public decimal CalculatedAmount
        {
            get
            {
                return (decimal)(this.Field(__k_CalculatedAmount_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_CalculatedAmount_ID);
            }
        }

        public long RefCalculatedOvertimeForPeriod
        {
            get
            {
                return (long)(this.Field(__k_RefCalculatedOvertimeForPeriod_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_RefCalculatedOvertimeForPeriod_ID);
            }
        }

        public decimal AllowedOvertimeHours
        {
            get
            {
                return (decimal)(this.Field(__k_AllowedOvertimeHours_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_AllowedOvertimeHours_ID);
            }
        }

        public int OvertTimeSec
        {
            get
            {
                return (int)(this.Field(__k_OvertTimeSec_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_OvertTimeSec_ID);
            }
        }

        public MPAttStatus MPAttStatus
        {
            get
            {
                return (MPAttStatus)(this.Field(__k_MPAttStatus_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_MPAttStatus_ID);
            }
        }

        public decimal MPNetDelay
        {
            get
            {
                return (decimal)(this.Field(__k_MPNetDelay_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_MPNetDelay_ID);
            }
        }

        public decimal MPNetEarlyLeave
        {
            get
            {
                return (decimal)(this.Field(__k_MPNetEarlyLeave_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_MPNetEarlyLeave_ID);
            }
        }

        public decimal OvertimeHours
        {
            get
            {
                return (decimal)(this.Field(__k_OvertimeHours_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_OvertimeHours_ID);
            }
        }

        public decimal RunningDelayEarlyHrs
        {
            get
            {
                return (decimal)(this.Field(__k_RunningDelayEarlyHrs_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_RunningDelayEarlyHrs_ID);
            }
        }

        public decimal MPWorkingHrs
        {
            get
            {
                return (decimal)(this.Field(__k_MPWorkingHrs_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_MPWorkingHrs_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }

            set
            {
                this.FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }
        	
        #endregion

        #region // Handle methods

        public override int __tablehandle()
        {
            return __k_MPCalculatedOvertimeForPeriodLinesId;
        }

        #endregion

        #region // Xpp methods

        public MPCalculatedOvertimeForPeriodLines orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (MPCalculatedOvertimeForPeriodLines)common.GetMapTable();
            }
            else
            {
                MPCalculatedOvertimeForPeriodLines mCalculatedOvertimeForPeriodLines = new MPCalculatedOvertimeForPeriodLines();
                mCalculatedOvertimeForPeriodLines.SetNullCursor();
                return mCalculatedOvertimeForPeriodLines;
            }
        }

        public MPCalculatedOvertimeForPeriodLines data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (MPCalculatedOvertimeForPeriodLines)common.GetMapTable();
            }
            else
            {
                MPCalculatedOvertimeForPeriodLines mCalculatedOvertimeForPeriodLines = new MPCalculatedOvertimeForPeriodLines();
                mCalculatedOvertimeForPeriodLines.SetNullCursor();
                return mCalculatedOvertimeForPeriodLines;
            }
        }

        public MPCalculatedOvertimeForPeriodLines data(Common _common)
        {
            Common common = base.data(_common);
            if (common.GetType() != typeof(Common))
            {
                return (MPCalculatedOvertimeForPeriodLines)common.GetMapTable();
            }
            else
            {
                MPCalculatedOvertimeForPeriodLines mCalculatedOvertimeForPeriodLines = new MPCalculatedOvertimeForPeriodLines();
                mCalculatedOvertimeForPeriodLines.SetNullCursor();
                return mCalculatedOvertimeForPeriodLines;
            }
        }

        public partial class MPCalculatedOvertimeForPeriodLinesCoCHelper
        {
            #region // CallMethodList variables

            public static List<dispNetOvertimeDelegate> dispNetOvertimeList = new List<dispNetOvertimeDelegate>(4);
            public static List<Type> dispNetOvertimeTypeList = new List<Type>(4);

            public static List<dispAllowedOvertimeDelegate> dispAllowedOvertimeList = new List<dispAllowedOvertimeDelegate>(4);
            public static List<Type> dispAllowedOvertimeTypeList = new List<Type>(4);

            public static List<dispPermissibleOvertimeDelegate> dispPermissibleOvertimeList = new List<dispPermissibleOvertimeDelegate>(4);
            public static List<Type> dispPermissibleOvertimeTypeList = new List<Type>(4);

            public static List<dispDelayHrsDelegate> dispDelayHrsList = new List<dispDelayHrsDelegate>(4);
            public static List<Type> dispDelayHrsTypeList = new List<Type>(4);

            public static List<dispElHoursDelegate> dispElHoursList = new List<dispElHoursDelegate>(4);
            public static List<Type> dispElHoursTypeList = new List<Type>(4);

            public static List<dispOvertimeDelegate> dispOvertimeList = new List<dispOvertimeDelegate>(4);
            public static List<Type> dispOvertimeTypeList = new List<Type>(4);

            public static List<dispRunningDelayEarlyHrsDelegate> dispRunningDelayEarlyHrsList = new List<dispRunningDelayEarlyHrsDelegate>(4);
            public static List<Type> dispRunningDelayEarlyHrsTypeList = new List<Type>(4);

            public static List<dispWorkingHrsDelegate> dispWorkingHrsList = new List<dispWorkingHrsDelegate>(4);
            public static List<Type> dispWorkingHrsTypeList = new List<Type>(4);

            static MPCalculatedOvertimeForPeriodLinesCoCHelper()
            {
                getOvertimeRateList = new List<getOvertimeRateDelegate>(4);
                geAllowedOvertimeList = new List<geAllowedOvertimeDelegate>(4);
            }

            #endregion

            #region // dispNetOvertime

            [DebuggerHidden]
            public static string callDispNetOvertime(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispNetOvertime");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeList.Count)
                        {
                            dispNetOvertimeDelegate dispNetOvertimeDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispNetOvertimeDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispNetOvertimeCore();
            }
            #endregion

            #region // dispAllowedOvertime

            [DebuggerHidden]
            public static string callDispAllowedOvertime(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispAllowedOvertime");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeList.Count)
                        {
                            dispAllowedOvertimeDelegate dispAllowedOvertimeDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispAllowedOvertimeDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispAllowedOvertimeCore();
            }
            #endregion

            #region // dispPermissibleOvertime

            [DebuggerHidden]
            public static string callDispPermissibleOvertime(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispPermissibleOvertime");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeList.Count)
                        {
                            dispPermissibleOvertimeDelegate dispPermissibleOvertimeDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispPermissibleOvertimeDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispPermissibleOvertimeCore();
            }
            #endregion

            #region // getOvertimeRate

            [DebuggerHidden]
            public static decimal callGetOvertimeRate(MPCalculatedOvertimeForPeriodLines instance, MPAttendanceSummary _attSummary, Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile)
            {
                Stack<int> stack = MPCalculatedOvertimeForPeriodLines.getOvertimeRateCallStack();
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.getOvertimeRateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.getOvertimeRateList.Count)
                    {
                        getOvertimeRateDelegate getOvertimeRateDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.getOvertimeRateList[index];
                        MPAttendanceSummary attSummaryArg = _attSummary;
                        Dynamics.AX.Application.MPOvertimeProfiles overtimeProfileArg = _overtimeProfile;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return getOvertimeRateDelegate(attSummaryArg, overtimeProfileArg);
                    }
                }

                return MPCalculatedOvertimeForPeriodLines.getOvertimeRateCore(_attSummary, _overtimeProfile);
            }
            #endregion

            #region // geAllowedOvertime

            [DebuggerHidden]
            public static decimal callGeAllowedOvertime(MPCalculatedOvertimeForPeriodLines instance, MPAttendanceSummary _attSummary, Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile)
            {
                Stack<int> stack = MPCalculatedOvertimeForPeriodLines.geAllowedOvertimeCallStack();
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.geAllowedOvertimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.geAllowedOvertimeList.Count)
                    {
                        geAllowedOvertimeDelegate geAllowedOvertimeDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.geAllowedOvertimeList[index];
                        MPAttendanceSummary attSummaryArg = _attSummary;
                        Dynamics.AX.Application.MPOvertimeProfiles overtimeProfileArg = _overtimeProfile;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return geAllowedOvertimeDelegate(attSummaryArg, overtimeProfileArg);
                    }
                }

                return MPCalculatedOvertimeForPeriodLines.geAllowedOvertimeCore(_attSummary, _overtimeProfile);
            }
            #endregion

            #region // dispDelayHrs

            [DebuggerHidden]
            public static string callDispDelayHrs(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispDelayHrs");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsList.Count)
                        {
                            dispDelayHrsDelegate dispDelayHrsDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispDelayHrsDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispDelayHrsCore();
            }
            #endregion

            #region // dispElHours

            [DebuggerHidden]
            public static string callDispElHours(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispElHours");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursList.Count)
                        {
                            dispElHoursDelegate dispElHoursDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispElHoursDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispElHoursCore();
            }
            #endregion

            #region // dispOvertime

            [DebuggerHidden]
            public static string callDispOvertime(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispOvertime");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeList.Count)
                        {
                            dispOvertimeDelegate dispOvertimeDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispOvertimeDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispOvertimeCore();
            }
            #endregion

            #region // dispRunningDelayEarlyHrs

            [DebuggerHidden]
            public static string callDispRunningDelayEarlyHrs(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispRunningDelayEarlyHrs");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsList.Count)
                        {
                            dispRunningDelayEarlyHrsDelegate dispRunningDelayEarlyHrsDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispRunningDelayEarlyHrsDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispRunningDelayEarlyHrsCore();
            }
            #endregion

            #region // dispWorkingHrs

            [DebuggerHidden]
            public static string callDispWorkingHrs(MPCalculatedOvertimeForPeriodLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispWorkingHrs");
                if (stack != null && MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsList.Count)
                    {
                        while (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsTypeList.Count && !(instance.GetType().Equals(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsTypeList[index])) && !(instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsList.Count)
                        {
                            dispWorkingHrsDelegate dispWorkingHrsDelegate = MPCalculatedOvertimeForPeriodLines.MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsList[index];
                            MPCalculatedOvertimeForPeriodLines arg = instance;
                            stack.Pop();
                            stack.Push(index + 1);
                            return dispWorkingHrsDelegate(arg);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.dispWorkingHrsCore();
            }
            #endregion
        }
        #endregion

        #region // Table methods

        [DebuggerHidden]
        public virtual string dispNetOvertime()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispNetOvertimeList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispNetOvertime");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispNetOvertime(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispNetOvertime");
                    }
                }
            }
            return this.dispNetOvertimeCore();
        }

        public string dispNetOvertimeCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispNetOvertime", 14u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispNetOvertime", 1, "Brivanor");

                if ((dispNetOvertimePre != null) || (dispNetOvertimePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispNetOvertimePre != null)
                    {
                        dispNetOvertimePre(args);
                    }
                }

                object retVal;
                if ((this.MPNetOvertimeHours < 0.00m))
                {
                    retVal = PredefinedFunctions.strfmt("-%1", new object[] { OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(this.MPNetOvertimeHours)) });
                }
                else
                {
                    retVal = OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(this.MPNetOvertimeHours));
                }

                if (dispNetOvertimePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispNetOvertimePost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispNetOvertime", 14u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispNetOvertime", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string dispAllowedOvertime()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispAllowedOvertimeList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispAllowedOvertime");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispAllowedOvertime(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispAllowedOvertime");
                    }
                }
            }
            return this.dispAllowedOvertimeCore();
        }

        public string dispAllowedOvertimeCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispAllowedOvertime", 19u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispAllowedOvertime", 1, "Brivanor");

                if ((dispAllowedOvertimePre != null) || (dispAllowedOvertimePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispAllowedOvertimePre != null)
                    {
                        dispAllowedOvertimePre(args);
                    }
                }

                object retVal;
                retVal = OBBEVIAGlobalClass.real2TimeStr(this.AllowedOvertimeHours);
                if (dispAllowedOvertimePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispAllowedOvertimePost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispAllowedOvertime", 19u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispAllowedOvertime", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string dispPermissibleOvertime()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispPermissibleOvertimeList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispPermissibleOvertime");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispPermissibleOvertime(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispPermissibleOvertime");
                    }
                }
            }
            return this.dispPermissibleOvertimeCore();
        }

        public string dispPermissibleOvertimeCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispPermissibleOvertime", 31u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispPermissibleOvertime", 1, "Brivanor");

                if ((dispPermissibleOvertimePre != null) || (dispPermissibleOvertimePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispPermissibleOvertimePre != null)
                    {
                        dispPermissibleOvertimePre(args);
                    }
                }

                object retVal;
                if ((this.PermissibleOvertimeHours < 0.00m))
                {
                    retVal = PredefinedFunctions.strfmt("-%1", new object[] { OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(this.PermissibleOvertimeHours)) });
                }
                else
                {
                    retVal = OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(this.PermissibleOvertimeHours));
                }

                if (dispPermissibleOvertimePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispPermissibleOvertimePost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispPermissibleOvertime", 31u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispPermissibleOvertime", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static decimal getOvertimeRate([In] MPAttendanceSummary _attSummary, [In] Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile)
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.getOvertimeRateList.Count > 0)
            {
                if (getOvertimeRateCallStack() == null)
                {
                    setOvertimeRateCallStack(new Stack<int>());
                }

                Stack<int> stack = MPCalculatedOvertimeForPeriodLines.getOvertimeRateCallStack();
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callGetOvertimeRate(null, _attSummary, _overtimeProfile);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        MPCalculatedOvertimeForPeriodLines.setOvertimeRateCallStack(null);
                    }
                }
            }
            return MPCalculatedOvertimeForPeriodLines.getOvertimeRateCore(_attSummary, _overtimeProfile);
        }

        public static decimal getOvertimeRateCore([In] MPAttendanceSummary _attSummary, [In] Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile)
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::getOvertimeRate", 47u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.getOvertimeRate", 1, "Brivanor");

                if ((getOvertimeRatePre != null) || (getOvertimeRatePost != null))
                {
                    args = new XppPrePostArgs((object)null);
                    if (getOvertimeRatePre != null)
                    {
                        args.addArg("_attSummary", _attSummary);
                        args.addArg("_overtimeProfile", _overtimeProfile);
                        getOvertimeRatePre(args);

                        Common attSummaryArg = CastHelper.ObjectToCommon(args.getArg("_attSummary")) as Common;
                        if (attSummaryArg != null && attSummaryArg.GetType() != typeof(Common))
                        {
                            _attSummary = (MPAttendanceSummary)attSummaryArg.GetMapTable();
                        }
                        else
                        {
                            _attSummary = new MPAttendanceSummary();
                            _attSummary.SetNullCursor();
                        }

                        Common overtimeProfileArg = CastHelper.ObjectToCommon(args.getArg("_overtimeProfile")) as Common;
                        if (overtimeProfileArg != null && overtimeProfileArg.GetType() != typeof(Common))
                        {
                            _overtimeProfile = (Dynamics.AX.Application.MPOvertimeProfiles)overtimeProfileArg.GetMapTable();
                        }
                        else
                        {
                            _overtimeProfile = new Dynamics.AX.Application.MPOvertimeProfiles();
                            _overtimeProfile.SetNullCursor();
                        }
                    }
                }

                decimal retVal;
                if (_attSummary.MPAttStatus == MPAttStatus.PH)
                {
                    retVal = _overtimeProfile.PublicHolidaysRate;
                }
                else if (_attSummary.MPAttStatus == MPAttStatus.WE)
                {
                    retVal = _overtimeProfile.WeekendRate;
                }
                else
                {
                    retVal = _overtimeProfile.NormalRate;
                }

                if (getOvertimeRatePost != null)
                {
                    args.setArg("_attSummary", _attSummary);
                    args.setArg("_overtimeProfile", _overtimeProfile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    getOvertimeRatePost(args);
                    retVal = CastHelper.ObjectToReal(args.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::getOvertimeRate", 47u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.getOvertimeRate", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static decimal geAllowedOvertime([In] MPAttendanceSummary _attSummary, [In] Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile)
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.geAllowedOvertimeList.Count > 0)
            {
                if (geAllowedOvertimeCallStack() == null)
                {
                    setAllowedOvertimeCallStack(new Stack<int>());
                }

                Stack<int> stack = MPCalculatedOvertimeForPeriodLines.geAllowedOvertimeCallStack();
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callGeAllowedOvertime(null, _attSummary, _overtimeProfile);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        MPCalculatedOvertimeForPeriodLines.setAllowedOvertimeCallStack(null);
                    }
                }
            }
            return MPCalculatedOvertimeForPeriodLines.geAllowedOvertimeCore(_attSummary, _overtimeProfile);
        }

        public static decimal geAllowedOvertimeCore([In] MPAttendanceSummary _attSummary, [In] Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile)
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::geAllowedOvertime", 63u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.geAllowedOvertime", 1, "Brivanor");

                if ((geAllowedOvertimePre != null) || (geAllowedOvertimePost != null))
                {
                    args = new XppPrePostArgs((object)null);
                    if (geAllowedOvertimePre != null)
                    {
                        args.addArg("_attSummary", _attSummary);
                        args.addArg("_overtimeProfile", _overtimeProfile);
                        geAllowedOvertimePre(args);

                        Common attSummaryArg = CastHelper.ObjectToCommon(args.getArg("_attSummary")) as Common;
                        if (attSummaryArg != null && attSummaryArg.GetType() != typeof(Common))
                        {
                            _attSummary = (MPAttendanceSummary)attSummaryArg.GetMapTable();
                        }
                        else
                        {
                            _attSummary = new MPAttendanceSummary();
                            _attSummary.SetNullCursor();
                        }

                        Common overtimeProfileArg = CastHelper.ObjectToCommon(args.getArg("_overtimeProfile")) as Common;
                        if (overtimeProfileArg != null && overtimeProfileArg.GetType() != typeof(Common))
                        {
                            _overtimeProfile = (Dynamics.AX.Application.MPOvertimeProfiles)overtimeProfileArg.GetMapTable();
                        }
                        else
                        {
                            _overtimeProfile = new Dynamics.AX.Application.MPOvertimeProfiles();
                            _overtimeProfile.SetNullCursor();
                        }
                    }
                }

                decimal retVal;
                if (_attSummary.MPAttStatus == MPAttStatus.PH)
                {
                    retVal = _overtimeProfile.PublicHolidayAllowedOvertime;
                }
                else if (_attSummary.MPAttStatus == MPAttStatus.WE)
                {
                    retVal = _overtimeProfile.WeekendAllowedOvertime;
                }
                else
                {
                    retVal = _overtimeProfile.WorkingdayAllowedOvertime;
                }

                if (geAllowedOvertimePost != null)
                {
                    args.setArg("_attSummary", _attSummary);
                    args.setArg("_overtimeProfile", _overtimeProfile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    geAllowedOvertimePost(args);
                    retVal = CastHelper.ObjectToReal(args.getReturnValue());
                }

                return retVal;
            }	
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::geAllowedOvertime", 63u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.geAllowedOvertime", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string dispDelayHrs()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispDelayHrsList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispDelayHrs");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispDelayHrs(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispDelayHrs");
                    }
                }
            }
            return this.dispDelayHrsCore();
        }

        public string dispDelayHrsCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispDelayHrs", 68u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispDelayHrs", 1, "Brivanor");

                if ((dispDelayHrsPre != null) || (dispDelayHrsPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispDelayHrsPre != null)
                    {
                        dispDelayHrsPre(args);
                    }
                }

                object retVal;
                retVal = OBBEVIAGlobalClass.real2TimeStr(this.MPNetDelay);
                if (dispDelayHrsPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispDelayHrsPost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispDelayHrs", 68u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispDelayHrs", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string dispElHours()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispElHoursList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispElHours");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispElHours(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispElHours");
                    }
                }
            }
            return this.dispElHoursCore();
        }

        public string dispElHoursCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispElHours", 73u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispElHours", 1, "Brivanor");

                if ((dispElHoursPre != null) || (dispElHoursPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispElHoursPre != null)
                    {
                        dispElHoursPre(args);
                    }
                }

                object retVal;
                retVal = OBBEVIAGlobalClass.real2TimeStr(this.MPNetEarlyLeave);
                if (dispElHoursPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispElHoursPost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispElHours", 73u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispElHours", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string dispOvertime()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispOvertimeList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispOvertime");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispOvertime(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispOvertime");
                    }
                }
            }
            return this.dispOvertimeCore();
        }

        public string dispOvertimeCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispOvertime", 78u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispOvertime", 1, "Brivanor");

                if ((dispOvertimePre != null) || (dispOvertimePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispOvertimePre != null)
                    {
                        dispOvertimePre(args);
                    }
                }

                object retVal;
                retVal = OBBEVIAGlobalClass.real2TimeStr(this.OvertimeHours);
                if (dispOvertimePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispOvertimePost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispOvertime", 78u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispOvertime", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string dispRunningDelayEarlyHrs()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispRunningDelayEarlyHrsList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispRunningDelayEarlyHrs");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispRunningDelayEarlyHrs(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispRunningDelayEarlyHrs");
                    }
                }
            }
            return this.dispRunningDelayEarlyHrsCore();
        }

        public string dispRunningDelayEarlyHrsCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispRunningDelayEarlyHrs", 83u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispRunningDelayEarlyHrs", 1, "Brivanor");

                if ((dispRunningDelayEarlyHrsPre != null) || (dispRunningDelayEarlyHrsPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispRunningDelayEarlyHrsPre != null)
                    {
                        dispRunningDelayEarlyHrsPre(args);
                    }
                }

                object retVal;
                retVal = OBBEVIAGlobalClass.real2TimeStr(this.RunningDelayEarlyHrs);
                if (dispRunningDelayEarlyHrsPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispRunningDelayEarlyHrsPost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispRunningDelayEarlyHrs", 83u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispRunningDelayEarlyHrs", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string dispWorkingHrs()
        {
            if (MPCalculatedOvertimeForPeriodLinesCoCHelper.dispWorkingHrsList.Count > 0)
            {
                Stack<int> stack = getCallStack("dispWorkingHrs");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodLinesCoCHelper.callDispWorkingHrs(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dispWorkingHrs");
                    }
                }
            }
            return this.dispWorkingHrsCore();
        }

        public string dispWorkingHrsCore()
        {
            XppPrePostArgs args = null;
            bool isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispWorkingHrs", 89u);
                isPublisher = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispWorkingHrs", 1, "Brivanor");

                if ((dispWorkingHrsPre != null) || (dispWorkingHrsPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dispWorkingHrsPre != null)
                    {
                        dispWorkingHrsPre(args);
                    }
                }

                object retVal;
                retVal = OBBEVIAGlobalClass.real2TimeStr(this.MPWorkingHrs);
                if (dispWorkingHrsPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dispWorkingHrsPost(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

                return (string)retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriodLines.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriodLines::dispWorkingHrs", 89u);
                if (isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriodLines.dispWorkingHrs", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region // Single step call stack storage handling

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> theStack;
            if (callStacks.TryGetValue(_methodName, out theStack))
            {
                return theStack;
            }

            theStack = new Stack<int>();
            callStacks.Add(_methodName, theStack);
            return theStack;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getOvertimeRateCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculatedOvertimeForPeriodLines).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setOvertimeRateCallStack(Stack<int> _workStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculatedOvertimeForPeriodLines).TypeHandle.Value, 1), _workStack);
        }

        [SpecialName]
        public static Stack<int> geAllowedOvertimeCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculatedOvertimeForPeriodLines).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setAllowedOvertimeCallStack(Stack<int> _workStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculatedOvertimeForPeriodLines).TypeHandle.Value, 2), _workStack);
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculatedOvertimeForPeriodLines), this); } }

        #region // PrePost variables

        public static XppPrePostDelegate dispNetOvertimePre;
        public static XppPrePostDelegate dispNetOvertimePost;
        public static XppPrePostDelegate dispAllowedOvertimePre;
        public static XppPrePostDelegate dispAllowedOvertimePost;
        public static XppPrePostDelegate dispPermissibleOvertimePre;
        public static XppPrePostDelegate dispPermissibleOvertimePost;
        public static XppPrePostDelegate getOvertimeRatePre;
        public static XppPrePostDelegate getOvertimeRatePost;
        public static XppPrePostDelegate geAllowedOvertimePre;
        public static XppPrePostDelegate geAllowedOvertimePost;
        public static XppPrePostDelegate dispDelayHrsPre;
        public static XppPrePostDelegate dispDelayHrsPost;
        public static XppPrePostDelegate dispElHoursPre;
        public static XppPrePostDelegate dispElHoursPost;
        public static XppPrePostDelegate dispOvertimePre;
        public static XppPrePostDelegate dispOvertimePost;
        public static XppPrePostDelegate dispRunningDelayEarlyHrsPre;
        public static XppPrePostDelegate dispRunningDelayEarlyHrsPost;
        public static XppPrePostDelegate dispWorkingHrsPre;
        public static XppPrePostDelegate dispWorkingHrsPost;
        #endregion

        #region // Debugger proxy

        public class MPCalculatedOvertimeForPeriodLinesDebuggerProxy
        {
            private MPCalculatedOvertimeForPeriodLines debuggedObject;

            public MPCalculatedOvertimeForPeriodLinesDebuggerProxy(MPCalculatedOvertimeForPeriodLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? Login
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Login");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Login", (object)value);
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
                    debuggedObject.SetNullableFieldValue("Logout", (object)value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", (object)value);
                }
            }

            public WeekDays? WeekDay
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WeekDay");
                    if (value != null)
                    {
                        return (WeekDays)(int)value;
                    }
                    return null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WeekDay", (object)value);
                }
            }

            public decimal? MPNetOvertimeHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNetOvertimeHours");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPNetOvertimeHours", (object)value);
                }
            }

            public decimal? PermissibleOvertimeHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PermissibleOvertimeHours");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PermissibleOvertimeHours", (object)value);
                }
            }

            public decimal? OvertimeRate
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OvertimeRate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OvertimeRate", (object)value);
                }
            }

            public decimal? CalculatedOvertimeHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CalculatedOvertimeHours");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CalculatedOvertimeHours", (object)value);
                }
            }

            public decimal? CalculatedAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CalculatedAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CalculatedAmount", (object)value);
                }
            }

            public object RefCalculatedOvertimeForPeriod
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefCalculatedOvertimeForPeriod");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefCalculatedOvertimeForPeriod", value);
                }
            }

            public decimal? AllowedOvertimeHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AllowedOvertimeHours");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedOvertimeHours", (object)value);
                }
            }

            public int? OvertTimeSec
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("OvertTimeSec");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OvertTimeSec", (object)value);
                }
            }

            public MPAttStatus? MPAttStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MPAttStatus");
                    if (value != null)
                    {
                        return (Dynamics.AX.Application.MPAttStatus)(int)value;
                    }
                    return null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttStatus", (object)value);
                }
            }

            public decimal? MPNetDelay
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNetDelay");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPNetDelay", (object)value);
                }
            }

            public decimal? MPNetEarlyLeave
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNetEarlyLeave");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPNetEarlyLeave", (object)value);
                }
            }

            public decimal? OvertimeHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OvertimeHours");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OvertimeHours", (object)value);
                }
            }

            public decimal? RunningDelayEarlyHrs
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RunningDelayEarlyHrs");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RunningDelayEarlyHrs", (object)value);
                }
            }

            public decimal? MPWorkingHrs
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPWorkingHrs");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkingHrs", (object)value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        #endregion

        public delegate string dispNetOvertimeDelegate(MPCalculatedOvertimeForPeriodLines _instance);
        public delegate string dispAllowedOvertimeDelegate(MPCalculatedOvertimeForPeriodLines _instance);
        public delegate string dispPermissibleOvertimeDelegate(MPCalculatedOvertimeForPeriodLines _instance);
        public delegate string dispDelayHrsDelegate(MPCalculatedOvertimeForPeriodLines _instance);
        public delegate string dispElHoursDelegate(MPCalculatedOvertimeForPeriodLines _instance);
        public delegate string dispOvertimeDelegate(MPCalculatedOvertimeForPeriodLines _instance);
        public delegate string dispRunningDelayEarlyHrsDelegate(MPCalculatedOvertimeForPeriodLines _instance);
        public delegate string dispWorkingHrsDelegate(MPCalculatedOvertimeForPeriodLines _instance);
    }
}
