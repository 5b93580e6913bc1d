namespace Dynamics.AX.Application;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

[Serializable]
[CompilerTypeAttribute(CompilerElementType.Table)]
[DebuggerTypeProxy(typeof(MPSendPayslipHistory.MPSendPayslipHistoryDebuggerProxy))]
public class MPSendPayslipHistory : Common
{
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPSendPayslipHistoryId;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_PayCycleID_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_Status_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_EmailItemId_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_WorkerEmail_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_StatusDatetime_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    public static XppPrePostDelegate insertRecordPreHandler;
    public static XppPrePostDelegate insertRecordPostHandler;
    public static XppPrePostDelegate getStatusPreHandler;
    public static XppPrePostDelegate getStatusPostHandler;
    public static XppPrePostDelegate getStusDateTimePreHandler;
    public static XppPrePostDelegate getStusDateTimePostHandler;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private Dictionary<string ,Stack<int >>chainStacks;



    public MPSendPayslipHistory()
                :base(__k_MPSendPayslipHistoryId)
    {
    }
    [GeneratedCode("xppc", "7.0.0.0")]
    static MPSendPayslipHistory()
    {
        try
        {
            __k_MPSendPayslipHistoryId = PredefinedFunctions.Tablename2id("MPSendPayslipHistory");
            ReflectionCallHelper.InitializeXppType("MPSendPayslipHistory");
            __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPSendPayslipHistoryId,"PayCycleID");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPSendPayslipHistoryId,"Worker");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MPSendPayslipHistoryId,"Status");
            __k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_MPSendPayslipHistoryId,"EmailItemId");
            __k_WorkerEmail_ID = PredefinedFunctions.Fieldname2id(__k_MPSendPayslipHistoryId,"WorkerEmail");
            __k_StatusDatetime_ID = PredefinedFunctions.Fieldname2id(__k_MPSendPayslipHistoryId,"StatusDatetime");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPSendPayslipHistoryId,"SysRowVersionNumber");
        }
        catch(Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    public MPSendPayslipHistory(int _callingWorkTableId)
                :base(_callingWorkTableId)
    {
    }
    public MPSendPayslipHistory(ICursor _callingWorkTableCursor)
                :base(_callingWorkTableCursor)
    {
    }
    public override Common makeRecord()
    {
        return new MPSendPayslipHistory ();
    }
    public string PayCycleID
    {
        get
        {
            return (string)Field(__k_PayCycleID_ID);
        }
        set
        {
            FieldSet(value,__k_PayCycleID_ID);
        }
    }
    public long Worker
    {
        get
        {
            return (long)Field(__k_Worker_ID);
        }
        set
        {
            FieldSet(value,__k_Worker_ID);
        }
    }
    public string Status
    {
        get
        {
            return (string)Field(__k_Status_ID);
        }
        set
        {
            FieldSet(value,__k_Status_ID);
        }
    }
    public long EmailItemId
    {
        get
        {
            return (long)Field(__k_EmailItemId_ID);
        }
        set
        {
            FieldSet(value,__k_EmailItemId_ID);
        }
    }
    public string WorkerEmail
    {
        get
        {
            return (string)Field(__k_WorkerEmail_ID);
        }
        set
        {
            FieldSet(value,__k_WorkerEmail_ID);
        }
    }
    public utcdatetime StatusDatetime
    {
        get
        {
            return (utcdatetime)Field(__k_StatusDatetime_ID);
        }
        set
        {
            FieldSet(value,__k_StatusDatetime_ID);
        }
    }
    public long SysRowVersionNumber
    {
        get
        {
            return (long)Field(__k_SysRowVersionNumber_ID);
        }
        set
        {
            FieldSet(value,__k_SysRowVersionNumber_ID);
        }
    }
    public override int __tablehandle()
    {
        return __k_MPSendPayslipHistoryId;
    }
    public MPSendPayslipHistory orig()
    {
        Common common = base.orig();
        MPSendPayslipHistory mPSendPayslipHistory;
        if(common.GetType() != typeof(Common))
        {
            mPSendPayslipHistory = (MPSendPayslipHistory)common.GetMapTable();
        }
        else
        {
            mPSendPayslipHistory = new MPSendPayslipHistory ();
            mPSendPayslipHistory.SetNullCursor();
        }
        return mPSendPayslipHistory;
    }
    public MPSendPayslipHistory data()
    {
        Common common = base.data();
        MPSendPayslipHistory mPSendPayslipHistory;
        if(common.GetType() != typeof(Common))
        {
            mPSendPayslipHistory = (MPSendPayslipHistory)common.GetMapTable();
        }
        else
        {
            mPSendPayslipHistory = new MPSendPayslipHistory ();
            mPSendPayslipHistory.SetNullCursor();
        }
        return mPSendPayslipHistory;
    }
    public MPSendPayslipHistory data(Common _buf)
    {
        Common common = base.data(_buf);
        MPSendPayslipHistory mPSendPayslipHistory;
        if(common.GetType() != typeof(Common))
        {
            mPSendPayslipHistory = (MPSendPayslipHistory)common.GetMapTable();
        }
        else
        {
            mPSendPayslipHistory = new MPSendPayslipHistory ();
            mPSendPayslipHistory.SetNullCursor();
        }
        return mPSendPayslipHistory;
    }
    [DebuggerHidden]
    public static void insertRecord([In]long worker, [In]string workerEmail, [In]string cycleId, [In]long emailItem, [In]string status)
    {
        if(MPSendPayslipHistoryCoCHelper.insertRecordList.Count <= 0)
        {
            insertRecordBase(worker, workerEmail, cycleId, emailItem, status);
            return;
        }
        try
        {
            if(getInsertRecordStack() == null)
            {
                setInsertRecordStack(new Stack<int >());
            }
            getInsertRecordStack().Push(0);
            MPSendPayslipHistoryCoCHelper.nextInsertRecord(null, worker, workerEmail, cycleId, emailItem, status);
        }
        finally
        {
            getInsertRecordStack().Pop();
            if(getInsertRecordStack().Count <= 0)
            {
                setInsertRecordStack(null);
            }
        }
    }
    public static void insertRecordBase([In]long worker, [In]string workerEmail, [In]string cycleId, [In]long emailItem, [In]string status)
    {
        bool flag = false;
        XppPrePostArgs _params = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSendPayslipHistory.xpp", "Dynamics.AX.Application.MPSendPayslipHistory::insertRecord", 20u);
            flag = ManagedSessionState.EnterPublisherScope("table:MPSendPayslipHistory.insertRecord", 1, "Brivanor");
            if(insertRecordPreHandler != null || insertRecordPostHandler != null)
            {
                _params = new XppPrePostArgs (null);
                if(insertRecordPreHandler != null)
                {
                    _params.addArg("worker", worker);
                    _params.addArg("workerEmail", EdtHelper.GetEdtStringTruncated(workerEmail, "Email"));
                    _params.addArg("cycleId", EdtHelper.GetEdtStringTruncated(cycleId, "MPPayCycleID"));
                    _params.addArg("emailItem", emailItem);
                    _params.addArg("status", status);
                    insertRecordPreHandler(_params);
                    worker = CastHelper.ObjectToInt64(_params.getArg("worker"));
                    workerEmail = CastHelper.ObjectToString(_params.getArg("workerEmail"));
                    cycleId = CastHelper.ObjectToString(_params.getArg("cycleId"));
                    emailItem = CastHelper.ObjectToInt64(_params.getArg("emailItem"));
                    status = CastHelper.ObjectToString(_params.getArg("status"));
                }
            }
            MPSendPayslipHistory mPSendPayslipHistory = new MPSendPayslipHistory ();
            workerEmail = EdtHelper.GetEdtStringTruncated(workerEmail, "Email");
            cycleId = EdtHelper.GetEdtStringTruncated(cycleId, "MPPayCycleID");
            PredefinedFunctions.ttsbegin();
            mPSendPayslipHistory.Clear();
            mPSendPayslipHistory.Worker = worker;
            mPSendPayslipHistory.PayCycleID = EdtHelper.GetEdtStringTruncated(cycleId, "MPPayCycleID");
            mPSendPayslipHistory.EmailItemId = emailItem;
            mPSendPayslipHistory.WorkerEmail = EdtHelper.GetEdtStringTruncated(workerEmail, "Email");
            mPSendPayslipHistory.Status = status;
            mPSendPayslipHistory.StatusDatetime = DateTimeUtil.getSystemDateTime();
            mPSendPayslipHistory.Insert();
            PredefinedFunctions.ttscommit();
            if(insertRecordPostHandler != null)
            {
                _params.setArg("worker", worker);
                _params.setArg("workerEmail", workerEmail);
                _params.setArg("cycleId", cycleId);
                _params.setArg("emailItem", emailItem);
                _params.setArg("status", status);
                _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                insertRecordPostHandler(_params);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSendPayslipHistory.xpp", "Dynamics.AX.Application.MPSendPayslipHistory::insertRecord", 20u);
            if(flag)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSendPayslipHistory.insertRecord", 1, "Brivanor");
            }
        }
    }
    [DebuggerHidden]
    public string getStatus()
    {
        if(MPSendPayslipHistoryCoCHelper.getStatusList.Count <= 0)
        {
            return getStatusBase();
        }
        Stack<int > _cache = default(Stack<int >);
        try
        {
            _cache = getChainStack("getStatus");
            _cache.Push(0);
            return MPSendPayslipHistoryCoCHelper.nextGetStatus(this);
        }
        finally
        {
            _cache.Pop();
            if(_cache.Count <= 0)
            {
                removeChainStack("getStatus");
            }
        }
    }
    public string getStatusBase()
    {
        XppPrePostArgs _params = default(XppPrePostArgs);
        bool flag = false;
        string text;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSendPayslipHistory.xpp", "Dynamics.AX.Application.MPSendPayslipHistory::getStatus", 43u);
            flag = ManagedSessionState.EnterPublisherScope("table:MPSendPayslipHistory.getStatus", 1, "Brivanor");
            if(getStatusPreHandler != null || getStatusPostHandler != null)
            {
                _params = new XppPrePostArgs (this);
                if(getStatusPreHandler != null)
                {
                    getStatusPreHandler(_params);
                }
            }
            SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable ();
            if (!string.IsNullOrEmpty(Status))
            {
                text = Status;
            }
            else
            {
                sysOutgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
                if (TrueFalseHelper.TrueFalse(sysOutgoingEmailTable))
                {
                    text = PredefinedFunctions.strfmt("Email %1", new object[]
                    {
                            PredefinedFunctions.Enum2Str(sysOutgoingEmailTable.Status),
                            sysOutgoingEmailTable.LatestStatusChangeDateTime
                    });
                }
                else
                {
                    text = "Not recoverable error.";
                }
            }
            if(getStatusPostHandler != null)
            {
                _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _params.setReturnValue(text);
                getStatusPostHandler(_params);
                text = CastHelper.ObjectToString(_params.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSendPayslipHistory.xpp", "Dynamics.AX.Application.MPSendPayslipHistory::getStatus", 43u);
            if(flag)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSendPayslipHistory.getStatus", 1, "Brivanor");
            }
        }
        return text;
    }
    [DebuggerHidden]
    public utcdatetime getStusDateTime()
    {
        if(MPSendPayslipHistoryCoCHelper.getStusDateTimeList.Count <= 0)
        {
            return getStusDateTimeBase();
        }
        Stack<int > _cache = default(Stack<int >);
        try
        {
            _cache = getChainStack("getStusDateTime");
            _cache.Push(0);
            return MPSendPayslipHistoryCoCHelper.nextGetStusDateTime(this);
        }
        finally
        {
            _cache.Pop();
            if(_cache.Count <= 0)
            {
                removeChainStack("getStusDateTime");
            }
        }
    }
    public utcdatetime getStusDateTimeBase()
    {
        XppPrePostArgs _params = default(XppPrePostArgs);
        bool flag = false;
        utcdatetime result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSendPayslipHistory.xpp", "Dynamics.AX.Application.MPSendPayslipHistory::getStusDateTime", 63u);
            flag = ManagedSessionState.EnterPublisherScope("table:MPSendPayslipHistory.getStusDateTime", 1, "Brivanor");
            if(getStusDateTimePreHandler != null || getStusDateTimePostHandler != null)
            {
                _params = new XppPrePostArgs (this);
                if(getStusDateTimePreHandler != null)
                {
                    getStusDateTimePreHandler(_params);
                }
            }
            SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable ();
            if (!string.IsNullOrEmpty(Status))
            {
                result = StatusDatetime;
            }
            else
            {
                sysOutgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
                if (TrueFalseHelper.TrueFalse(sysOutgoingEmailTable))
                {
                    result = sysOutgoingEmailTable.LatestStatusChangeDateTime;
                }
                else
                {
                    result = DateTimeUtil.minValue();
                }
            }
            if(getStusDateTimePostHandler != null)
            {
                _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _params.setReturnValue(result);
                getStusDateTimePostHandler(_params);
                result = CastHelper.ObjectToDateTime(_params.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSendPayslipHistory.xpp", "Dynamics.AX.Application.MPSendPayslipHistory::getStusDateTime", 63u);
            if(flag)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSendPayslipHistory.getStusDateTime", 1, "Brivanor");
            }
        }
        return result;
    }
    private Stack<int >getChainStack(string methodName)
    {
        if(chainStacks == null)
        {
            chainStacks = new Dictionary<string ,Stack<int > >();
        }
        Stack<int > result;
        if(chainStacks.TryGetValue(methodName, out result))
        {
            return result;
        }
        result = new Stack<int >();
        chainStacks.Add(methodName, result);
        return result;
    }
    private void removeChainStack(string methodName)
    {
        chainStacks.Remove(methodName);
    }
    [SpecialNameAttribute]
    public static Stack<int >getInsertRecordStack()
    {
        return (Stack<int >)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPSendPayslipHistory).TypeHandle.Value.ToInt64(), 1));
    }
    [SpecialNameAttribute]
    public static void setInsertRecordStack(Stack<int >stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPSendPayslipHistory).TypeHandle.Value.ToInt64(), 1), stack);
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSendPayslipHistory), this);
        }
    }
    public class MPSendPayslipHistoryCoCHelper
    {
        public static List<InsertRecordDelegate >insertRecordList = new List<InsertRecordDelegate >(4);
        public static List<GetStatusDelegate >getStatusList = new List<GetStatusDelegate >(4);
        public static List<Type >getStatusTypeList = new List<Type >(4);
        public static List<GetStusDateTimeDelegate >getStusDateTimeList = new List<GetStusDateTimeDelegate >(4);
        public static List<Type >getStusDateTimeTypeList = new List<Type >(4);
        [DebuggerHidden]
        public static void nextInsertRecord(MPSendPayslipHistory instance, long arg0, string arg1, string arg2, long arg3, string arg4)
        {
            Stack<int > _cache = MPSendPayslipHistory.getInsertRecordStack();
            if(_cache != null && insertRecordList != null && _cache.Count != 0)
            {
                int num;
                if((num = _cache.Peek()) < insertRecordList.Count)
                {
                    var next = insertRecordList[num];
                    long worker = arg0;
                    string workerEmail = arg1;
                    string cycleId = arg2;
                    long emailItem = arg3;
                    string status = arg4;
                    Stack<int > chain = _cache;
                    chain.Pop();
                    chain.Push(num + 1);
                    next.Invoke(worker, workerEmail, cycleId, emailItem, status);
                    return;
                }
            }
            MPSendPayslipHistory.insertRecordBase(arg0, arg1, arg2, arg3, arg4);
        }
        [DebuggerHidden]
        public static string nextGetStatus(MPSendPayslipHistory instance)
        {
            Stack<int > _cache = instance.getChainStack("getStatus");
            if(_cache != null && getStatusList != null && _cache.Count != 0)
            {
                int num;
                if((num = _cache.Peek()) < getStatusList.Count)
                {
                    while(num < getStatusTypeList.Count && !(instance.GetType().Equals(getStatusTypeList[num]) || instance.GetType().IsSubclassOf(getStatusTypeList[num])))
                    {
                        num++;
                    }
                    if (num < getStatusList.Count) {
                        var next = getStatusList[num];
                        MPSendPayslipHistory target = instance;
                        Stack<int > chain = _cache;
                        chain.Pop();
                        chain.Push(num + 1);
                        return next.Invoke(target);
                    }
                    _cache.Pop();
                    _cache.Push(num);
                }
            }
            return instance.getStatusBase();
        }
        [DebuggerHidden]
        public static utcdatetime nextGetStusDateTime(MPSendPayslipHistory instance)
        {
            Stack<int > _cache = instance.getChainStack("getStusDateTime");
            if(_cache != null && getStusDateTimeList != null && _cache.Count != 0)
            {
                int num;
                if((num = _cache.Peek()) < getStusDateTimeList.Count)
                {
                    while(num < getStusDateTimeTypeList.Count && !(instance.GetType().Equals(getStusDateTimeTypeList[num]) || instance.GetType().IsSubclassOf(getStusDateTimeTypeList[num])))
                    {
                        num++;
                    }
                    if (num < getStusDateTimeList.Count) {
                        var next = getStusDateTimeList[num];
                        MPSendPayslipHistory target = instance;
                        Stack<int > chain = _cache;
                        chain.Pop();
                        chain.Push(num + 1);
                        return next.Invoke(target);
                    }
                    _cache.Pop();
                    _cache.Push(num);
                }
            }
            return instance.getStusDateTimeBase();
        }
    }
    public class MPSendPayslipHistoryDebuggerProxy
    {
        private MPSendPayslipHistory debuggedObject;
        public MPSendPayslipHistoryDebuggerProxy(MPSendPayslipHistory debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        public string PayCycleID
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("PayCycleID");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PayCycleID", value);
            }
        }
        public object Worker
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("Worker");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("Worker", value);
            }
        }
        public string Status
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Status");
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
                return debuggedObject.GetDebuggerDisplay("EmailItemId");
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
                return (string)debuggedObject.GetDebuggerDisplay("WorkerEmail");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("WorkerEmail", value);
            }
        }
        public utcdatetime ?StatusDatetime
        {
            get
            {
                return (utcdatetime ?)debuggedObject.GetDebuggerDisplay("StatusDatetime");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("StatusDatetime", value);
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
                TableSystemFields tableSystemFields = new TableSystemFields (debuggedObject);
                return tableSystemFields;
            }
        }
        public object Extension_Fields
        {
            get
            {
                TableExtensionFields tableExtensionFields = new TableExtensionFields (debuggedObject);
                return tableExtensionFields;
            }
        }
    }
    public delegate string GetStatusDelegate(MPSendPayslipHistory p0);
    public delegate utcdatetime GetStusDateTimeDelegate(MPSendPayslipHistory p0);
    public delegate void InsertRecordDelegate(long p0, string p1, string p2, long p3, string p4);
}
