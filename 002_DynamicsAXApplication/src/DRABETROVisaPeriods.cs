namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DRABETRO VISA periods.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROVisaPeriods.DRABETROVisaPeriodsDebuggerProxy))]
    public class DRABETROVisaPeriods : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROVisaPeriodsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaPeriodID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BookingType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DurationInDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountSingleEntry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMultiEntry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaPeriodIdx_Idx_ID;
        public delegate DRABETROVisaPeriods findFunction(string p0, bool p1);
        public delegate decimal getVisaEntryAmountFunction(string p0, LanneNexVisaType p1);

        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate getVisaEntryAmountPreHandler;
        public static XppPrePostDelegate getVisaEntryAmountPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCoCStacks;

        public DRABETROVisaPeriods()
            : base(__k_DRABETROVisaPeriodsId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROVisaPeriods()
        {
            try
            {
                __k_DRABETROVisaPeriodsId = PredefinedFunctions.Tablename2id("DRABETROVisaPeriods");
                ReflectionCallHelper.InitializeXppType("DRABETROVisaPeriods");

                __k_VisaPeriodID_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROVisaPeriodsId, "VisaPeriodID");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROVisaPeriodsId, "Description");
                __k_BookingType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROVisaPeriodsId, "BookingType");
                __k_DurationInDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROVisaPeriodsId, "DurationInDays");
                __k_AmountSingleEntry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROVisaPeriodsId, "AmountSingleEntry");
                __k_AmountMultiEntry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROVisaPeriodsId, "AmountMultiEntry");
                __k_VisaPeriodIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROVisaPeriodsId, "VisaPeriodIdx");
            }
            catch (Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public DRABETROVisaPeriods(int e)
            : base(e)
        {
        }

        public DRABETROVisaPeriods(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : base(e)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROVisaPeriods();
        }

        public string VisaPeriodID
        {
            get
            {
                return (string)Field(__k_VisaPeriodID_ID);
            }
            set
            {
                FieldSet(value, __k_VisaPeriodID_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }
        public string BookingType
        {
            get
            {
                return (string)Field(__k_BookingType_ID);
            }
            set
            {
                FieldSet(value, __k_BookingType_ID);
            }
        }
        public int DurationInDays
        {
            get
            {
                return (int)Field(__k_DurationInDays_ID);
            }
            set
            {
                FieldSet(value, __k_DurationInDays_ID);
            }
        }
        public decimal AmountSingleEntry
        {
            get
            {
                return (decimal)Field(__k_AmountSingleEntry_ID);
            }
            set
            {
                FieldSet(value, __k_AmountSingleEntry_ID);
            }
        }
        public decimal AmountMultiEntry
        {
            get
            {
                return (decimal)Field(__k_AmountMultiEntry_ID);
            }
            set
            {
                FieldSet(value, __k_AmountMultiEntry_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROVisaPeriodsId;
        }

        public DRABETROVisaPeriods orig()
        {
            Common x = base.orig();
            DRABETROVisaPeriods ret;

            if (x.GetType().Equals(typeof(Common))) // calling orig on a null Buffer, return a new null buffer;
            {
                ret = new DRABETROVisaPeriods();
                ret.SetNullCursor();
            }
            else
            {
                ret = (DRABETROVisaPeriods)(x.GetMapTable());
            }

            return ret;
        }

        public DRABETROVisaPeriods data()
        {
            Common x = base.data();
            DRABETROVisaPeriods ret;

            if (x.GetType().Equals(typeof(Common)))
            {
                ret = new DRABETROVisaPeriods();
                ret.SetNullCursor();
            }
            else
            {
                ret = (DRABETROVisaPeriods)(x.GetMapTable());
            }

            return ret;
        }

        public DRABETROVisaPeriods data(Common x)
        {
            Common xx = base.data(x);
            DRABETROVisaPeriods ret;

            if (xx.GetType().Equals(typeof(Common))) // calling data on a null Buffer, return a new null buffer;
            {
                ret = new DRABETROVisaPeriods();
                ret.SetNullCursor();
            }
            else
            {
                ret = (DRABETROVisaPeriods)(xx.GetMapTable());
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static DRABETROVisaPeriods find([In] string _periodId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (DRABETROVisaPeriodsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindCoCStack() == null)
                    {
                        setFindCoCStack(new Stack<int>());
                    }
                    getFindCoCStack().Push(0);
                    return DRABETROVisaPeriodsCoCHelper.callFind(null, _periodId, _forUpdate, _forUpdateIsDefault);
                }
                finally
                {
                    getFindCoCStack().Pop();
                    if (getFindCoCStack().Count <= 0)
                    {
                        setFindCoCStack(null);
                    }
                }
            }
            
            return findInternal(_periodId, _forUpdate, _forUpdateIsDefault);
        }

        [DebuggerHidden]
        public static DRABETROVisaPeriods find([In] string _periodId)
        {
            bool _forUpdate = false;

            return find(_periodId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static DRABETROVisaPeriods find([In] string _periodId, [In] bool _forUpdate)
        {
            return find(_periodId, _forUpdate, false);
        }

        public static DRABETROVisaPeriods findInternal([In] string _periodId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherEntered = false;

            DRABETROVisaPeriods ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROVisaPeriods.xpp", "Dynamics.AX.Application.DRABETROVisaPeriods::find", 22u);
                publisherEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROVisaPeriods.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_periodId", EdtHelper.GetEdtStringTruncated(_periodId, "DRABETROVisaPeriodID"));
                        args.addArg("_forUpdate", _forUpdate);
                        findPreHandler(args);
                        _periodId = CastHelper.ObjectToString(args.getArg("_periodId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                DRABETROVisaPeriods DRABETROVisaPeriods = new DRABETROVisaPeriods();

                _periodId = EdtHelper.GetEdtStringTruncated(_periodId, "DRABETROVisaPeriodID");

                if (!string.IsNullOrEmpty(_periodId))
                {
                    if (_forUpdate)
                    {
                        DRABETROVisaPeriods.selectForUpdate(_forUpdate);
                    }

                    DRABETROVisaPeriods.Find(DRABETROVisaPeriods.__tablehandle());

                    DRABETROVisaPeriods.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROVisaPeriods, __k_VisaPeriodID_ID), new valueNode(_periodId), 18), DRABETROVisaPeriods);
                    DRABETROVisaPeriods.EndFind();
                }

                ret = DRABETROVisaPeriods;

                if (findPostHandler != null)
                {
                    args.setArg("_periodId", _periodId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    findPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    DRABETROVisaPeriods postResult;
                    if (returnRecord != null && !returnRecord.GetType().Equals(typeof(Common)))
                    {
                        postResult = (DRABETROVisaPeriods)returnRecord.GetMapTable();
                    }
                    else
                    {
                        postResult = new DRABETROVisaPeriods();
                        postResult.SetNullCursor();
                    }
                    ret = postResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROVisaPeriods.xpp", "Dynamics.AX.Application.DRABETROVisaPeriods::find", 22u);
                if (publisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROVisaPeriods.find", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public static decimal getVisaEntryAmount([In] string _periodId, [In] LanneNexVisaType _ralranorVisaType)
        {
            if (DRABETROVisaPeriodsCoCHelper.getVisaEntryAmountList.Count > 0)
            {
                try
                {
                    if (getVisaEntryAmountCoCStack() == null)
                    {
                        setVisaEntryAmountCoCStack(new Stack<int>());
                    }
                    getVisaEntryAmountCoCStack().Push(0);
                    return DRABETROVisaPeriodsCoCHelper.callGetVisaEntryAmount(null, _periodId, _ralranorVisaType);
                }
                finally
                {
                    getVisaEntryAmountCoCStack().Pop();
                    if (getVisaEntryAmountCoCStack().Count <= 0)
                    {
                        setVisaEntryAmountCoCStack(null);
                    }
                }
            }
            
            return getVisaEntryAmountInternal(_periodId, _ralranorVisaType);
        }

        public static decimal getVisaEntryAmountInternal([In] string _periodId, [In] LanneNexVisaType _ralranorVisaType)
        {
            XppPrePostArgs args = null;
            DRABETROVisaPeriods DRABETROVisaPeriods = null;
            bool publisherEntered = false;

            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROVisaPeriods.xpp", "Dynamics.AX.Application.DRABETROVisaPeriods::getVisaEntryAmount", 58u);
                publisherEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROVisaPeriods.getVisaEntryAmount", 1, "Brivanor");
                if (getVisaEntryAmountPreHandler != null || getVisaEntryAmountPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getVisaEntryAmountPreHandler != null)
                    {
                        args.addArg("_periodId", EdtHelper.GetEdtStringTruncated(_periodId, "DRABETROVisaPeriodID"));
                        args.addArg("_ralranorVisaType", _ralranorVisaType);
                        getVisaEntryAmountPreHandler(args);
                        _periodId = CastHelper.ObjectToString(args.getArg("_periodId"));
                        _ralranorVisaType = (LanneNexVisaType)CastHelper.ObjectToInt(args.getArg("_ralranorVisaType"));
                    }
                }

                decimal _amount = new decimal(0);
                DRABETROVisaPeriods = new DRABETROVisaPeriods();

                _periodId = EdtHelper.GetEdtStringTruncated(_periodId, "DRABETROVisaPeriodID");

                if (!string.IsNullOrEmpty(_periodId))
                {
                    DRABETROVisaPeriods.Find(DRABETROVisaPeriods.__tablehandle());

                    DRABETROVisaPeriods.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROVisaPeriods, __k_VisaPeriodID_ID), new valueNode(_periodId), 18), DRABETROVisaPeriods);

                    DRABETROVisaPeriods.EndFind();

                    if (TrueFalseHelper.TrueFalse(DRABETROVisaPeriods))
                    {
                        if (_ralranorVisaType == ExtensibleEnumValues.LanneNexVisaType_Values.SingleEntry)
                        {
                            _amount = DRABETROVisaPeriods.AmountSingleEntry;
                        }
                        else
                        {
                            _amount = DRABETROVisaPeriods.AmountMultiEntry;
                        }
                    }
                }

                ret = _amount;

                if (getVisaEntryAmountPostHandler != null)
                {
                    args.setArg("_periodId", _periodId);
                    args.setArg("_ralranorVisaType", _ralranorVisaType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getVisaEntryAmountPostHandler(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROVisaPeriods.xpp", "Dynamics.AX.Application.DRABETROVisaPeriods::getVisaEntryAmount", 58u);
                if (publisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROVisaPeriods.getVisaEntryAmount", 1, "Brivanor");
                }
                DRABETROVisaPeriods?.dispose();
            }

            return ret;
        }

        private Stack<int> getInstanceCoCStack(string key)
        {
            if (instanceCoCStacks == null)
            {
                instanceCoCStacks = new Dictionary<string, Stack<int>>();
            }

            if (instanceCoCStacks.TryGetValue(key, out Stack<int> value))
            {
                return value;
            }

            value = new Stack<int>();
            instanceCoCStacks.Add(key, value);
            return value;
        }

        private void removeInstanceCoCStack(string key)
        {
            instanceCoCStacks.Remove(key);
        }

        public static Stack<int> getFindCoCStack()
        {
            var key = XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROVisaPeriods).TypeHandle.Value, 1);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(key);
        }

        public static void setFindCoCStack(Stack<int> stack)
        {
            var key = XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROVisaPeriods).TypeHandle.Value, 1);
            XppSessionStaticVariableHelper.SetObjectInSession(key, stack);
        }

        public static Stack<int> getVisaEntryAmountCoCStack()
        {
            var key = XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROVisaPeriods).TypeHandle.Value, 2);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(key);
        }

        public static void setVisaEntryAmountCoCStack(Stack<int> stack)
        {
            var key = XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROVisaPeriods).TypeHandle.Value, 2);
            XppSessionStaticVariableHelper.SetObjectInSession(key, stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROVisaPeriods), this);

        public class DRABETROVisaPeriodsDebuggerProxy
        {
            private DRABETROVisaPeriods debuggedObject;

            public DRABETROVisaPeriodsDebuggerProxy(DRABETROVisaPeriods debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string VisaPeriodID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VisaPeriodID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaPeriodID", value);
                }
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

            public string BookingType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BookingType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BookingType", value);
                }
            }

            public int? DurationInDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DurationInDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DurationInDays", value);
                }
            }

            public decimal? AmountSingleEntry
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountSingleEntry");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountSingleEntry", value);
                }
            }

            public decimal? AmountMultiEntry
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMultiEntry");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMultiEntry", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields sysFields = new TableSystemFields(debuggedObject);
                    return sysFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extnFields = new TableExtensionFields(debuggedObject);
                    return extnFields;
                }
            }
        }

        public class DRABETROVisaPeriodsCoCHelper
        {
            public static List<findFunction> findList = new List<findFunction>(4);
            public static List<getVisaEntryAmountFunction> getVisaEntryAmountList = new List<getVisaEntryAmountFunction>(4);

            [DebuggerHidden]
            public static DRABETROVisaPeriods callFind(DRABETROVisaPeriods _instance, string arg0, bool arg1, bool arg2)
            {
                var _tmp = DRABETROVisaPeriods.getFindCoCStack();

                var _stack = _tmp;
                if ((_tmp != null) && findList != null && _stack.Count != 0)
                {
                    var _counter = _stack.Peek();
                    if (_counter < findList.Count)
                    {
                        var _methodfptr = findList[_counter];
                        var arg00 = arg0;
                        var arg10 = arg1;
                        DRABETROVisaPeriods _result;

                        _stack.Pop();
                        _stack.Push(_counter + 1);

                        _result = _methodfptr(arg00, arg10);
                        
                        return _result;
                    }
                }

                return DRABETROVisaPeriods.findInternal(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static decimal callGetVisaEntryAmount(DRABETROVisaPeriods _instance, string arg0, LanneNexVisaType arg1)
            {
                var _tmp = DRABETROVisaPeriods.getVisaEntryAmountCoCStack();

                var _stack = _tmp;
                if ((_tmp != null) && getVisaEntryAmountList != null && _stack.Count != 0)
                {
                    var _counter = _stack.Peek();
                    if (_counter < getVisaEntryAmountList.Count)
                    {
                        var _methodfptr = getVisaEntryAmountList[_counter];
                        var arg00 = arg0;
                        var arg10 = arg1;
                        decimal _result;

                        _stack.Pop();
                        _stack.Push(_counter + 1);

                        _result = _methodfptr(arg00, arg10);
                        
                        return _result;
                    }
                }

                return DRABETROVisaPeriods.getVisaEntryAmountInternal(arg0, arg1);
            }
        }
    }
}
