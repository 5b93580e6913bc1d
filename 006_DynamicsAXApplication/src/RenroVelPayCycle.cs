using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RenroVelPayCycle.RenroVelPayCycleDebuggerProxy))]
    public class RenroVelPayCycle : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RenroVelPayCycleId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TimePeriod_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleIdx_Idx_ID;

        public static XppPrePostDelegate calculateNextStartDate_Pre;

        public static XppPrePostDelegate calculateNextStartDate_Post;

        public static XppPrePostDelegate calculateNextCutoffDate_Pre;

        public static XppPrePostDelegate calculateNextCutoffDate_Post;

        public static XppPrePostDelegate calculatePaymentDelay_Pre;

        public static XppPrePostDelegate calculatePaymentDelay_Post;

        public static XppPrePostDelegate generatePayPeriods_Pre;

        public static XppPrePostDelegate generatePayPeriods_Post;

        public static XppPrePostDelegate isFirstOrLastPayPeriod_Pre;

        public static XppPrePostDelegate isFirstOrLastPayPeriod_Post;

        public static XppPrePostDelegate isPayPeriodSurrounded_Pre;

        public static XppPrePostDelegate isPayPeriodSurrounded_Post;

        public static XppPrePostDelegate setupFutures_Pre;

        public static XppPrePostDelegate setupFutures_Post;

        public static XppPrePostDelegate checkExist_Pre;

        public static XppPrePostDelegate checkExist_Post;

        public static XppPrePostDelegate checkExistByPayCycle_Pre;

        public static XppPrePostDelegate checkExistByPayCycle_Post;

        public static XppPrePostDelegate exist_Pre;

        public static XppPrePostDelegate exist_Post;

        public static XppPrePostDelegate existByPayCycle_Pre;

        public static XppPrePostDelegate existByPayCycle_Post;

        public static XppPrePostDelegate find_Pre;

        public static XppPrePostDelegate find_Post;

        public static XppPrePostDelegate findByPayCycle_Pre;

        public static XppPrePostDelegate findByPayCycle_Post;

        public static XppPrePostDelegate jumpRefPayCycle_Pre;

        public static XppPrePostDelegate jumpRefPayCycle_Post;

        public static XppPrePostDelegate lookupPayCycle_Pre;

        public static XppPrePostDelegate lookupPayCycle_Post;

        public static XppPrePostDelegate txtNotExist_Pre;

        public static XppPrePostDelegate txtNotExist_Post;

        public static XppPrePostDelegate getPayCycleStartDate_Pre;

        public static XppPrePostDelegate getPayCycleStartDate_Post;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coC_Counters;

        public RenroVelPayCycle() : 
                base(__k_RenroVelPayCycleId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RenroVelPayCycle()
        {
            try
            {
                __k_RenroVelPayCycleId = PredefinedFunctions.Tablename2id("RenroVelPayCycle");
                ReflectionCallHelper.InitializeXppType("RenroVelPayCycle");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayCycleId, "Description");
                __k_PayCycleId_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayCycleId, "PayCycleId");
                __k_TimePeriod_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayCycleId, "TimePeriod");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayCycleId, "SysRowVersionNumber");
                __k_PayCycleIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RenroVelPayCycleId, "PayCycleIdx");
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public RenroVelPayCycle(int _cursorId) : 
                base(_cursorId)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RenroVelPayCycle), this);
            }
        }

        public RenroVelPayCycle(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RenroVelPayCycle();
        }

        public string Description
        {
            get
            {
                return (string)(object)this.Field(__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string PayCycleId
        {
            get
            {
                return (string)(object)this.Field(__k_PayCycleId_ID);
            }

            set
            {
                this.FieldSet(value, __k_PayCycleId_ID);
            }
        }

        public PayrollTimePeriod TimePeriod
        {
            get
            {
                return (PayrollTimePeriod)(object)this.Field(__k_TimePeriod_ID);
            }

            set
            {
                this.FieldSet(value, __k_TimePeriod_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(object)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RenroVelPayCycleId;
        }

        public RenroVelPayCycle orig()
        {
            Common record = base.orig();
            RenroVelPayCycle result;
            if (record.GetType() != typeof(Common))
            {
                result = (RenroVelPayCycle)record.GetMapTable();
            }
            else
            {
                result = new RenroVelPayCycle();
                result.SetNullCursor();
            }

            return result;
        }

        public RenroVelPayCycle data()
        {
            Common record = base.data();
            RenroVelPayCycle result;
            if (record.GetType() != typeof(Common))
            {
                result = (RenroVelPayCycle)record.GetMapTable();
            }
            else
            {
                result = new RenroVelPayCycle();
                result.SetNullCursor();
            }

            return result;
        }

        public RenroVelPayCycle data(Common _record)
        {
            Common record = base.data(_record);
            RenroVelPayCycle result;
            if (record.GetType() != typeof(Common))
            {
                result = (RenroVelPayCycle)record.GetMapTable();
            }
            else
            {
                result = new RenroVelPayCycle();
                result.SetNullCursor();
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual AxShared.Date calculateNextStartDate()
        {
            if (RenroVelPayCycleCoCHelper.calculateNextStartDateList.Count <= 0)
            {
                return calculateNextStartDateImpl();
            }

            System.Collections.Generic.Stack<int> _methodInvocationCounters = null;
            try
            {
                _methodInvocationCounters = __getMethodInvocationCounters("calculateNextStartDate");
                _methodInvocationCounters.Push(0);
                return RenroVelPayCycleCoCHelper.calculateNextStartDateChain(this);
            }
            finally
            {
                _methodInvocationCounters.Pop();
                if (_methodInvocationCounters.Count <= 0)
                {
                    __removeMethodInvocationCounters("calculateNextStartDate");
                }
            }
        }

        public AxShared.Date calculateNextStartDateImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RenroVelPayPeriod payPeriod = null;
            bool __publisherCheckObject = false;
            AxShared.Date @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::calculateNextStartDate", 27u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.calculateNextStartDate", 1, "Brivanor");
                if (calculateNextStartDate_Pre != null || calculateNextStartDate_Post != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (calculateNextStartDate_Pre != null)
                    {
                        calculateNextStartDate_Pre(_event);
                    }
                }

                payPeriod = new RenroVelPayPeriod();
                AxShared.Date nextDate = PredefinedFunctions.GetNullDate();
                payPeriod.Find(payPeriod.__tablehandle());
                FieldList fieldList_1 = new FieldList();
                int __field_PeriodEndDate = RenroVelPayPeriod.__k_PeriodEndDate_ID;
                fieldList_1.Add(__field_PeriodEndDate, 0);
                payPeriod.AggregationList(fieldList_1);
                payPeriod.FirstOnly();
                RenroVelPayPeriod __tableBufferForExists = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(base.RecId), 18), payPeriod);
                FieldList fieldList_2 = new FieldList();
                fieldList_2.Add(RenroVelPayPeriod.__k_PeriodEndDate_ID, 0);
                payPeriod.Order(fieldList_2);
                payPeriod.EndFind();
                if (TrueFalseHelper.TrueFalse(payPeriod.RecId))
                {
                    nextDate = PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
                }

                @return = nextDate;
                if (calculateNextStartDate_Post != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    calculateNextStartDate_Post(_event);
                    @return = CastHelper.ObjectToDate(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::calculateNextStartDate", 27u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.calculateNextStartDate", 1, "Brivanor");
                }

                payPeriod?.dispose();
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual AxShared.Date calculateNextCutoffDate()
        {
            if (RenroVelPayCycleCoCHelper.calculateNextCutoffDateList.Count <= 0)
            {
                return calculateNextCutoffDateImpl();
            }

            System.Collections.Generic.Stack<int> _methodInvocationCounters = null;
            try
            {
                _methodInvocationCounters = __getMethodInvocationCounters("calculateNextCutoffDate");
                _methodInvocationCounters.Push(0);
                return RenroVelPayCycleCoCHelper.calculateNextCutoffDateChain(this);
            }
            finally
            {
                _methodInvocationCounters.Pop();
                if (_methodInvocationCounters.Count <= 0)
                {
                    __removeMethodInvocationCounters("calculateNextCutoffDate");
                }
            }
        }

        public AxShared.Date calculateNextCutoffDateImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RenroVelPayPeriod payPeriod = null;
            bool __publisherCheckObject = false;
            AxShared.Date @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::calculateNextCutoffDate", 47u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.calculateNextCutoffDate", 1, "Brivanor");
                if (calculateNextCutoffDate_Pre != null || calculateNextCutoffDate_Post != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (calculateNextCutoffDate_Pre != null)
                    {
                        calculateNextCutoffDate_Pre(_event);
                    }
                }

                payPeriod = new RenroVelPayPeriod();
                AxShared.Date nextDate = PredefinedFunctions.GetNullDate();
                payPeriod.Find(payPeriod.__tablehandle());
                FieldList fieldList_1 = new FieldList();
                int __field_CutoffToDate = RenroVelPayPeriod.__k_CutoffToDate_ID;
                fieldList_1.Add(__field_CutoffToDate, 0);
                payPeriod.AggregationList(fieldList_1);
                payPeriod.FirstOnly();
                RenroVelPayPeriod __tableBufferForExists = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(base.RecId), 18), payPeriod);
                FieldList fieldList_2 = new FieldList();
                fieldList_2.Add(RenroVelPayPeriod.__k_CutoffToDate_ID, 0);
                payPeriod.Order(fieldList_2);
                payPeriod.EndFind();
                if (TrueFalseHelper.TrueFalse(payPeriod.RecId))
                {
                    nextDate = PlusHelper.Plus(payPeriod.CutoffToDate, 1);
                }

                @return = nextDate;
                if (calculateNextCutoffDate_Post != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    calculateNextCutoffDate_Post(_event);
                    @return = CastHelper.ObjectToDate(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::calculateNextCutoffDate", 47u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.calculateNextCutoffDate", 1, "Brivanor");
                }

                payPeriod?.dispose();
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual int calculatePaymentDelay([System.Runtime.InteropServices.In] AxShared.Date _startDate, [System.Runtime.InteropServices.In] AxShared.Date _firstPaymentDate)
        {
            if (RenroVelPayCycleCoCHelper.calculatePaymentDelayList.Count <= 0)
            {
                return calculatePaymentDelayImpl(_startDate, _firstPaymentDate);
            }

            System.Collections.Generic.Stack<int> _methodInvocationCounters = null;
            try
            {
                _methodInvocationCounters = __getMethodInvocationCounters("calculatePaymentDelay");
                _methodInvocationCounters.Push(0);
                return RenroVelPayCycleCoCHelper.calculatePaymentDelayChain(this, _startDate, _firstPaymentDate);
            }
            finally
            {
                _methodInvocationCounters.Pop();
                if (_methodInvocationCounters.Count <= 0)
                {
                    __removeMethodInvocationCounters("calculatePaymentDelay");
                }
            }
        }

        public int calculatePaymentDelayImpl([System.Runtime.InteropServices.In] AxShared.Date _startDate, [System.Runtime.InteropServices.In] AxShared.Date _firstPaymentDate)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            int @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::calculatePaymentDelay", 86u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.calculatePaymentDelay", 1, "Brivanor");
                if (calculatePaymentDelay_Pre != null || calculatePaymentDelay_Post != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (calculatePaymentDelay_Pre != null)
                    {
                        _event.addArg(@"_startDate", _startDate);
                        _event.addArg(@"_firstPaymentDate", _firstPaymentDate);
                        calculatePaymentDelay_Pre(_event);
                        _startDate = CastHelper.ObjectToDate(_event.getArg(@"_startDate"));
                        _firstPaymentDate = CastHelper.ObjectToDate(_event.getArg(@"_firstPaymentDate"));
                    }
                }

                AxShared.Date refDtm = PredefinedFunctions.GetNullDate();
                Futures future = null;
                if (TimePeriod == PayrollTimePeriod.SemiMonthly)
                {
                    if (PredefinedFunctions.Dayofmth(_startDate) < 16)
                    {
                        refDtm = PlusHelper.Plus(Global.dateStartMth(_startDate), 14);
                    }
                    else
                    {
                        refDtm = Global.dateEndMth(_startDate);
                    }
                }
                else
                {
                    future = this.setupFutures(_startDate);
                    refDtm = MinusHelper.Minus(future.next(), 1);
                }

                @return = MinusHelper.Minus(_firstPaymentDate, refDtm);
                if (calculatePaymentDelay_Post != null)
                {
                    _event.setArg(@"_startDate", _startDate);
                    _event.setArg(@"_firstPaymentDate", _firstPaymentDate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    calculatePaymentDelay_Post(_event);
                    @return = CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::calculatePaymentDelay", 86u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.calculatePaymentDelay", 1, "Brivanor");
                }
            }

            return @return;
        }
        public void generatePayPeriods(int _numberOfPeriods, AxShared.Date _startDate, AxShared.Date _firstPaymentDate, AxShared.Date _firstCutoff)
        {
            generatePayPeriods(_numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void generatePayPeriods([System.Runtime.InteropServices.In] int _numberOfPeriods, [System.Runtime.InteropServices.In] AxShared.Date _startDate, [System.Runtime.InteropServices.In] AxShared.Date _firstPaymentDate, [System.Runtime.InteropServices.In] AxShared.Date _firstCutoff, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultFirstCutoff)
        {
            if (_useDefaultFirstCutoff)
            {
                _firstCutoff = _startDate;
            }

            if (RenroVelPayCycleCoCHelper.generatePayPeriodsList.Count <= 0)
            {
                generatePayPeriodsImpl(_numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, _useDefaultFirstCutoff);
                return;
            }

            System.Collections.Generic.Stack<int> _methodInvocationCounters = null;
            try
            {
                _methodInvocationCounters = __getMethodInvocationCounters("generatePayPeriods");
                _methodInvocationCounters.Push(0);
                RenroVelPayCycleCoCHelper.generatePayPeriodsChain(this, _numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, _useDefaultFirstCutoff);
            }
            finally
            {
                _methodInvocationCounters.Pop();
                if (_methodInvocationCounters.Count <= 0)
                {
                    __removeMethodInvocationCounters("generatePayPeriods");
                }
            }
        }

        public void generatePayPeriodsImpl([System.Runtime.InteropServices.In] int _numberOfPeriods, [System.Runtime.InteropServices.In] AxShared.Date _startDate, [System.Runtime.InteropServices.In] AxShared.Date _firstPaymentDate, [System.Runtime.InteropServices.In] AxShared.Date _firstCutoff, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultFirstCutoff)
        {
            bool __publisherCheckObject = false;
            XppPrePostArgs _event = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::generatePayPeriods", 162u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.generatePayPeriods", 1, "Brivanor");
                if (generatePayPeriods_Pre != null || generatePayPeriods_Post != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (generatePayPeriods_Pre != null)
                    {
                        _event.addArg(@"_numberOfPeriods", _numberOfPeriods);
                        _event.addArg(@"_startDate", _startDate);
                        _event.addArg(@"_firstPaymentDate", _firstPaymentDate);
                        _event.addArg(@"_firstCutoff", _firstCutoff);
                        generatePayPeriods_Pre(_event);
                        _numberOfPeriods = CastHelper.ObjectToInt(_event.getArg(@"_numberOfPeriods"));
                        _startDate = CastHelper.ObjectToDate(_event.getArg(@"_startDate"));
                        _firstPaymentDate = CastHelper.ObjectToDate(_event.getArg(@"_firstPaymentDate"));
                        _firstCutoff = CastHelper.ObjectToDate(_event.getArg(@"_firstCutoff"));
                    }
                }

                RenroVelPayPeriod payPeriod = new RenroVelPayPeriod();
                Futures future = null;
                Futures cutOffFuture = null;
                int diff = 0;
                int count = 0;
                diff = calculatePaymentDelay(_startDate, _firstPaymentDate);
                payPeriod.PayCycle = base.RecId;
                payPeriod.PeriodStartDate = _startDate;
                payPeriod.CutoffFromDate = _firstCutoff;
                PredefinedFunctions.ttsbegin();
                if (TimePeriod == PayrollTimePeriod.SemiMonthly)
                {
                    count = 0;
                    while (count < _numberOfPeriods)
                    {
                        if (PredefinedFunctions.Dayofmth(payPeriod.PeriodStartDate) < 16)
                        {
                            payPeriod.PeriodEndDate = PlusHelper.Plus(Global.dateStartMth(payPeriod.PeriodStartDate), 14);
                        }
                        else
                        {
                            payPeriod.PeriodEndDate = Global.dateEndMth(payPeriod.PeriodStartDate);
                        }

                        if (PredefinedFunctions.Dayofmth(payPeriod.CutoffFromDate) < 16)
                        {
                            payPeriod.CutoffToDate = PlusHelper.Plus(Global.dateStartMth(payPeriod.CutoffFromDate), 14);
                        }
                        else
                        {
                            payPeriod.CutoffToDate = Global.dateEndMth(payPeriod.CutoffFromDate);
                        }

                        payPeriod.DefaultPaymentDate = PlusHelper.Plus(payPeriod.PeriodEndDate, diff);
                        payPeriod.Insert();
                        payPeriod.PeriodStartDate = PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
                        payPeriod.CutoffFromDate = PlusHelper.Plus(payPeriod.CutoffToDate, 1);
                        count++;
                    }
                }
                else
                {
                    future = this.setupFutures(_startDate);
                    cutOffFuture = this.setupFutures(_firstCutoff);
                    count = 0;
                    while (count < _numberOfPeriods)
                    {
                        payPeriod.PeriodEndDate = MinusHelper.Minus(future.next(), 1);
                        payPeriod.CutoffToDate = MinusHelper.Minus(cutOffFuture.next(), 1);
                        payPeriod.DefaultPaymentDate = PlusHelper.Plus(payPeriod.PeriodEndDate, diff);
                        payPeriod.Insert();
                        payPeriod.PeriodStartDate = PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
                        payPeriod.CutoffFromDate = PlusHelper.Plus(payPeriod.CutoffToDate, 1);
                        count++;
                    }
                }

                PredefinedFunctions.ttscommit();
                if (generatePayPeriods_Post != null)
                {
                    _event.setArg(@"_numberOfPeriods", _numberOfPeriods);
                    _event.setArg(@"_startDate", _startDate);
                    _event.setArg(@"_firstPaymentDate", _firstPaymentDate);
                    _event.setArg(@"_firstCutoff", _firstCutoff);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generatePayPeriods_Post(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::generatePayPeriods", 162u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.generatePayPeriods", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual bool isFirstOrLastPayPeriod([System.Runtime.InteropServices.In] RenroVelPayPeriod _payPeriod)
        {
            if (RenroVelPayCycleCoCHelper.isFirstOrLastPayPeriodList.Count <= 0)
            {
                return isFirstOrLastPayPeriodImpl(_payPeriod);
            }

            System.Collections.Generic.Stack<int> _methodInvocationCounters = null;
            try
            {
                _methodInvocationCounters = __getMethodInvocationCounters("isFirstOrLastPayPeriod");
                _methodInvocationCounters.Push(0);
                return RenroVelPayCycleCoCHelper.isFirstOrLastPayPeriodChain(this, _payPeriod);
            }
            finally
            {
                _methodInvocationCounters.Pop();
                if (_methodInvocationCounters.Count <= 0)
                {
                    __removeMethodInvocationCounters("isFirstOrLastPayPeriod");
                }
            }
        }

        public bool isFirstOrLastPayPeriodImpl([System.Runtime.InteropServices.In] RenroVelPayPeriod _payPeriod)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RenroVelPayPeriod payPeriod = null;
            bool __publisherCheckObject = false;
            bool @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::isFirstOrLastPayPeriod", 202u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.isFirstOrLastPayPeriod", 1, "Brivanor");
                if (isFirstOrLastPayPeriod_Pre != null || isFirstOrLastPayPeriod_Post != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (isFirstOrLastPayPeriod_Pre != null)
                    {
                        _event.addArg(@"_payPeriod", _payPeriod);
                        isFirstOrLastPayPeriod_Pre(_event);
                        object arg = CastHelper.ObjectToCommon(_event.getArg(@"_payPeriod"));
                        Common argRecord = arg as Common;
                        RenroVelPayPeriod ret;
                        if (arg != null && arg.GetType() != typeof(Common) && argRecord != null)
                        {
                            ret = (RenroVelPayPeriod)argRecord.GetMapTable();
                        }
                        else
                        {
                            ret = new RenroVelPayPeriod();
                            ret.SetNullCursor();
                        }

                        _payPeriod = ret;
                    }
                }

                payPeriod = new RenroVelPayPeriod();
                bool _return = false;
                payPeriod.Find(payPeriod.__tablehandle());
                FieldList fieldList_1 = new FieldList();
                int __field_RecId = PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                fieldList_1.Add(__field_RecId, 0);
                payPeriod.AggregationList(fieldList_1);
                payPeriod.FirstOnly();
                RenroVelPayPeriod __tableBufferForExists = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(base.RecId), 18), payPeriod);
                FieldList fieldList_2 = new FieldList();
                fieldList_2.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, 1);
                payPeriod.Order(fieldList_2);
                payPeriod.EndFind();
                if (payPeriod.RecId == _payPeriod.RecId)
                {
                    _return = true;
                }

                payPeriod.Find(payPeriod.__tablehandle());
                FieldList fieldList_3 = new FieldList();
                int __field_RecId_1 = PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                fieldList_3.Add(__field_RecId_1, 0);
                payPeriod.AggregationList(fieldList_3);
                payPeriod.FirstOnly();
                RenroVelPayPeriod __tableBufferForExists_1 = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists_1, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(base.RecId), 18), payPeriod);
                FieldList fieldList_4 = new FieldList();
                fieldList_4.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, 0);
                payPeriod.Order(fieldList_4);
                payPeriod.EndFind();
                if (payPeriod.RecId == _payPeriod.RecId)
                {
                    _return = true;
                }

                @return = _return;
                if (isFirstOrLastPayPeriod_Post != null)
                {
                    _event.setArg(@"_payPeriod", _payPeriod);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    isFirstOrLastPayPeriod_Post(_event);
                    @return = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::isFirstOrLastPayPeriod", 202u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.isFirstOrLastPayPeriod", 1, "Brivanor");
                }

                payPeriod?.dispose();
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool isPayPeriodSurrounded([System.Runtime.InteropServices.In] RenroVelPayPeriod _payPeriod)
        {
            if (RenroVelPayCycleCoCHelper.isPayPeriodSurroundedList.Count <= 0)
            {
                return isPayPeriodSurroundedImpl(_payPeriod);
            }

            try
            {
                if (RenroVelPayCycle.isPayPeriodSurrounded_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.isPayPeriodSurrounded_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.isPayPeriodSurrounded_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.isPayPeriodSurroundedChain(null, _payPeriod);
            }
            finally
            {
                RenroVelPayCycle.isPayPeriodSurrounded_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.isPayPeriodSurrounded_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.isPayPeriodSurrounded_MethodInvocationCounters(null);
                }
            }
        }

        public static bool isPayPeriodSurroundedImpl([System.Runtime.InteropServices.In] RenroVelPayPeriod _payPeriod)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RenroVelPayPeriod payPeriod = null;
            bool __publisherCheckObject = false;
            bool @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::isPayPeriodSurrounded", 232u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.isPayPeriodSurrounded", 1, "Brivanor");
                if (isPayPeriodSurrounded_Pre != null || isPayPeriodSurrounded_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (isPayPeriodSurrounded_Pre != null)
                    {
                        _event.addArg(@"_payPeriod", _payPeriod);
                        isPayPeriodSurrounded_Pre(_event);
                        object arg = CastHelper.ObjectToCommon(_event.getArg(@"_payPeriod"));
                        Common argRecord = arg as Common;
                        RenroVelPayPeriod ret;
                        if (arg != null && arg.GetType() != typeof(Common) && argRecord != null)
                        {
                            ret = (RenroVelPayPeriod)argRecord.GetMapTable();
                        }
                        else
                        {
                            ret = new RenroVelPayPeriod();
                            ret.SetNullCursor();
                        }

                        _payPeriod = ret;
                    }
                }

                payPeriod = new RenroVelPayPeriod();
                payPeriod.Find(payPeriod.__tablehandle());
                FieldList fieldList_1 = new FieldList();
                int __field_RecId = PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                fieldList_1.Add(__field_RecId, 0);
                payPeriod.AggregationList(fieldList_1);
                payPeriod.FirstOnly();
                binNode queryValue = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), 18);
                RenroVelPayPeriod __tableBufferForExists = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(queryValue, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, RenroVelPayPeriod.__k_PeriodEndDate_ID), new valueNode(_payPeriod.PeriodStartDate), 16), 13), payPeriod);
                payPeriod.EndFind();
                bool retBool = !EqualHelper.Equal(payPeriod.RecId, 0);
                payPeriod.Find(payPeriod.__tablehandle());
                FieldList fieldList_2 = new FieldList();
                int __field_RecId_1 = PredefinedFunctions.Fieldname2id(payPeriod.__tablehandle(), "RecId");
                fieldList_2.Add(__field_RecId_1, 0);
                payPeriod.AggregationList(fieldList_2);
                payPeriod.FirstOnly();
                binNode queryValue_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_payPeriod.PayCycle), 18);
                RenroVelPayPeriod __tableBufferForExists_1 = payPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(queryValue_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists_1, RenroVelPayPeriod.__k_PeriodStartDate_ID), new valueNode(_payPeriod.PeriodEndDate), 20), 13), payPeriod);
                payPeriod.EndFind();
                @return = retBool && !EqualHelper.Equal(payPeriod.RecId, 0);
                if (isPayPeriodSurrounded_Post != null)
                {
                    _event.setArg(@"_payPeriod", _payPeriod);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    isPayPeriodSurrounded_Post(_event);
                    @return = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::isPayPeriodSurrounded", 232u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.isPayPeriodSurrounded", 1, "Brivanor");
                }

                payPeriod?.dispose();
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual Futures setupFutures([System.Runtime.InteropServices.In] AxShared.Date _startDate)
        {
            if (RenroVelPayCycleCoCHelper.setupFuturesList.Count <= 0)
            {
                return setupFuturesImpl(_startDate);
            }

            System.Collections.Generic.Stack<int> _methodInvocationCounters = null;
            try
            {
                _methodInvocationCounters = __getMethodInvocationCounters("setupFutures");
                _methodInvocationCounters.Push(0);
                return RenroVelPayCycleCoCHelper.setupFuturesChain(this, _startDate);
            }
            finally
            {
                _methodInvocationCounters.Pop();
                if (_methodInvocationCounters.Count <= 0)
                {
                    __removeMethodInvocationCounters("setupFutures");
                }
            }
        }

        public Futures setupFuturesImpl([System.Runtime.InteropServices.In] AxShared.Date _startDate)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            Futures @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::setupFutures", 276u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.setupFutures", 1, "Brivanor");
                if (setupFutures_Pre != null || setupFutures_Post != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (setupFutures_Pre != null)
                    {
                        _event.addArg(@"_startDate", _startDate);
                        setupFutures_Pre(_event);
                        _startDate = CastHelper.ObjectToDate(_event.getArg(@"_startDate"));
                    }
                }

                Futures ret = null;
                switch (TimePeriod)
                {
                    case Dynamics.AX.Application.PayrollTimePeriod.Daily:
                        {
                            ret = Futures.construct(_startDate, 1, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day);
                        }

                        break;
                    case Dynamics.AX.Application.PayrollTimePeriod.Weekly:
                        {
                            ret = Futures.construct(_startDate, 7, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day);
                        }

                        break;
                    case Dynamics.AX.Application.PayrollTimePeriod.BiWeekly:
                        {
                            ret = Futures.construct(_startDate, 14, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day);
                        }

                        break;
                    case Dynamics.AX.Application.PayrollTimePeriod.Monthly:
                        {
                            ret = Futures.construct(_startDate, 1, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month);
                        }

                        break;
                    case Dynamics.AX.Application.PayrollTimePeriod.Quarterly:
                        {
                            ret = Futures.construct(_startDate, 3, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month);
                        }

                        break;
                    case Dynamics.AX.Application.PayrollTimePeriod.SemiAnnual:
                        {
                            ret = Futures.construct(_startDate, 6, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month);
                        }

                        break;
                    case Dynamics.AX.Application.PayrollTimePeriod.Annual:
                        {
                            ret = Futures.construct(_startDate, 1, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Year);
                        }

                        break;
                    case Dynamics.AX.Application.PayrollTimePeriod.SemiMonthly:
                    default:
                        {
                            throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction(@"RenroVelPayCycle.setupFutures")));
                        }
                }

                @return = ret;
                if (setupFutures_Post != null)
                {
                    _event.setArg(@"_startDate", _startDate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    setupFutures_Post(_event);
                    @return = (Futures)_event.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::setupFutures", 276u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.setupFutures", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool checkExist([System.Runtime.InteropServices.In] long _recId)
        {
            if (RenroVelPayCycleCoCHelper.checkExistList.Count <= 0)
            {
                return checkExistImpl(_recId);
            }

            try
            {
                if (RenroVelPayCycle.checkExist_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.checkExist_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.checkExist_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.checkExistChain(null, _recId);
            }
            finally
            {
                RenroVelPayCycle.checkExist_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.checkExist_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.checkExist_MethodInvocationCounters(null);
                }
            }
        }

        public static bool checkExistImpl([System.Runtime.InteropServices.In] long _recId)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            bool @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::checkExist", 300u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.checkExist", 1, "Brivanor");
                if (checkExist_Pre != null || checkExist_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (checkExist_Pre != null)
                    {
                        _event.addArg(@"_recId", _recId);
                        checkExist_Pre(_event);
                        _recId = CastHelper.ObjectToInt64(_event.getArg(@"_recId"));
                    }
                }

                bool ret = true;
                if (!exist(_recId))
                {
                    object[] args = new object[1];
                    string message = txtNotExist();
                    args[0] = PredefinedFunctions.Tableid2name(__k_RenroVelPayCycleId);
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, args));
                }

                @return = ret;
                if (checkExist_Post != null)
                {
                    _event.setArg(@"_recId", _recId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    checkExist_Post(_event);
                    @return = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::checkExist", 300u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.checkExist", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool checkExistByPayCycle([System.Runtime.InteropServices.In] string _payCycleId)
        {
            if (RenroVelPayCycleCoCHelper.checkExistByPayCycleList.Count <= 0)
            {
                return checkExistByPayCycleImpl(_payCycleId);
            }

            try
            {
                if (RenroVelPayCycle.checkExistByPayCycle_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.checkExistByPayCycle_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.checkExistByPayCycle_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.checkExistByPayCycleChain(null, _payCycleId);
            }
            finally
            {
                RenroVelPayCycle.checkExistByPayCycle_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.checkExistByPayCycle_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.checkExistByPayCycle_MethodInvocationCounters(null);
                }
            }
        }

        public static bool checkExistByPayCycleImpl([System.Runtime.InteropServices.In] string _payCycleId)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            bool @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::checkExistByPayCycle", 324u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.checkExistByPayCycle", 1, "Brivanor");
                if (checkExistByPayCycle_Pre != null || checkExistByPayCycle_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (checkExistByPayCycle_Pre != null)
                    {
                        _event.addArg(@"_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
                        checkExistByPayCycle_Pre(_event);
                        _payCycleId = CastHelper.ObjectToString(_event.getArg(@"_payCycleId"));
                    }
                }

                bool ret = true;
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");
                if (!existByPayCycle(_payCycleId))
                {
                    object[] args = new object[1];
                    string message = txtNotExist();
                    args[0] = PredefinedFunctions.Tableid2name(__k_RenroVelPayCycleId);
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, args));
                }

                @return = ret;
                if (checkExistByPayCycle_Post != null)
                {
                    _event.setArg(@"_payCycleId", _payCycleId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    checkExistByPayCycle_Post(_event);
                    @return = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::checkExistByPayCycle", 324u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.checkExistByPayCycle", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool exist([System.Runtime.InteropServices.In] long _recId)
        {
            if (RenroVelPayCycleCoCHelper.existList.Count <= 0)
            {
                return existImpl(_recId);
            }

            try
            {
                if (RenroVelPayCycle.exist_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.exist_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.exist_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.existChain(null, _recId);
            }
            finally
            {
                RenroVelPayCycle.exist_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.exist_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.exist_MethodInvocationCounters(null);
                }
            }
        }

        public static bool existImpl([System.Runtime.InteropServices.In] long _recId)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            bool @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::exist", 341u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.exist", 1, "Brivanor");
                if (exist_Pre != null || exist_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (exist_Pre != null)
                    {
                        _event.addArg(@"_recId", _recId);
                        exist_Pre(_event);
                        _recId = CastHelper.ObjectToInt64(_event.getArg(@"_recId"));
                    }
                }

                bool ret;
                if (!TrueFalseHelper.TrueFalse(_recId))
                {
                    ret = false;
                }
                else
                {
                    RenroVelPayCycle payCycle = new RenroVelPayCycle();
                    payCycle.Dirs();
                    FieldList fieldList_1 = new FieldList();
                    int __field_RecId = PredefinedFunctions.Fieldname2id(payCycle.__tablehandle(), "RecId");
                    fieldList_1.Add(__field_RecId, 0);
                    payCycle.AggregationList(fieldList_1);
                    payCycle.FirstOnly();
                    RenroVelPayCycle __tableBufferForExists = payCycle;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, PredefinedFunctions.Fieldname2id(__tableBufferForExists.__tablehandle(), "RecId")), new valueNode(_recId), 18), payCycle);
                    payCycle.DirFld(PredefinedFunctions.Fieldname2id(payCycle.__tablehandle(), "RecId"));
                    ret = !EqualHelper.Equal(payCycle.RecId, 0);
                }

                @return = ret;
                if (exist_Post != null)
                {
                    _event.setArg(@"_recId", _recId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    exist_Post(_event);
                    @return = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::exist", 341u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.exist", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool existByPayCycle([System.Runtime.InteropServices.In] string _payCycleId)
        {
            if (RenroVelPayCycleCoCHelper.existByPayCycleList.Count <= 0)
            {
                return existByPayCycleImpl(_payCycleId);
            }

            try
            {
                if (RenroVelPayCycle.existByPayCycle_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.existByPayCycle_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.existByPayCycle_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.existByPayCycleChain(null, _payCycleId);
            }
            finally
            {
                RenroVelPayCycle.existByPayCycle_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.existByPayCycle_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.existByPayCycle_MethodInvocationCounters(null);
                }
            }
        }

        public static bool existByPayCycleImpl([System.Runtime.InteropServices.In] string _payCycleId)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            bool @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::existByPayCycle", 358u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.existByPayCycle", 1, "Brivanor");
                if (existByPayCycle_Pre != null || existByPayCycle_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (existByPayCycle_Pre != null)
                    {
                        _event.addArg(@"_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
                        existByPayCycle_Pre(_event);
                        _payCycleId = CastHelper.ObjectToString(_event.getArg(@"_payCycleId"));
                    }
                }

                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");
                RenroVelPayCycle payCycle = new RenroVelPayCycle();
                payCycle.Dirs();
                payCycle.FirstOnly();
                RenroVelPayCycle __tableBufferForExists = payCycle;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, __k_PayCycleId_ID), new valueNode(_payCycleId), 18), payCycle);
                payCycle.DirFld(PredefinedFunctions.Fieldname2id(payCycle.__tablehandle(), "RecId"));
                @return = !EqualHelper.Equal(payCycle.RecId, 0);
                if (existByPayCycle_Post != null)
                {
                    _event.setArg(@"_payCycleId", _payCycleId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    existByPayCycle_Post(_event);
                    @return = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::existByPayCycle", 358u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.existByPayCycle", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle find([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultForUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }

            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (RenroVelPayCycleCoCHelper.findList.Count <= 0)
            {
                return findImpl(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            try
            {
                if (RenroVelPayCycle.find_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.find_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.find_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.findChain(null, _recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            finally
            {
                RenroVelPayCycle.find_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.find_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.find_MethodInvocationCounters(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle find([System.Runtime.InteropServices.In] long _recId)
        {
            bool _forUpdate = default;
            ConcurrencyModel _concurrencyModel = default;
            return find(_recId, _forUpdate, _concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle find([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default;
            return find(_recId, _forUpdate, _concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle find([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static RenroVelPayCycle findImpl([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultForUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            RenroVelPayCycle @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::find", 394u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.find", 1, "Brivanor");
                if (find_Pre != null || find_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (find_Pre != null)
                    {
                        _event.addArg(@"_recId", _recId);
                        _event.addArg(@"_forUpdate", _forUpdate);
                        _event.addArg(@"_concurrencyModel", _concurrencyModel);
                        find_Pre(_event);
                        _recId = CastHelper.ObjectToInt64(_event.getArg(@"_recId"));
                        _forUpdate = CastHelper.ToBoolean(_event.getArg(@"_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)(CastHelper.ObjectToInt(_event.getArg(@"_concurrencyModel")));
                    }
                }

                RenroVelPayCycle _payCycle = new RenroVelPayCycle();
                _payCycle.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _payCycle.concurrencyModel((int)_concurrencyModel);
                }

                _payCycle.Find(_payCycle.__tablehandle());
                _payCycle.FirstOnly();
                RenroVelPayCycle __tableBufferForExists = _payCycle;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, PredefinedFunctions.Fieldname2id(__tableBufferForExists.__tablehandle(), "RecId")), new valueNode(_recId), 18), _payCycle);
                _payCycle.EndFind();
                @return = _payCycle;
                if (find_Post != null)
                {
                    _event.setArg(@"_recId", _recId);
                    _event.setArg(@"_forUpdate", _forUpdate);
                    _event.setArg(@"_concurrencyModel", _concurrencyModel);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    find_Post(_event);
                    object amt = CastHelper.ObjectToCommon(_event.getReturnValue());
                    Common amtRecord = amt as Common;
                    RenroVelPayCycle ret;
                    if (amt != null && amt.GetType() != typeof(Common) && amtRecord != null)
                    {
                        ret = (RenroVelPayCycle)amtRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new RenroVelPayCycle();
                        ret.SetNullCursor();
                    }

                    @return = ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::find", 394u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.find", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle findByPayCycle([System.Runtime.InteropServices.In] string _payCycleId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultForUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }

            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (RenroVelPayCycleCoCHelper.findByPayCycleList.Count <= 0)
            {
                return findByPayCycleImpl(_payCycleId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            try
            {
                if (RenroVelPayCycle.findByPayCycle_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.findByPayCycle_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.findByPayCycle_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.findByPayCycleChain(null, _payCycleId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            finally
            {
                RenroVelPayCycle.findByPayCycle_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.findByPayCycle_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.findByPayCycle_MethodInvocationCounters(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle findByPayCycle([System.Runtime.InteropServices.In] string _payCycleId)
        {
            bool _forUpdate = default;
            ConcurrencyModel _concurrencyModel = default;
            return findByPayCycle(_payCycleId, _forUpdate, _concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle findByPayCycle([System.Runtime.InteropServices.In] string _payCycleId, [System.Runtime.InteropServices.In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default;
            return findByPayCycle(_payCycleId, _forUpdate, _concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RenroVelPayCycle findByPayCycle([System.Runtime.InteropServices.In] string _payCycleId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel)
        {
            return findByPayCycle(_payCycleId, _forUpdate, _concurrencyModel, false, false);
        }

        public static RenroVelPayCycle findByPayCycleImpl([System.Runtime.InteropServices.In] string _payCycleId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultForUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            RenroVelPayCycle @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::findByPayCycle", 430u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.findByPayCycle", 1, "Brivanor");
                if (findByPayCycle_Pre != null || findByPayCycle_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (findByPayCycle_Pre != null)
                    {
                        _event.addArg(@"_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
                        _event.addArg(@"_forUpdate", _forUpdate);
                        _event.addArg(@"_concurrencyModel", _concurrencyModel);
                        findByPayCycle_Pre(_event);
                        _payCycleId = CastHelper.ObjectToString(_event.getArg(@"_payCycleId"));
                        _forUpdate = CastHelper.ToBoolean(_event.getArg(@"_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)(CastHelper.ObjectToInt(_event.getArg(@"_concurrencyModel")));
                    }
                }

                RenroVelPayCycle _payCycle = new RenroVelPayCycle();
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");
                _payCycle.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _payCycle.concurrencyModel((int)_concurrencyModel);
                }

                _payCycle.Find(_payCycle.__tablehandle());
                _payCycle.FirstOnly();
                RenroVelPayCycle __tableBufferForExists = _payCycle;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, __k_PayCycleId_ID), new valueNode(_payCycleId), 18), _payCycle);
                _payCycle.EndFind();
                @return = _payCycle;
                if (findByPayCycle_Post != null)
                {
                    _event.setArg(@"_payCycleId", _payCycleId);
                    _event.setArg(@"_forUpdate", _forUpdate);
                    _event.setArg(@"_concurrencyModel", _concurrencyModel);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    findByPayCycle_Post(_event);
                    object amt = CastHelper.ObjectToCommon(_event.getReturnValue());
                    Common amtRecord = amt as Common;
                    RenroVelPayCycle ret;
                    if (amt != null && amt.GetType() != typeof(Common) && amtRecord != null)
                    {
                        ret = (RenroVelPayCycle)amtRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new RenroVelPayCycle();
                        ret.SetNullCursor();
                    }

                    @return = ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::findByPayCycle", 430u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.findByPayCycle", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void jumpRefPayCycle([System.Runtime.InteropServices.In] string _payCycleID, [System.Runtime.InteropServices.In] XppObjectBase _caller)
        {
            if (RenroVelPayCycleCoCHelper.jumpRefPayCycleList.Count <= 0)
            {
                jumpRefPayCycleImpl(_payCycleID, _caller);
                return;
            }

            try
            {
                if (RenroVelPayCycle.jumpRefPayCycle_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.jumpRefPayCycle_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.jumpRefPayCycle_MethodInvocationCounters().Push(0);
                RenroVelPayCycleCoCHelper.jumpRefPayCycleChain(null, _payCycleID, _caller);
            }
            finally
            {
                RenroVelPayCycle.jumpRefPayCycle_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.jumpRefPayCycle_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.jumpRefPayCycle_MethodInvocationCounters(null);
                }
            }
        }

        public static void jumpRefPayCycleImpl([System.Runtime.InteropServices.In] string _payCycleID, [System.Runtime.InteropServices.In] XppObjectBase _caller)
        {
            bool __publisherCheckObject = false;
            XppPrePostArgs _event = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::jumpRefPayCycle", 454u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.jumpRefPayCycle", 1, "Brivanor");
                if (jumpRefPayCycle_Pre != null || jumpRefPayCycle_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (jumpRefPayCycle_Pre != null)
                    {
                        _event.addArg(@"_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPCycleID"));
                        _event.addArg(@"_caller", _caller);
                        jumpRefPayCycle_Pre(_event);
                        _payCycleID = CastHelper.ObjectToString(_event.getArg(@"_payCycleID"));
                        _caller = (XppObjectBase)_event.getArg(@"_caller");
                    }
                }

                RenroVelPayCycle _payCycle = RenroVelPayCycle.findByPayCycle(_payCycleID);
                Args _args = null;
                MenuFunction _menuitem = null;
                _payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPCycleID");
                _args = (Args)new Args().VerifyKernelClass();
                _args.caller(_caller);
                _args.record(_payCycle);
                Common lookupRecord = _args.lookupRecord(_payCycle);
                if (lookupRecord == null)
                {
                    lookupRecord = new Common();
                    lookupRecord.SetNullCursor();
                }

                _menuitem = (MenuFunction)new MenuFunction(@"RenroVelPayCycle", MenuItemType.Display).VerifyKernelClass();
                _menuitem.run(_args);
                if (jumpRefPayCycle_Post != null)
                {
                    _event.setArg(@"_payCycleID", _payCycleID);
                    _event.setArg(@"_caller", _caller);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jumpRefPayCycle_Post(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::jumpRefPayCycle", 454u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.jumpRefPayCycle", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void lookupPayCycle([System.Runtime.InteropServices.In] FormControl _control)
        {
            if (RenroVelPayCycleCoCHelper.lookupPayCycleList.Count <= 0)
            {
                lookupPayCycleImpl(_control);
                return;
            }

            try
            {
                if (RenroVelPayCycle.lookupPayCycle_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.lookupPayCycle_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.lookupPayCycle_MethodInvocationCounters().Push(0);
                RenroVelPayCycleCoCHelper.lookupPayCycleChain(null, _control);
            }
            finally
            {
                RenroVelPayCycle.lookupPayCycle_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.lookupPayCycle_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.lookupPayCycle_MethodInvocationCounters(null);
                }
            }
        }

        public static void lookupPayCycleImpl([System.Runtime.InteropServices.In] FormControl _control)
        {
            bool __publisherCheckObject = false;
            XppPrePostArgs _event = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::lookupPayCycle", 487u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.lookupPayCycle", 1, "Brivanor");
                if (lookupPayCycle_Pre != null || lookupPayCycle_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (lookupPayCycle_Pre != null)
                    {
                        _event.addArg(@"_control", _control);
                        lookupPayCycle_Pre(_event);
                        _control = (FormControl)_event.getArg(@"_control");
                    }
                }

                SysTableLookup sysTableLookup = null;
                Query query = (Query)(new Query().VerifyKernelClass());
                QueryBuildDataSource queryBuildDataSource = null;
                sysTableLookup = SysTableLookup.newParameters(__k_RenroVelPayCycleId, _control);
                sysTableLookup.addLookupfield(__k_PayCycleId_ID);
                sysTableLookup.addLookupfield(__k_Description_ID);
                queryBuildDataSource = query.addDataSource(__k_RenroVelPayCycleId);
                queryBuildDataSource.sortClear();
                queryBuildDataSource.addSortField(__k_PayCycleId_ID, SortOrder.Ascending);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if (lookupPayCycle_Post != null)
                {
                    _event.setArg(@"_control", _control);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lookupPayCycle_Post(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::lookupPayCycle", 487u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.lookupPayCycle", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string txtNotExist()
        {
            if (RenroVelPayCycleCoCHelper.txtNotExistList.Count <= 0)
            {
                return txtNotExistImpl();
            }

            try
            {
                if (RenroVelPayCycle.txtNotExist_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.txtNotExist_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.txtNotExist_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.txtNotExistChain(null);
            }
            finally
            {
                RenroVelPayCycle.txtNotExist_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.txtNotExist_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.txtNotExist_MethodInvocationCounters(null);
                }
            }
        }

        public static string txtNotExistImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __publisherCheckObject = false;
            string @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::txtNotExist", 494u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.txtNotExist", 1, "Brivanor");
                if (txtNotExist_Pre != null || txtNotExist_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (txtNotExist_Pre != null)
                    {
                        txtNotExist_Pre(_event);
                    }
                }

                @return = LabelHelper.GetLabel(@"SYS", @"@SYS329226");
                if (txtNotExist_Post != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    txtNotExist_Post(_event);
                    @return = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::txtNotExist", 494u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.txtNotExist", 1, "Brivanor");
                }
            }

            return @return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static AxShared.Date getPayCycleStartDate([System.Runtime.InteropServices.In] long _payCycleRecId)
        {
            if (RenroVelPayCycleCoCHelper.getPayCycleStartDateList.Count <= 0)
            {
                return getPayCycleStartDateImpl(_payCycleRecId);
            }

            try
            {
                if (RenroVelPayCycle.getPayCycleStartDate_MethodInvocationCounters() == null)
                {
                    RenroVelPayCycle.getPayCycleStartDate_MethodInvocationCounters(new System.Collections.Generic.Stack<int>());
                }

                RenroVelPayCycle.getPayCycleStartDate_MethodInvocationCounters().Push(0);
                return RenroVelPayCycleCoCHelper.getPayCycleStartDateChain(null, _payCycleRecId);
            }
            finally
            {
                RenroVelPayCycle.getPayCycleStartDate_MethodInvocationCounters().Pop();
                if (RenroVelPayCycle.getPayCycleStartDate_MethodInvocationCounters().Count <= 0)
                {
                    RenroVelPayCycle.getPayCycleStartDate_MethodInvocationCounters(null);
                }
            }
        }

        public static AxShared.Date getPayCycleStartDateImpl([System.Runtime.InteropServices.In] long _payCycleRecId)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RenroVelPayPeriod startPeriod = null;
            bool __publisherCheckObject = false;
            AxShared.Date @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::getPayCycleStartDate", 516u);
                __publisherCheckObject = ManagedSessionState.EnterPublisherScope("table:RenroVelPayCycle.getPayCycleStartDate", 1, "Brivanor");
                if (getPayCycleStartDate_Pre != null || getPayCycleStartDate_Post != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (getPayCycleStartDate_Pre != null)
                    {
                        _event.addArg(@"_payCycleRecId", _payCycleRecId);
                        getPayCycleStartDate_Pre(_event);
                        _payCycleRecId = CastHelper.ObjectToInt64(_event.getArg(@"_payCycleRecId"));
                    }
                }

                startPeriod = new RenroVelPayPeriod();
                startPeriod.Find(startPeriod.__tablehandle());
                FieldList fieldList_1 = new FieldList();
                int __field_RecId = PredefinedFunctions.Fieldname2id(startPeriod.__tablehandle(), "RecId");
                fieldList_1.Add(__field_RecId, 0);
                int __field_PeriodStartDate = RenroVelPayPeriod.__k_PeriodStartDate_ID;
                fieldList_1.Add(__field_PeriodStartDate, 0);
                startPeriod.AggregationList(fieldList_1);
                startPeriod.FirstOnly();
                RenroVelPayPeriod __tableBufferForExists = startPeriod;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tableBufferForExists, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(_payCycleRecId), 18), startPeriod);
                System.Collections.Generic.Dictionary<Common, FieldList> types = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(types, startPeriod, startPeriod.__tablehandle(), RenroVelPayPeriod.__k_PeriodStartDate_ID, 1, 0);
                PredefinedFunctions.OrderQ(types);
                startPeriod.EndFind();
                @return = startPeriod.PeriodStartDate;
                if (getPayCycleStartDate_Post != null)
                {
                    _event.setArg(@"_payCycleRecId", _payCycleRecId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(@return);
                    getPayCycleStartDate_Post(_event);
                    @return = CastHelper.ObjectToDate(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayCycle.xpp", "Dynamics.AX.Application.RenroVelPayCycle::getPayCycleStartDate", 516u);
                if (__publisherCheckObject)
                {
                    ManagedSessionState.LeavePublisherScope("table:RenroVelPayCycle.getPayCycleStartDate", 1, "Brivanor");
                }

                startPeriod?.dispose();
            }

            return @return;
        }

        private System.Collections.Generic.Stack<int> __getMethodInvocationCounters(string methodName)
        {
            if (__coC_Counters == null)
            {
                __coC_Counters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> counters;
            if (__coC_Counters.TryGetValue(methodName, out counters))
            {
                return counters;
            }

            counters = new System.Collections.Generic.Stack<int>();
            __coC_Counters.Add(methodName, counters);
            return counters;
        }

        private void __removeMethodInvocationCounters(string methodName)
        {
            __coC_Counters.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> isPayPeriodSurrounded_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void isPayPeriodSurrounded_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> checkExist_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void checkExist_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> checkExistByPayCycle_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void checkExistByPayCycle_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 3), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> exist_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void exist_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 4), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> existByPayCycle_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void existByPayCycle_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 5), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> find_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 6));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void find_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 6), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> findByPayCycle_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 7));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void findByPayCycle_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 7), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> jumpRefPayCycle_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 8));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void jumpRefPayCycle_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 8), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lookupPayCycle_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 9));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void lookupPayCycle_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 9), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> txtNotExist_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 10));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void txtNotExist_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 10), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPayCycleStartDate_MethodInvocationCounters()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 11));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void getPayCycleStartDate_MethodInvocationCounters(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayCycle).TypeHandle.Value, 11), value);
        }

        public class RenroVelPayCycleDebuggerProxy
        {
            private RenroVelPayCycle debuggedObject;

            public RenroVelPayCycleDebuggerProxy(RenroVelPayCycle debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string PayCycleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCycleId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PayCycleId", value);
                }
            }

            public PayrollTimePeriod? TimePeriod
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("TimePeriod");
                    PayrollTimePeriod? retValue;
                    if (val != null)
                    {
                        retValue = (PayrollTimePeriod)((int)val);
                    }
                    else
                    {
                        retValue = null;
                    }

                    return retValue;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TimePeriod", value);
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
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        public delegate AxShared.Date calculateNextCutoffDateDelegate(RenroVelPayCycle _instance);

        public delegate AxShared.Date calculateNextStartDateDelegate(RenroVelPayCycle _instance);

        public delegate int calculatePaymentDelayDelegate(RenroVelPayCycle _instance, AxShared.Date _startDate, AxShared.Date _firstPaymentDate);

        public delegate bool checkExistDelegate(long _recId);

        public delegate bool checkExistByPayCycleDelegate(string _payCycleId);

        public delegate bool existDelegate(long _recId);

        public delegate bool existByPayCycleDelegate(string _payCycleId);

        public delegate RenroVelPayCycle findDelegate(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate RenroVelPayCycle findByPayCycleDelegate(string _payCycleId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate void generatePayPeriodsDelegate(RenroVelPayCycle _instance, int _numberOfPeriods, AxShared.Date _startDate, AxShared.Date _firstPaymentDate, AxShared.Date _firstCutoff);

        public delegate AxShared.Date getPayCycleStartDateDelegate(long _payCycleRecId);

        public delegate bool isFirstOrLastPayPeriodDelegate(RenroVelPayCycle _instance, RenroVelPayPeriod _payPeriod);

        public delegate bool isPayPeriodSurroundedDelegate(RenroVelPayPeriod _payPeriod);

        public delegate void jumpRefPayCycleDelegate(string _payCycleID, XppObjectBase _caller);

        public delegate void lookupPayCycleDelegate(FormControl _control);

        public delegate Futures setupFuturesDelegate(RenroVelPayCycle _instance, AxShared.Date _startDate);

        public delegate string txtNotExistDelegate();

        public class RenroVelPayCycleCoCHelper
        {
            public static System.Collections.Generic.List<calculateNextStartDateDelegate> calculateNextStartDateList = new System.Collections.Generic.List<calculateNextStartDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> calculateNextStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<calculateNextCutoffDateDelegate> calculateNextCutoffDateList = new System.Collections.Generic.List<calculateNextCutoffDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> calculateNextCutoffDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<calculatePaymentDelayDelegate> calculatePaymentDelayList = new System.Collections.Generic.List<calculatePaymentDelayDelegate>(4);

            public static System.Collections.Generic.List<System.Type> calculatePaymentDelayTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<generatePayPeriodsDelegate> generatePayPeriodsList = new System.Collections.Generic.List<generatePayPeriodsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> generatePayPeriodsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<isFirstOrLastPayPeriodDelegate> isFirstOrLastPayPeriodList = new System.Collections.Generic.List<isFirstOrLastPayPeriodDelegate>(4);

            public static System.Collections.Generic.List<System.Type> isFirstOrLastPayPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<isPayPeriodSurroundedDelegate> isPayPeriodSurroundedList = new System.Collections.Generic.List<isPayPeriodSurroundedDelegate>(4);

            public static System.Collections.Generic.List<setupFuturesDelegate> setupFuturesList = new System.Collections.Generic.List<setupFuturesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setupFuturesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<checkExistDelegate> checkExistList = new System.Collections.Generic.List<checkExistDelegate>(4);

            public static System.Collections.Generic.List<checkExistByPayCycleDelegate> checkExistByPayCycleList = new System.Collections.Generic.List<checkExistByPayCycleDelegate>(4);

            public static System.Collections.Generic.List<existDelegate> existList = new System.Collections.Generic.List<existDelegate>(4);

            public static System.Collections.Generic.List<existByPayCycleDelegate> existByPayCycleList = new System.Collections.Generic.List<existByPayCycleDelegate>(4);

            public static System.Collections.Generic.List<findDelegate> findList = new System.Collections.Generic.List<findDelegate>(4);

            public static System.Collections.Generic.List<findByPayCycleDelegate> findByPayCycleList = new System.Collections.Generic.List<findByPayCycleDelegate>(4);

            public static System.Collections.Generic.List<jumpRefPayCycleDelegate> jumpRefPayCycleList = new System.Collections.Generic.List<jumpRefPayCycleDelegate>(4);

            public static System.Collections.Generic.List<lookupPayCycleDelegate> lookupPayCycleList = new System.Collections.Generic.List<lookupPayCycleDelegate>(4);

            public static System.Collections.Generic.List<txtNotExistDelegate> txtNotExistList = new System.Collections.Generic.List<txtNotExistDelegate>(4);

            public static System.Collections.Generic.List<getPayCycleStartDateDelegate> getPayCycleStartDateList = new System.Collections.Generic.List<getPayCycleStartDateDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static AxShared.Date calculateNextStartDateChain(RenroVelPayCycle _instance)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = _instance.__getMethodInvocationCounters("calculateNextStartDate");
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && calculateNextStartDateList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < calculateNextStartDateList.Count)
                    {
                        while (i < calculateNextStartDateTypeList.Count && !(_instance.GetType().Equals(calculateNextStartDateTypeList[i]) || _instance.GetType().IsSubclassOf(calculateNextStartDateTypeList[i])))
                        {
                            i++;
                        }

                        if (i < calculateNextStartDateList.Count)
                        {
                            calculateNextStartDateDelegate delegate_1 = calculateNextStartDateList[i];
                            RenroVelPayCycle instance_2 = _instance;
                            System.Collections.Generic.Stack<int> depth_3 = current;
                            depth_3.Pop();
                            depth_3.Push(i + 1);
                            return delegate_1(instance_2);
                        }

                        current.Pop();
                        current.Push(i);
                    }
                }

                return _instance.calculateNextStartDateImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static AxShared.Date calculateNextCutoffDateChain(RenroVelPayCycle _instance)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = _instance.__getMethodInvocationCounters("calculateNextCutoffDate");
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && calculateNextCutoffDateList != null && current.Count != 0)
                {
                    int j;
                    if ((j = current.Peek()) < calculateNextCutoffDateList.Count)
                    {
                        while (j < calculateNextCutoffDateTypeList.Count && !(_instance.GetType().Equals(calculateNextCutoffDateTypeList[j]) || _instance.GetType().IsSubclassOf(calculateNextCutoffDateTypeList[j])))
                        {
                            j++;
                        }

                        if (j < calculateNextCutoffDateList.Count)
                        {
                            calculateNextCutoffDateDelegate delegate_1 = calculateNextCutoffDateList[j];
                            RenroVelPayCycle instance_2 = _instance;
                            System.Collections.Generic.Stack<int> depth_3 = current;
                            depth_3.Pop();
                            depth_3.Push(j + 1);
                            return delegate_1(instance_2);
                        }

                        current.Pop();
                        current.Push(j);
                    }
                }

                return _instance.calculateNextCutoffDateImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int calculatePaymentDelayChain(RenroVelPayCycle _instance, AxShared.Date arg0, AxShared.Date arg1)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = _instance.__getMethodInvocationCounters("calculatePaymentDelay");
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && calculatePaymentDelayList != null && current.Count != 0)
                {
                    int j;
                    if ((j = current.Peek()) < calculatePaymentDelayList.Count)
                    {
                        while (j < calculatePaymentDelayTypeList.Count && !(_instance.GetType().Equals(calculatePaymentDelayTypeList[j]) || _instance.GetType().IsSubclassOf(calculatePaymentDelayTypeList[j])))
                        {
                            j++;
                        }

                        if (j < calculatePaymentDelayList.Count)
                        {
                            calculatePaymentDelayDelegate delegate_1 = calculatePaymentDelayList[j];
                            RenroVelPayCycle instance_2 = _instance;
                            AxShared.Date arg0_3 = arg0;
                            AxShared.Date arg1_4 = arg1;
                            System.Collections.Generic.Stack<int> depth_5 = current;
                            depth_5.Pop();
                            depth_5.Push(j + 1);
                            return delegate_1(instance_2, arg0_3, arg1_4);
                        }

                        current.Pop();
                        current.Push(j);
                    }
                }

                return _instance.calculatePaymentDelayImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void generatePayPeriodsChain(RenroVelPayCycle _instance, int arg0, AxShared.Date arg1, AxShared.Date arg2, AxShared.Date arg3, bool _useDefaultFirstCutoff)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = _instance.__getMethodInvocationCounters("generatePayPeriods");
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && generatePayPeriodsList != null && current.Count != 0)
                {
                    int j;
                    if ((j = current.Peek()) < generatePayPeriodsList.Count)
                    {
                        while (j < generatePayPeriodsTypeList.Count && !(_instance.GetType().Equals(generatePayPeriodsTypeList[j]) || _instance.GetType().IsSubclassOf(generatePayPeriodsTypeList[j])))
                        {
                            j++;
                        }

                        if (j < generatePayPeriodsList.Count)
                        {
                            generatePayPeriodsDelegate delegate_1 = generatePayPeriodsList[j];
                            RenroVelPayCycle instance_2 = _instance;
                            int arg0_3 = arg0;
                            AxShared.Date arg1_4 = arg1;
                            AxShared.Date arg2_5 = arg2;
                            AxShared.Date arg3_6 = arg3;
                            System.Collections.Generic.Stack<int> depth_8 = current;
                            depth_8.Pop();
                            depth_8.Push(j + 1);
                            delegate_1(instance_2, arg0_3, arg1_4, arg2_5, arg3_6);
                            return;
                        }

                        current.Pop();
                        current.Push(j);
                    }
                }

                _instance.generatePayPeriodsImpl(arg0, arg1, arg2, arg3, _useDefaultFirstCutoff);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool isFirstOrLastPayPeriodChain(RenroVelPayCycle _instance, RenroVelPayPeriod arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = _instance.__getMethodInvocationCounters("isFirstOrLastPayPeriod");
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && isFirstOrLastPayPeriodList != null && current.Count != 0)
                {
                    int j;
                    if ((j = current.Peek()) < isFirstOrLastPayPeriodList.Count)
                    {
                        while (j < isFirstOrLastPayPeriodTypeList.Count && !(_instance.GetType().Equals(isFirstOrLastPayPeriodTypeList[j]) || _instance.GetType().IsSubclassOf(isFirstOrLastPayPeriodTypeList[j])))
                        {
                            j++;
                        }

                        if (j < isFirstOrLastPayPeriodList.Count)
                        {
                            isFirstOrLastPayPeriodDelegate delegate_1 = isFirstOrLastPayPeriodList[j];
                            RenroVelPayCycle instance_2 = _instance;
                            RenroVelPayPeriod arg0_3 = arg0;
                            System.Collections.Generic.Stack<int> depth_4 = current;
                            depth_4.Pop();
                            depth_4.Push(j + 1);
                            return delegate_1(instance_2, arg0_3);
                        }

                        current.Pop();
                        current.Push(j);
                    }
                }

                return _instance.isFirstOrLastPayPeriodImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool isPayPeriodSurroundedChain(RenroVelPayCycle _instance, RenroVelPayPeriod arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.isPayPeriodSurrounded_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && isPayPeriodSurroundedList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < isPayPeriodSurroundedList.Count)
                    {
                        isPayPeriodSurroundedDelegate delegate_1 = isPayPeriodSurroundedList[i];
                        RenroVelPayPeriod arg0_2 = arg0;
                        System.Collections.Generic.Stack<int> depth_3 = current;
                        depth_3.Pop();
                        depth_3.Push(i + 1);
                        return delegate_1(arg0_2);
                    }
                }

                return RenroVelPayCycle.isPayPeriodSurroundedImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Futures setupFuturesChain(RenroVelPayCycle _instance, AxShared.Date arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = _instance.__getMethodInvocationCounters("setupFutures");
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && setupFuturesList != null && current.Count != 0)
                {
                    int j;
                    if ((j = current.Peek()) < setupFuturesList.Count)
                    {
                        while (j < setupFuturesTypeList.Count && !(_instance.GetType().Equals(setupFuturesTypeList[j]) || _instance.GetType().IsSubclassOf(setupFuturesTypeList[j])))
                        {
                            j++;
                        }

                        if (j < setupFuturesList.Count)
                        {
                            setupFuturesDelegate delegate_1 = setupFuturesList[j];
                            RenroVelPayCycle instance_2 = _instance;
                            AxShared.Date arg0_3 = arg0;
                            System.Collections.Generic.Stack<int> depth_4 = current;
                            depth_4.Pop();
                            depth_4.Push(j + 1);
                            return delegate_1(instance_2, arg0_3);
                        }

                        current.Pop();
                        current.Push(j);
                    }
                }

                return _instance.setupFuturesImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool checkExistChain(RenroVelPayCycle _instance, long arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.checkExist_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && checkExistList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < checkExistList.Count)
                    {
                        checkExistDelegate delegate_1 = checkExistList[i];
                        long arg0_2 = arg0;
                        System.Collections.Generic.Stack<int> depth_3 = current;
                        depth_3.Pop();
                        depth_3.Push(i + 1);
                        return delegate_1(arg0_2);
                    }
                }

                return RenroVelPayCycle.checkExistImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool checkExistByPayCycleChain(RenroVelPayCycle _instance, string arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.checkExistByPayCycle_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && checkExistByPayCycleList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < checkExistByPayCycleList.Count)
                    {
                        checkExistByPayCycleDelegate delegate_1 = checkExistByPayCycleList[i];
                        string arg0_2 = arg0;
                        System.Collections.Generic.Stack<int> depth_3 = current;
                        depth_3.Pop();
                        depth_3.Push(i + 1);
                        return delegate_1(arg0_2);
                    }
                }

                return RenroVelPayCycle.checkExistByPayCycleImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool existChain(RenroVelPayCycle _instance, long arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.exist_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && existList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < existList.Count)
                    {
                        existDelegate delegate_1 = existList[i];
                        long arg0_2 = arg0;
                        System.Collections.Generic.Stack<int> depth_3 = current;
                        depth_3.Pop();
                        depth_3.Push(i + 1);
                        return delegate_1(arg0_2);
                    }
                }

                return RenroVelPayCycle.existImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool existByPayCycleChain(RenroVelPayCycle _instance, string arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.existByPayCycle_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && existByPayCycleList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < existByPayCycleList.Count)
                    {
                        existByPayCycleDelegate delegate_1 = existByPayCycleList[i];
                        string arg0_2 = arg0;
                        System.Collections.Generic.Stack<int> depth_3 = current;
                        depth_3.Pop();
                        depth_3.Push(i + 1);
                        return delegate_1(arg0_2);
                    }
                }

                return RenroVelPayCycle.existByPayCycleImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RenroVelPayCycle findChain(RenroVelPayCycle _instance, long arg0, bool arg1, ConcurrencyModel arg2, bool _useDefaultForUpdate, bool _useDefaultConcurrencyModel)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.find_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && findList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < findList.Count)
                    {
                        findDelegate delegate_1 = findList[i];
                        long arg0_2 = arg0;
                        bool arg1_3 = arg1;
                        ConcurrencyModel arg2_4 = arg2;
                        System.Collections.Generic.Stack<int> depth_5 = current;
                        depth_5.Pop();
                        depth_5.Push(i + 1);
                        return delegate_1(arg0_2, arg1_3, arg2_4);
                    }
                }

                return RenroVelPayCycle.findImpl(arg0, arg1, arg2, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RenroVelPayCycle findByPayCycleChain(RenroVelPayCycle _instance, string arg0, bool arg1, ConcurrencyModel arg2, bool _useDefaultForUpdate, bool _useDefaultConcurrencyModel)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.findByPayCycle_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && findByPayCycleList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < findByPayCycleList.Count)
                    {
                        findByPayCycleDelegate delegate_1 = findByPayCycleList[i];
                        string arg0_2 = arg0;
                        bool arg1_3 = arg1;
                        ConcurrencyModel arg2_4 = arg2;
                        System.Collections.Generic.Stack<int> depth_5 = current;
                        depth_5.Pop();
                        depth_5.Push(i + 1);
                        return delegate_1(arg0_2, arg1_3, arg2_4);
                    }
                }

                return RenroVelPayCycle.findByPayCycleImpl(arg0, arg1, arg2, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void jumpRefPayCycleChain(RenroVelPayCycle _instance, string arg0, XppObjectBase arg1)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.jumpRefPayCycle_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && jumpRefPayCycleList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < jumpRefPayCycleList.Count)
                    {
                        jumpRefPayCycleDelegate delegate_1 = jumpRefPayCycleList[i];
                        string arg0_2 = arg0;
                        XppObjectBase arg1_3 = arg1;
                        System.Collections.Generic.Stack<int> depth_4 = current;
                        depth_4.Pop();
                        depth_4.Push(i + 1);
                        delegate_1(arg0_2, arg1_3);
                        return;
                    }
                }

                RenroVelPayCycle.jumpRefPayCycleImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void lookupPayCycleChain(RenroVelPayCycle _instance, FormControl arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.lookupPayCycle_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && lookupPayCycleList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < lookupPayCycleList.Count)
                    {
                        lookupPayCycleDelegate delegate_1 = lookupPayCycleList[i];
                        FormControl arg0_2 = arg0;
                        System.Collections.Generic.Stack<int> depth_3 = current;
                        depth_3.Pop();
                        depth_3.Push(i + 1);
                        delegate_1(arg0_2);
                        return;
                    }
                }

                RenroVelPayCycle.lookupPayCycleImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string txtNotExistChain(RenroVelPayCycle _instance)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.txtNotExist_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && txtNotExistList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < txtNotExistList.Count)
                    {
                        txtNotExistDelegate delegate_1 = txtNotExistList[i];
                        System.Collections.Generic.Stack<int> depth_2 = current;
                        depth_2.Pop();
                        depth_2.Push(i + 1);
                        return delegate_1();
                    }
                }

                return RenroVelPayCycle.txtNotExistImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static AxShared.Date getPayCycleStartDateChain(RenroVelPayCycle _instance, long arg0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationCounters = RenroVelPayCycle.getPayCycleStartDate_MethodInvocationCounters();
                System.Collections.Generic.Stack<int> current = _methodInvocationCounters;
                if (_methodInvocationCounters != null && getPayCycleStartDateList != null && current.Count != 0)
                {
                    int i;
                    if ((i = current.Peek()) < getPayCycleStartDateList.Count)
                    {
                        getPayCycleStartDateDelegate delegate_1 = getPayCycleStartDateList[i];
                        long arg0_2 = arg0;
                        System.Collections.Generic.Stack<int> depth_3 = current;
                        depth_3.Pop();
                        depth_3.Push(i + 1);
                        return delegate_1(arg0_2);
                    }
                }

                return RenroVelPayCycle.getPayCycleStartDateImpl(arg0);
            }
        }
    }
}
