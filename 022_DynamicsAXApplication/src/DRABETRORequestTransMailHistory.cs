#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETRORequestTransMailHistory.DRABETRORequestTransMailHistoryDebuggerProxy))]
    [System.SerializableAttribute()]
    public class DRABETRORequestTransMailHistory : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRORequestTransMailHistoryId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailItemId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerEmail_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusDatetime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkItem_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Message_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Request_Idx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PrePostDelegate_insertRecord_MethodPreEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PrePostDelegate_insertRecord_MethodPostEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PrePostDelegate_getStatus_MethodPreEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PrePostDelegate_getStatus_MethodPostEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PrePostDelegate_getStusDateTime_MethodPreEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __PrePostDelegate_getStusDateTime_MethodPostEventHandlerId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> __CounterTable;

        /// <summary>
        /// <para>The <c>DRABETRORequestTransMailHistory</c> table is created to retrieve latest status of the <c>Email</c> record.

        /// </para>
        /// </summary>
        public DRABETRORequestTransMailHistory()
            :     base(__k_DRABETRORequestTransMailHistoryId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETRORequestTransMailHistory()
        {
            try
            {
                __k_DRABETRORequestTransMailHistoryId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DRABETRORequestTransMailHistory");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETRORequestTransMailHistory");
                __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"Status");
                __k_EmailItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"EmailItemId");
                __k_WorkerEmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"WorkerEmail");
                __k_StatusDatetime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"StatusDatetime");
                __k_WorkItem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"WorkItem");
                __k_Message_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"Message");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"Worker");
                __k_RequestID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"RequestID");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailHistoryId, @"SysRowVersionNumber");
                __k_Request_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETRORequestTransMailHistoryId, @"Request_Idx");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public DRABETRORequestTransMailHistory(int objectId)
            :     base(objectId)
        {
        }

        /// <exclude />
        public DRABETRORequestTransMailHistory(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            :     base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETRORequestTransMailHistory();
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>Status</c> field.

        /// </para>
        /// </summary>
        public string Status
        {
            get
            {
                return (string)(base.Field(__k_Status_ID));
            }

            set
            {
                base.FieldSet(value, __k_Status_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>EmailItemId</c> field.

        /// </para>
        /// </summary>
        public long EmailItemId
        {
            get
            {
                return (long)(base.Field(__k_EmailItemId_ID));
            }

            set
            {
                base.FieldSet(value, __k_EmailItemId_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>WorkerEmail</c> field.

        /// </para>
        /// </summary>
        public string WorkerEmail
        {
            get
            {
                return (string)(base.Field(__k_WorkerEmail_ID));
            }

            set
            {
                base.FieldSet(value, __k_WorkerEmail_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>StatusDatetime</c> field.

        /// </para>
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime StatusDatetime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_StatusDatetime_ID));
            }

            set
            {
                base.FieldSet(value, __k_StatusDatetime_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>WorkItem</c> field.

        /// </para>
        /// </summary>
        public string WorkItem
        {
            get
            {
                return (string)(base.Field(__k_WorkItem_ID));
            }

            set
            {
                base.FieldSet(value, __k_WorkItem_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>Message</c> field.

        /// </para>
        /// </summary>
        public string Message
        {
            get
            {
                return (string)(base.Field(__k_Message_ID));
            }

            set
            {
                base.FieldSet(value, __k_Message_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>Worker</c> field.

        /// </para>
        /// </summary>
        public long Worker
        {
            get
            {
                return (long)(base.Field(__k_Worker_ID));
            }

            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>RequestID</c> field.

        /// </para>
        /// </summary>
        public string RequestID
        {
            get
            {
                return (string)(base.Field(__k_RequestID_ID));
            }

            set
            {
                base.FieldSet(value, __k_RequestID_ID);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the <c>SysRowVersionNumber</c> field.

        /// </para>
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(base.Field(__k_SysRowVersionNumber_ID));
            }

            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <exclude />
        public override int __tablehandle()
        {
            return __k_DRABETRORequestTransMailHistoryId;
        }

        /// <exclude />
        public DRABETRORequestTransMailHistory orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseOrig = base.orig();
            DRABETRORequestTransMailHistory orig;
            if (baseOrig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                orig = (DRABETRORequestTransMailHistory)(baseOrig.GetMapTable());
            }
            else 
            {
                orig = new DRABETRORequestTransMailHistory();
                orig.SetNullCursor();
            }

            return orig;
        }

        /// <exclude />
        public DRABETRORequestTransMailHistory data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseData = base.data();
            DRABETRORequestTransMailHistory data;
            if (baseData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (DRABETRORequestTransMailHistory)(baseData.GetMapTable());
            }
            else 
            {
                data = new DRABETRORequestTransMailHistory();
                data.SetNullCursor();
            }

            return data;
        }

        /// <exclude />
        public DRABETRORequestTransMailHistory data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseData = base.data(_source);
            DRABETRORequestTransMailHistory data;
            if (baseData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (DRABETRORequestTransMailHistory)(baseData.GetMapTable());
            }
            else 
            {
                data = new DRABETRORequestTransMailHistory();
                data.SetNullCursor();
            }

            return data;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertRecord(long _worker, string _workerEmail, string _requestId, string _workItem, long _emailItem, string _status, string _message)
        {
            if (DRABETRORequestTransMailHistoryCoCHelper.insertRecordList.Count <= 0)
            {
                insertRecordImpl(_worker, _workerEmail, _requestId, _workItem, _emailItem, _status, _message);
                return;
            }

            try
            {
                if (__Stack == null)
                {
                    __Stack = new System.Collections.Generic.Stack<System.Int32>();
                }

                __Stack.Push(0);
                DRABETRORequestTransMailHistoryCoCHelper.insertRecordNext(null, _worker, _workerEmail, _requestId, _workItem, _emailItem, _status, _message);
            }
            finally
            {
                __Stack.Pop();
                if (__Stack.Count <= 0)
                {
                    __Stack = null;
                }

            }

        }

        /// <exclude />
        public static void insertRecordImpl(long _worker, string _workerEmail, string _requestId, string _workItem, long _emailItem, string _status, string _message)
        {
            bool mpe = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRORequestTransMailHistory.xpp", @"Dynamics.AX.Application.DRABETRORequestTransMailHistory::insertRecord", 27U);
                mpe = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETRORequestTransMailHistory.insertRecord", 1, @"Brivanor");
                if (Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_insertRecord_MethodPreEventHandlerId != null || Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_insertRecord_MethodPostEventHandlerId != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_insertRecord_MethodPreEventHandlerId)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_workerEmail", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, @"Email"));
                        prePostArgs.addArg(@"_requestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"Str60"));
                        prePostArgs.addArg(@"_workItem", _workItem);
                        prePostArgs.addArg(@"_emailItem", _emailItem);
                        prePostArgs.addArg(@"_status", _status);
                        prePostArgs.addArg(@"_message", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, @"Str60"));
                        Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_insertRecord_MethodPreEventHandlerId(prePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _workerEmail = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_workerEmail"));
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_requestId"));
                        _workItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_workItem"));
                        _emailItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_emailItem"));
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_status"));
                        _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_message"));
                    }

                }

                var __currentMethodTable = new DRABETRORequestTransMailHistory();
                _workerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, @"Email");
                _requestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"Str60");
                _message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, @"Str60");
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                __currentMethodTable.Clear();
                __currentMethodTable.Worker = _worker;
                __currentMethodTable.RequestID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"Str60");
                __currentMethodTable.EmailItemId = _emailItem;
                __currentMethodTable.WorkerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, @"Email");
                __currentMethodTable.WorkItem = _workItem;
                __currentMethodTable.Status = _status;
                __currentMethodTable.Message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, @"Str60");
                __currentMethodTable.StatusDatetime = DateTimeUtil.getSystemDateTime();
                __currentMethodTable.Insert();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_insertRecord_MethodPostEventHandlerId != null)
                {
                    {
                        prePostArgs.setArg(@"_worker", _worker);
                        prePostArgs.setArg(@"_workerEmail", _workerEmail);
                        prePostArgs.setArg(@"_requestId", _requestId);
                        prePostArgs.setArg(@"_workItem", _workItem);
                        prePostArgs.setArg(@"_emailItem", _emailItem);
                        prePostArgs.setArg(@"_status", _status);
                        prePostArgs.setArg(@"_message", _message);
                        prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                        Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_insertRecord_MethodPostEventHandlerId(prePostArgs);
                    }

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRORequestTransMailHistory.xpp", @"Dynamics.AX.Application.DRABETRORequestTransMailHistory::insertRecord", 27U);
                if (mpe)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETRORequestTransMailHistory.insertRecord", 1, @"Brivanor");
                }

            }

        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string getStatus()
        {
            if (DRABETRORequestTransMailHistoryCoCHelper.getStatusList.Count <= 0)
            {
                return this.getStatusImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __stack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                __stack = this.__CounterStack("getStatus");
                __stack.Push(0);
                return DRABETRORequestTransMailHistoryCoCHelper.getStatusNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.Dispose("getStatus");
                }

            }

        }

        public string getStatusImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs post = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mpe = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRORequestTransMailHistory.xpp", @"Dynamics.AX.Application.DRABETRORequestTransMailHistory::getStatus", 50U);
                mpe = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETRORequestTransMailHistory.getStatus", 1, @"Brivanor");
                if (Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStatus_MethodPreEventHandlerId != null || Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStatus_MethodPostEventHandlerId != null)
                {
                    post = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStatus_MethodPreEventHandlerId)
                    {
                        Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStatus_MethodPreEventHandlerId(post);
                    }

                }

                var emailRecord = new SysOutgoingEmailTable();
                if (!(string.IsNullOrEmpty(this.Status)))
                {
                    result = this.Status;
                }
                else
                {
                    emailRecord = SysOutgoingEmailTable.find(this.EmailItemId);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(emailRecord))
                    {
                        object[] formatArgs = new object[2];
                        {
                            string statusFormat = @"Email %1";
                            formatArgs[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(emailRecord.Status);
                            formatArgs[1] = emailRecord.LatestStatusChangeDateTime;
                            result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(statusFormat, formatArgs);
                        }

                    }
                    else
                    {
                        result = @"Not recoverable error.";
                    }

                }

                if (Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStatus_MethodPostEventHandlerId != null)
                {
                    post.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    post.setReturnValue(result);
                    Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStatus_MethodPostEventHandlerId(post);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(post.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRORequestTransMailHistory.xpp", @"Dynamics.AX.Application.DRABETRORequestTransMailHistory::getStatus", 50U);
                if (mpe)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETRORequestTransMailHistory.getStatus", 1, @"Brivanor");
                }

            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTime()
        {
            if (DRABETRORequestTransMailHistoryCoCHelper.getStusDateTimeList.Count <= 0)
            {
                return this.getStusDateTimeImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __stack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                __stack = this.__CounterStack("getStusDateTime");
                __stack.Push(0);
                return DRABETRORequestTransMailHistoryCoCHelper.getStusDateTimeNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.Dispose("getStusDateTime");
                }

            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTimeImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs post = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mpe = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRORequestTransMailHistory.xpp", @"Dynamics.AX.Application.DRABETRORequestTransMailHistory::getStusDateTime", 70U);
                mpe = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETRORequestTransMailHistory.getStusDateTime", 1, @"Brivanor");
                if (Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStusDateTime_MethodPreEventHandlerId != null || Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStusDateTime_MethodPostEventHandlerId != null)
                {
                    post = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStusDateTime_MethodPreEventHandlerId)
                    {
                        Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStusDateTime_MethodPreEventHandlerId(post);
                    }

                }

                var emailRecord = new SysOutgoingEmailTable();
                if (!(string.IsNullOrEmpty(this.Status)))
                {
                    result = this.StatusDatetime;
                }
                else
                {
                    emailRecord = SysOutgoingEmailTable.find(this.EmailItemId);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(emailRecord))
                    {
                        result = emailRecord.LatestStatusChangeDateTime;
                    }
                    else
                    {
                        result = DateTimeUtil.minValue();
                    }

                }

                if (Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStusDateTime_MethodPostEventHandlerId != null)
                {
                    post.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    post.setReturnValue(result);
                    Dynamics.AX.Application.DRABETRORequestTransMailHistory.__PrePostDelegate_getStusDateTime_MethodPostEventHandlerId(post);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(post.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRORequestTransMailHistory.xpp", @"Dynamics.AX.Application.DRABETRORequestTransMailHistory::getStusDateTime", 70U);
                if (mpe)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETRORequestTransMailHistory.getStusDateTime", 1, @"Brivanor");
                }

            }

            return result;
        }

        private System.Collections.Generic.Stack<System.Int32> __CounterStack(System.String callName)
        {
            if (__CounterTable == null)
            {
                __CounterTable = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> __stack;
            if (__CounterTable.TryGetValue(callName, out __stack))
            {
                return __stack;
            }
            else 
            {
                __stack = new System.Collections.Generic.Stack<System.Int32>();
                __CounterTable.Add(callName, __stack);
                return __stack;
            }

        }

        private void Dispose(System.String callName)
        {
            __CounterTable.Remove(callName);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<System.Int32> __Stack
        {
            get
            {
                return ((System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETRORequestTransMailHistory).TypeHandle.Value, 1))));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETRORequestTransMailHistory).TypeHandle.Value, 1), value);
            }

        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRORequestTransMailHistory), this);
            }

        }

        public delegate string getStatusDelegate(DRABETRORequestTransMailHistory _this);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTimeDelegate(DRABETRORequestTransMailHistory _this);

        public delegate void insertRecordDelegate(long _worker, string _workerEmail, string _requestId, string _workItem, long _emailItem, string _status, string _message);

        /// <exclude />
        public class DRABETRORequestTransMailHistoryCoCHelper
        {
            public static System.Collections.Generic.List<DRABETRORequestTransMailHistory.insertRecordDelegate> insertRecordList = new System.Collections.Generic.List<DRABETRORequestTransMailHistory.insertRecordDelegate>(4);
            public static System.Collections.Generic.List<DRABETRORequestTransMailHistory.getStatusDelegate> getStatusList = new System.Collections.Generic.List<DRABETRORequestTransMailHistory.getStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETRORequestTransMailHistory.getStusDateTimeDelegate> getStusDateTimeList = new System.Collections.Generic.List<DRABETRORequestTransMailHistory.getStusDateTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getStusDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void insertRecordNext(DRABETRORequestTransMailHistory instance, long arg0, string arg1, string arg2, string arg3, long arg4, string arg5, string arg6)
            {
                System.Collections.Generic.Stack<System.Int32> __stack = Dynamics.AX.Application.DRABETRORequestTransMailHistory.__Stack;
                bool __doInvoke = __stack != null && insertRecordList != null && __stack.Count != 0;
                if (__doInvoke)
                {
                    int __currentCounter = __stack.Peek();
                    if (__currentCounter < insertRecordList.Count)
                    {
                        DRABETRORequestTransMailHistory.insertRecordDelegate cocInvoker = insertRecordList[__currentCounter];
                        long worker;
                        long emailItem;
                        string message;
                        string requestId;
                        string status;
                        string workItem;
                        string workerEmail;
                        System.Collections.Generic.Stack<int> counterStack;
                        {
                            worker = arg0;
                            emailItem = arg4;
                            message = arg6;
                            requestId = arg2;
                            status = arg5;
                            workItem = arg3;
                            workerEmail = arg1;
                            counterStack = __stack;
                            counterStack.Pop();
                            counterStack.Push(__currentCounter + 1);
                        }

                        cocInvoker(worker, workerEmail, requestId, workItem, emailItem, status, message);
                        return;
                    }

                }

                Dynamics.AX.Application.DRABETRORequestTransMailHistory.insertRecordImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTimeNext(DRABETRORequestTransMailHistory instance)
            {
                System.Collections.Generic.Stack<System.Int32> __stack = instance.__CounterStack("getStusDateTime");
                bool __doInvoke = __stack != null && getStusDateTimeList != null && __stack.Count != 0;
                if (__doInvoke)
                {
                    int __currentCounter = __stack.Peek();
                    if (__currentCounter < getStusDateTimeList.Count)
                    {
                        int i;
                        for (i = __currentCounter; i < getStusDateTimeTypeList.Count; i++)
                        {
                            __doInvoke = ((object)instance).GetType().Equals(getStusDateTimeTypeList[i]) || ((object)instance).GetType().IsSubclassOf(getStusDateTimeTypeList[i]);
                            if (__doInvoke)
                            {
                                break;
                            }

                        }

                        if (i < getStusDateTimeList.Count)
                        {
                            DRABETRORequestTransMailHistory.getStusDateTimeDelegate cocInvoker = getStusDateTimeList[i];
                            DRABETRORequestTransMailHistory target;
                            System.Collections.Generic.Stack<int> counterStack;
                            {
                                target = instance;
                                counterStack = __stack;
                                counterStack.Pop();
                                counterStack.Push(i + 1);
                            }

                            return cocInvoker(target);
                        }

                        __stack.Pop();
                        __stack.Push(i);
                    }

                }

                return instance.getStusDateTimeImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string getStatusNext(DRABETRORequestTransMailHistory instance)
            {
                System.Collections.Generic.Stack<System.Int32> __stack = instance.__CounterStack("getStatus");
                bool __doInvoke = __stack != null && getStatusList != null && __stack.Count != 0;
                if (__doInvoke)
                {
                    int __currentCounter = __stack.Peek();
                    if (__currentCounter < getStatusList.Count)
                    {
                        int i;
                        for (i = __currentCounter; i < getStatusTypeList.Count; i++)
                        {
                            __doInvoke = ((object)instance).GetType().Equals(getStatusTypeList[i]) || ((object)instance).GetType().IsSubclassOf(getStatusTypeList[i]);
                            if (__doInvoke)
                            {
                                break;
                            }

                        }

                        if (i < getStatusList.Count)
                        {
                            DRABETRORequestTransMailHistory.getStatusDelegate cocInvoker = getStatusList[i];
                            DRABETRORequestTransMailHistory target;
                            System.Collections.Generic.Stack<int> counterStack;
                            {
                                target = instance;
                                counterStack = __stack;
                                counterStack.Pop();
                                counterStack.Push(i + 1);
                            }

                            return cocInvoker(target);
                        }

                        __stack.Pop();
                        __stack.Push(i);
                    }

                }

                return instance.getStatusImpl();
            }
        }

        /// <exclude />
        public class DRABETRORequestTransMailHistoryDebuggerProxy
        {
            private DRABETRORequestTransMailHistory debuggedObject;

            public DRABETRORequestTransMailHistoryDebuggerProxy(DRABETRORequestTransMailHistory debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Status
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Status"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
                }
            }

            public object EmailItemId
            {
                get
                {
                    return ((object)(debuggedObject.GetDebuggerDisplay("EmailItemId")));
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("EmailItemId", value);
                }
            }

            public string WorkerEmail
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("WorkerEmail"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerEmail", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? StatusDatetime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("StatusDatetime")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StatusDatetime", value);
                }
            }

            public string WorkItem
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("WorkItem"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WorkItem", value);
                }
            }

            public string Message
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Message"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Message", value);
                }
            }

            public object Worker
            {
                get
                {
                    return ((object)(debuggedObject.GetDebuggerDisplay("Worker")));
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string RequestID
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("RequestID"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RequestID", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return ((object)(debuggedObject.GetDebuggerDisplay("SysRowVersionNumber")));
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemfields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemfields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionfields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionfields;
                }

            }

        }

    }

}
