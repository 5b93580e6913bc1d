namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSShiftOffDaysTmp.SDSShiftOffDaysTmpDebuggerProxy))]
    public class SDSShiftOffDaysTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShiftOffDaysTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OffDays_ID;
        public static XppPrePostDelegate preInsertToOffDaysDetailsTmpHandler;
        public static XppPrePostDelegate postInsertToOffDaysDetailsTmpHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callChainStacks;

        public SDSShiftOffDaysTmp() : base(__k_SDSShiftOffDaysTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSShiftOffDaysTmp()
        {
            try
            {
                __k_SDSShiftOffDaysTmpId = PredefinedFunctions.Tablename2id(@"SDSShiftOffDaysTmp");
                ReflectionCallHelper.InitializeXppType("SDSShiftOffDaysTmp");
                __k_ShiftId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftOffDaysTmpId, @"ShiftId");
                __k_OffDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftOffDaysTmpId, @"OffDays");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public SDSShiftOffDaysTmp(int _cursorCacheId) : base(_cursorCacheId)
        {
        }

        public SDSShiftOffDaysTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSShiftOffDaysTmp();
        }

        public string ShiftId
        {
            get { return (string)this.Field(__k_ShiftId_ID); }
            set { this.FieldSet(value, __k_ShiftId_ID); }
        }

        public WeekDays OffDays
        {
            get { return (WeekDays)this.Field(__k_OffDays_ID); }
            set { this.FieldSet(value, __k_OffDays_ID); }
        }

        public override int __tablehandle()
        {
            return __k_SDSShiftOffDaysTmpId;
        }

        public SDSShiftOffDaysTmp orig()
        {
            Common common = base.orig();
            SDSShiftOffDaysTmp tmp;
            if (common.GetType() != typeof(Common))
            {
                tmp = (SDSShiftOffDaysTmp)common.GetMapTable();
            }
            else
            {
                tmp = new SDSShiftOffDaysTmp();
                tmp.SetNullCursor();
            }
            return tmp;
        }

        public SDSShiftOffDaysTmp data()
        {
            Common common = base.data();
            SDSShiftOffDaysTmp tmp;
            if (common.GetType() != typeof(Common))
            {
                tmp = (SDSShiftOffDaysTmp)common.GetMapTable();
            }
            else
            {
                tmp = new SDSShiftOffDaysTmp();
                tmp.SetNullCursor();
            }
            return tmp;
        }

        public SDSShiftOffDaysTmp data(Common _rowBuffer)
        {
            Common common = base.data(_rowBuffer);
            SDSShiftOffDaysTmp tmp;
            if (common.GetType() != typeof(Common))
            {
                tmp = (SDSShiftOffDaysTmp)common.GetMapTable();
            }
            else
            {
                tmp = new SDSShiftOffDaysTmp();
                tmp.SetNullCursor();
            }
            return tmp;
        }

        [DebuggerHidden]
        public static void InsertToOffDaysDetailsTmp([In] SDSShiftOffDaysTmp _shiftOffDaysTmp, [In] string _attendanceShiftId)
        {
            if (SDSShiftOffDaysTmpCoCHelper.InsertToOffDaysDetailsTmpList.Count <= 0)
            {
                InsertToOffDaysDetailsTmpOriginal(_shiftOffDaysTmp, _attendanceShiftId);
                return;
            }
            try
            {
                if (GetInsertToOffDaysDetailsTmpCallChain() == null)
                {
                    SetInsertToOffDaysDetailsTmpCallChain(new Stack<int>());
                }
                GetInsertToOffDaysDetailsTmpCallChain().Push(0);
                SDSShiftOffDaysTmp.SDSShiftOffDaysTmpCoCHelper.InsertToOffDaysDetailsTmpNext(null, _shiftOffDaysTmp, _attendanceShiftId);
            }
            finally
            {
                GetInsertToOffDaysDetailsTmpCallChain().Pop();
                if (GetInsertToOffDaysDetailsTmpCallChain().Count <= 0)
                {
                    SetInsertToOffDaysDetailsTmpCallChain(null);
                }
            }
        }

        public static void InsertToOffDaysDetailsTmpOriginal([In] SDSShiftOffDaysTmp _shiftOffDaysTmp, [In] string _attendanceShiftId)
        {
            XppPrePostArgs _event = default;
            MPAttendanceShiftLines _lines = default;
            bool _lockedInContext = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftOffDaysTmp.xpp", "Dynamics.AX.Application.SDSShiftOffDaysTmp::InsertToOffDaysDetailsTmp", 19u);
                _lockedInContext = ManagedSessionState.EnterPublisherScope("table:SDSShiftOffDaysTmp.InsertToOffDaysDetailsTmp", 1, "Brivanor");
                if (preInsertToOffDaysDetailsTmpHandler != null || postInsertToOffDaysDetailsTmpHandler != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (preInsertToOffDaysDetailsTmpHandler != null)
                    {
                        _event.addArg("_shiftOffDaysTmp", _shiftOffDaysTmp);
                        _event.addArg("_attendanceShiftId", EdtHelper.GetEdtStringTruncated(_attendanceShiftId, @"MPAttendanceShiftId"));
                        preInsertToOffDaysDetailsTmpHandler(_event);
                        Common _shiftOffDaysTmpArg = CastHelper.ObjectToCommon(_event.getArg("_shiftOffDaysTmp"));
                        if (_shiftOffDaysTmpArg != null && _shiftOffDaysTmpArg.GetType() != typeof(Common))
                        {
                            _shiftOffDaysTmp = (SDSShiftOffDaysTmp)_shiftOffDaysTmpArg.GetMapTable();
                        }
                        else
                        {
                            _shiftOffDaysTmp = new SDSShiftOffDaysTmp();
                            _shiftOffDaysTmp.SetNullCursor();
                        }
                        _attendanceShiftId = CastHelper.ObjectToString(_event.getArg("_attendanceShiftId"));
                    }
                }
                _lines = new MPAttendanceShiftLines();
                _attendanceShiftId = EdtHelper.GetEdtStringTruncated(_attendanceShiftId, @"MPAttendanceShiftId");
                _lines.Search(_lines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(_attendanceShiftId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPAttendanceShiftLines.__k_ClosedPickUp_ID), new valueNode(1), 18), 13), _lines);
                while (_lines.NextRec())
                {
                    _shiftOffDaysTmp.ShiftId = _lines.MPAttendanceShiftId;
                    _shiftOffDaysTmp.OffDays = _lines.WeekDays;
                    _shiftOffDaysTmp.Insert();
                }
                if (postInsertToOffDaysDetailsTmpHandler != null)
                {
                    _event.setArg("_shiftOffDaysTmp", _shiftOffDaysTmp);
                    _event.setArg("_attendanceShiftId", _attendanceShiftId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsertToOffDaysDetailsTmpHandler(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftOffDaysTmp.xpp", "Dynamics.AX.Application.SDSShiftOffDaysTmp::InsertToOffDaysDetailsTmp", 19u);
                if (_lockedInContext)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftOffDaysTmp.InsertToOffDaysDetailsTmp", 1, "Brivanor");
                }
                _lines?.dispose();
            }
        }

        private Stack<int> getCallChainStack(string _methodSignature)
        {
            if (callChainStacks == null)
            {
                callChainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _chain;
            if (callChainStacks.TryGetValue(_methodSignature, out _chain))
            {
                return _chain;
            }
            _chain = new Stack<int>();
            callChainStacks.Add(_methodSignature, _chain);
            return _chain;
        }

        private void removeCallChainStack(string _methodSignature)
        {
            callChainStacks.Remove(_methodSignature);
        }

        [SpecialName]
        public static Stack<int> GetInsertToOffDaysDetailsTmpCallChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftOffDaysTmp).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void SetInsertToOffDaysDetailsTmpCallChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftOffDaysTmp).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftOffDaysTmp), this);
            }
        }

        public class SDSShiftOffDaysTmpCoCHelper
        {
            public static List<InsertToOffDaysDetailsTmpDelegate> InsertToOffDaysDetailsTmpList = new List<InsertToOffDaysDetailsTmpDelegate>(4);

            [DebuggerHidden]
            public static void InsertToOffDaysDetailsTmpNext(SDSShiftOffDaysTmp instance, SDSShiftOffDaysTmp arg0, string arg1)
            {
                Stack<int> _callChainStack = GetInsertToOffDaysDetailsTmpCallChain();
                Stack<int> _callChain = _callChainStack;
                if (_callChainStack == null || InsertToOffDaysDetailsTmpList == null || _callChain.Count == 0)
                {
                    InsertToOffDaysDetailsTmpOriginal(arg0, arg1);
                    return;
                }
                int index;
                if ((index = _callChain.Peek()) >= InsertToOffDaysDetailsTmpList.Count)
                {
                    InsertToOffDaysDetailsTmpOriginal(arg0, arg1);
                    return;
                }
                InsertToOffDaysDetailsTmpDelegate parentDelegate = InsertToOffDaysDetailsTmpList[index];
                SDSShiftOffDaysTmp _shiftOffDaysTmp = arg0;
                string _attendanceShiftId = arg1;
                Stack<int> _jobStack = _callChain;
                _jobStack.Pop();
                _jobStack.Push(index + 1);
                parentDelegate(_shiftOffDaysTmp, _attendanceShiftId);
            }
        }

        public class SDSShiftOffDaysTmpDebuggerProxy
        {
            SDSShiftOffDaysTmp debuggedObject;
            public SDSShiftOffDaysTmpDebuggerProxy(SDSShiftOffDaysTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ShiftId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ShiftId"); }
                set { debuggedObject.SetNullableFieldValue("ShiftId", value); }
            }

            public WeekDays? OffDays
            {
                get
                {
                    Object _value = debuggedObject.GetDebuggerDisplay("OffDays");
                    return _value == null ? (WeekDays?)null : (WeekDays)(int)_value;
                }
                set { debuggedObject.SetNullableFieldValue("OffDays", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }

        }

        public delegate void InsertToOffDaysDetailsTmpDelegate(SDSShiftOffDaysTmp _shiftOffDaysTmp, string _attendanceShiftId);
    }
}
