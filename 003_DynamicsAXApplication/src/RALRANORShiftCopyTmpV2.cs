namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORShiftCopyTmpV2.RALRANORShiftCopyTmpV2DebuggerProxy))]
    public class RALRANORShiftCopyTmpV2 : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coco;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORShiftCopyTmpV2Id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Days_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Shift_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Shift1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Shift2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Shift3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Execution_Idx_Idx_ID;
        public static XppPrePostDelegate createShiftAssignmentsPre;
        public static XppPrePostDelegate createShiftAssignmentsPost;
        public static XppPrePostDelegate publishBulkShiftToShiftRequestPre;
        public static XppPrePostDelegate publishBulkShiftToShiftRequestPost;

        [DebuggerHidden]
        public void createShiftAssignments()
        {
            if (RALRANORShiftCopyTmpV2CoCHelper.createShiftAssignmentsList.Count <= 0)
            {
                this.createShiftAssignmentsImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("createShiftAssignments");
                stack.Push(0);
                RALRANORShiftCopyTmpV2CoCHelper.invokeCreateShiftAssignments(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("createShiftAssignments");
                }
            }
        }

        [DebuggerHidden]
        public static object[] publishBulkShiftToShiftRequest([In] string _shiftHdrReqId, [In] long _worker, [In] string _shiftId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] long _lastRecId)
        {
            if (RALRANORShiftCopyTmpV2CoCHelper.publishBulkShiftToShiftRequestList.Count > 0)
            {
                try
                {
                    if (getStaticCallStack() == null)
                    {
                        setStaticCallStack(new Stack<int>());
                    }
                    getStaticCallStack().Push(0);
                    return RALRANORShiftCopyTmpV2CoCHelper.invokePublishBulkShiftToShiftRequest(null, _shiftHdrReqId, _worker, _shiftId, _trDate, _lastRecId);
                }
                finally
                {
                    getStaticCallStack().Pop();
                    if (getStaticCallStack().Count <= 0)
                    {
                        setStaticCallStack(null);
                    }
                }
            }
            return publishBulkShiftToShiftRequestImpl(_shiftHdrReqId, _worker, _shiftId, _trDate, _lastRecId);
        }

        public class RALRANORShiftCopyTmpV2CoCHelper
        {
            public static List<createShiftAssignmentsDelegate> createShiftAssignmentsList = new List<createShiftAssignmentsDelegate>(4);
            public static List<Type> createShiftAssignmentsTypeList = new List<Type>(4);
            public static List<publishBulkShiftToShiftRequestDelegate> publishBulkShiftToShiftRequestList = new List<publishBulkShiftToShiftRequestDelegate>(4);

            [DebuggerHidden]
            public static void invokeCreateShiftAssignments(RALRANORShiftCopyTmpV2 instance)
            {
                Stack<int> stack = instance.getCallStack("createShiftAssignments");
                if (((stack != null) && (createShiftAssignmentsList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < RALRANORShiftCopyTmpV2CoCHelper.createShiftAssignmentsList.Count)
                    {
                        while (index < createShiftAssignmentsTypeList.Count)
                        {
                            if (instance.GetType().Equals(createShiftAssignmentsTypeList[index]) || instance.GetType().IsSubclassOf(createShiftAssignmentsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < createShiftAssignmentsList.Count)
                        {
                            createShiftAssignmentsDelegate del = createShiftAssignmentsList[index];
                            RALRANORShiftCopyTmpV2 arg0 = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            del(arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.createShiftAssignmentsImpl();
            }

            [DebuggerHidden]
            public static object[] invokePublishBulkShiftToShiftRequest(RALRANORShiftCopyTmpV2 instance, string arg0, long arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, long arg4)
            {
                Stack<int> stack = RALRANORShiftCopyTmpV2.getStaticCallStack();
                if (((stack != null) && (publishBulkShiftToShiftRequestList != null)) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < RALRANORShiftCopyTmpV2CoCHelper.publishBulkShiftToShiftRequestList.Count)
                    {
                        publishBulkShiftToShiftRequestDelegate request = publishBulkShiftToShiftRequestList[index];
                        string str = arg0;
                        long num = arg1;
                        string str2 = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        long num2 = arg4;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return request(str, num, str2, date, num2);
                    }
                }
                return RALRANORShiftCopyTmpV2.publishBulkShiftToShiftRequestImpl(arg0, arg1, arg2, arg3, arg4);
            }
        }

        public RALRANORShiftCopyTmpV2() : base(__k_RALRANORShiftCopyTmpV2Id)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORShiftCopyTmpV2()
        {
            try
            {
                __k_RALRANORShiftCopyTmpV2Id = PredefinedFunctions.Tablename2id("RALRANORShiftCopyTmpV2");
                ReflectionCallHelper.InitializeXppType("RALRANORShiftCopyTmpV2");
                __k_Days_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpV2Id, "Days");
                __k_Shift_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpV2Id, "Shift");
                __k_Shift1_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpV2Id, "Shift1");
                __k_Shift2_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpV2Id, "Shift2");
                __k_Shift3_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpV2Id, "Shift3");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpV2Id, "SysRowVersionNumber");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORShiftCopyTmpV2Id, "ExecutionId");
                __k_Execution_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORShiftCopyTmpV2Id, "Execution_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORShiftCopyTmpV2(int _id) : base(_id)
        {
        }

        public RALRANORShiftCopyTmpV2(ICursor _cursor) : base(_cursor)
        {
        }

        public void createShiftAssignmentsImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORShiftCopyTmpV2.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmpV2::createShiftAssignments", 8u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORShiftCopyTmpV2.createShiftAssignments", 1, "Brivanor");
                if ((createShiftAssignmentsPre != null) || (createShiftAssignmentsPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (createShiftAssignmentsPre != null)
                    {
                        createShiftAssignmentsPre(args);
                    }
                }
                if (createShiftAssignmentsPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createShiftAssignmentsPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORShiftCopyTmpV2.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmpV2::createShiftAssignments", 8u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORShiftCopyTmpV2.createShiftAssignments", 1, "Brivanor");
                }
            }
        }

        public override Common makeRecord()
        {
            return new RALRANORShiftCopyTmpV2();
        }

        public WeekDays Days
        {
            get
            {
                return (WeekDays) base.Field(__k_Days_ID);
            }
            set
            {
                base.FieldSet(value, __k_Days_ID);
            }
        }

        public string Shift
        {
            get
            {
                return (string) base.Field(__k_Shift_ID);
            }
            set
            {
                base.FieldSet(value, __k_Shift_ID);
            }
        }

        public string Shift1
        {
            get
            {
                return (string) base.Field(__k_Shift1_ID);
            }
            set
            {
                base.FieldSet(value, __k_Shift1_ID);
            }
        }

        public string Shift2
        {
            get
            {
                return (string) base.Field(__k_Shift2_ID);
            }
            set
            {
                base.FieldSet(value, __k_Shift2_ID);
            }
        }

        public string Shift3
        {
            get
            {
                return (string) base.Field(__k_Shift3_ID);
            }
            set
            {
                base.FieldSet(value, __k_Shift3_ID);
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

        public Guid ExecutionId
        {
            get
            {
                return (Guid) base.Field(__k_ExecutionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORShiftCopyTmpV2Id;
        }

        public RALRANORShiftCopyTmpV2 orig()
        {
            Common _orig = base.orig();
            RALRANORShiftCopyTmpV2 result;
            if (_orig.GetType() != typeof(Common))
            {
                result = (RALRANORShiftCopyTmpV2) _orig.GetMapTable();
            }
            else
            {
                result = new RALRANORShiftCopyTmpV2();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORShiftCopyTmpV2 data()
        {
            Common _data = base.data();
            RALRANORShiftCopyTmpV2 result;
            if (_data.GetType() != typeof(Common))
            {
                result = (RALRANORShiftCopyTmpV2) _data.GetMapTable();
            }
            else
            {
                result = new RALRANORShiftCopyTmpV2();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORShiftCopyTmpV2 data(Common _record)
        {
            Common _data = base.data(_record);
            RALRANORShiftCopyTmpV2 result;
            if (_data.GetType() != typeof(Common))
            {
                result = (RALRANORShiftCopyTmpV2) _data.GetMapTable();
            }
            else
            {
                result = new RALRANORShiftCopyTmpV2();
                result.SetNullCursor();
            }
            return result;
        }

        public static object[] publishBulkShiftToShiftRequestImpl([In] string _shiftHdrReqId, [In] long _worker, [In] string _shiftId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] long _lastRecId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            SDSShiftRequestTable table2 = null;
            DRABETROShiftRequestType _sDSShiftRequestType = null;
            object[] _dynamic_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORShiftCopyTmpV2.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmpV2::publishBulkShiftToShiftRequest", 77u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORShiftCopyTmpV2.publishBulkShiftToShiftRequest", 1, "Brivanor");
                if ((publishBulkShiftToShiftRequestPre != null) || (publishBulkShiftToShiftRequestPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (publishBulkShiftToShiftRequestPre != null)
                    {
                        args.addArg("_shiftHdrReqId", _shiftHdrReqId);
                        args.addArg("_worker", _worker);
                        args.addArg("_shiftId", _shiftId);
                        args.addArg("_trDate", _trDate);
                        args.addArg("_lastRecId", _lastRecId);
                        publishBulkShiftToShiftRequestPre(args);
                        _shiftHdrReqId = CastHelper.ObjectToString(args.getArg("_shiftHdrReqId"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _shiftId = CastHelper.ObjectToString(args.getArg("_shiftId"));
                        _trDate = CastHelper.ObjectToDate(args.getArg("_trDate"));
                        _lastRecId = CastHelper.ObjectToInt64(args.getArg("_lastRecId"));
                    }
                }
                SDSShiftRequestTable _sDSShiftRequestTable = new SDSShiftRequestTable();
                table2 = new SDSShiftRequestTable();
                _sDSShiftRequestType = new DRABETROShiftRequestType();
                long _sDSShiftReqId = 0L;
                SDSShiftRequestLines _sDSShiftRequestLines = new SDSShiftRequestLines();
                bool _appendToExisting = false;
                PredefinedFunctions.ttsbegin();
                _sDSShiftRequestType.Find(_sDSShiftRequestType.__tablehandle());
                _sDSShiftRequestType.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sDSShiftRequestType, DRABETROShiftRequestType.__k_ShiftNature_ID), new valueNode((int)SDSShiftNature_Values.Shift), 18), _sDSShiftRequestType);
                _sDSShiftRequestType.EndFind();
                if (!TrueFalseHelper.TrueFalse(_shiftHdrReqId))
                {
                    _sDSShiftRequestTable = SDSShiftRequestTable.createHeader(SDSShiftNature_Values.Shift, _sDSShiftRequestType.Id, HcmWorkerLookup.currentWorker(), PredefinedFunctions.Today(), "", "");
                }
                else
                {
                    _sDSShiftRequestTable = SDSShiftRequestTable.find(_shiftHdrReqId);
                }
                _sDSShiftRequestLines = SDSShiftRequestLines.findRecId(_lastRecId);
                if (TrueFalseHelper.TrueFalse(_sDSShiftRequestLines) && (_sDSShiftRequestLines.Worker == _worker) && EqualHelper.Equal(_sDSShiftRequestLines.ShiftId, _shiftId))
                {
                    _sDSShiftReqId = _lastRecId;
                    _appendToExisting = true;
                }
                else
                {
                    _sDSShiftReqId = 0L;
                    _appendToExisting = false;
                }
                object[] _dynamic_3 = new object[5];
                PredefinedFunctions.AddToContainer(_appendToExisting, 4, _dynamic_3);
                PredefinedFunctions.AddToContainer(_sDSShiftReqId, 3, _dynamic_3);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_shiftId), 2, _dynamic_3);
                PredefinedFunctions.AddToContainer(_trDate, 1, _dynamic_3);
                PredefinedFunctions.AddToContainer(_trDate, 0, _dynamic_3);
                _sDSShiftReqId = SDSShiftRequestTable.createShiftLines(_sDSShiftRequestTable.RecId, _worker, _dynamic_3);
                if (TrueFalseHelper.TrueFalse(_sDSShiftRequestTable) && !SDSShiftRequestLines.exist(_sDSShiftRequestTable.RequestId))
                {
                    PredefinedFunctions.ttsbegin();
                    table2.Find(table2.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table2, SDSShiftRequestTable.__k_RequestId_ID), new valueNode(_sDSShiftRequestTable.RequestId), 18), table2);
                    table2.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }
                PredefinedFunctions.ttscommit();
                object[] _dynamic_2 = new object[3];
                PredefinedFunctions.AddToContainer(_sDSShiftReqId, 2, _dynamic_2);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_shiftId), 1, _dynamic_2);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_sDSShiftRequestTable.RequestId), 0, _dynamic_2);
                _dynamic_1 = _dynamic_2;
                if (publishBulkShiftToShiftRequestPost != null)
                {
                    args.setArg("_shiftHdrReqId", _shiftHdrReqId);
                    args.setArg("_worker", _worker);
                    args.setArg("_shiftId", _shiftId);
                    args.setArg("_trDate", _trDate);
                    args.setArg("_lastRecId", _lastRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_dynamic_1);
                    publishBulkShiftToShiftRequestPost(args);
                    _dynamic_1 = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORShiftCopyTmpV2.xpp", "Dynamics.AX.Application.RALRANORShiftCopyTmpV2::publishBulkShiftToShiftRequest", 77u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORShiftCopyTmpV2.publishBulkShiftToShiftRequest", 1, "Brivanor");
                }
                table2?.dispose();
                _sDSShiftRequestType?.dispose();
            }
            return _dynamic_1;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.coco == null)
            {
                this.coco = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this.coco.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                this.coco.Add(methodName, stack);
                return stack;
            }
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.coco.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORShiftCopyTmpV2).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORShiftCopyTmpV2).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORShiftCopyTmpV2), this);
            }
        }

        public delegate void createShiftAssignmentsDelegate(RALRANORShiftCopyTmpV2 instance);

        public delegate object[] publishBulkShiftToShiftRequestDelegate(string _shiftHdrReqId, long _worker, string _shiftId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, long _lastRecId);

        public class RALRANORShiftCopyTmpV2DebuggerProxy
        {
            private RALRANORShiftCopyTmpV2 debuggedObject;

            public RALRANORShiftCopyTmpV2DebuggerProxy(RALRANORShiftCopyTmpV2 debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public WeekDays? Days
            {
                get
                {
                    object o = this.debuggedObject.GetDebuggerDisplay("Days");
                    return ((o != null) ? new WeekDays?((WeekDays) ((int) o)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Days", value);
                }
            }

            public string Shift
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Shift");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Shift", value);
                }
            }

            public string Shift1
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Shift1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Shift1", value);
                }
            }

            public string Shift2
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Shift2");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Shift2", value);
                }
            }

            public string Shift3
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Shift3");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Shift3", value);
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

            public Guid? ExecutionId
            {
                get
                {
                    return (Guid?) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
