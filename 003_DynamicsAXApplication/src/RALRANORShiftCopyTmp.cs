namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORShiftCopyTmp.RALRANORShiftCopyTmpDebuggerProxy))]
    public class RALRANORShiftCopyTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORShiftCopyTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate createShiftAssignmentsDelegate;
        public static XppPrePostDelegate createShiftAssignmentsPostDelegate;
        public static XppPrePostDelegate publishBulkShiftToShiftRequestDelegate;
        public static XppPrePostDelegate publishBulkShiftToShiftRequestPostDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ___CoCRecusionCounter;

        public RALRANORShiftCopyTmp() : base(__k_RALRANORShiftCopyTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORShiftCopyTmp()
        {
            try
            {
                __k_RALRANORShiftCopyTmpId = PredefinedFunctions.Tablename2id("RALRANORShiftCopyTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORShiftCopyTmp");
                __k_DaysName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "DaysName");
                __k_Day1_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "Day1");
                __k_Day2_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "Day2");
                __k_Day3_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "Day3");
                __k_Day4_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "Day4");
                __k_Day5_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "Day5");
                __k_Day6_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "Day6");
                __k_Day7_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "Day7");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORShiftCopyTmp(int _concreteTableId) : base(_concreteTableId)
        {
        }

        public RALRANORShiftCopyTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _ICursor) : base(_ICursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORShiftCopyTmp();
        }

        public string DaysName
        {
            get
            {
                return (string) Field(__k_DaysName_ID);
            }
            set
            {
                FieldSet(value, __k_DaysName_ID);
            }
        }

        public string Day1
        {
            get
            {
                return (string) Field(__k_Day1_ID);
            }
            set
            {
                FieldSet(value, __k_Day1_ID);
            }
        }

        public string Day2
        {
            get
            {
                return (string) Field(__k_Day2_ID);
            }
            set
            {
                FieldSet(value, __k_Day2_ID);
            }
        }

        public string Day3
        {
            get
            {
                return (string) Field(__k_Day3_ID);
            }
            set
            {
                FieldSet(value, __k_Day3_ID);
            }
        }

        public string Day4
        {
            get
            {
                return (string) Field(__k_Day4_ID);
            }
            set
            {
                FieldSet(value, __k_Day4_ID);
            }
        }

        public string Day5
        {
            get
            {
                return (string) Field(__k_Day5_ID);
            }
            set
            {
                FieldSet(value, __k_Day5_ID);
            }
        }

        public string Day6
        {
            get
            {
                return (string) Field(__k_Day6_ID);
            }
            set
            {
                FieldSet(value, __k_Day6_ID);
            }
        }

        public string Day7
        {
            get
            {
                return (string) Field(__k_Day7_ID);
            }
            set
            {
                FieldSet(value, __k_Day7_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORShiftCopyTmpId;
        }

        public new RALRANORShiftCopyTmp orig()
        {
            Common buffer = base.orig();
            if (buffer.GetType() != typeof(Common))
            {
                return (RALRANORShiftCopyTmp) buffer.GetMapTable();
            }
            RALRANORShiftCopyTmp tmp = new RALRANORShiftCopyTmp();
            tmp.SetNullCursor();
            return tmp;
        }

        public new RALRANORShiftCopyTmp data()
        {
            Common buffer = base.data();
            if (buffer.GetType() != typeof(Common))
            {
                return (RALRANORShiftCopyTmp) buffer.GetMapTable();
            }
            RALRANORShiftCopyTmp tmp = new RALRANORShiftCopyTmp();
            tmp.SetNullCursor();
            return tmp;
        }

        public new RALRANORShiftCopyTmp data(Common _Buf)
        {
            Common buffer = base.data(_Buf);
            if (buffer.GetType() != typeof(Common))
            {
                return (RALRANORShiftCopyTmp) buffer.GetMapTable();
            }
            RALRANORShiftCopyTmp tmp = new RALRANORShiftCopyTmp();
            tmp.SetNullCursor();
            return tmp;
        }

        [DebuggerHidden]
        public void createShiftAssignments()
        {
            if (RALRANORShiftCopyTmpCoCHelper.createShiftAssignmentsList.Count <= 0)
            {
                this._createShiftAssignments();
            }
            else
            {
                Stack<int> counter = default(Stack<int>);
                try
                {
                    counter = this.___Counter("createShiftAssignments");
                    counter.Push(0);
                    RALRANORShiftCopyTmpCoCHelper.createShiftAssignments(this);
                }
                finally
                {
                    counter.Pop();
                    if (counter.Count <= 0)
                    {
                        this.___RemoveCounter("createShiftAssignments");
                    }
                }
            }
        }

        public void _createShiftAssignments()
        {
            XppPrePostArgs e = null;
            bool isPublisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORShiftCopyTmp.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmp::createShiftAssignments", 8);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORShiftCopyTmp.createShiftAssignments", 1, "Brivanor");
                if ((createShiftAssignmentsDelegate != null) || (createShiftAssignmentsPostDelegate != null))
                {
                    e = new XppPrePostArgs(this);
                    if (createShiftAssignmentsDelegate != null)
                    {
                        createShiftAssignmentsDelegate(e);
                    }
                }
                if (createShiftAssignmentsPostDelegate != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createShiftAssignmentsPostDelegate(e);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORShiftCopyTmp.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmp::createShiftAssignments", 8);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORShiftCopyTmp.createShiftAssignments", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static object[] publishBulkShiftToShiftRequest([In] string _shiftHdrReqId, [In] long _worker, [In] string _shiftId, [In] AxShared.Date _trDate, [In] long _lastRecId)
        {
            if (RALRANORShiftCopyTmpCoCHelper.publishBulkShiftToShiftRequestList.Count <= 0)
            {
                return _publishBulkShiftToShiftRequest(_shiftHdrReqId, _worker, _shiftId, _trDate, _lastRecId);
            }
            try
            {
                if (___StaticCoCCounter() == null)
                {
                    ___SetStaticCoCCounter(new Stack<int>());
                }
                ___StaticCoCCounter().Push(0);
                return RALRANORShiftCopyTmpCoCHelper.publishBulkShiftToShiftRequest(null, _shiftHdrReqId, _worker, _shiftId, _trDate, _lastRecId);
            }
            finally
            {
                ___StaticCoCCounter().Pop();
                if (___StaticCoCCounter().Count <= 0)
                {
                    ___SetStaticCoCCounter(null);
                }
            }
        }

        public static object[] _publishBulkShiftToShiftRequest([In] string _shiftHdrReqId, [In] long _worker, [In] string _shiftId, [In] AxShared.Date _trDate, [In] long _lastRecId)
        {
            XppPrePostArgs e = null;
            SDSShiftRequestTable shiftRequestTable = null;
            DRABETROShiftRequestType srt = null;
            object[] returnValue = default(object[]);
            bool isPublisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORShiftCopyTmp.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmp::publishBulkShiftToShiftRequest", 0x4d);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORShiftCopyTmp.publishBulkShiftToShiftRequest", 1, "Brivanor");
                if ((publishBulkShiftToShiftRequestDelegate != null) || (publishBulkShiftToShiftRequestPostDelegate != null))
                {
                    e = new XppPrePostArgs(null);
                    if (publishBulkShiftToShiftRequestDelegate != null)
                    {
                        e.addArg("_shiftHdrReqId", _shiftHdrReqId);
                        e.addArg("_worker", _worker);
                        e.addArg("_shiftId", _shiftId);
                        e.addArg("_trDate", _trDate);
                        e.addArg("_lastRecId", _lastRecId);
                        publishBulkShiftToShiftRequestDelegate(e);
                        _shiftHdrReqId = CastHelper.ObjectToString(e.getArg("_shiftHdrReqId"));
                        _worker = CastHelper.ObjectToInt64(e.getArg("_worker"));
                        _shiftId = CastHelper.ObjectToString(e.getArg("_shiftId"));
                        _trDate = CastHelper.ObjectToDate(e.getArg("_trDate"));
                        _lastRecId = CastHelper.ObjectToInt64(e.getArg("_lastRecId"));
                    }
                }
                SDSShiftRequestTable shiftHdr = new SDSShiftRequestTable();
                shiftRequestTable = new SDSShiftRequestTable();
                srt = new DRABETROShiftRequestType();
                long lastReqLineRecId = 0L;
                SDSShiftRequestLines shiftReqLineSel = new SDSShiftRequestLines();
                bool isEditable = false;
                PredefinedFunctions.ttsbegin();
                srt.Find(srt.__tablehandle());
                srt.FirstOnly();
                DRABETROShiftRequestType type3 = srt;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(type3, DRABETROShiftRequestType.__k_ShiftNature_ID), (exprNode) new valueNode((int) ExtensibleEnumValues.SDSShiftNature_Values.Shift), BinOp.EqualTo), srt);
                srt.EndFind();
                if (!TrueFalseHelper.TrueFalse(_shiftHdrReqId))
                {
                    shiftHdr = SDSShiftRequestTable.createHeader(ExtensibleEnumValues.SDSShiftNature_Values.Shift, srt.Id, HcmWorkerLookup.currentWorker(), PredefinedFunctions.Today(), "", "");
                }
                else
                {
                    shiftHdr = SDSShiftRequestTable.find(_shiftHdrReqId);
                }
                shiftReqLineSel = SDSShiftRequestLines.findRecId(_lastRecId);
                if ((TrueFalseHelper.TrueFalse(shiftReqLineSel) && shiftReqLineSel.Worker == _worker) && EqualHelper.Equal(shiftReqLineSel.ShiftId, _shiftId))
                {
                    lastReqLineRecId = _lastRecId;
                    isEditable = true;
                }
                else
                {
                    lastReqLineRecId = 0L;
                    isEditable = false;
                }
                object[] shiftLineValues = new object[5];
                PredefinedFunctions.AddToContainer(isEditable, 4, shiftLineValues);
                PredefinedFunctions.AddToContainer(lastReqLineRecId, 3, shiftLineValues);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_shiftId), 2, shiftLineValues);
                PredefinedFunctions.AddToContainer(_trDate, 1, shiftLineValues);
                PredefinedFunctions.AddToContainer(_trDate, 0, shiftLineValues);
                lastReqLineRecId = SDSShiftRequestTable.createShiftLines(shiftHdr.RecId, _worker, shiftLineValues);
                if (TrueFalseHelper.TrueFalse(shiftHdr))
                {
                    if (!SDSShiftRequestLines.exist(shiftHdr.RequestId))
                    {
                        PredefinedFunctions.ttsbegin();
                        shiftRequestTable.Find(shiftRequestTable.__tablehandle());
                        SDSShiftRequestTable table = shiftRequestTable;
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(table, SDSShiftRequestTable.__k_RequestId_ID), (exprNode) new valueNode(shiftHdr.RequestId), BinOp.EqualTo), shiftRequestTable);
                        shiftRequestTable.DeleteAll();
                        PredefinedFunctions.ttscommit();
                    }
                }
                PredefinedFunctions.ttscommit();
                object[] result = new object[3];
                PredefinedFunctions.AddToContainer(lastReqLineRecId, 2, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_shiftId), 1, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(shiftHdr.RequestId), 0, result);
                returnValue = result;
                if (publishBulkShiftToShiftRequestPostDelegate != null)
                {
                    e.setArg("_shiftHdrReqId", _shiftHdrReqId);
                    e.setArg("_worker", _worker);
                    e.setArg("_shiftId", _shiftId);
                    e.setArg("_trDate", _trDate);
                    e.setArg("_lastRecId", _lastRecId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    publishBulkShiftToShiftRequestPostDelegate(e);
                    returnValue = CastHelper.ObjectToContainer(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORShiftCopyTmp.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmp::publishBulkShiftToShiftRequest", 0x4d);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORShiftCopyTmp.publishBulkShiftToShiftRequest", 1, "Brivanor");
                }
                shiftRequestTable?.dispose();
                srt?.dispose();
            }
            return returnValue;
        }

        private Stack<int> ___Counter(string _x)
        {
            if (this.___CoCRecusionCounter == null)
            {
                this.___CoCRecusionCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = default(Stack<int>);
            if (this.___CoCRecusionCounter.TryGetValue(_x, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.___CoCRecusionCounter.Add(_x, stack);
            return stack;
        }

        private void ___RemoveCounter(string _x)
        {
            this.___CoCRecusionCounter.Remove(_x);
        }

        [SpecialName]
        public static Stack<int> ___StaticCoCCounter()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORShiftCopyTmp).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void ___SetStaticCoCCounter(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORShiftCopyTmp).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORShiftCopyTmp), this);
            }
        }

        public class RALRANORShiftCopyTmpCoCHelper
        {
            public static List<RALRANORShiftCopyTmp.createShiftAssignmentsChainDelegate> createShiftAssignmentsList = new List<RALRANORShiftCopyTmp.createShiftAssignmentsChainDelegate>(4);
            public static List<Type> createShiftAssignmentsTypeList = new List<Type>(4);
            public static List<RALRANORShiftCopyTmp.publishBulkShiftToShiftRequestChainDelegate> publishBulkShiftToShiftRequestList = new List<RALRANORShiftCopyTmp.publishBulkShiftToShiftRequestChainDelegate>(4);

            [DebuggerHidden]
            public static void createShiftAssignments(RALRANORShiftCopyTmp instance)
            {
                Stack<int> iteratorCounter = instance.___Counter("createShiftAssignments");
                Stack<int> stack = iteratorCounter;
                if ((iteratorCounter != null) && (createShiftAssignmentsList != null))
                {
                    if ((stack.Count != 0) && (stack.Peek() < createShiftAssignmentsList.Count))
                    {
                        int num = stack.Peek();
                        while (num < createShiftAssignmentsTypeList.Count)
                        {
                            if (instance.GetType().Equals(createShiftAssignmentsTypeList[num]) || instance.GetType().IsSubclassOf(createShiftAssignmentsTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= createShiftAssignmentsList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            RALRANORShiftCopyTmp.createShiftAssignmentsChainDelegate delegate2 = createShiftAssignmentsList[num];
                            RALRANORShiftCopyTmp _params = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            delegate2(_params);
                            return;
                        }
                    }
                }
                instance._createShiftAssignments();
            }

            [DebuggerHidden]
            public static object[] publishBulkShiftToShiftRequest(RALRANORShiftCopyTmp instance, string arg0, long arg1, string arg2, AxShared.Date arg3, long arg4)
            {
                Stack<int> iteratorCounter = RALRANORShiftCopyTmp.___StaticCoCCounter();
                Stack<int> stack = iteratorCounter;
                if ((iteratorCounter != null) && (publishBulkShiftToShiftRequestList != null))
                {
                    if ((stack.Count != 0) && (stack.Peek() < publishBulkShiftToShiftRequestList.Count))
                    {
                        int num = stack.Peek();
                        RALRANORShiftCopyTmp.publishBulkShiftToShiftRequestChainDelegate delegate2 = publishBulkShiftToShiftRequestList[num];
                        string arg = arg0;
                        long worker = arg1;
                        string shiftId = arg2;
                        AxShared.Date trDate = arg3;
                        long lastRecId = arg4;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return delegate2(arg, worker, shiftId, trDate, lastRecId);
                    }
                }
                return RALRANORShiftCopyTmp._publishBulkShiftToShiftRequest(arg0, arg1, arg2, arg3, arg4);
            }
        }

        public class RALRANORShiftCopyTmpDebuggerProxy
        {
            private RALRANORShiftCopyTmp debuggedObject;

            public RALRANORShiftCopyTmpDebuggerProxy(RALRANORShiftCopyTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DaysName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DaysName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DaysName", value);
                }
            }

            public string Day1
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Day1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Day1", value);
                }
            }

            public string Day2
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Day2");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Day2", value);
                }
            }

            public string Day3
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Day3");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Day3", value);
                }
            }

            public string Day4
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Day4");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Day4", value);
                }
            }

            public string Day5
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Day5");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Day5", value);
                }
            }

            public string Day6
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Day6");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Day6", value);
                }
            }

            public string Day7
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Day7");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Day7", value);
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

        public delegate void createShiftAssignmentsChainDelegate(RALRANORShiftCopyTmp _params);

        public delegate object[] publishBulkShiftToShiftRequestChainDelegate(string _shiftHdrReqId, long _worker, string _shiftId, AxShared.Date _trDate, long _lastRecId);
    }
}
