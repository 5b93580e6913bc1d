using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORHrmApplicationChangeHistory.RALRANORHrmApplicationChangeHistoryDebuggerProxy))]
    public class RALRANORHrmApplicationChangeHistory : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORHrmApplicationChangeHistoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmApplicationId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicationStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCodeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        public static XppPrePostDelegate getHistoryChangeCountPreHandler;

        public static XppPrePostDelegate getHistoryChangeCountPostHandler;

        public static XppPrePostDelegate insertRecordPreHandler;

        public static XppPrePostDelegate insertRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        public RALRANORHrmApplicationChangeHistory() : 
        base(RALRANORHrmApplicationChangeHistory.__k_RALRANORHrmApplicationChangeHistoryId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORHrmApplicationChangeHistory()
        {
            try
            {
                __k_RALRANORHrmApplicationChangeHistoryId = PredefinedFunctions.Tablename2id("RALRANORHrmApplicationChangeHistory");
                ReflectionCallHelper.InitializeXppType("RALRANORHrmApplicationChangeHistory");
                __k_hrmApplicationId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "hrmApplicationId");
                __k_ApplicationStatus_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "ApplicationStatus");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "UserId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "Worker");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "Comments");
                __k_ActionDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "ActionDate");
                __k_ReasonCodeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "ReasonCodeId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHrmApplicationChangeHistoryId, "SysRowVersionNumber");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public RALRANORHrmApplicationChangeHistory(int _recordId) : 
        base(_recordId)
        {
        }

        public RALRANORHrmApplicationChangeHistory(ICursor _cursor) : 
        base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORHrmApplicationChangeHistory();
        }

        public string hrmApplicationId
        {
            get
            {
                return ((string)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_hrmApplicationId_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_hrmApplicationId_ID);
            }
        }

        public HrmApplicationStatus ApplicationStatus
        {
            get
            {
                return ((HrmApplicationStatus)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_ApplicationStatus_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_ApplicationStatus_ID);
            }
        }

        public string UserId
        {
            get
            {
                return ((string)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_UserId_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_UserId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return ((long)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_Worker_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_Worker_ID);
            }
        }

        public string Comments
        {
            get
            {
                return ((string)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_Comments_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_Comments_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ActionDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_ActionDate_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_ActionDate_ID);
            }
        }

        public long ReasonCodeId
        {
            get
            {
                return ((long)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_ReasonCodeId_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_ReasonCodeId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(Field(Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_SysRowVersionNumber_ID)));
            }

            set
            {
                FieldSet(value, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_RALRANORHrmApplicationChangeHistoryId;
        }

        public RALRANORHrmApplicationChangeHistory orig()
        {
            Common _origCommon = base.orig();
            RALRANORHrmApplicationChangeHistory _origObject;
            if (!(_origCommon.GetType() == typeof(Common)))
            {
                _origObject = ((RALRANORHrmApplicationChangeHistory)(_origCommon.GetMapTable()));
            }
            else
            {
                _origObject = new RALRANORHrmApplicationChangeHistory();
                _origObject.SetNullCursor();
            }
            return _origObject;
        }

        public RALRANORHrmApplicationChangeHistory data()
        {
            Common data = base.data();
            RALRANORHrmApplicationChangeHistory dataTypedTable;
            if (!(data.GetType() == typeof(Common)))
            {
                dataTypedTable = ((RALRANORHrmApplicationChangeHistory)(data.GetMapTable()));
            }
            else
            {
                dataTypedTable = new RALRANORHrmApplicationChangeHistory();
                dataTypedTable.SetNullCursor();
            }
            return dataTypedTable;
        }

        public RALRANORHrmApplicationChangeHistory data(Common _sourceRow)
        {
            Common data = base.data(_sourceRow);
            RALRANORHrmApplicationChangeHistory sourceRowTypedTable;
            if (!(data.GetType() == typeof(Common)))
            {
                sourceRowTypedTable = ((RALRANORHrmApplicationChangeHistory)(data.GetMapTable()));
            }
            else
            {
                sourceRowTypedTable = new RALRANORHrmApplicationChangeHistory();
                sourceRowTypedTable.SetNullCursor();
            }
            return sourceRowTypedTable;
        }

        [DebuggerHidden]
        public static int getHistoryChangeCount(HRMApplication _application)
        {
            if (RALRANORHrmApplicationChangeHistoryCoCHelper.getHistoryChangeCountList.Count <= (int)0)
            {
                return Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getHistoryChangeCountCore(_application);
            }
            else
            {
                try
                {
                    if ((Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getHistoryChangeCountChain() == null))
                    {
                        Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.setHistoryChangeCountChain(new Stack<int>());
                    }
                    Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getHistoryChangeCountChain().Push((int)0);
                    return RALRANORHrmApplicationChangeHistoryCoCHelper.nextGetHistoryChangeCount(null, _application);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getHistoryChangeCountChain().Pop();
                    if ((Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getHistoryChangeCountChain().Count <= (int)0))
                    {
                        Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.setHistoryChangeCountChain(null);
                    }
                }
            }
        }

        public static int getHistoryChangeCountCore(HRMApplication _application)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            RALRANORHrmApplicationChangeHistory applicationChangeHistory = default(RALRANORHrmApplicationChangeHistory);
            bool isMonitoring = default(bool);
            int retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORHrmApplicationChangeHistory.xpp", "Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory::getHistoryChangeCount", 12);
                isMonitoring = ManagedSessionState.EnterPublisherScope("table:RALRANORHrmApplicationChangeHistory.getHistoryChangeCount", 1, "Brivanor");
                if (((getHistoryChangeCountPreHandler != null) || (getHistoryChangeCountPostHandler != null)))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if ((getHistoryChangeCountPreHandler != null))
                    {
                        eventArgs.addArg("_application", _application);
                        getHistoryChangeCountPreHandler(eventArgs);
                        Common applicationArg = CastHelper.ObjectToCommon(eventArgs.getArg("_application"));
                        if (applicationArg != null && applicationArg.GetType() != typeof(Common))
                        {
                            _application = (HRMApplication)applicationArg.GetMapTable();
                        }
                        else
                        {
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }
                    }
                }
                applicationChangeHistory = new RALRANORHrmApplicationChangeHistory();
                applicationChangeHistory.Find(applicationChangeHistory.__tablehandle());
                FieldList by_1 = new FieldList();
                int int64_1 = PredefinedFunctions.Fieldname2id(applicationChangeHistory.__tablehandle(), "RecId");
                by_1.Add(int64_1, 121);
                applicationChangeHistory.AggregationList(by_1);
                RALRANORHrmApplicationChangeHistory _table = applicationChangeHistory;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.__k_hrmApplicationId_ID), new valueNode(_application.hrmApplicationId), 18), applicationChangeHistory);
                applicationChangeHistory.EndFind();
                retVal = (int)applicationChangeHistory.RecId;
                if ((getHistoryChangeCountPostHandler != null))
                {
                    eventArgs.setArg("_application", _application);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    getHistoryChangeCountPostHandler(eventArgs);
                    retVal = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORHrmApplicationChangeHistory.xpp", "Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory::getHistoryChangeCount", 12);
                if (isMonitoring) ManagedSessionState.LeavePublisherScope("table:RALRANORHrmApplicationChangeHistory.getHistoryChangeCount", 1, "Brivanor");
                applicationChangeHistory?.dispose();
            }
            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void insertRecord(HRMApplication _application, long _reasonCode, string _comments, [DefaultParameterValue(true)] bool _reasonCodeMissing, [DefaultParameterValue(true)] bool _commentsMissing)
        {
            if (_reasonCodeMissing) _reasonCode = 0L;
            if (_commentsMissing) _comments = "";
            if (RALRANORHrmApplicationChangeHistoryCoCHelper.insertRecordList.Count > 0)
            {
                try
                {
                    if ((Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getInsertRecordChain() == null))
                    {
                        Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.setInsertRecordChain(new Stack<int>());
                    }
                    Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getInsertRecordChain().Push((int)0);
                    RALRANORHrmApplicationChangeHistoryCoCHelper.nextInsertRecord(null, _application, _reasonCode, _comments, _reasonCodeMissing, _commentsMissing);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getInsertRecordChain().Pop();
                    if ((Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getInsertRecordChain().Count <= (int)0))
                    {
                        Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.setInsertRecordChain(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.insertRecordCore(_application, _reasonCode, _comments, _reasonCodeMissing, _commentsMissing);
            }
        }

        [DebuggerHidden]
        public static void insertRecord(HRMApplication _application)
        {
            long _reasonCode = default;
            string _comments = default;
            Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.insertRecord(_application, _reasonCode, _comments, true, true);
        }

        [DebuggerHidden]
        public static void insertRecord(HRMApplication _application, long _reasonCode)
        {
            string _comments = default;
            Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.insertRecord(_application, _reasonCode, _comments, false, true);
        }

        [DebuggerHidden]
        public static void insertRecord(HRMApplication _application, long _reasonCode, string _comments)
        {
            Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.insertRecord(_application, _reasonCode, _comments, false, false);
        }

        public static void insertRecordCore(HRMApplication _application, long _reasonCode, string _comments, [DefaultParameterValue(true)] bool _reasonCodeMissing, [DefaultParameterValue(true)] bool _commentsMissing)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            RALRANORHrmApplicationChangeHistory applicationChangeHistory = default(RALRANORHrmApplicationChangeHistory);
            bool isMonitoring = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORHrmApplicationChangeHistory.xpp", "Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory::insertRecord", 25);
                isMonitoring = ManagedSessionState.EnterPublisherScope("table:RALRANORHrmApplicationChangeHistory.insertRecord", 1, "Brivanor");
                if (((insertRecordPreHandler != null) || (insertRecordPostHandler != null)))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if ((insertRecordPreHandler != null))
                    {
                        eventArgs.addArg("_application", _application);
                        eventArgs.addArg("_reasonCode", _reasonCode);
                        eventArgs.addArg("_comments", _comments);
                        insertRecordPreHandler(eventArgs);
                        Common applicationArg = CastHelper.ObjectToCommon(eventArgs.getArg("_application"));
                        if (applicationArg != null && applicationArg.GetType() != typeof(Common))
                        {
                            _application = (HRMApplication)applicationArg.GetMapTable();
                        }
                        else
                        {
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }
                        _reasonCode = CastHelper.ObjectToInt64(eventArgs.getArg("_reasonCode"));
                        _comments = CastHelper.ObjectToString(eventArgs.getArg("_comments"));
                    }
                }
                applicationChangeHistory = new RALRANORHrmApplicationChangeHistory();
                applicationChangeHistory.hrmApplicationId = EdtHelper.GetEdtStringTruncated(_application.hrmApplicationId, "HrmApplicationId");
                applicationChangeHistory.ApplicationStatus = _application.status;
                applicationChangeHistory.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "SysUserId");
                applicationChangeHistory.Worker = HcmWorkerLookup.currentWorker();
                applicationChangeHistory.ReasonCodeId = _reasonCode;
                applicationChangeHistory.Comments = EdtHelper.GetEdtStringTruncated(_comments, "HcmComments");
                applicationChangeHistory.Insert();
                if ((insertRecordPostHandler != null))
                {
                    eventArgs.setArg("_application", _application);
                    eventArgs.setArg("_reasonCode", _reasonCode);
                    eventArgs.setArg("_comments", _comments);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertRecordPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORHrmApplicationChangeHistory.xpp", "Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory::insertRecord", 25);
                if (isMonitoring) ManagedSessionState.LeavePublisherScope("table:RALRANORHrmApplicationChangeHistory.insertRecord", 1, "Brivanor");
            }
        }

        private Stack<int> getMethodCallStack(string _methodName)
        {
            if ((this.methodCallStacks == null))
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.methodCallStacks.TryGetValue(_methodName, out var methodCallIdxStack))
            {
                return methodCallIdxStack;
            }
            else
            {
                methodCallIdxStack = new Stack<int>();
                this.methodCallStacks.Add(_methodName, methodCallIdxStack);
                return methodCallIdxStack;
            }
        }

        private void removeMethodCallStack(string _methodName)
        {
            this.methodCallStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getHistoryChangeCountChain()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHrmApplicationChangeHistory).TypeHandle.Value, 1))));
        }

        [SpecialName]
        public static void setHistoryChangeCountChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHrmApplicationChangeHistory).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getInsertRecordChain()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHrmApplicationChangeHistory).TypeHandle.Value, 2))));
        }

        [SpecialName]
        public static void setInsertRecordChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHrmApplicationChangeHistory).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHrmApplicationChangeHistory), this);
            }
        }

        public class RALRANORHrmApplicationChangeHistoryCoCHelper
        {
            public static List<GetHistoryChangeCountDelegate> getHistoryChangeCountList = new List<GetHistoryChangeCountDelegate>(4);

            public static List<InsertRecordDelegate> insertRecordList = new List<InsertRecordDelegate>(4);

            [DebuggerHidden]
            public static int nextGetHistoryChangeCount(RALRANORHrmApplicationChangeHistory instance, HRMApplication arg0)
            {
                Stack<int> chainExecuted = RALRANORHrmApplicationChangeHistory.getHistoryChangeCountChain();
                Stack<int> currentChainMethodPosition = chainExecuted;
                if ((((chainExecuted != null) && (getHistoryChangeCountList != null)) && (currentChainMethodPosition.Count != 0)))
                {
                    int position = currentChainMethodPosition.Peek();
                    if ((position < getHistoryChangeCountList.Count))
                    {
                        GetHistoryChangeCountDelegate next = getHistoryChangeCountList[position];
                        currentChainMethodPosition.Pop();
                        currentChainMethodPosition.Push(position + 1);
                        return next(arg0);
                    }
                }
                return Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.getHistoryChangeCountCore(arg0);
            }

            [DebuggerHidden]
            public static void nextInsertRecord(RALRANORHrmApplicationChangeHistory instance, HRMApplication arg0, long arg1, string arg2, bool reasonCodeMissing, bool commentsMissing)
            {
                Stack<int> chainExecuted = RALRANORHrmApplicationChangeHistory.getInsertRecordChain();
                Stack<int> currentChainMethodPosition = chainExecuted;
                if ((((chainExecuted != null) && (insertRecordList != null)) && (currentChainMethodPosition.Count != 0)))
                {
                    int position = currentChainMethodPosition.Peek();
                    if ((position < insertRecordList.Count))
                    {
                        InsertRecordDelegate next = insertRecordList[position];
                        currentChainMethodPosition.Pop();
                        currentChainMethodPosition.Push(position + 1);
                        next(arg0, arg1, arg2);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory.insertRecordCore(arg0, arg1, arg2, reasonCodeMissing, commentsMissing);
            }
        }

        public delegate int GetHistoryChangeCountDelegate(HRMApplication p0);

        public delegate void InsertRecordDelegate(HRMApplication p0, long p1, string p2);

        public class RALRANORHrmApplicationChangeHistoryDebuggerProxy
        {
            private RALRANORHrmApplicationChangeHistory debuggedObject;

            public RALRANORHrmApplicationChangeHistoryDebuggerProxy(RALRANORHrmApplicationChangeHistory debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string hrmApplicationId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("hrmApplicationId")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("hrmApplicationId", value);
                }
            }

            public HrmApplicationStatus? ApplicationStatus
            {
                get
                {
                    object statusValue = debuggedObject.GetDebuggerDisplay("ApplicationStatus");
                    return (statusValue != null ? new HrmApplicationStatus?((HrmApplicationStatus)(int)statusValue) : new HrmApplicationStatus?());
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ApplicationStatus", value);
                }
            }

            public string UserId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("UserId")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }

            public object Worker
            {
                get
                {
                    return (object)(debuggedObject.GetDebuggerDisplay("Worker"));
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string Comments
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Comments")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Comments", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ActionDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("ActionDate"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ActionDate", value);
                }
            }

            public object ReasonCodeId
            {
                get
                {
                    return (object)(debuggedObject.GetDebuggerDisplay("ReasonCodeId"));
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("ReasonCodeId", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return (object)(debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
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
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
