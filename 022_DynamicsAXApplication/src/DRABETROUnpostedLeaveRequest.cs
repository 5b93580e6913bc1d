namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    #pragma warning disable 1591

    [
    Serializable,
    CompilerTypeAttribute(CompilerElementType.Table),
    DebuggerTypeProxy(typeof(DRABETROUnpostedLeaveRequest.DRABETROUnpostedLeaveRequestDebuggerProxy))
    ]
    public class DRABETROUnpostedLeaveRequest : Common
    {
        public class DRABETROUnpostedLeaveRequestCoCHelper
        {
            [DebuggerHidden]
            public static void invokeInsertUnpostedLeave(DRABETROUnpostedLeaveRequest instance, DRABETROUnpostedLeaveDetailType arg0, string arg1, string arg2, string arg3, string arg4, decimal arg5)
            {
                Stack<int> _idx = DRABETROUnpostedLeaveRequest.getInsertUnpostedLeaveStack();
                Stack<int> stack = _idx;
                if (_idx != null && insertUnpostedLeaveList != null && stack.Count != 0)
                {
                    int pos;
                    if ((pos = stack.Peek()) < insertUnpostedLeaveList.Count)
                    {
                        InsertUnpostedLeaveHandler nextHandler = insertUnpostedLeaveList[pos];
                        DRABETROUnpostedLeaveDetailType _type = arg0;
                        string _reqId = arg1;
                        string _refTrans = arg2;
                        string _module = arg3;
                        string _nature = arg4;
                        decimal _nofUnits = arg5;
                        Stack<int> positionStack = stack;
                        positionStack.Pop();
                        positionStack.Push(pos + 1);
                        nextHandler(_type, _reqId, _refTrans, _module, _nature, _nofUnits);
                        return;
                    }
                }
                DRABETROUnpostedLeaveRequest.insertUnpostedLeave_Static(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [DebuggerHidden]
            public static void invokeClearUnpostedLeave(DRABETROUnpostedLeaveRequest instance, DRABETROUnpostedLeaveDetailType arg0, string arg1)
            {
                Stack<int> _idx = DRABETROUnpostedLeaveRequest.getClearUnpostedLeaveStack();
                Stack<int> stack = _idx;
                if (_idx != null && clearUnpostedLeaveList != null && stack.Count != 0)
                {
                    int pos;
                    if ((pos = stack.Peek()) < clearUnpostedLeaveList.Count)
                    {
                        ClearUnpostedLeaveHandler nextHandler = clearUnpostedLeaveList[pos];
                        DRABETROUnpostedLeaveDetailType _type = arg0;
                        string _reqId = arg1;
                        Stack<int> positionStack = stack;
                        positionStack.Pop();
                        positionStack.Push(pos + 1);
                        nextHandler(_type, _reqId);
                        return;
                    }
                }
                DRABETROUnpostedLeaveRequest.clearUnpostedLeave_Static(arg0, arg1);
            }

            public static List<InsertUnpostedLeaveHandler> insertUnpostedLeaveList = new List<InsertUnpostedLeaveHandler>(4);
            public static List<ClearUnpostedLeaveHandler> clearUnpostedLeaveList = new List<ClearUnpostedLeaveHandler>(4);
        }

        public delegate void ClearUnpostedLeaveHandler(DRABETROUnpostedLeaveDetailType p0, string p1);
        public delegate void InsertUnpostedLeaveHandler(DRABETROUnpostedLeaveDetailType p0, string p1, string p2, string p3, string p4, decimal p5);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROUnpostedLeaveRequestId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveReqId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ModuleName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfUnits_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DetailType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveReqIdx_Idx_ID;

        #region - Non-static methods

        public DRABETROUnpostedLeaveRequest()
            : base(DRABETROUnpostedLeaveRequest.__k_DRABETROUnpostedLeaveRequestId) { }
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUnpostedLeaveRequest()
        {
            try
            {
                __k_DRABETROUnpostedLeaveRequestId = PredefinedFunctions.Tablename2id("DRABETROUnpostedLeaveRequest");
                ReflectionCallHelper.InitializeXppType("DRABETROUnpostedLeaveRequest");
                __k_LeaveReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUnpostedLeaveRequestId, "LeaveReqId");
                __k_ModuleName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUnpostedLeaveRequestId, "ModuleName");
                __k_NoOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUnpostedLeaveRequestId, "NoOfUnits");
                __k_RequestNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUnpostedLeaveRequestId, "RequestNature");
                __k_RefTransNum_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUnpostedLeaveRequestId, "RefTransNum");
                __k_DetailType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUnpostedLeaveRequestId, "DetailType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUnpostedLeaveRequestId, "SysRowVersionNumber");
                __k_LeaveReqIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUnpostedLeaveRequestId, "LeaveReqIdx");
            }
            catch (Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public DRABETROUnpostedLeaveRequest(int cursor) : base(cursor) { }

        public DRABETROUnpostedLeaveRequest(ICursor cursor) : base(cursor) { }

        public override Common makeRecord()
        {
            return new DRABETROUnpostedLeaveRequest();
        }
        public string LeaveReqId
        {
            get { return (String)base.Field(DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID); }
            set { base.FieldSet((object)value, DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID); }
        }
        public string ModuleName
        {
            get { return (String)base.Field(DRABETROUnpostedLeaveRequest.__k_ModuleName_ID); }
            set { base.FieldSet((object)value, DRABETROUnpostedLeaveRequest.__k_ModuleName_ID); }
        }
        public decimal NoOfUnits
        {
            get { return (Decimal)base.Field(DRABETROUnpostedLeaveRequest.__k_NoOfUnits_ID); }
            set { base.FieldSet((object)value, DRABETROUnpostedLeaveRequest.__k_NoOfUnits_ID); }
        }
        public string RequestNature
        {
            get { return (String)base.Field(DRABETROUnpostedLeaveRequest.__k_RequestNature_ID); }
            set { base.FieldSet((object)value, DRABETROUnpostedLeaveRequest.__k_RequestNature_ID); }
        }
        public string RefTransNum
        {
            get { return (String)base.Field(DRABETROUnpostedLeaveRequest.__k_RefTransNum_ID); }
            set { base.FieldSet((object)value, DRABETROUnpostedLeaveRequest.__k_RefTransNum_ID); }
        }
        public DRABETROUnpostedLeaveDetailType DetailType
        {
            get { return (DRABETROUnpostedLeaveDetailType)base.Field(DRABETROUnpostedLeaveRequest.__k_DetailType_ID); }
            set { base.FieldSet((object)value, DRABETROUnpostedLeaveRequest.__k_DetailType_ID); }
        }
        public long SysRowVersionNumber
        {
            get { return (Int64)base.Field(DRABETROUnpostedLeaveRequest.__k_SysRowVersionNumber_ID); }
            set { base.FieldSet((object)value, DRABETROUnpostedLeaveRequest.__k_SysRowVersionNumber_ID); }
        }
        public override int __tablehandle()
        {
            return DRABETROUnpostedLeaveRequest.__k_DRABETROUnpostedLeaveRequestId;
        }
        public new DRABETROUnpostedLeaveRequest orig()
        {
            Common record = base.orig();
            DRABETROUnpostedLeaveRequest mapTable;
            if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                mapTable = (DRABETROUnpostedLeaveRequest)record.GetMapTable();
            else
            {
                mapTable = new DRABETROUnpostedLeaveRequest();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        public new DRABETROUnpostedLeaveRequest data()
        {
            Common record = base.data();
            DRABETROUnpostedLeaveRequest mapTable;
            if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                mapTable = (DRABETROUnpostedLeaveRequest)record.GetMapTable();
            else
            {
                mapTable = new DRABETROUnpostedLeaveRequest();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        public new DRABETROUnpostedLeaveRequest data(Common _recordToCopy)
        {
            Common record = base.data(_recordToCopy);
            DRABETROUnpostedLeaveRequest mapTable;
            if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                mapTable = (DRABETROUnpostedLeaveRequest)record.GetMapTable();
            else
            {
                mapTable = new DRABETROUnpostedLeaveRequest();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        #endregion

        #region - Static methods
        [DebuggerHidden]
        public static void insertUnpostedLeave([In] DRABETROUnpostedLeaveDetailType _type, [In] string _reqId, [In] string _refTrans, [In] string _module, [In] string _nature, [In] decimal _nofUnits)
        {
            if (DRABETROUnpostedLeaveRequestCoCHelper.insertUnpostedLeaveList.Count <= 0)
            {
                insertUnpostedLeave_Static(_type, _reqId, _refTrans, _module, _nature, _nofUnits);
                return;
            }
            try
            {
                if (getInsertUnpostedLeaveStack() == null)
                    setInsertUnpostedLeaveStack(new Stack<int>());
                getInsertUnpostedLeaveStack().Push(0);
                DRABETROUnpostedLeaveRequestCoCHelper.invokeInsertUnpostedLeave(null, _type, _reqId, _refTrans, _module, _nature, _nofUnits);
            }
            finally
            {
                getInsertUnpostedLeaveStack().Pop();
                if (getInsertUnpostedLeaveStack().Count <= 0)
                    setInsertUnpostedLeaveStack(null);
            }
        }
        public static void insertUnpostedLeave_Static([In] DRABETROUnpostedLeaveDetailType _type, [In] string _reqId, [In] string _refTrans, [In] string _module, [In] string _nature, [In] decimal _nofUnits)
        {
            bool _trackMethodProfilerData = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUnpostedLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROUnpostedLeaveRequest::insertUnpostedLeave", 25U);
                _trackMethodProfilerData = ManagedSessionState.EnterPublisherScope("table:DRABETROUnpostedLeaveRequest.insertUnpostedLeave", 1, "Brivanor");

                //----  Handle Prefix Events
                if (insertUnpostedLeavePreHandler != null || insertUnpostedLeavePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (insertUnpostedLeavePreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_type", _type);
                        _xppPrePostArgs.addArg("_reqId", EdtHelper.GetEdtStringTruncated(_reqId, "DRABETROLeaveReqId"));
                        _xppPrePostArgs.addArg("_refTrans", EdtHelper.GetEdtStringTruncated(_refTrans, "Num"));
                        _xppPrePostArgs.addArg("_module", _module);
                        _xppPrePostArgs.addArg("_nature", _nature);
                        _xppPrePostArgs.addArg("_nofUnits", _nofUnits);
                        insertUnpostedLeavePreHandler(_xppPrePostArgs);
                        _type = (DRABETROUnpostedLeaveDetailType)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_type"));
                        _reqId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_reqId"));
                        _refTrans = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_refTrans"));
                        _module = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_module"));
                        _nature = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_nature"));
                        _nofUnits = CastHelper.ObjectToReal(_xppPrePostArgs.getArg("_nofUnits"));
                    }
                }

                //----  Body of this method -----
                DRABETROUnpostedLeaveRequest _unpostedLeaveRequest = new DRABETROUnpostedLeaveRequest();
                _reqId = EdtHelper.GetEdtStringTruncated(_reqId, "DRABETROLeaveReqId");
                _refTrans = EdtHelper.GetEdtStringTruncated(_refTrans, "Num");
                if ((TrueFalseHelper.TrueFalse(_reqId)))
                {
                    _unpostedLeaveRequest.DetailType = _type;
                    _unpostedLeaveRequest.LeaveReqId = EdtHelper.GetEdtStringTruncated(_reqId, "DRABETROLeaveReqId");
                    _unpostedLeaveRequest.RefTransNum = EdtHelper.GetEdtStringTruncated(_refTrans, "Num");
                    _unpostedLeaveRequest.ModuleName = EdtHelper.GetEdtStringTruncated(_module, "RefModule");
                    _unpostedLeaveRequest.RequestNature = EdtHelper.GetEdtStringTruncated(_nature, "Description");
                    _unpostedLeaveRequest.NoOfUnits = _nofUnits;
                    _unpostedLeaveRequest.Insert();
                }

                //----  Handle Postfix Event
                if (insertUnpostedLeavePostHandler != null)
                {
                    _xppPrePostArgs.setArg("_type", _type);
                    _xppPrePostArgs.setArg("_reqId", _reqId);
                    _xppPrePostArgs.setArg("_refTrans", _refTrans);
                    _xppPrePostArgs.setArg("_module", _module);
                    _xppPrePostArgs.setArg("_nature", _nature);
                    _xppPrePostArgs.setArg("_nofUnits", _nofUnits);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertUnpostedLeavePostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUnpostedLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROUnpostedLeaveRequest::insertUnpostedLeave", 25U);
                if (_trackMethodProfilerData)
                    ManagedSessionState.LeavePublisherScope("table:DRABETROUnpostedLeaveRequest.insertUnpostedLeave", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public static void clearUnpostedLeave([In] DRABETROUnpostedLeaveDetailType _type, [In] string _reqId)
        {
            if (DRABETROUnpostedLeaveRequestCoCHelper.clearUnpostedLeaveList.Count <= 0)
            {
                clearUnpostedLeave_Static(_type, _reqId);
                return;
            }
            try
            {
                if (getClearUnpostedLeaveStack() == null)
                    setClearUnpostedLeaveStack(new Stack<int>());
                getClearUnpostedLeaveStack().Push(0);
                DRABETROUnpostedLeaveRequestCoCHelper.invokeClearUnpostedLeave(null, _type, _reqId);
            }
            finally
            {
                getClearUnpostedLeaveStack().Pop();
                if (getClearUnpostedLeaveStack().Count <= 0)
                    setClearUnpostedLeaveStack(null);
            }
        }
        public static void clearUnpostedLeave_Static([In] DRABETROUnpostedLeaveDetailType _type, [In] string _reqId)
        {
            bool _trackMethodProfilerData = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            DRABETROUnpostedLeaveRequest _unpostedLeaveRequest = default(DRABETROUnpostedLeaveRequest);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUnpostedLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROUnpostedLeaveRequest::clearUnpostedLeave", 33U);
                _trackMethodProfilerData = ManagedSessionState.EnterPublisherScope("table:DRABETROUnpostedLeaveRequest.clearUnpostedLeave", 1, "Brivanor");

                //----  Handle Prefix Events
                if (clearUnpostedLeavePreHandler != null || clearUnpostedLeavePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (clearUnpostedLeavePreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_type", _type);
                        _xppPrePostArgs.addArg("_reqId", EdtHelper.GetEdtStringTruncated(_reqId, "Num"));
                        clearUnpostedLeavePreHandler(_xppPrePostArgs);
                        _type = (DRABETROUnpostedLeaveDetailType)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_type"));
                        _reqId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_reqId"));
                    }
                }

                //----  Body of this method -----
                _unpostedLeaveRequest = new DRABETROUnpostedLeaveRequest();
                _reqId = EdtHelper.GetEdtStringTruncated(_reqId, "Num");
                _unpostedLeaveRequest.Find(_unpostedLeaveRequest.__tablehandle());
                DRABETROUnpostedLeaveRequest @this = _unpostedLeaveRequest;
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(@this, DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID), new valueNode(_reqId), 18);
                DRABETROUnpostedLeaveRequest @this1 = _unpostedLeaveRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(@this1, DRABETROUnpostedLeaveRequest.__k_DetailType_ID), new valueNode((int)_type), 18), 13), _unpostedLeaveRequest);
                _unpostedLeaveRequest.DeleteAll();

                //----  Handle Postfix Event
                if (clearUnpostedLeavePostHandler != null)
                {
                    _xppPrePostArgs.setArg("_type", _type);
                    _xppPrePostArgs.setArg("_reqId", _reqId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clearUnpostedLeavePostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUnpostedLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROUnpostedLeaveRequest::clearUnpostedLeave", 33U);
                if (_trackMethodProfilerData)
                    ManagedSessionState.LeavePublisherScope("table:DRABETROUnpostedLeaveRequest.clearUnpostedLeave", 1, "Brivanor");
                if (_unpostedLeaveRequest != null)
                    _unpostedLeaveRequest.dispose();
            }
        }
        public static XppPrePostDelegate insertUnpostedLeavePreHandler;
        public static XppPrePostDelegate insertUnpostedLeavePostHandler;
        public static XppPrePostDelegate clearUnpostedLeavePreHandler;
        public static XppPrePostDelegate clearUnpostedLeavePostHandler;
        #endregion

        #region - Elements used by XppCompiler internally

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (methodCallStacks == null)
                methodCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (methodCallStacks.TryGetValue(_methodName, out stack))
                return stack;
            stack = new Stack<int>();
            methodCallStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodCallStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }
        public static Stack<int> getInsertUnpostedLeaveStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUnpostedLeaveRequest).TypeHandle.Value, 1));
        }
        public static void setInsertUnpostedLeaveStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUnpostedLeaveRequest).TypeHandle.Value, 1), value);
        }

        public static Stack<int> getClearUnpostedLeaveStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUnpostedLeaveRequest).TypeHandle.Value, 2));
        }
        public static void setClearUnpostedLeaveStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUnpostedLeaveRequest).TypeHandle.Value, 2), value);
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUnpostedLeaveRequest), this); }
        }
        public class DRABETROUnpostedLeaveRequestDebuggerProxy
        {
            private DRABETROUnpostedLeaveRequest debuggedObject;
            public DRABETROUnpostedLeaveRequestDebuggerProxy(DRABETROUnpostedLeaveRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public String LeaveReqId
            {
                get { return ((String)debuggedObject.GetDebuggerDisplay("LeaveReqId")); }
                set { debuggedObject.SetNullableFieldValue("LeaveReqId", value); }
            }
            public String ModuleName
            {
                get { return ((String)debuggedObject.GetDebuggerDisplay("ModuleName")); }
                set { debuggedObject.SetNullableFieldValue("ModuleName", value); }
            }
            public Decimal? NoOfUnits
            {
                get { return ((Decimal?)debuggedObject.GetDebuggerDisplay("NoOfUnits")); }
                set { debuggedObject.SetNullableFieldValue("NoOfUnits", value); }
            }
            public String RequestNature
            {
                get { return ((String)debuggedObject.GetDebuggerDisplay("RequestNature")); }
                set { debuggedObject.SetNullableFieldValue("RequestNature", value); }
            }
            public String RefTransNum
            {
                get { return ((String)debuggedObject.GetDebuggerDisplay("RefTransNum")); }
                set { debuggedObject.SetNullableFieldValue("RefTransNum", value); }
            }
            public DRABETROUnpostedLeaveDetailType? DetailType
            {
                get { var _v = debuggedObject.GetDebuggerDisplay("DetailType"); return (_v != null ? (DRABETROUnpostedLeaveDetailType?)(int)_v : null); }
                set { debuggedObject.SetNullableFieldValue("DetailType", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields { get { return new TableSystemFields(debuggedObject); } }
            public object Extension_Fields { get { return new TableExtensionFields(debuggedObject); } }
        }
    }

    #pragma warning restore 1591
}
