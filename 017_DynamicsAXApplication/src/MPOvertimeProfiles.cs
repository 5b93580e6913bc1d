namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPOvertimeProfiles.MPOvertimeProfilesDebuggerProxy)), Serializable]
    public class MPOvertimeProfiles : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeProfilesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOTProfile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NormalRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PublicHolidaysRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekendRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkingdayAllowedOvertime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekendAllowedOvertime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PublicHolidayAllowedOvertime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TieredRates_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TieredRatesHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Profile_Idx_Idx_ID;
        public static XppPrePostDelegate mpCalculationsPreHandler;
        public static XppPrePostDelegate mpCalculationsPostHandler;
        public static XppPrePostDelegate evalOvertimePreHandler;
        public static XppPrePostDelegate evalOvertimePostHandler;
        public static XppPrePostDelegate getOTAfterRatesPreHandler;
        public static XppPrePostDelegate getOTAfterRatesPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate editNormalRatePreHandler;
        public static XppPrePostDelegate editNormalRatePostHandler;
        public static XppPrePostDelegate editPublicHolidayRatePreHandler;
        public static XppPrePostDelegate editPublicHolidayRatePostHandler;
        public static XppPrePostDelegate editWeekEndRatePreHandler;
        public static XppPrePostDelegate editWeekEndRatePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MPOvertimeProfiles() : base(__k_MPOvertimeProfilesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOvertimeProfiles()
        {
            try
            {
                __k_MPOvertimeProfilesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPOvertimeProfiles");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPOvertimeProfiles");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "Description");
                __k_MPCalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "MPCalculationId");
                __k_MPOTProfile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "MPOTProfile");
                __k_NormalRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "NormalRate");
                __k_PublicHolidaysRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "PublicHolidaysRate");
                __k_WeekendRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "WeekendRate");
                __k_WorkingdayAllowedOvertime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "WorkingdayAllowedOvertime");
                __k_WeekendAllowedOvertime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "WeekendAllowedOvertime");
                __k_PublicHolidayAllowedOvertime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "PublicHolidayAllowedOvertime");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "SysRowVersionNumber");
                __k_TieredRates_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "TieredRates");
                __k_TieredRatesHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "TieredRatesHeader");
                __k_Profile_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPOvertimeProfilesId, "Profile_Idx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPOvertimeProfiles(int e) : base(e)
        {
        }

        public MPOvertimeProfiles(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
        {
        }

        public override Common makeRecord()
        {
            return new MPOvertimeProfiles();
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string MPCalculationId
        {
            get
            {
                return (string) base.Field(__k_MPCalculationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPCalculationId_ID);
            }
        }

        public string MPOTProfile
        {
            get
            {
                return (string) base.Field(__k_MPOTProfile_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPOTProfile_ID);
            }
        }

        public decimal NormalRate
        {
            get
            {
                return (decimal) base.Field(__k_NormalRate_ID);
            }
            set
            {
                base.FieldSet(value, __k_NormalRate_ID);
            }
        }

        public decimal PublicHolidaysRate
        {
            get
            {
                return (decimal) base.Field(__k_PublicHolidaysRate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PublicHolidaysRate_ID);
            }
        }

        public decimal WeekendRate
        {
            get
            {
                return (decimal) base.Field(__k_WeekendRate_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeekendRate_ID);
            }
        }

        public decimal WorkingdayAllowedOvertime
        {
            get
            {
                return (decimal) base.Field(__k_WorkingdayAllowedOvertime_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkingdayAllowedOvertime_ID);
            }
        }

        public decimal WeekendAllowedOvertime
        {
            get
            {
                return (decimal) base.Field(__k_WeekendAllowedOvertime_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeekendAllowedOvertime_ID);
            }
        }

        public decimal PublicHolidayAllowedOvertime
        {
            get
            {
                return (decimal) base.Field(__k_PublicHolidayAllowedOvertime_ID);
            }
            set
            {
                base.FieldSet(value, __k_PublicHolidayAllowedOvertime_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public NoYes TieredRates
        {
            get
            {
                return (NoYes) base.Field(__k_TieredRates_ID);
            }
            set
            {
                base.FieldSet(value, __k_TieredRates_ID);
            }
        }

        public string TieredRatesHeader
        {
            get
            {
                return (string) base.Field(__k_TieredRatesHeader_ID);
            }
            set
            {
                base.FieldSet(value, __k_TieredRatesHeader_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPOvertimeProfilesId;
        }

        public MPOvertimeProfiles orig()
        {
            MPOvertimeProfiles profiles;
            Common common2 = base.orig();
            if (common2.GetType() != typeof(Common))
            {
                profiles = (MPOvertimeProfiles) common2.GetMapTable();
            }
            else
            {
                profiles = new MPOvertimeProfiles();
                profiles.SetNullCursor();
            }
            return profiles;
        }

        public MPOvertimeProfiles data()
        {
            MPOvertimeProfiles profiles;
            Common common2 = base.data();
            if (common2.GetType() != typeof(Common))
            {
                profiles = (MPOvertimeProfiles) common2.GetMapTable();
            }
            else
            {
                profiles = new MPOvertimeProfiles();
                profiles.SetNullCursor();
            }
            return profiles;
        }

        public MPOvertimeProfiles data(Common _map)
        {
            MPOvertimeProfiles profiles;
            Common common2 = base.data(_map);
            if (common2.GetType() != typeof(Common))
            {
                profiles = (MPOvertimeProfiles) common2.GetMapTable();
            }
            else
            {
                profiles = new MPOvertimeProfiles();
                profiles.SetNullCursor();
            }
            return profiles;
        }

        [DebuggerHidden]
        public virtual MPCalculations MPCalculations()
        {
            if (MPOvertimeProfilesCoCHelper.MPCalculationsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("MPCalculations");
                    stack.Push(0);
                    return MPOvertimeProfilesCoCHelper.callMPCalculations(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("MPCalculations");
                    }
                }
            }
            return this.MPCalculationsOriginal();
        }

        public MPCalculations MPCalculationsOriginal()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPCalculations result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::MPCalculations", 6);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimeProfiles.MPCalculations", 1, "Brivanor");
                if ((mpCalculationsPreHandler != null) || (mpCalculationsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (mpCalculationsPreHandler != null)
                    {
                        mpCalculationsPreHandler(args);
                    }
                }
                result = Dynamics.AX.Application.MPCalculations.find(this.MPCalculationId);
                if (mpCalculationsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    mpCalculationsPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPCalculations calculations;
                    if (((returnValue != null) && (returnValue.GetType() != typeof(Common))) && ((returnValue = returnValue as Common) != null))
                    {
                        calculations = (MPCalculations) ((Common) returnValue).GetMapTable();
                    }
                    else
                    {
                        calculations = new MPCalculations();
                        ((Common) calculations).SetNullCursor();
                    }
                    result = calculations;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::MPCalculations", 6);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimeProfiles.MPCalculations", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual decimal editNormalRate([In] bool _set, [In] decimal _rate)
        {
            if (MPOvertimeProfilesCoCHelper.editNormalRateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("editNormalRate");
                    stack.Push(0);
                    return MPOvertimeProfilesCoCHelper.callEditNormalRate(this, _set, _rate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("editNormalRate");
                    }
                }
            }
            return this.editNormalRateOriginal(_set, _rate);
        }

        public decimal editNormalRateOriginal([In] bool _set, [In] decimal _rate)
        {
            XppPrePostArgs args = null;
            int tieredRate = 0;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::editNormalRate", 190);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimeProfiles.editNormalRate", 1, "Brivanor");
                if ((editNormalRatePreHandler != null) || (editNormalRatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (editNormalRatePreHandler != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_rate", _rate);
                        editNormalRatePreHandler(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _rate = CastHelper.ObjectToReal(args.getArg("_rate"));
                    }
                }
                if (_set)
                {
                    this.NormalRate = _rate;
                }
                if (this.TieredRates != NoYes.No)
                {
                    result = (decimal) tieredRate;
                }
                else
                {
                    result = this.NormalRate;
                }
                if (editNormalRatePostHandler != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_rate", _rate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    editNormalRatePostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::editNormalRate", 190);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimeProfiles.editNormalRate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual decimal editPublicHolidayRate([In] bool _set, [In] decimal _rate)
        {
            if (MPOvertimeProfilesCoCHelper.editPublicHolidayRateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("editPublicHolidayRate");
                    stack.Push(0);
                    return MPOvertimeProfilesCoCHelper.callEditPublicHolidayRate(this, _set, _rate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("editPublicHolidayRate");
                    }
                }
            }
            return this.editPublicHolidayRateOriginal(_set, _rate);
        }

        public decimal editPublicHolidayRateOriginal([In] bool _set, [In] decimal _rate)
        {
            XppPrePostArgs args = null;
            int tieredRate = 0;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::editPublicHolidayRate", 208);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimeProfiles.editPublicHolidayRate", 1, "Brivanor");
                if ((editPublicHolidayRatePreHandler != null) || (editPublicHolidayRatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (editPublicHolidayRatePreHandler != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_rate", _rate);
                        editPublicHolidayRatePreHandler(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _rate = CastHelper.ObjectToReal(args.getArg("_rate"));
                    }
                }
                if (_set)
                {
                    this.PublicHolidaysRate = _rate;
                }
                if (this.TieredRates != NoYes.No)
                {
                    result = (decimal) tieredRate;
                }
                else
                {
                    result = this.PublicHolidaysRate;
                }
                if (editPublicHolidayRatePostHandler != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_rate", _rate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    editPublicHolidayRatePostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::editPublicHolidayRate", 208);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimeProfiles.editPublicHolidayRate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual decimal editWeekEndRate([In] bool _set, [In] decimal _rate)
        {
            if (MPOvertimeProfilesCoCHelper.editWeekEndRateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("editWeekEndRate");
                    stack.Push(0);
                    return MPOvertimeProfilesCoCHelper.callEditWeekEndRate(this, _set, _rate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("editWeekEndRate");
                    }
                }
            }
            return this.editWeekEndRateOriginal(_set, _rate);
        }

        public decimal editWeekEndRateOriginal([In] bool _set, [In] decimal _rate)
        {
            XppPrePostArgs args = null;
            int tieredRate = 0;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::editWeekEndRate", 223);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimeProfiles.editWeekEndRate", 1, "Brivanor");
                if ((editWeekEndRatePreHandler != null) || (editWeekEndRatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (editWeekEndRatePreHandler != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_rate", _rate);
                        editWeekEndRatePreHandler(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _rate = CastHelper.ObjectToReal(args.getArg("_rate"));
                    }
                }
                if (_set)
                {
                    this.WeekendRate = _rate;
                }
                if (this.TieredRates != NoYes.No)
                {
                    result = (decimal) tieredRate;
                }
                else
                {
                    result = this.WeekendRate;
                }
                if (editWeekEndRatePostHandler != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_rate", _rate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    editWeekEndRatePostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::editWeekEndRate", 223);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimeProfiles.editWeekEndRate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static decimal evalOvertime([In] long worker, [In] MPAttStatus status, [In] decimal otHours, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            if (MPOvertimeProfilesCoCHelper.evalOvertimeList.Count > 0)
            {
                if (getEvalOvertimeStack() == null)
                {
                    setEvalOvertimeStack(new Stack<int>());
                }
                try
                {
                    getEvalOvertimeStack().Push(0);
                    return MPOvertimeProfilesCoCHelper.callEvalOvertime(null, worker, status, otHours, trDate);
                }
                finally
                {
                    getEvalOvertimeStack().Pop();
                    if (getEvalOvertimeStack().Count <= 0)
                    {
                        setEvalOvertimeStack(null);
                    }
                }
            }
            return evalOvertimeOriginal(worker, status, otHours, trDate);
        }

        public static decimal evalOvertimeOriginal([In] long worker, [In] MPAttStatus status, [In] decimal otHours, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::evalOvertime", 0x51);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimeProfiles.evalOvertime", 1, "Brivanor");
                if ((evalOvertimePreHandler != null) || (evalOvertimePostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (evalOvertimePreHandler != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("status", status);
                        args.addArg("otHours", otHours);
                        args.addArg("trDate", trDate);
                        evalOvertimePreHandler(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        status = (MPAttStatus) CastHelper.ObjectToInt(args.getArg("status"));
                        otHours = CastHelper.ObjectToReal(args.getArg("otHours"));
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                    }
                }
                MPWorkerAttendanceSetup setup = MPWorkerAttendanceSetup.find(worker);
                MPOvertimeGroup group = MPOvertimeGroup.find(setup.OvertimeGroup);
                MPOvertimeProfiles profiles = find(group.MPOTProfile);
                decimal overtimeAmount = 0;
                decimal workingHours = setup.mpWorkingHours(worker, trDate);
                decimal hourlyRate = profiles.MPCalculations().GetValuePerMonth(worker, Global.dateStartMth(trDate), Global.dateEndMth(trDate));
                hourlyRate = ((decimal) (hourlyRate / ((decimal) MPParameters.NumOfDaysOfMonth(trDate)))) / workingHours;
                decimal otHour = 0;
                otHour = getOTAfterRates(worker, status, otHours, trDate);
                overtimeAmount = hourlyRate * otHour;
                result = overtimeAmount;
                if (evalOvertimePostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("status", status);
                    args.setArg("otHours", otHours);
                    args.setArg("trDate", trDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    evalOvertimePostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::evalOvertime", 0x51);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimeProfiles.evalOvertime", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static decimal getOTAfterRates([In] long worker, [In] MPAttStatus status, [In] decimal otHours, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            if (MPOvertimeProfilesCoCHelper.getOTAfterRatesList.Count > 0)
            {
                if (getOTAfterRatesStack() == null)
                {
                    setOTAfterRatesStack(new Stack<int>());
                }
                try
                {
                    getOTAfterRatesStack().Push(0);
                    return MPOvertimeProfilesCoCHelper.callGetOTAfterRates(null, worker, status, otHours, trDate);
                }
                finally
                {
                    getOTAfterRatesStack().Pop();
                    if (getOTAfterRatesStack().Count <= 0)
                    {
                        setOTAfterRatesStack(null);
                    }
                }
            }
            return getOTAfterRatesOriginal(worker, status, otHours, trDate);
        }

        public static decimal getOTAfterRatesOriginal([In] long worker, [In] MPAttStatus status, [In] decimal otHours, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::getOTAfterRates", 0x99);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimeProfiles.getOTAfterRates", 1, "Brivanor");
                if ((getOTAfterRatesPreHandler != null) || (getOTAfterRatesPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getOTAfterRatesPreHandler != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("status", status);
                        args.addArg("otHours", otHours);
                        args.addArg("trDate", trDate);
                        getOTAfterRatesPreHandler(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        status = (MPAttStatus) CastHelper.ObjectToInt(args.getArg("status"));
                        otHours = CastHelper.ObjectToReal(args.getArg("otHours"));
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                    }
                }
                MPWorkerAttendanceSetup setup = MPWorkerAttendanceSetup.find(worker);
                MPOvertimeGroup group = MPOvertimeGroup.find(setup.OvertimeGroup);
                MPOvertimeProfiles profiles = find(group.MPOTProfile);
                MPOvertimeTieredRatesLine line = new MPOvertimeTieredRatesLine();
                decimal remainingHours = otHours;
                decimal tierHours = 0;
                decimal otHour = 0;
                if (profiles.TieredRates != NoYes.No)
                {
                    line.Search(line.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPOvertimeTieredRatesLine.__k_TieredRatesHeader_ID), new valueNode(profiles.TieredRatesHeader), 18), line);
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, line, line.__tablehandle(), MPOvertimeTieredRatesLine.__k_FromHour_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    while (line.NextRec())
                    {
                        if (remainingHours >= line.range())
                        {
                            tierHours = line.range();
                        }
                        else
                        {
                            tierHours = remainingHours;
                        }
                        switch (status)
                        {
                            case MPAttStatus.Off:
                            case MPAttStatus.RestDay:
                                otHour = otHour + (line.PublicHolidaysRate * tierHours);
                                break;

                            case MPAttStatus.Weekend:
                                otHour = otHour + (line.WeekendRate * tierHours);
                                break;

                            default:
                                otHour = otHour + (line.NormalRate * tierHours);
                                break;
                        }
                        remainingHours -= tierHours;
                        if (remainingHours <= 0)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    otHour = otHours;
                    switch (status)
                    {
                        case MPAttStatus.Off:
                        case MPAttStatus.RestDay:
                            otHour *= profiles.PublicHolidaysRate;
                            break;

                        case MPAttStatus.Weekend:
                            otHour *= profiles.WeekendRate;
                            break;

                        default:
                            otHour *= profiles.NormalRate;
                            break;
                    }
                }
                result = otHour;
                if (getOTAfterRatesPostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("status", status);
                    args.setArg("otHours", otHours);
                    args.setArg("trDate", trDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getOTAfterRatesPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::getOTAfterRates", 0x99);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimeProfiles.getOTAfterRates", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static MPOvertimeProfiles find([In] string _otProfile, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool noOCC)
        {
            if (noOCC)
            {
                _forUpdate = false;
            }
            if (MPOvertimeProfilesCoCHelper.findList.Count > 0)
            {
                if (getFindStack() == null)
                {
                    setFindStack(new Stack<int>());
                }
                try
                {
                    getFindStack().Push(0);
                    return MPOvertimeProfilesCoCHelper.callFind(null, _otProfile, _forUpdate, noOCC);
                }
                finally
                {
                    getFindStack().Pop();
                    if (getFindStack().Count <= 0)
                    {
                        setFindStack(null);
                    }
                }
            }
            return findOriginal(_otProfile, _forUpdate, noOCC);
        }

        [DebuggerHidden]
        public static MPOvertimeProfiles find([In] string _otProfile)
        {
            return find(_otProfile, false, true);
        }

        [DebuggerHidden]
        public static MPOvertimeProfiles find([In] string _otProfile, [In] bool _forUpdate)
        {
            return find(_otProfile, _forUpdate, false);
        }

        public static MPOvertimeProfiles findOriginal([In] string _otProfile, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool noOCC)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPOvertimeProfiles overtimeProfile;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::find", 0xac);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPOvertimeProfiles.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_otProfile", EdtHelper.GetEdtStringTruncated(_otProfile, "MPOTProfile"));
                        args.addArg("_forUpdate", _forUpdate);
                        findPreHandler(args);
                        _otProfile = CastHelper.ObjectToString(args.getArg("_otProfile"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                overtimeProfile = new MPOvertimeProfiles();
                _otProfile = EdtHelper.GetEdtStringTruncated(_otProfile, "MPOTProfile");
                if (!string.IsNullOrEmpty(_otProfile))
                {
                    if (_forUpdate)
                    {
                        overtimeProfile.selectForUpdate(_forUpdate);
                    }
                    overtimeProfile.Find(overtimeProfile.__tablehandle());
                    overtimeProfile.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(overtimeProfile, __k_MPOTProfile_ID), new valueNode(_otProfile), 18), overtimeProfile);
                    overtimeProfile.EndFind();
                }
                if (findPostHandler != null)
                {
                    args.setArg("_otProfile", _otProfile);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(overtimeProfile);
                    findPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPOvertimeProfiles returnedProfile;
                    if (((returnValue != null) && (returnValue.GetType() != typeof(Common))) && ((returnValue = returnValue as Common) != null))
                    {
                        returnedProfile = (MPOvertimeProfiles) ((Common) returnValue).GetMapTable();
                    }
                    else
                    {
                        returnedProfile = new MPOvertimeProfiles();
                        returnedProfile.SetNullCursor();
                    }
                    overtimeProfile = returnedProfile;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.MPOvertimeProfiles::find", 0xac);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPOvertimeProfiles.find", 1, "Brivanor");
                }
            }
            return overtimeProfile;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getEvalOvertimeStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimeProfiles).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setEvalOvertimeStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimeProfiles).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getOTAfterRatesStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimeProfiles).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setOTAfterRatesStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimeProfiles).TypeHandle.Value, 2), stack);
        }

        [SpecialName]
        public static Stack<int> getFindStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimeProfiles).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setFindStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPOvertimeProfiles).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimeProfiles), this);
            }
        }

        public class MPOvertimeProfilesCoCHelper
        {
            public static List<MPCalculationsDelegate> MPCalculationsList = new List<MPCalculationsDelegate>(4);
            public static List<Type> MPCalculationsTypeList = new List<Type>(4);
            public static List<EvalOvertimeDelegate> evalOvertimeList = new List<EvalOvertimeDelegate>(4);
            public static List<GetOTAfterRatesDelegate> getOTAfterRatesList = new List<GetOTAfterRatesDelegate>(4);
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<EditNormalRateDelegate> editNormalRateList = new List<EditNormalRateDelegate>(4);
            public static List<Type> editNormalRateTypeList = new List<Type>(4);
            public static List<EditPublicHolidayRateDelegate> editPublicHolidayRateList = new List<EditPublicHolidayRateDelegate>(4);
            public static List<Type> editPublicHolidayRateTypeList = new List<Type>(4);
            public static List<EditWeekEndRateDelegate> editWeekEndRateList = new List<EditWeekEndRateDelegate>(4);
            public static List<Type> editWeekEndRateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPCalculations callMPCalculations(MPOvertimeProfiles instance)
            {
                Stack<int> stack = instance.getCoCStack("MPCalculations");
                if (((stack != null) && (MPCalculationsList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < MPCalculationsList.Count)
                    {
                        while (index < MPCalculationsTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculationsTypeList[index]) || instance.GetType().IsSubclassOf(MPCalculationsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < MPCalculationsList.Count)
                        {
                            MPCalculationsDelegate handler = MPCalculationsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.MPCalculationsOriginal();
            }

            [DebuggerHidden]
            public static decimal callEvalOvertime(MPOvertimeProfiles instance, long worker, MPAttStatus status, decimal otHours, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
            {
                Stack<int> stack = MPOvertimeProfiles.getEvalOvertimeStack();
                if (((stack != null) && (evalOvertimeList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < evalOvertimeList.Count)
                    {
                        EvalOvertimeDelegate handler = evalOvertimeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(worker, status, otHours, trDate);
                    }
                }
                return MPOvertimeProfiles.evalOvertimeOriginal(worker, status, otHours, trDate);
            }

            [DebuggerHidden]
            public static decimal callGetOTAfterRates(MPOvertimeProfiles instance, long worker, MPAttStatus status, decimal otHours, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
            {
                Stack<int> stack = MPOvertimeProfiles.getOTAfterRatesStack();
                if (((stack != null) && (getOTAfterRatesList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getOTAfterRatesList.Count)
                    {
                        GetOTAfterRatesDelegate handler = getOTAfterRatesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(worker, status, otHours, trDate);
                    }
                }
                return MPOvertimeProfiles.getOTAfterRatesOriginal(worker, status, otHours, trDate);
            }

            [DebuggerHidden]
            public static MPOvertimeProfiles callFind(MPOvertimeProfiles instance, string otProfile, bool forUpdate, bool noOCC)
            {
                Stack<int> stack = MPOvertimeProfiles.getFindStack();
                if (((stack != null) && (findList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < findList.Count)
                    {
                        FindDelegate handler = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(otProfile, forUpdate);
                    }
                }
                return MPOvertimeProfiles.findOriginal(otProfile, forUpdate, noOCC);
            }

            [DebuggerHidden]
            public static decimal callEditNormalRate(MPOvertimeProfiles instance, bool set, decimal rate)
            {
                Stack<int> stack = instance.getCoCStack("editNormalRate");
                if (((stack != null) && (editNormalRateList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < editNormalRateList.Count)
                    {
                        while (index < editNormalRateTypeList.Count)
                        {
                            if (instance.GetType().Equals(editNormalRateTypeList[index]) || instance.GetType().IsSubclassOf(editNormalRateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < editNormalRateList.Count)
                        {
                            EditNormalRateDelegate handler = editNormalRateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, set, rate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.editNormalRateOriginal(set, rate);
            }

            [DebuggerHidden]
            public static decimal callEditPublicHolidayRate(MPOvertimeProfiles instance, bool set, decimal rate)
            {
                Stack<int> stack = instance.getCoCStack("editPublicHolidayRate");
                if (((stack != null) && (editPublicHolidayRateList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < editPublicHolidayRateList.Count)
                    {
                        while (index < editPublicHolidayRateTypeList.Count)
                        {
                            if (instance.GetType().Equals(editPublicHolidayRateTypeList[index]) || instance.GetType().IsSubclassOf(editPublicHolidayRateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < editPublicHolidayRateList.Count)
                        {
                            EditPublicHolidayRateDelegate handler = editPublicHolidayRateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, set, rate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.editPublicHolidayRateOriginal(set, rate);
            }

            [DebuggerHidden]
            public static decimal callEditWeekEndRate(MPOvertimeProfiles instance, bool set, decimal rate)
            {
                Stack<int> stack = instance.getCoCStack("editWeekEndRate");
                if (((stack != null) && (editWeekEndRateList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < editWeekEndRateList.Count)
                    {
                        while (index < editWeekEndRateTypeList.Count)
                        {
                            if (instance.GetType().Equals(editWeekEndRateTypeList[index]) || instance.GetType().IsSubclassOf(editWeekEndRateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < editWeekEndRateList.Count)
                        {
                            EditWeekEndRateDelegate handler = editWeekEndRateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, set, rate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.editWeekEndRateOriginal(set, rate);
            }
        }

        public class MPOvertimeProfilesDebuggerProxy
        {
            private MPOvertimeProfiles debuggedObject;

            public MPOvertimeProfilesDebuggerProxy(MPOvertimeProfiles debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPCalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public string MPOTProfile
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPOTProfile");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPOTProfile", value);
                }
            }

            public decimal? NormalRate
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("NormalRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NormalRate", value);
                }
            }

            public decimal? PublicHolidaysRate
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PublicHolidaysRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PublicHolidaysRate", value);
                }
            }

            public decimal? WeekendRate
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("WeekendRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekendRate", value);
                }
            }

            public decimal? WorkingdayAllowedOvertime
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("WorkingdayAllowedOvertime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkingdayAllowedOvertime", value);
                }
            }

            public decimal? WeekendAllowedOvertime
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("WeekendAllowedOvertime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekendAllowedOvertime", value);
                }
            }

            public decimal? PublicHolidayAllowedOvertime
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PublicHolidayAllowedOvertime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PublicHolidayAllowedOvertime", value);
                }
            }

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

            public NoYes? TieredRates
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("TieredRates");
                    if (debuggerDisplay != null)
                    {
                        return new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TieredRates", value);
                }
            }

            public string TieredRatesHeader
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TieredRatesHeader");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TieredRatesHeader", value);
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

        public delegate MPCalculations MPCalculationsDelegate(MPOvertimeProfiles p0);

        public delegate decimal EvalOvertimeDelegate(long p0, MPAttStatus p1, decimal p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);

        public delegate MPOvertimeProfiles FindDelegate(string p0, bool p1);

        public delegate decimal EditNormalRateDelegate(MPOvertimeProfiles p0, bool p1, decimal p2);

        public delegate decimal EditPublicHolidayRateDelegate(MPOvertimeProfiles p0, bool p1, decimal p2);

        public delegate decimal EditWeekEndRateDelegate(MPOvertimeProfiles p0, bool p1, decimal p2);

        public delegate decimal GetOTAfterRatesDelegate(long p0, MPAttStatus p1, decimal p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
    }
}
