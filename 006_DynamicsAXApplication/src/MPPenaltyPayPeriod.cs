namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPenaltyPayPeriod.MPPenaltyPayPeriodDebuggerProxy))]
    [System.Serializable]
    public partial class MPPenaltyPayPeriod : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyPayPeriodId;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultPaymentDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycle_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodEndDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodStartDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodStatus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutoffToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutoffFromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayPeriod_AK1_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayPeriod_AK2_Idx_ID;

        public static XppPrePostDelegate checkExistPreHandler;
        public static XppPrePostDelegate checkExistPostHandler;
        public static XppPrePostDelegate checkExistbyPayCycleAndStartDatePreHandler;
        public static XppPrePostDelegate checkExistbyPayCycleAndStartDatePostHandler;
        public static XppPrePostDelegate companyTimeZonePayPeriodDatePreHandler;
        public static XppPrePostDelegate companyTimeZonePayPeriodDatePostHandler;
        public static XppPrePostDelegate companyTimeZonePeriodEndDateTimePreHandler;
        public static XppPrePostDelegate companyTimeZonePeriodEndDateTimePostHandler;
        public static XppPrePostDelegate preHandler05;
        public static XppPrePostDelegate postHandler05;
        public static XppPrePostDelegate preHandler06;
        public static XppPrePostDelegate postHandler06;
        public static XppPrePostDelegate preHandler07;
        public static XppPrePostDelegate postHandler07;
        public static XppPrePostDelegate preHandler08;
        public static XppPrePostDelegate postHandler08;
        public static XppPrePostDelegate preHandler09;
        public static XppPrePostDelegate postHandler09;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        public static XppPrePostDelegate preHandler18;
        public static XppPrePostDelegate postHandler18;
        public static XppPrePostDelegate preHandler19;
        public static XppPrePostDelegate postHandler19;
        public static XppPrePostDelegate preHandler20;
        public static XppPrePostDelegate postHandler20;
        public static XppPrePostDelegate preHandler21;
        public static XppPrePostDelegate postHandler21;
        public static XppPrePostDelegate preHandler22;
        public static XppPrePostDelegate postHandler22;
        public static XppPrePostDelegate preHandler23;
        public static XppPrePostDelegate postHandler23;
        public static XppPrePostDelegate preHandler24;
        public static XppPrePostDelegate postHandler24;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCallStacks;

        public MPPenaltyPayPeriod()
            : base(MPPenaltyPayPeriod.__k_MPPenaltyPayPeriodId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPenaltyPayPeriod()
        {
            try
            {
            __k_MPPenaltyPayPeriodId = PredefinedFunctions.Tablename2id(@"MPPenaltyPayPeriod");

            ReflectionCallHelper.InitializeXppType(@"MPPenaltyPayPeriod");

            __k_DefaultPaymentDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"DefaultPaymentDate");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"Description");
            __k_PayCycle_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"PayCycle");
            __k_PeriodEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"PeriodEndDate");
            __k_PeriodStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"PeriodStartDate");
            __k_PeriodStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"PeriodStatus");
            __k_CutoffToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"CutoffToDate");
            __k_CutoffFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"CutoffFromDate");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, @"SysRowVersionNumber");
            __k_PayPeriod_AK1_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPenaltyPayPeriodId, @"PayPeriod_AK1");
            __k_PayPeriod_AK2_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPenaltyPayPeriodId, @"PayPeriod_AK2");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPPenaltyPayPeriod(int _callerID)
            : base(_callerID)
        {
        }

        public MPPenaltyPayPeriod(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPenaltyPayPeriod();
        }

        public Date DefaultPaymentDate
        {
            get
            {
                return (Date)this.@Field(MPPenaltyPayPeriod.__k_DefaultPaymentDate_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_DefaultPaymentDate_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.@Field(MPPenaltyPayPeriod.__k_Description_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_Description_ID);
            }
        }

        public long PayCycle
        {
            get
            {
                return (long)this.@Field(MPPenaltyPayPeriod.__k_PayCycle_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_PayCycle_ID);
            }
        }

        public Date PeriodEndDate
        {
            get
            {
                return (Date)this.@Field(MPPenaltyPayPeriod.__k_PeriodEndDate_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_PeriodEndDate_ID);
            }
        }

        public Date PeriodStartDate
        {
            get
            {
                return (Date)this.@Field(MPPenaltyPayPeriod.__k_PeriodStartDate_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_PeriodStartDate_ID);
            }
        }

        public PayrollPeriodStatus PeriodStatus
        {
            get
            {
                return (PayrollPeriodStatus)this.@Field(MPPenaltyPayPeriod.__k_PeriodStatus_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_PeriodStatus_ID);
            }
        }

        public Date CutoffToDate
        {
            get
            {
                return (Date)this.@Field(MPPenaltyPayPeriod.__k_CutoffToDate_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_CutoffToDate_ID);
            }
        }

        public Date CutoffFromDate
        {
            get
            {
                return (Date)this.@Field(MPPenaltyPayPeriod.__k_CutoffFromDate_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_CutoffFromDate_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.@Field(MPPenaltyPayPeriod.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.@FieldSet(value, MPPenaltyPayPeriod.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPPenaltyPayPeriod.__k_MPPenaltyPayPeriodId;
        }

        public MPPenaltyPayPeriod orig()
        {
            Common buffer = base.orig();
            MPPenaltyPayPeriod selTable;
            if (buffer.GetType() != typeof(Common))
            {
                selTable = (MPPenaltyPayPeriod)buffer.GetMapTable();
            }
            else
            {
                selTable = new MPPenaltyPayPeriod();
                selTable.SetNullCursor();
            }
            return selTable;
        }

        public MPPenaltyPayPeriod data()
        {
            Common buffer = base.data();
            MPPenaltyPayPeriod selTable;
            if (buffer.GetType() != typeof(Common))
            {
                selTable = (MPPenaltyPayPeriod)buffer.GetMapTable();
            }
            else
            {
                selTable = new MPPenaltyPayPeriod();
                selTable.SetNullCursor();
            }
            return selTable;
        }

        public MPPenaltyPayPeriod data(Common _commonBuffer)
        {
            Common buffer = base.data(_commonBuffer);
            MPPenaltyPayPeriod selTable;
            if (buffer.GetType() != typeof(Common))
            {
                selTable = (MPPenaltyPayPeriod)buffer.GetMapTable();
            }
            else
            {
                selTable = new MPPenaltyPayPeriod();
                selTable.SetNullCursor();
            }
            return selTable;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static bool checkExist(long _recId)
        {
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.checkExistList.Count <= 0)
            {
                return MPPenaltyPayPeriod.checkExistCore(_recId);
            }

            try
            {
                if (MPPenaltyPayPeriod.getCheckExistCallStack() == null)
                {
                    MPPenaltyPayPeriod.setCheckExistCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPPenaltyPayPeriod.getCheckExistCallStack().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.checkExist(null, _recId);
            }
            finally
            {
                MPPenaltyPayPeriod.getCheckExistCallStack().Pop();
                if (MPPenaltyPayPeriod.getCheckExistCallStack().Count <= 0)
                {
                    MPPenaltyPayPeriod.setCheckExistCallStack(null);
                }
            }
        }

        public static bool checkExistCore(long _recId)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::checkExist", 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPenaltyPayPeriod.checkExist", 1, @"Brivanor");

                if (checkExistPreHandler != null || checkExistPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (checkExistPreHandler != null)
                    {
                        eventArgs.addArg(@"_recId", _recId);
                        checkExistPreHandler.Invoke(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_recId"));
                    }
                }

                bool isValid = true;
                if (!RenroVelPayPeriod.exist(_recId))
                {
                    isValid = Global.checkFailed(PredefinedFunctions.strfmt(RenroVelPayPeriod.txtNotExist(), new object[] { PredefinedFunctions.Tableid2name(RenroVelPayPeriod.__k_RenroVelPayPeriodId) }));
                }
                result = isValid;

                if (checkExistPostHandler != null)
                {
                    eventArgs.setArg(@"_recId", _recId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    checkExistPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::checkExist", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPenaltyPayPeriod.checkExist", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static bool checkExistbyPayCycleAndStartDate(long _cycleId, Date _periodStart)
        {
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.checkExistbyPayCycleAndStartDateList.Count <= 0)
            {
                return MPPenaltyPayPeriod.checkExistbyPayCycleAndStartDateCore(_cycleId, _periodStart);
            }

            try
            {
                if (MPPenaltyPayPeriod.getCheckExistbyPayCycleAndStartDateCallStack() == null)
                {
                    MPPenaltyPayPeriod.setCheckExistbyPayCycleAndStartDateCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPPenaltyPayPeriod.getCheckExistbyPayCycleAndStartDateCallStack().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.checkExistbyPayCycleAndStartDate(null, _cycleId, _periodStart);
            }
            finally
            {
                MPPenaltyPayPeriod.getCheckExistbyPayCycleAndStartDateCallStack().Pop();
                if (MPPenaltyPayPeriod.getCheckExistbyPayCycleAndStartDateCallStack().Count <= 0)
                {
                    MPPenaltyPayPeriod.setCheckExistbyPayCycleAndStartDateCallStack(null);
                }
            }
        }

        public static bool checkExistbyPayCycleAndStartDateCore(long _cycleId, Date _periodStart)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::checkExistbyPayCycleAndStartDate", 48u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPenaltyPayPeriod.checkExistbyPayCycleAndStartDate", 1, @"Brivanor");

                if (checkExistbyPayCycleAndStartDatePreHandler != null || checkExistbyPayCycleAndStartDatePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (checkExistbyPayCycleAndStartDatePreHandler != null)
                    {
                        eventArgs.addArg(@"_cycleId", _cycleId);
                        eventArgs.addArg(@"_periodStart", _periodStart);
                        checkExistbyPayCycleAndStartDatePreHandler.Invoke(eventArgs);
                        _cycleId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_cycleId"));
                        _periodStart = CastHelper.ObjectToDate(eventArgs.getArg(@"_periodStart"));
                    }
                }

                bool isValid = true;
                if (!RenroVelPayPeriod.existByPayCycleAndStartDate(_cycleId, _periodStart))
                {
                    isValid = Global.checkFailed(PredefinedFunctions.strfmt(RenroVelPayPeriod.txtNotExist(), new object[] { PredefinedFunctions.Tableid2name(RenroVelPayPeriod.__k_RenroVelPayPeriodId) }));
                }
                result = isValid;

                if (checkExistbyPayCycleAndStartDatePostHandler != null)
                {
                    eventArgs.setArg(@"_cycleId", _cycleId);
                    eventArgs.setArg(@"_periodStart", _periodStart);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    checkExistbyPayCycleAndStartDatePostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::checkExistbyPayCycleAndStartDate", 48u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPenaltyPayPeriod.checkExistbyPayCycleAndStartDate", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Date companyTimeZonePayPeriodDate(long _periodRecId)
        {
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.companyTimeZonePayPeriodDateList.Count <= 0)
            {
                return MPPenaltyPayPeriod.companyTimeZonePayPeriodDateCore(_periodRecId);
            }

            try
            {
                if (MPPenaltyPayPeriod.getCompanyTimeZonePayPeriodDateCallStack() == null)
                {
                    MPPenaltyPayPeriod.setCompanyTimeZonePayPeriodDateCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPPenaltyPayPeriod.getCompanyTimeZonePayPeriodDateCallStack().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.companyTimeZonePayPeriodDate(null, _periodRecId);
            }
            finally
            {
                MPPenaltyPayPeriod.getCompanyTimeZonePayPeriodDateCallStack().Pop();
                if (MPPenaltyPayPeriod.getCompanyTimeZonePayPeriodDateCallStack().Count <= 0)
                {
                    MPPenaltyPayPeriod.setCompanyTimeZonePayPeriodDateCallStack(null);
                }
            }
        }

        public static Date companyTimeZonePayPeriodDateCore(long _periodRecId)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::companyTimeZonePayPeriodDate", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPenaltyPayPeriod.companyTimeZonePayPeriodDate", 1, @"Brivanor");

                if (companyTimeZonePayPeriodDatePreHandler != null || companyTimeZonePayPeriodDatePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (companyTimeZonePayPeriodDatePreHandler != null)
                    {
                        eventArgs.addArg(@"_periodRecId", _periodRecId);
                        companyTimeZonePayPeriodDatePreHandler.Invoke(eventArgs);
                        _periodRecId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_periodRecId"));
                    }
                }

                Date periodEndDate = RenroVelPayPeriod.find(_periodRecId).PeriodEndDate;
                result = DateTimeUtil.date(DateTimeUtil.newDateTime(periodEndDate, 0, DateTimeUtil.getCompanyTimeZone()));

                if (companyTimeZonePayPeriodDatePostHandler != null)
                {
                    eventArgs.setArg(@"_periodRecId", _periodRecId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    companyTimeZonePayPeriodDatePostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::companyTimeZonePayPeriodDate", 67u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPenaltyPayPeriod.companyTimeZonePayPeriodDate", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static utcdatetime companyTimeZonePeriodEndDateTime(long _periodRecId)
        {
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.companyTimeZonePeriodEndDateTimeList.Count <= 0)
            {
                return MPPenaltyPayPeriod.companyTimeZonePeriodEndDateTimeCore(_periodRecId);
            }

            try
            {
                if (MPPenaltyPayPeriod.getCompanyTimeZonePeriodEndDateTimeCallStack() == null)
                {
                    MPPenaltyPayPeriod.setCompanyTimeZonePeriodEndDateTimeCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPPenaltyPayPeriod.getCompanyTimeZonePeriodEndDateTimeCallStack().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.companyTimeZonePeriodEndDateTime(null, _periodRecId);
            }
            finally
            {
                MPPenaltyPayPeriod.getCompanyTimeZonePeriodEndDateTimeCallStack().Pop();
                if (MPPenaltyPayPeriod.getCompanyTimeZonePeriodEndDateTimeCallStack().Count <= 0)
                {
                    MPPenaltyPayPeriod.setCompanyTimeZonePeriodEndDateTimeCallStack(null);
                }
            }
        }

        public static utcdatetime companyTimeZonePeriodEndDateTimeCore(long _periodRecId)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            utcdatetime result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::companyTimeZonePeriodEndDateTime", 82u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPPenaltyPayPeriod.companyTimeZonePeriodEndDateTime", 1, @"Brivanor");

                if (companyTimeZonePeriodEndDateTimePreHandler != null || companyTimeZonePeriodEndDateTimePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (companyTimeZonePeriodEndDateTimePreHandler != null)
                    {
                        eventArgs.addArg(@"_periodRecId", _periodRecId);
                        companyTimeZonePeriodEndDateTimePreHandler.Invoke(eventArgs);
                        _periodRecId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_periodRecId"));
                    }
                }

                result = DateTimeUtil.newDateTime(RenroVelPayPeriod.find(_periodRecId).PeriodEndDate, 0, DateTimeUtil.getCompanyTimeZone());

                if (companyTimeZonePeriodEndDateTimePostHandler != null)
                {
                    eventArgs.setArg(@"_periodRecId", _periodRecId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    companyTimeZonePeriodEndDateTimePostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToDateTime(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", @"Dynamics.AX.Application.MPPenaltyPayPeriod::companyTimeZonePeriodEndDateTime", 82u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPenaltyPayPeriod.companyTimeZonePeriodEndDateTime", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static bool exist(long _recId)
        {
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.existList.Count <= 0)
            {
                return MPPenaltyPayPeriod.hoo(_recId);
            }

            try
            {
                if (MPPenaltyPayPeriod.getExistCallStack() == null)
                {
                    MPPenaltyPayPeriod.setExistCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPPenaltyPayPeriod.getExistCallStack().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.exist(null, _recId);
            }
            finally
            {
                MPPenaltyPayPeriod.getExistCallStack().Pop();
                if (MPPenaltyPayPeriod.getExistCallStack().Count <= 0)
                {
                    MPPenaltyPayPeriod.setExistCallStack(null);
                }
            }
        }
    }
}
