namespace Dynamics.AX.Application {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPenaltyPayCycle.MPPenaltyPayCycleDebuggerProxy))]
    public class MPPenaltyPayCycle : Microsoft.Dynamics.Ax.Xpp.Common {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyPayCycleId;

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

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hem;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hen;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate heo;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hep;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate heq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate her;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hes;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate het;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate heu;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hev;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hew;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hex;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hey;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hez;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfa;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfc;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfd;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfe;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hff;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfh;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfi;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfk;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfo;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfs;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public MPPenaltyPayCycle()
                : base(__k_MPPenaltyPayCycleId) {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyPayCycle() {
            try {
                __k_MPPenaltyPayCycleId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPenaltyPayCycle");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPenaltyPayCycle");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCycleId, "Description");
                __k_PayCycleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCycleId, "PayCycleId");
                __k_TimePeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCycleId, "TimePeriod");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCycleId, "SysRowVersionNumber");
                __k_PayCycleIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPenaltyPayCycleId, "PayCycleIdx");
            } catch (System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPPenaltyPayCycle(int _ttsId)
                : base(_ttsId) {
        }

        public MPPenaltyPayCycle(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
                : base(_cursor) {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() {
            return new MPPenaltyPayCycle();
        }

        public string Description {
            get {
                return (string)(this.Field(__k_Description_ID));
            }

            set {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string PayCycleId {
            get {
                return (string)(this.Field(__k_PayCycleId_ID));
            }

            set {
                this.FieldSet(value, __k_PayCycleId_ID);
            }
        }

        public Dynamics.AX.Application.PayrollTimePeriod TimePeriod {
            get {
                return (Dynamics.AX.Application.PayrollTimePeriod)(System.Enum)this.Field(__k_TimePeriod_ID);
            }

            set {
                this.FieldSet(value, __k_TimePeriod_ID);
            }
        }

        public long SysRowVersionNumber {
            get {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }

            set {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyPayCycle), this);
            }
        }

        public override int __tablehandle() {
            return __k_MPPenaltyPayCycleId;
        }

        public new MPPenaltyPayCycle orig() {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.orig();
            MPPenaltyPayCycle retobj;
            if ((ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                retobj = (MPPenaltyPayCycle)ret.GetMapTable();
            } else {
                retobj = new MPPenaltyPayCycle();
                retobj.SetNullCursor();
            }
            return retobj;
        }

        public new MPPenaltyPayCycle data() {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data();
            MPPenaltyPayCycle retobj;
            if ((ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                retobj = (MPPenaltyPayCycle)ret.GetMapTable();
            } else {
                retobj = new MPPenaltyPayCycle();
                retobj.SetNullCursor();
            }
            return retobj;
        }

        public new MPPenaltyPayCycle data(Microsoft.Dynamics.Ax.Xpp.Common _record) {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(_record);
            MPPenaltyPayCycle retobj;
            if ((ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                retobj = (MPPenaltyPayCycle)ret.GetMapTable();
            } else {
                retobj = new MPPenaltyPayCycle();
                retobj.SetNullCursor();
            }
            return retobj;
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aqg(MPPenaltyPayCycle _instance);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aqf(MPPenaltyPayCycle _instance);

        public delegate int aqh(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate);

        public delegate bool aqm([System.Runtime.InteropServices.In()] long _recId);

        public delegate bool aqn([System.Runtime.InteropServices.In()] string _payCycleId);

        public delegate bool aqo([System.Runtime.InteropServices.In()] long _recId);

        public delegate bool aqp([System.Runtime.InteropServices.In()] string _payCycleId);

        public delegate MPPenaltyPayCycle aqq([System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel);

        public delegate MPPenaltyPayCycle aqr([System.Runtime.InteropServices.In()] string _payCycleId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel);

        public delegate void aqi(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] int _numberOfPeriods, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstCutoff);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aqv([System.Runtime.InteropServices.In()] long _payCycleRecId);

        public delegate bool aqj(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] MPPenaltyPayPeriod _payPeriod);

        public delegate bool aqk([System.Runtime.InteropServices.In()] MPPenaltyPayPeriod _payPeriod);

        public delegate void aqs(string _caller, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _passedArgs);

        public delegate void aqt(FormControl _control);

        public delegate Futures aql(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate);

        public delegate string aqu();

        [System.Diagnostics.DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date calculateNextStartDate() {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateList.Count <= 0)) {
                return this.hfv();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = this.getCallStack("calculateNextStartDate");
                stack.Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jur(this);
            } finally {
                stack.Pop();
                if ((stack.Count <= 0)) {
                    this.removeCallStack("calculateNextStartDate");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date hfv() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPenaltyPayPeriod MPPenaltyPayPeriod = null;
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::calculateNextStartDate", 27);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.calculateNextStartDate", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hem != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hen != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hem != null)) {
                        Dynamics.AX.Application.MPPenaltyPayCycle.hem(args);
                    }
                }
                MPPenaltyPayPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodId = Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodEndDate_ID;
                l_fieldsToAggregate.Add(PeriodId, 0);
                MPPenaltyPayPeriod.AggregationList(l_fieldsToAggregate);
                MPPenaltyPayPeriod.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayPeriod dynMPPenaltyPayPeriod = MPPenaltyPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, MPPenaltyPayPeriod);
                Microsoft.Dynamics.Ax.Xpp.FieldList l_orderByFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodCounter = Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodEndDate_ID;
                l_orderByFields.Add(PeriodCounter, 0);
                MPPenaltyPayPeriod.Order(l_orderByFields);
                MPPenaltyPayPeriod.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPPenaltyPayPeriod.RecId)) {
                    periodStartDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(MPPenaltyPayPeriod.PeriodEndDate, 1);
                }
                ret = periodStartDate;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hen != null)) {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hen(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::calculateNextStartDate", 27);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.calculateNextStartDate", 1, "Brivanor");
                }
                MPPenaltyPayPeriod?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date calculateNextCutoffDate() {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateList.Count <= 0)) {
                return this.hfw();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = this.getCallStack("calculateNextCutoffDate");
                stack.Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jus(this);
            } finally {
                stack.Pop();
                if ((stack.Count <= 0)) {
                    this.removeCallStack("calculateNextCutoffDate");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date hfw() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPenaltyPayPeriod MPPenaltyPayPeriod = null;
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::calculateNextCutoffDate", 47);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.calculateNextCutoffDate", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.heo != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hep != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.heo != null)) {
                        Dynamics.AX.Application.MPPenaltyPayCycle.heo(args);
                    }
                }
                MPPenaltyPayPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffPeriodDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodId = Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodEndDate_ID;
                l_fieldsToAggregate.Add(PeriodId, 0);
                MPPenaltyPayPeriod.AggregationList(l_fieldsToAggregate);
                MPPenaltyPayPeriod.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayPeriod dynMPPenaltyPayPeriod = MPPenaltyPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, MPPenaltyPayPeriod);
                Microsoft.Dynamics.Ax.Xpp.FieldList l_orderByFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int l_iCutoffToDate = Dynamics.AX.Application.MPPenaltyPayPeriod.__k_CutoffToDate_ID;
                l_orderByFields.Add(l_iCutoffToDate, 0);
                MPPenaltyPayPeriod.Order(l_orderByFields);
                MPPenaltyPayPeriod.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPPenaltyPayPeriod.RecId)) {
                    cutoffPeriodDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(MPPenaltyPayPeriod.CutoffToDate, 1);
                }
                ret = cutoffPeriodDate;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hep != null)) {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hep(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::calculateNextCutoffDate", 47);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.calculateNextCutoffDate", 1, "Brivanor");
                }
                MPPenaltyPayPeriod?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public int calculatePaymentDelay([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayList.Count <= 0)) {
                return this.hfx(_startDate, _firstPaymentDate);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = this.getCallStack("calculatePaymentDelay");
                stack.Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jut(this, _startDate, _firstPaymentDate);
            } finally {
                stack.Pop();
                if ((stack.Count <= 0)) {
                    this.removeCallStack("calculatePaymentDelay");
                }
            }
        }

        public int hfx([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            int ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::calculatePaymentDelay", 86);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.calculatePaymentDelay", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.heq != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.her != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.heq != null)) {
                        args.addArg("_startDate", _startDate);
                        args.addArg("_firstPaymentDate", _firstPaymentDate);
                        Dynamics.AX.Application.MPPenaltyPayCycle.heq(args);
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_startDate"));
                        _firstPaymentDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_firstPaymentDate"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date l_payPeriodEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Dynamics.AX.Application.Futures l_futures = null;
                if ((this.TimePeriod == Dynamics.AX.Application.PayrollTimePeriod.SemiMonthly)) {
                    if ((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(_startDate) < 16)) {
                        l_payPeriodEndDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Global.dateStartMth(_startDate), 14);
                    } else {
                        l_payPeriodEndDate = Global.dateEndMth(_startDate);
                    }
                } else {
                    l_futures = this.setupFutures(_startDate);
                    l_payPeriodEndDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(l_futures.next(), 1);
                }
                ret = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_firstPaymentDate, l_payPeriodEndDate);
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.her != null)) {
                    args.setArg("_startDate", _startDate);
                    args.setArg("_firstPaymentDate", _firstPaymentDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.her(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::calculatePaymentDelay", 86);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.calculatePaymentDelay", 1, "Brivanor");
                }
            }
            return ret;
        }
        public void generatePayPeriods(int _numberOfPeriods, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstCutoff)
        {
            generatePayPeriods(_numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public void generatePayPeriods([System.Runtime.InteropServices.In()] int _numberOfPeriods, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstCutoff, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isCutoffStartedProvided) {
            if (_isCutoffStartedProvided) {
                _firstCutoff = _startDate;
            }
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsList.Count <= 0)) {
                this.hfy(_numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, _isCutoffStartedProvided);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = this.getCallStack("generatePayPeriods");
                stack.Push(0);
                MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.juu(this, _numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, _isCutoffStartedProvided);
            } finally {
                stack.Pop();
                if ((stack.Count <= 0)) {
                    this.removeCallStack("generatePayPeriods");
                }
            }
        }

        public void hfy([System.Runtime.InteropServices.In()] int _numberOfPeriods, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstCutoff, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isCutoffStartedProvided) {
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::generatePayPeriods", 162);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.generatePayPeriods", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hes != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.het != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hes != null)) {
                        args.addArg("_numberOfPeriods", _numberOfPeriods);
                        args.addArg("_startDate", _startDate);
                        args.addArg("_firstPaymentDate", _firstPaymentDate);
                        args.addArg("_firstCutoff", _firstCutoff);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hes(args);
                        _numberOfPeriods = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_numberOfPeriods"));
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_startDate"));
                        _firstPaymentDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_firstPaymentDate"));
                        _firstCutoff = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_firstCutoff"));
                    }
                }
                Dynamics.AX.Application.MPPenaltyPayPeriod payPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                Dynamics.AX.Application.Futures l_futuresStart = null;
                Dynamics.AX.Application.Futures l_futuresEnd = null;
                int l_days = 0;
                int i = 0;
                l_days = this.calculatePaymentDelay(_startDate, _firstPaymentDate);
                payPeriod.PayCycle = this.RecId;
                payPeriod.PeriodStartDate = _startDate;
                payPeriod.CutoffFromDate = _firstCutoff;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                if ((this.TimePeriod == Dynamics.AX.Application.PayrollTimePeriod.SemiMonthly)) {
                    for (i = 0; (i < _numberOfPeriods); i = (i + 1)) {
                        if ((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(payPeriod.PeriodStartDate) < 16)) {
                            payPeriod.PeriodEndDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Global.dateStartMth(payPeriod.PeriodStartDate), 14);
                        } else {
                            payPeriod.PeriodEndDate = Global.dateEndMth(payPeriod.PeriodStartDate);
                        }
                        if ((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(payPeriod.CutoffFromDate) < 16)) {
                            payPeriod.CutoffToDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Global.dateStartMth(payPeriod.CutoffFromDate), 14);
                        } else {
                            payPeriod.CutoffToDate = Global.dateEndMth(payPeriod.CutoffFromDate);
                        }
                        payPeriod.DefaultPaymentDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payPeriod.PeriodEndDate, l_days);
                        payPeriod.Insert();
                        payPeriod.PeriodStartDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
                        payPeriod.CutoffFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payPeriod.CutoffToDate, 1);
                    }
                } else {
                    l_futuresStart = this.setupFutures(_startDate);
                    l_futuresEnd = this.setupFutures(_firstCutoff);
                    for (i = 0; (i < _numberOfPeriods); i = (i + 1)) {
                        payPeriod.PeriodEndDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(l_futuresStart.next(), 1);
                        payPeriod.CutoffToDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(l_futuresEnd.next(), 1);
                        payPeriod.DefaultPaymentDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payPeriod.PeriodEndDate, l_days);
                        payPeriod.Insert();
                        payPeriod.PeriodStartDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payPeriod.PeriodEndDate, 1);
                        payPeriod.CutoffFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payPeriod.CutoffToDate, 1);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.het != null)) {
                    args.setArg("_numberOfPeriods", _numberOfPeriods);
                    args.setArg("_startDate", _startDate);
                    args.setArg("_firstPaymentDate", _firstPaymentDate);
                    args.setArg("_firstCutoff", _firstCutoff);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPPenaltyPayCycle.het(args);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::generatePayPeriods", 162);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.generatePayPeriods", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool isFirstOrLastPayPeriod([System.Runtime.InteropServices.In()] Dynamics.AX.Application.MPPenaltyPayPeriod _payPeriod) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodList.Count <= 0)) {
                return this.hfz(_payPeriod);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = this.getCallStack("isFirstOrLastPayPeriod");
                stack.Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.juv(this, _payPeriod);
            } finally {
                stack.Pop();
                if ((stack.Count <= 0)) {
                    this.removeCallStack("isFirstOrLastPayPeriod");
                }
            }
        }

        public bool hfz([System.Runtime.InteropServices.In()] Dynamics.AX.Application.MPPenaltyPayPeriod _payPeriod) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPenaltyPayPeriod MPPenaltyPayPeriod = null;
            bool enteredPublisherScope = false;
            bool ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::isFirstOrLastPayPeriod", 202);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.isFirstOrLastPayPeriod", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.heu != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hev != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.heu != null)) {
                        args.addArg("_payPeriod", _payPeriod);
                        Dynamics.AX.Application.MPPenaltyPayCycle.heu(args);
                        Microsoft.Dynamics.Ax.Xpp.Common payPeriodArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_payPeriod"));
                        if (((payPeriodArg != null)
                                    && (payPeriodArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))) {
                            _payPeriod = (Dynamics.AX.Application.MPPenaltyPayPeriod)payPeriodArg.GetMapTable();
                        } else {
                            _payPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                            _payPeriod.SetNullCursor();
                        }
                    }
                }
                MPPenaltyPayPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                bool result = false;
                MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPenaltyPayPeriod.__tablehandle(), "RecId");
                l_fieldsToAggregate.Add(PeriodId, 0);
                MPPenaltyPayPeriod.AggregationList(l_fieldsToAggregate);
                MPPenaltyPayPeriod.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayPeriod dynMPPenaltyPayPeriod = MPPenaltyPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, MPPenaltyPayPeriod);
                Microsoft.Dynamics.Ax.Xpp.FieldList l_orderByFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int iPeriodStartDate = Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodStartDate_ID;
                l_orderByFields.Add(iPeriodStartDate, 1);
                MPPenaltyPayPeriod.Order(l_orderByFields);
                MPPenaltyPayPeriod.EndFind();
                if ((MPPenaltyPayPeriod.RecId == _payPeriod.RecId)) {
                    result = true;
                }
                MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodId2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPenaltyPayPeriod.__tablehandle(), "RecId");
                l_fieldsToAggregate2.Add(PeriodId2, 0);
                MPPenaltyPayPeriod.AggregationList(l_fieldsToAggregate2);
                MPPenaltyPayPeriod.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayPeriod dynMPPenaltyPayPeriod2 = MPPenaltyPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod2, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode2, MPPenaltyPayPeriod);
                Microsoft.Dynamics.Ax.Xpp.FieldList l_orderByFields2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int iPeriodStartDate2 = Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodStartDate_ID;
                l_orderByFields2.Add(iPeriodStartDate2, 0);
                MPPenaltyPayPeriod.Order(l_orderByFields2);
                MPPenaltyPayPeriod.EndFind();
                if ((MPPenaltyPayPeriod.RecId == _payPeriod.RecId)) {
                    result = true;
                }
                ret = result;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hev != null)) {
                    args.setArg("_payPeriod", _payPeriod);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hev(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::isFirstOrLastPayPeriod", 202);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.isFirstOrLastPayPeriod", 1, "Brivanor");
                }
                MPPenaltyPayPeriod?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool isPayPeriodSurrounded([System.Runtime.InteropServices.In()] Dynamics.AX.Application.MPPenaltyPayPeriod _payPeriod) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isPayPeriodSurroundedList.Count <= 0)) {
                return hga(_payPeriod);
            }
            try {
                if ((hgo() == null)) {
                    hgp(new System.Collections.Generic.Stack<int>());
                }
                hgo().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.juw(null, _payPeriod);
            } finally {
                hgo().Pop();
                if ((hgo().Count <= 0)) {
                    hgp(null);
                }
            }
        }

        public static bool hga([System.Runtime.InteropServices.In()] Dynamics.AX.Application.MPPenaltyPayPeriod _payPeriod) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPenaltyPayPeriod MPPenaltyPayPeriod = null;
            bool enteredPublisherScope = false;
            bool ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::isPayPeriodSurrounded", 232);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.isPayPeriodSurrounded", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hew != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hex != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hew != null)) {
                        args.addArg("_payPeriod", _payPeriod);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hew(args);
                        Microsoft.Dynamics.Ax.Xpp.Common payPeriodArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_payPeriod"));
                        if (((payPeriodArg != null)
                                    && (payPeriodArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))) {
                            _payPeriod = (Dynamics.AX.Application.MPPenaltyPayPeriod)payPeriodArg.GetMapTable();
                        } else {
                            _payPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                            _payPeriod.SetNullCursor();
                        }
                    }
                }
                MPPenaltyPayPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPenaltyPayPeriod.__tablehandle(), "RecId");
                l_fieldsToAggregate.Add(PeriodId, 0);
                MPPenaltyPayPeriod.AggregationList(l_fieldsToAggregate);
                MPPenaltyPayPeriod.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayPeriod dynMPPenaltyPayPeriod = MPPenaltyPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode l_payCycleNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payPeriod.PayCycle), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(l_payCycleNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payPeriod.PeriodStartDate), 16), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, MPPenaltyPayPeriod);
                MPPenaltyPayPeriod.EndFind();
                bool hasPreviousPeriod = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPPenaltyPayPeriod.RecId, 0);
                MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodId2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPenaltyPayPeriod.__tablehandle(), "RecId");
                l_fieldsToAggregate2.Add(PeriodId2, 0);
                MPPenaltyPayPeriod.AggregationList(l_fieldsToAggregate2);
                MPPenaltyPayPeriod.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayPeriod dynMPPenaltyPayPeriod2 = MPPenaltyPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode l_payCycleNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod2, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payPeriod.PayCycle), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(l_payCycleNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod2, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payPeriod.PeriodEndDate), 20), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode2, MPPenaltyPayPeriod);
                MPPenaltyPayPeriod.EndFind();
                bool hasNextPeriod = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPPenaltyPayPeriod.RecId, 0);
                ret = (hasPreviousPeriod && hasNextPeriod);
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hex != null)) {
                    args.setArg("_payPeriod", _payPeriod);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hex(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::isPayPeriodSurrounded", 232);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.isPayPeriodSurrounded", 1, "Brivanor");
                }
                MPPenaltyPayPeriod?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public Futures setupFutures([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesList.Count <= 0)) {
                return this.hgb(_startDate);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = this.getCallStack("setupFutures");
                stack.Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jux(this, _startDate);
            } finally {
                stack.Pop();
                if ((stack.Count <= 0)) {
                    this.removeCallStack("setupFutures");
                }
            }
        }

        public Futures hgb([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            Futures ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::setupFutures", 276);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.setupFutures", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hey != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hez != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hey != null)) {
                        args.addArg("_startDate", _startDate);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hey(args);
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_startDate"));
                    }
                }
                Dynamics.AX.Application.Futures l_futures = null;
                Dynamics.AX.Application.PayrollTimePeriod l_enum = this.TimePeriod;
                if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.Daily)) {
                    l_futures = Dynamics.AX.Application.Futures.construct(_startDate, 1, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day);
                } else {
                    if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.Weekly)) {
                        l_futures = Dynamics.AX.Application.Futures.construct(_startDate, 7, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day);
                    } else {
                        if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.BiWeekly)) {
                            l_futures = Dynamics.AX.Application.Futures.construct(_startDate, 14, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day);
                        } else {
                            if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.Monthly)) {
                                l_futures = Dynamics.AX.Application.Futures.construct(_startDate, 1, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month);
                            } else {
                                if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.Quarterly)) {
                                    l_futures = Dynamics.AX.Application.Futures.construct(_startDate, 3, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month);
                                } else {
                                    if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.SemiAnnual)) {
                                        l_futures = Dynamics.AX.Application.Futures.construct(_startDate, 6, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month);
                                    } else {
                                        if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.Annually)) {
                                            l_futures = Dynamics.AX.Application.Futures.construct(_startDate, 1, Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Year);
                                        } else {
                                            if ((l_enum == Dynamics.AX.Application.PayrollTimePeriod.SemiMonthly)) {
                                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPPenaltyPayCycle.setupFutures")));
                                            } else {
                                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPPenaltyPayCycle.setupFutures")));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                ret = l_futures;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hez != null)) {
                    args.setArg("_startDate", _startDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hez(args);
                    ret = ((Futures)args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::setupFutures", 276);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.setupFutures", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool checkExist([System.Runtime.InteropServices.In()] long _recId) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistList.Count <= 0)) {
                return hgc(_recId);
            }
            try {
                if ((hgq() == null)) {
                    hgr(new System.Collections.Generic.Stack<int>());
                }
                hgq().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.juy(null, _recId);
            } finally {
                hgq().Pop();
                if ((hgq().Count <= 0)) {
                    hgr(null);
                }
            }
        }

        public static bool hgc([System.Runtime.InteropServices.In()] long _recId) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            bool ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::checkExist", 300);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.checkExist", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfa != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfb != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfa != null)) {
                        args.addArg("_recId", _recId);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfa(args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                bool result = true;
                if (!Dynamics.AX.Application.MPPenaltyPayCycle.exist(_recId)) {
                    object[] l_parameters = new object[1];
                    string l_text = Dynamics.AX.Application.MPPenaltyPayCycle.txtNotExist();
                    l_parameters[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(__k_MPPenaltyPayCycleId);
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(l_text, l_parameters));
                }
                ret = result;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfb != null)) {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfb(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::checkExist", 300);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.checkExist", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool checkExistByPayCycle([System.Runtime.InteropServices.In()] string _payCycleId) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistByPayCycleList.Count <= 0)) {
                return hgd(_payCycleId);
            }
            try {
                if ((hgs() == null)) {
                    hgt(new System.Collections.Generic.Stack<int>());
                }
                hgs().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.juz(null, _payCycleId);
            } finally {
                hgs().Pop();
                if ((hgs().Count <= 0)) {
                    hgt(null);
                }
            }
        }

        public static bool hgd([System.Runtime.InteropServices.In()] string _payCycleId) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            bool ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::checkExistByPayCycle", 324);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.checkExistByPayCycle", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfc != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfd != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfc != null)) {
                        args.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfc(args);
                        _payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_payCycleId"));
                    }
                }
                bool result = true;
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");
                if (!Dynamics.AX.Application.MPPenaltyPayCycle.existByPayCycle(_payCycleId)) {
                    object[] l_parameters = new object[1];
                    string l_text = Dynamics.AX.Application.MPPenaltyPayCycle.txtNotExist();
                    l_parameters[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(__k_MPPenaltyPayCycleId);
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(l_text, l_parameters));
                }
                ret = result;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfd != null)) {
                    args.setArg("_payCycleId", _payCycleId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfd(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::checkExistByPayCycle", 324);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.checkExistByPayCycle", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool exist([System.Runtime.InteropServices.In()] long _recId) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existList.Count <= 0)) {
                return hge(_recId);
            }
            try {
                if ((hgu() == null)) {
                    hgv(new System.Collections.Generic.Stack<int>());
                }
                hgu().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jva(null, _recId);
            } finally {
                hgu().Pop();
                if ((hgu().Count <= 0)) {
                    hgv(null);
                }
            }
        }

        public static bool hge([System.Runtime.InteropServices.In()] long _recId) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            bool ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::exist", 341);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.exist", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfe != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hff != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfe != null)) {
                        args.addArg("_recId", _recId);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfe(args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                bool result;
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId)) {
                    result = false;
                } else {
                    Dynamics.AX.Application.MPPenaltyPayCycle l_payCycle = new Dynamics.AX.Application.MPPenaltyPayCycle();
                    l_payCycle.Dirs();
                    Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int l_recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(l_payCycle.__tablehandle(), "RecId");
                    l_fieldsToAggregate.Add(l_recIdField, 0);
                    l_payCycle.AggregationList(l_fieldsToAggregate);
                    l_payCycle.FirstOnly();
                    Dynamics.AX.Application.MPPenaltyPayCycle dynMPPenaltyPayCycle = l_payCycle;
                    Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayCycle, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dynMPPenaltyPayCycle.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, l_payCycle);
                    l_payCycle.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(l_payCycle.__tablehandle(), "RecId"));
                    result = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(l_payCycle.RecId, 0);
                }
                ret = result;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hff != null)) {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hff(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::exist", 341);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.exist", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool existByPayCycle([System.Runtime.InteropServices.In()] string _payCycleId) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existByPayCycleList.Count <= 0)) {
                return hgf(_payCycleId);
            }
            try {
                if ((hgw() == null)) {
                    hgx(new System.Collections.Generic.Stack<int>());
                }
                hgw().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jvb(null, _payCycleId);
            } finally {
                hgw().Pop();
                if ((hgw().Count <= 0)) {
                    hgx(null);
                }
            }
        }

        public static bool hgf([System.Runtime.InteropServices.In()] string _payCycleId) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            bool ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::existByPayCycle", 358);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.existByPayCycle", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfg != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfh != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfg != null)) {
                        args.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfg(args);
                        _payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_payCycleId"));
                    }
                }
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");
                Dynamics.AX.Application.MPPenaltyPayCycle l_payCycle = new Dynamics.AX.Application.MPPenaltyPayCycle();
                l_payCycle.Dirs();
                l_payCycle.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayCycle dynMPPenaltyPayCycle = l_payCycle;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayCycle, Dynamics.AX.Application.MPPenaltyPayCycle.__k_PayCycleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, l_payCycle);
                l_payCycle.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(l_payCycle.__tablehandle(), "RecId"));
                ret = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(l_payCycle.RecId, 0);
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfh != null)) {
                    args.setArg("_payCycleId", _payCycleId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfh(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::existByPayCycle", 358);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.existByPayCycle", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle find([System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __recIdSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet) {
            if (__recIdSet) {
                _forUpdate = false;
            }
            if (__forUpdateSet) {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findList.Count <= 0)) {
                return hgg(_recId, _forUpdate, _concurrencyModel, __recIdSet, __forUpdateSet);
            }
            try {
                if ((hgy() == null)) {
                    hgz(new System.Collections.Generic.Stack<int>());
                }
                hgy().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jvc(null, _recId, _forUpdate, _concurrencyModel, __recIdSet, __forUpdateSet);
            } finally {
                hgy().Pop();
                if ((hgy().Count <= 0)) {
                    hgz(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle find([System.Runtime.InteropServices.In()] long _recId) {
            return find(_recId, false, ConcurrencyModel.Auto, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle find([System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool _forUpdate) {
            return find(_recId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle find([System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel) {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPPenaltyPayCycle hgg([System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __recIdSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            MPPenaltyPayCycle ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::find", 394);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.find", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfi != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfj != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfi != null)) {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfi(args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = ((Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel")));
                    }
                }
                MPPenaltyPayCycle MPPenaltyPayCycle = new Dynamics.AX.Application.MPPenaltyPayCycle();
                MPPenaltyPayCycle.selectForUpdate(_forUpdate);
                if ((_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))) {
                    MPPenaltyPayCycle.concurrencyModel(((int)_concurrencyModel));
                }
                MPPenaltyPayCycle.Find(MPPenaltyPayCycle.__tablehandle());
                MPPenaltyPayCycle.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayCycle dynMPPenaltyPayCycle = MPPenaltyPayCycle;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayCycle, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dynMPPenaltyPayCycle.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, MPPenaltyPayCycle);
                MPPenaltyPayCycle.EndFind();
                ret = MPPenaltyPayCycle;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfj != null)) {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfj(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    if (((returnRecord != null)
                                && (returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))) {
                        ret = (Dynamics.AX.Application.MPPenaltyPayCycle)returnRecord.GetMapTable();
                    } else {
                        ret = new Dynamics.AX.Application.MPPenaltyPayCycle();
                        ret.SetNullCursor();
                    }
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::find", 394);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.find", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle findByPayCycle([System.Runtime.InteropServices.In()] string _payCycleId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __payCycleIdSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet) {
            if (__payCycleIdSet) {
                _forUpdate = false;
            }
            if (__forUpdateSet) {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findByPayCycleList.Count <= 0)) {
                return hgh(_payCycleId, _forUpdate, _concurrencyModel, __payCycleIdSet, __forUpdateSet);
            }
            try {
                if ((hha() == null)) {
                    hhb(new System.Collections.Generic.Stack<int>());
                }
                hha().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jvd(null, _payCycleId, _forUpdate, _concurrencyModel, __payCycleIdSet, __forUpdateSet);
            } finally {
                hha().Pop();
                if ((hha().Count <= 0)) {
                    hhb(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle findByPayCycle([System.Runtime.InteropServices.In()] string _payCycleId) {
            return findByPayCycle(_payCycleId, false, ConcurrencyModel.Auto, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle findByPayCycle([System.Runtime.InteropServices.In()] string _payCycleId, [System.Runtime.InteropServices.In()] bool _forUpdate) {
            return findByPayCycle(_payCycleId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPenaltyPayCycle findByPayCycle([System.Runtime.InteropServices.In()] string _payCycleId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel) {
            return findByPayCycle(_payCycleId, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPPenaltyPayCycle hgh([System.Runtime.InteropServices.In()] string _payCycleId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __payCycleIdSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            MPPenaltyPayCycle ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::findByPayCycle", 430);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.findByPayCycle", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfk != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfl != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfk != null)) {
                        args.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID"));
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfk(args);
                        _payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_payCycleId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = ((Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel")));
                    }
                }
                MPPenaltyPayCycle MPPenaltyPayCycle = new Dynamics.AX.Application.MPPenaltyPayCycle();
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPCycleID");
                MPPenaltyPayCycle.selectForUpdate(_forUpdate);
                if ((_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))) {
                    MPPenaltyPayCycle.concurrencyModel(((int)_concurrencyModel));
                }
                MPPenaltyPayCycle.Find(MPPenaltyPayCycle.__tablehandle());
                MPPenaltyPayCycle.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayCycle dynMPPenaltyPayCycle = MPPenaltyPayCycle;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayCycle, Dynamics.AX.Application.MPPenaltyPayCycle.__k_PayCycleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, MPPenaltyPayCycle);
                MPPenaltyPayCycle.EndFind();
                ret = MPPenaltyPayCycle;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfl != null)) {
                    args.setArg("_payCycleId", _payCycleId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfl(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    if (((returnRecord != null)
                                && (returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))) {
                        ret = (Dynamics.AX.Application.MPPenaltyPayCycle)returnRecord.GetMapTable();
                    } else {
                        ret = new Dynamics.AX.Application.MPPenaltyPayCycle();
                        ret.SetNullCursor();
                    }
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::findByPayCycle", 430);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.findByPayCycle", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void jumpRefPayCycle([System.Runtime.InteropServices.In()] string _payCycleID, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _caller) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jumpRefPayCycleList.Count <= 0)) {
                hgi(_payCycleID, _caller);
                return;
            }
            try {
                if ((hhc() == null)) {
                    hhd(new System.Collections.Generic.Stack<int>());
                }
                hhc().Push(0);
                MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jve(null, _payCycleID, _caller);
            } finally {
                hhc().Pop();
                if ((hhc().Count <= 0)) {
                    hhd(null);
                }
            }
        }

        public static void hgi([System.Runtime.InteropServices.In()] string _payCycleID, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _caller) {
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::jumpRefPayCycle", 454);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.jumpRefPayCycle", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfm != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfn != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfm != null)) {
                        args.addArg("_payCycleID", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPCycleID"));
                        args.addArg("_caller", _caller);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfm(args);
                        _payCycleID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_payCycleID"));
                        _caller = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args.getArg("_caller");
                    }
                }
                Dynamics.AX.Application.MPPenaltyPayCycle l_MPPenaltyPayCycle = Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(_payCycleID);
                Args l_args = null;
                MenuFunction l_menufunction = null;
                _payCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPCycleID");
                l_args = ((Args)(new Args()).VerifyKernelClass());
                l_args.caller(_caller);
                l_args.@record(l_MPPenaltyPayCycle);
                Microsoft.Dynamics.Ax.Xpp.Common l_record = l_args.lookupRecord(l_MPPenaltyPayCycle);
                if ((l_record == null)) {
                    l_record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    l_record.SetNullCursor();
                }
                l_menufunction = ((MenuFunction)(new MenuFunction("MPPenaltyPayCycle", MenuItemType.Display)).VerifyKernelClass());
                l_menufunction.run(l_args);
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfn != null)) {
                    args.setArg("_payCycleID", _payCycleID);
                    args.setArg("_caller", _caller);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfn(args);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::jumpRefPayCycle", 454);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.jumpRefPayCycle", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void lookupPayCycle([System.Runtime.InteropServices.In()] FormControl _control) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.lookupPayCycleList.Count <= 0)) {
                hgj(_control);
                return;
            }
            try {
                if ((hhe() == null)) {
                    hhf(new System.Collections.Generic.Stack<int>());
                }
                hhe().Push(0);
                MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jvf(null, _control);
            } finally {
                hhe().Pop();
                if ((hhe().Count <= 0)) {
                    hhf(null);
                }
            }
        }

        public static void hgj([System.Runtime.InteropServices.In()] FormControl _control) {
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::lookupPayCycle", 487);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.lookupPayCycle", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfo != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfp != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfo != null)) {
                        args.addArg("_control", _control);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfo(args);
                        _control = ((FormControl)args.getArg("_control"));
                    }
                }
                SysTableLookup l_sysTableLookup = null;
                Query l_query = ((Query)(new Query()).VerifyKernelClass());
                QueryBuildDataSource l_qbds = null;
                l_sysTableLookup = SysTableLookup.newParameters(__k_MPPenaltyPayCycleId, _control);
                l_sysTableLookup.addLookupfield(Dynamics.AX.Application.MPPenaltyPayCycle.__k_PayCycleId_ID);
                l_sysTableLookup.addLookupfield(Dynamics.AX.Application.MPPenaltyPayCycle.__k_Description_ID);
                l_qbds = l_query.addDataSource(__k_MPPenaltyPayCycleId);
                l_qbds.sortClear();
                l_qbds.addSortField(Dynamics.AX.Application.MPPenaltyPayCycle.__k_PayCycleId_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                ((SysTableLookupBase)l_sysTableLookup).parmQuery(l_query);
                l_sysTableLookup.performFormLookup();
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfp != null)) {
                    args.setArg("_control", _control);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfp(args);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::lookupPayCycle", 487);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.lookupPayCycle", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string txtNotExist() {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.txtNotExistList.Count <= 0)) {
                return hgk();
            }
            try {
                if ((hhg() == null)) {
                    hhh(new System.Collections.Generic.Stack<int>());
                }
                hhg().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jvg(null);
            } finally {
                hhg().Pop();
                if ((hhg().Count <= 0)) {
                    hhh(null);
                }
            }
        }

        public static string hgk() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisherScope = false;
            string ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::txtNotExist", 494);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.txtNotExist", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfq != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hfr != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfq != null)) {
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfq(args);
                    }
                }
                ret = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS329226");
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfr != null)) {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hfr(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::txtNotExist", 494);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.txtNotExist", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date getPayCycleStartDate([System.Runtime.InteropServices.In()] long _payCycleRecId) {
            if ((MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.getPayCycleStartDateList.Count <= 0)) {
                return hgl(_payCycleRecId);
            }
            try {
                if ((hhi() == null)) {
                    hhj(new System.Collections.Generic.Stack<int>());
                }
                hhi().Push(0);
                return MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jvh(null, _payCycleRecId);
            } finally {
                hhi().Pop();
                if ((hhi().Count <= 0)) {
                    hhj(null);
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hgl([System.Runtime.InteropServices.In()] long _payCycleRecId) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPPenaltyPayPeriod MPPenaltyPayPeriod = null;
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::getPayCycleStartDate", 516);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCycle.getPayCycleStartDate", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPenaltyPayCycle.hfs != null)
                            || (Dynamics.AX.Application.MPPenaltyPayCycle.hft != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPenaltyPayCycle.hfs != null)) {
                        args.addArg("_payCycleRecId", _payCycleRecId);
                        Dynamics.AX.Application.MPPenaltyPayCycle.hfs(args);
                        _payCycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_payCycleRecId"));
                    }
                }
                MPPenaltyPayPeriod = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList l_fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int PeriodId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPenaltyPayPeriod.__tablehandle(), "RecId");
                l_fieldsToAggregate.Add(PeriodId, 0);
                int PeriodName = Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodStartDate_ID;
                l_fieldsToAggregate.Add(PeriodName, 0);
                MPPenaltyPayPeriod.AggregationList(l_fieldsToAggregate);
                MPPenaltyPayPeriod.FirstOnly();
                Dynamics.AX.Application.MPPenaltyPayPeriod dynMPPenaltyPayPeriod = MPPenaltyPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.binNode l_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dynMPPenaltyPayPeriod, Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleRecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(l_binNode, MPPenaltyPayPeriod);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> l_fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(l_fieldQCollection, MPPenaltyPayPeriod, MPPenaltyPayPeriod.__tablehandle(), Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodStartDate_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(l_fieldQCollection);
                MPPenaltyPayPeriod.EndFind();
                ret = MPPenaltyPayPeriod.PeriodStartDate;
                if ((Dynamics.AX.Application.MPPenaltyPayCycle.hft != null)) {
                    args.setArg("_payCycleRecId", _payCycleRecId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    Dynamics.AX.Application.MPPenaltyPayCycle.hft(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.MPPenaltyPayCycle::getPayCycleStartDate", 516);
                if (enteredPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCycle.getPayCycleStartDate", 1, "Brivanor");
                }
                MPPenaltyPayPeriod?.dispose();
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _methodName) {
            if ((this.callStacks == null)) {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(_methodName, out stack)) {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName) {
            this.callStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hgo() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hgp(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 1), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hgq() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hgr(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 2), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hgs() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hgt(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 3), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hgu() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hgv(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 4), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hgw() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hgx(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 5), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hgy() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 6));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hgz(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 6), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hha() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 7));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hhb(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 7), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hhc() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 8));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hhd(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 8), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hhe() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 9));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hhf(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 9), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hhg() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 10));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hhh(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 10), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hhi() {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 11));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hhj(System.Collections.Generic.Stack<int> _stack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyPayCycle).TypeHandle.Value, 11), _stack);
        }

        public class MPPenaltyPayCycleCoCHelper {
            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqf> calculateNextStartDateList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqf>(4);

            public static System.Collections.Generic.List<System.Type> calculateNextStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqg> calculateNextCutoffDateList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqg>(4);

            public static System.Collections.Generic.List<System.Type> calculateNextCutoffDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqh> calculatePaymentDelayList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqh>(4);

            public static System.Collections.Generic.List<System.Type> calculatePaymentDelayTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqi> generatePayPeriodsList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqi>(4);

            public static System.Collections.Generic.List<System.Type> generatePayPeriodsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqj> isFirstOrLastPayPeriodList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqj>(4);

            public static System.Collections.Generic.List<System.Type> isFirstOrLastPayPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqk> isPayPeriodSurroundedList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqk>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aql> setupFuturesList = new System.Collections.Generic.List<MPPenaltyPayCycle.aql>(4);

            public static System.Collections.Generic.List<System.Type> setupFuturesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqm> checkExistList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqm>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqn> checkExistByPayCycleList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqn>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqo> existList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqo>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqp> existByPayCycleList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqp>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqq> findList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqq>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqr> findByPayCycleList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqr>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqs> jumpRefPayCycleList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqs>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqt> lookupPayCycleList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqt>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqu> txtNotExistList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqu>(4);

            public static System.Collections.Generic.List<MPPenaltyPayCycle.aqv> getPayCycleStartDateList = new System.Collections.Generic.List<MPPenaltyPayCycle.aqv>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date jur(MPPenaltyPayCycle _instance) {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("calculateNextStartDate");
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateList.Count)) {
                            while ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateTypeList.Count)) {
                                if (((_instance.GetType() == MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateTypeList[i])
                                            || _instance.GetType().IsSubclassOf(MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateTypeList[i]))) {
                                    break;
                                }
                                i = (i + 1);
                            }
                            if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateList.Count)) {
                                Dynamics.AX.Application.MPPenaltyPayCycle.aqf d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextStartDateList[i];
                                Dynamics.AX.Application.MPPenaltyPayCycle t = _instance;
                                System.Collections.Generic.Stack<int> stackForEvent = stack;
                                stackForEvent.Pop();
                                stackForEvent.Push((i + 1));
                                return d(t);
                            }
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return _instance.hfv();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date jus(MPPenaltyPayCycle _instance) {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("calculateNextCutoffDate");
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateList.Count)) {
                            while ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateTypeList.Count)) {
                                if (((_instance.GetType() == MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateTypeList[i])
                                            || _instance.GetType().IsSubclassOf(MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateTypeList[i]))) {
                                    break;
                                }
                                i = (i + 1);
                            }
                            if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateList.Count)) {
                                Dynamics.AX.Application.MPPenaltyPayCycle.aqg d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculateNextCutoffDateList[i];
                                Dynamics.AX.Application.MPPenaltyPayCycle t = _instance;
                                System.Collections.Generic.Stack<int> stackForEvent = stack;
                                stackForEvent.Pop();
                                stackForEvent.Push((i + 1));
                                return d(t);
                            }
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return _instance.hfw();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int jut(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate) {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("calculatePaymentDelay");
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayList.Count)) {
                            while ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayTypeList.Count)) {
                                if (((_instance.GetType() == MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayTypeList[i])
                                            || _instance.GetType().IsSubclassOf(MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayTypeList[i]))) {
                                    break;
                                }
                                i = (i + 1);
                            }
                            if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayList.Count)) {
                                Dynamics.AX.Application.MPPenaltyPayCycle.aqh d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.calculatePaymentDelayList[i];
                                Dynamics.AX.Application.MPPenaltyPayCycle t = _instance;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0 = _startDate;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1 = _firstPaymentDate;
                                System.Collections.Generic.Stack<int> stackForEvent = stack;
                                stackForEvent.Pop();
                                stackForEvent.Push((i + 1));
                                return d(t, arg0, arg1);
                            }
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return _instance.hfx(_startDate, _firstPaymentDate);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void juu(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] int _numberOfPeriods, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstPaymentDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstCutoff, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isCutoffStartedProvided) {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("generatePayPeriods");
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsList.Count)) {
                            while ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsTypeList.Count)) {
                                if (((_instance.GetType() == MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsTypeList[i])
                                            || _instance.GetType().IsSubclassOf(MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsTypeList[i]))) {
                                    break;
                                }
                                i = (i + 1);
                            }
                            if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsList.Count)) {
                                Dynamics.AX.Application.MPPenaltyPayCycle.aqi d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.generatePayPeriodsList[i];
                                Dynamics.AX.Application.MPPenaltyPayCycle t = _instance;
                                int arg0 = _numberOfPeriods;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1 = _startDate;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2 = _firstPaymentDate;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3 = _firstCutoff;
                                System.Collections.Generic.Stack<int> stackForEvent = stack;
                                stackForEvent.Pop();
                                stackForEvent.Push((i + 1));
                                d(t, arg0, arg1, arg2, arg3);
                                return;
                            }
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                _instance.hfy(_numberOfPeriods, _startDate, _firstPaymentDate, _firstCutoff, _isCutoffStartedProvided);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool juv(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MPPenaltyPayPeriod _payPeriod) {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("isFirstOrLastPayPeriod");
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodList.Count)) {
                            while ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodTypeList.Count)) {
                                if (((_instance.GetType() == MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodTypeList[i])
                                            || _instance.GetType().IsSubclassOf(MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodTypeList[i]))) {
                                    break;
                                }
                                i = (i + 1);
                            }
                            if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodList.Count)) {
                                Dynamics.AX.Application.MPPenaltyPayCycle.aqj d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isFirstOrLastPayPeriodList[i];
                                Dynamics.AX.Application.MPPenaltyPayCycle t = _instance;
                                Dynamics.AX.Application.MPPenaltyPayPeriod arg0 = _payPeriod;
                                System.Collections.Generic.Stack<int> stackForEvent = stack;
                                stackForEvent.Pop();
                                stackForEvent.Push((i + 1));
                                return d(t, arg0);
                            }
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return _instance.hfz(_payPeriod);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool juw(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MPPenaltyPayPeriod _payPeriod) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hgo();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isPayPeriodSurroundedList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isPayPeriodSurroundedList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqk d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.isPayPeriodSurroundedList[i];
                            Dynamics.AX.Application.MPPenaltyPayPeriod arg0 = _payPeriod;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0);
                        }
                    }
                }
                return MPPenaltyPayCycle.hga(_payPeriod);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Futures jux(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate) {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("setupFutures");
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesList.Count)) {
                            while ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesTypeList.Count)) {
                                if (((_instance.GetType() == MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesTypeList[i])
                                            || _instance.GetType().IsSubclassOf(MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesTypeList[i]))) {
                                    break;
                                }
                                i = (i + 1);
                            }
                            if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesList.Count)) {
                                Dynamics.AX.Application.MPPenaltyPayCycle.aql d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.setupFuturesList[i];
                                Dynamics.AX.Application.MPPenaltyPayCycle t = _instance;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0 = _startDate;
                                System.Collections.Generic.Stack<int> stackForEvent = stack;
                                stackForEvent.Pop();
                                stackForEvent.Push((i + 1));
                                return d(t, arg0);
                            }
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return _instance.hgb(_startDate);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool juy(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] long _recId) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hgq();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqm d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistList[i];
                            long arg0 = _recId;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0);
                        }
                    }
                }
                return MPPenaltyPayCycle.hgc(_recId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool juz(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] string _payCycleId) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hgs();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistByPayCycleList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistByPayCycleList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqn d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.checkExistByPayCycleList[i];
                            string arg0 = _payCycleId;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0);
                        }
                    }
                }
                return MPPenaltyPayCycle.hgd(_payCycleId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool jva(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] long _recId) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hgu();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqo d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existList[i];
                            long arg0 = _recId;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0);
                        }
                    }
                }
                return MPPenaltyPayCycle.hge(_recId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool jvb(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] string _payCycleId) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hgw();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existByPayCycleList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existByPayCycleList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqp d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.existByPayCycleList[i];
                            string arg0 = _payCycleId;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0);
                        }
                    }
                }
                return MPPenaltyPayCycle.hgf(_payCycleId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPPenaltyPayCycle jvc(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __recIdSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hgy();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqq d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findList[i];
                            long arg0 = _recId;
                            bool arg1 = _forUpdate;
                            Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel arg2 = _concurrencyModel;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0, arg1, arg2);
                        }
                    }
                }
                return MPPenaltyPayCycle.hgg(_recId, _forUpdate, _concurrencyModel, __recIdSet, __forUpdateSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPPenaltyPayCycle jvd(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] string _payCycleId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __payCycleIdSet, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSet) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hha();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findByPayCycleList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findByPayCycleList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqr d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.findByPayCycleList[i];
                            string arg0 = _payCycleId;
                            bool arg1 = _forUpdate;
                            Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel arg2 = _concurrencyModel;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0, arg1, arg2);
                        }
                    }
                }
                return MPPenaltyPayCycle.hgh(_payCycleId, _forUpdate, _concurrencyModel, __payCycleIdSet, __forUpdateSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void jve(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] string _payCycleID, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _caller) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hhc();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jumpRefPayCycleList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jumpRefPayCycleList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqs d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.jumpRefPayCycleList[i];
                            string arg0 = _payCycleID;
                            Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg1 = _caller;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            d(arg0, arg1);
                            return;
                        }
                    }
                }
                MPPenaltyPayCycle.hgi(_payCycleID, _caller);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void jvf(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] FormControl _control) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hhe();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.lookupPayCycleList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.lookupPayCycleList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqt d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.lookupPayCycleList[i];
                            FormControl arg0 = _control;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            d(arg0);
                            return;
                        }
                    }
                }
                MPPenaltyPayCycle.hgj(_control);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jvg(MPPenaltyPayCycle _instance) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hhg();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.txtNotExistList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.txtNotExistList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqu d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.txtNotExistList[i];
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d();
                        }
                    }
                }
                return MPPenaltyPayCycle.hgk();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date jvh(MPPenaltyPayCycle _instance, [System.Runtime.InteropServices.In()] long _payCycleRecId) {
                System.Collections.Generic.Stack<int> stack = MPPenaltyPayCycle.hhi();
                if (((stack != null)
                            && (MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.getPayCycleStartDateList != null))) {
                    if ((stack.Count > 0)) {
                        int i = stack.Peek();
                        if ((i < MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.getPayCycleStartDateList.Count)) {
                            Dynamics.AX.Application.MPPenaltyPayCycle.aqv d = MPPenaltyPayCycle.MPPenaltyPayCycleCoCHelper.getPayCycleStartDateList[i];
                            long arg0 = _payCycleRecId;
                            System.Collections.Generic.Stack<int> stackForEvent = stack;
                            stackForEvent.Pop();
                            stackForEvent.Push((i + 1));
                            return d(arg0);
                        }
                    }
                }
                return MPPenaltyPayCycle.hgl(_payCycleRecId);
            }
        }

        public class MPPenaltyPayCycleDebuggerProxy {
            private MPPenaltyPayCycle debuggedObject;

            public MPPenaltyPayCycleDebuggerProxy(MPPenaltyPayCycle debuggedObject) {
                this.debuggedObject = debuggedObject;
            }

            public string Description {
                get {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string PayCycleId {
                get {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PayCycleId");
                }

                set {
                    this.debuggedObject.SetNullableFieldValue("PayCycleId", value);
                }
            }

            public System.Nullable<PayrollTimePeriod> TimePeriod {
                get {
                    object value = this.debuggedObject.GetDebuggerDisplay("TimePeriod");
                    if ((value != null)) {
                        return (PayrollTimePeriod)(int)value;
                    }
                    return null;
                }

                set {
                    this.debuggedObject.SetNullableFieldValue("TimePeriod", value);
                }
            }

            public object SysRowVersionNumber {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields {
                get {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields {
                get {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
