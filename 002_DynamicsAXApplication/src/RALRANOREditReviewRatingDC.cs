using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
[CompilerType(CompilerElementType.Class)]
[InternalUseOnlyAttribute]
[System.Runtime.Serialization.DataContractAttribute(Name = "RALRANOREditReviewRatingDC")]
[Dynamics.AX.Application.Attributes.DataContractAttribute("RALRANOREditReviewRatingDC")]
public class RALRANOREditReviewRatingDC : XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANOREditReviewRatingDCId;
    
    public long recid;
    public int tableId;
    public string message;
    public bool status;
    public string id;
    public decimal employeeReviewScore;
    public decimal managerReviewScore;
    public decimal finalReviewScore;

    public static XppPrePostDelegate parmEmployeeReviewScore_Pre_Handler;
    public static XppPrePostDelegate parmEmployeeReviewScore_Post_Handler;
    public static XppPrePostDelegate parmManagerReviewScore_Pre_Handler;
    public static XppPrePostDelegate parmManagerReviewScore_Post_Handler;
    public static XppPrePostDelegate parmFinalScore_Pre_Handler;
    public static XppPrePostDelegate parmFinalScore_Post_Handler;
    public static XppPrePostDelegate parmRecid_Pre_Handler;
    public static XppPrePostDelegate parmRecid_Post_Handler;
    public static XppPrePostDelegate parmTableId_Pre_Handler;
    public static XppPrePostDelegate parmTableId_Post_Handler;
    public static XppPrePostDelegate parmMessage_Pre_Handler;
    public static XppPrePostDelegate parmMessage_Post_Handler;
    public static XppPrePostDelegate parmId_Pre_Handler;
    public static XppPrePostDelegate parmId_Post_Handler;
    public static XppPrePostDelegate parmStatus_Pre_Handler;
    public static XppPrePostDelegate parmStatus_Post_Handler;
    public static XppPrePostDelegate newTableFromRecord_Pre_Handler;
    public static XppPrePostDelegate newTableFromRecord_Post_Handler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<string, Stack<int>> __cocStacks;

    [DebuggerHidden]
    protected RALRANOREditReviewRatingDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(RALRANOREditReviewRatingDC))) @new();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static RALRANOREditReviewRatingDC()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("RALRANOREditReviewRatingDC");
            
            __k_RALRANOREditReviewRatingDCId = PredefinedFunctions.ClassName2Id("RALRANOREditReviewRatingDC");
        }
        catch (Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    void __InitFields()
    {
        
        message = PredefinedFunctions.GetNullString();
        id = PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return RALRANOREditReviewRatingDC.__k_RALRANOREditReviewRatingDCId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type runtimeType)
    {
        return runtimeType == typeof(RALRANOREditReviewRatingDC);
    }

    public class RALRANOREditReviewRatingDCCoCHelper
    {
        public static List<parmEmployeeReviewScoreDelegate> parmEmployeeReviewScoreList = new List<parmEmployeeReviewScoreDelegate>(4);
        public static List<Type> parmEmployeeReviewScoreTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static decimal callNextParmEmployeeReviewScore(RALRANOREditReviewRatingDC instance, decimal arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmEmployeeReviewScore");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmEmployeeReviewScoreList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmEmployeeReviewScoreList.Count) {
                while (loopIndex < parmEmployeeReviewScoreTypeList.Count && !(instance.GetType().Equals(parmEmployeeReviewScoreTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmEmployeeReviewScoreTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmEmployeeReviewScoreList.Count) {
                    parmEmployeeReviewScoreDelegate func = parmEmployeeReviewScoreList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    decimal arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    decimal var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmEmployeeReviewScoreImpl(arg0, _optional);
        }

        public static List<parmManagerReviewScoreDelegate> parmManagerReviewScoreList = new List<parmManagerReviewScoreDelegate>(4);
        public static List<Type> parmManagerReviewScoreTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static decimal callNextParmManagerReviewScore(RALRANOREditReviewRatingDC instance, decimal arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmManagerReviewScore");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmManagerReviewScoreList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmManagerReviewScoreList.Count) {
                while (loopIndex < parmManagerReviewScoreTypeList.Count && !(instance.GetType().Equals(parmManagerReviewScoreTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmManagerReviewScoreTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmManagerReviewScoreList.Count) {
                    parmManagerReviewScoreDelegate func = parmManagerReviewScoreList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    decimal arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    decimal var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmManagerReviewScoreImpl(arg0, _optional);
        }

        public static List<parmFinalScoreDelegate> parmFinalScoreList = new List<parmFinalScoreDelegate>(4);
        public static List<Type> parmFinalScoreTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static decimal callNextParmFinalScore(RALRANOREditReviewRatingDC instance, decimal arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmFinalScore");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmFinalScoreList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmFinalScoreList.Count) {
                while (loopIndex < parmFinalScoreTypeList.Count && !(instance.GetType().Equals(parmFinalScoreTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmFinalScoreTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmFinalScoreList.Count) {
                    parmFinalScoreDelegate func = parmFinalScoreList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    decimal arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    decimal var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmFinalScoreImpl(arg0, _optional);
        }

        public static List<parmRecidDelegate> parmRecidList = new List<parmRecidDelegate>(4);
        public static List<Type> parmRecidTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static long callNextParmRecid(RALRANOREditReviewRatingDC instance, long arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmRecid");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmRecidList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmRecidList.Count) {
                while (loopIndex < parmRecidTypeList.Count && !(instance.GetType().Equals(parmRecidTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmRecidTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmRecidList.Count) {
                    parmRecidDelegate func = parmRecidList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    long arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    long var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmRecidImpl(arg0, _optional);
        }

        public static List<parmTableIdDelegate> parmTableIdList = new List<parmTableIdDelegate>(4);
        public static List<Type> parmTableIdTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static int callNextParmTableId(RALRANOREditReviewRatingDC instance, int arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmTableId");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmTableIdList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmTableIdList.Count) {
                while (loopIndex < parmTableIdTypeList.Count && !(instance.GetType().Equals(parmTableIdTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmTableIdList.Count) {
                    parmTableIdDelegate func = parmTableIdList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    int arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    int var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmTableIdImpl(arg0, _optional);
        }

        public static List<parmMessageDelegate> parmMessageList = new List<parmMessageDelegate>(4);
        public static List<Type> parmMessageTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static string callNextParmMessage(RALRANOREditReviewRatingDC instance, string arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmMessage");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmMessageList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmMessageList.Count) {
                while (loopIndex < parmMessageTypeList.Count && !(instance.GetType().Equals(parmMessageTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmMessageTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmMessageList.Count) {
                    parmMessageDelegate func = parmMessageList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    string arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    string var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmMessageImpl(arg0, _optional);
        }

        public static List<parmIdDelegate> parmIdList = new List<parmIdDelegate>(4);
        public static List<Type> parmIdTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static string callNextParmId(RALRANOREditReviewRatingDC instance, string arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmId");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmIdList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmIdList.Count) {
                while (loopIndex < parmIdTypeList.Count && !(instance.GetType().Equals(parmIdTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmIdTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmIdList.Count) {
                    parmIdDelegate func = parmIdList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    string arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    string var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmIdImpl(arg0, _optional);
        }

        public static List<parmStatusDelegate> parmStatusList = new List<parmStatusDelegate>(4);
        public static List<Type> parmStatusTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static bool callNextParmStatus(RALRANOREditReviewRatingDC instance, bool arg0, bool _optional)
        {
            Stack<int> cocData = instance.__cocData("parmStatus");
            Stack<int> COCStack = cocData;
            if (cocData != null && parmStatusList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < parmStatusList.Count) {
                while (loopIndex < parmStatusTypeList.Count && !(instance.GetType().Equals(parmStatusTypeList[loopIndex]) || instance.GetType().IsSubclassOf(parmStatusTypeList[loopIndex]))) loopIndex++;
                if (loopIndex < parmStatusList.Count) {
                    parmStatusDelegate func = parmStatusList[loopIndex];
                    RALRANOREditReviewRatingDC arg0_ = instance;
                    bool arg0_1 = arg0;
                    Stack<int> stack = COCStack;
                    stack.Pop();
                    int num = loopIndex + 1;
                    stack.Push(num);
                    bool var_result = func(arg0_, arg0_1);
                    return var_result;
                    }
                COCStack.Pop();
                COCStack.Push(loopIndex);
                }
            }
            return instance.parmStatusImpl(arg0, _optional);
        }

        public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);

        [DebuggerHidden]
        public static RALRANOREditReviewRatingDC callNextNewTableFromRecord(RALRANOREditReviewRatingDC instance, int arg0, long arg1, string arg2, bool arg3)
        {
            Stack<int> cocData = RALRANOREditReviewRatingDC.__cocStaticStack;
            Stack<int> COCStack = cocData;
            if (cocData != null && newTableFromRecordList != null && COCStack.Count > 0) {
            int loopIndex = COCStack.Peek();
            if (loopIndex < newTableFromRecordList.Count) {
                newTableFromRecordDelegate func = newTableFromRecordList[loopIndex];
                int arg0_ = arg0;
                long arg1_ = arg1;
                string arg2_ = arg2;
                bool arg3_ = arg3;
                Stack<int> stack = COCStack;
                stack.Pop();
                int num = loopIndex + 1;
                stack.Push(num);
                RALRANOREditReviewRatingDC var_result = func(arg0_, arg1_, arg2_, arg3_);
                return var_result;
                }
            }
            return RALRANOREditReviewRatingDC.newTableFromRecordImpl(arg0, arg1, arg2, arg3);
        }
    }

    [DebuggerHidden]
    static public RALRANOREditReviewRatingDC newTableFromRecord(
        [In] int _tableid,
        [In] long _recid,
        [In] string _message,
        [In] bool _status)
    {
        if (RALRANOREditReviewRatingDCCoCHelper.newTableFromRecordList.Count <= 0) return newTableFromRecordImpl(_tableid, _recid, _message, _status);
        try
        {
            if (__cocStaticStack == null) __cocStaticStack = new Stack<int>();
            __cocStaticStack.Push(0);

            return RALRANOREditReviewRatingDCCoCHelper.callNextNewTableFromRecord(null, _tableid, _recid, _message, _status);
        }
        finally
        {
            __cocStaticStack.Pop();
            if (__cocStaticStack.Count <= 0) __cocStaticStack = null;
        }
    }

    static public RALRANOREditReviewRatingDC newTableFromRecordImpl(
        [In] int _tableid,
        [In] long _recid,
        [In] string _message,
        [In] bool _status)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::newTableFromRecord", 100U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.newTableFromRecord", 1, "Brivanor");

            if (newTableFromRecord_Pre_Handler != null || newTableFromRecord_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(null);
                if (newTableFromRecord_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_tableid", _tableid);
                    xPrePostArgsLocal.addArg("_recid", _recid);
                    xPrePostArgsLocal.addArg("_message", _message);
                    xPrePostArgsLocal.addArg("_status", _status);
                    newTableFromRecord_Pre_Handler(xPrePostArgsLocal);
                    _tableid = CastHelper.ObjectToInt(xPrePostArgsLocal.getArg("_tableid"));
                    _recid = CastHelper.ObjectToInt64(xPrePostArgsLocal.getArg("_recid"));
                    _message = CastHelper.ObjectToString(xPrePostArgsLocal.getArg("_message"));
                    _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xPrePostArgsLocal.getArg("_status"));
                }
            }

            RALRANOREditReviewRatingDC _this = RALRANOREditReviewRatingDC.construct();

            _this.parmMessage(_message, false);
            _this.parmRecid(_recid, false);
            _this.parmTableId(_tableid, false);
            _this.parmStatus(_status, false);

            if (newTableFromRecord_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_tableid", _tableid);
                xPrePostArgsLocal.setArg("_recid", _recid);
                xPrePostArgsLocal.setArg("_message", _message);
                xPrePostArgsLocal.setArg("_status", _status);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_this);
                newTableFromRecord_Post_Handler(xPrePostArgsLocal);
                _this = (RALRANOREditReviewRatingDC)xPrePostArgsLocal.getReturnValue();
            }

            return _this;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::newTableFromRecord", 100U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.newTableFromRecord", 1, "Brivanor");
       }

    }

    Stack<int> __cocData(string s)
    {
        if (__cocStacks == null)
        {
            __cocStacks = new Dictionary<string, Stack<int>>();
        }

        Stack<int> stack;
        if (__cocStacks.TryGetValue(s, out stack))
        {
            return stack;
        }

        stack = new Stack<int>();
        __cocStacks.Add(s, stack);
        return stack;
    }

    void __cocData_end(string s)
    {
        __cocStacks.Remove(s);
    }


    public static Stack<int> __cocStaticStack
    {
        get
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREditReviewRatingDC).TypeHandle.Value, 1));
        }
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREditReviewRatingDC).TypeHandle.Value, 1), value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREditReviewRatingDC), this);
        }
    }

    [OnDeserializing]
    private void onDeserializing(StreamingContext context)
    {
        __InitFields();
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "ReviewEmployeeScore")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmEmployeeReviewScore
    {
        get { return parmEmployeeReviewScore(); }
        set { parmEmployeeReviewScore(value, false); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "ReviewManagerScore")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmManagerReviewScore
    {
        get { return parmManagerReviewScore(); }
        set { parmManagerReviewScore(value, false); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "FinalReviewScore")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmFinalScore
    {
        get { return parmFinalScore(); }
        set { parmFinalScore(value, false); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Recid")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual long __k_parmRecid
    {
        get { return parmRecid(); }
        set { parmRecid(value, false); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "TableId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual int __k_parmTableId
    {
        get { return parmTableId(); }
        set { parmTableId(value, false); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Message")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmMessage
    {
        get { return parmMessage(); }
        set { parmMessage(value, false); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Id")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmId
    {
        get { return parmId(); }
        set { parmId(value, false); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Status")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual bool __k_parmStatus
    {
        get { return parmStatus(); }
        set { parmStatus(value, false); }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::new", 40U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.new", 1, "Brivanor");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::new", 40U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.new", 1, "Brivanor");
       }

    }
    [DebuggerHidden]
    public decimal parmEmployeeReviewScore()
    {
        return parmEmployeeReviewScore(default(decimal), true);
    }

    [DebuggerHidden]
    public decimal parmEmployeeReviewScore(decimal _employeeReviewScore)
    {
        return parmEmployeeReviewScore(_employeeReviewScore, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ReviewEmployeeScore")]
    public virtual decimal parmEmployeeReviewScore([In] decimal _employeeReviewScore = decimal.MinValue, [In] bool _optional = true)
    {
        if (_optional) _employeeReviewScore = employeeReviewScore;
        if (RALRANOREditReviewRatingDCCoCHelper.parmEmployeeReviewScoreList.Count <= 0) return parmEmployeeReviewScoreImpl(_employeeReviewScore, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmEmployeeReviewScore");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmEmployeeReviewScore(this, _employeeReviewScore, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmEmployeeReviewScore");
        }
    }
    [DebuggerHidden]
    public decimal parmManagerReviewScore()
    {
        return parmManagerReviewScore(default(decimal), true);
    }

    [DebuggerHidden]
    public decimal parmManagerReviewScore(decimal _managerReviewScore)
    {
        return parmManagerReviewScore(_managerReviewScore, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ReviewManagerScore")]
    public virtual decimal parmManagerReviewScore([In] decimal _managerReviewScore = decimal.MinValue, [In] bool _optional = true)
    {
        if (_optional) _managerReviewScore = managerReviewScore;
        if (RALRANOREditReviewRatingDCCoCHelper.parmManagerReviewScoreList.Count <= 0) return parmManagerReviewScoreImpl(_managerReviewScore, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmManagerReviewScore");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmManagerReviewScore(this, _managerReviewScore, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmManagerReviewScore");
        }
    }
    [DebuggerHidden]
    public decimal parmFinalScore()
    {
        return parmFinalScore(default(decimal), true);
    }

    [DebuggerHidden]
    public decimal parmFinalScore(decimal _finalReviewScore)
    {
        return parmFinalScore(_finalReviewScore, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FinalReviewScore")]
    public virtual decimal parmFinalScore([In] decimal _finalReviewScore = decimal.MinValue, [In] bool _optional = true)
    {
        if (_optional) _finalReviewScore = finalReviewScore;
        if (RALRANOREditReviewRatingDCCoCHelper.parmFinalScoreList.Count <= 0) return parmFinalScoreImpl(_finalReviewScore, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmFinalScore");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmFinalScore(this, _finalReviewScore, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmFinalScore");
        }
    }
    [DebuggerHidden]
    public long parmRecid()
    {
        return parmRecid(default(long), true);
    }

    [DebuggerHidden]
    public long parmRecid(long _recid)
    {
        return parmRecid(_recid, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Recid")]
    public virtual long parmRecid([In] long _recid = long.MinValue, [In] bool _optional = true)
    {
        if (_optional) _recid = recid;
        if (RALRANOREditReviewRatingDCCoCHelper.parmRecidList.Count <= 0) return parmRecidImpl(_recid, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmRecid");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmRecid(this, _recid, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmRecid");
        }
    }
    [DebuggerHidden]
    public int parmTableId()
    {
        return parmTableId(default(int), true);
    }

    [DebuggerHidden]
    public int parmTableId(int _tableId)
    {
        return parmTableId(_tableId, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TableId")]
    public virtual int parmTableId([In] int _tableId = int.MinValue, [In] bool _optional = true)
    {
        if (_optional) _tableId = tableId;
        if (RALRANOREditReviewRatingDCCoCHelper.parmTableIdList.Count <= 0) return parmTableIdImpl(_tableId, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmTableId");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmTableId(this, _tableId, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmTableId");
        }
    }
    [DebuggerHidden]
    public string parmMessage()
    {
        return parmMessage(default(string), true);
    }

    [DebuggerHidden]
    public string parmMessage(string _message)
    {
        return parmMessage(_message, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Message")]
    public virtual string parmMessage([In] string _message = null, [In] bool _optional = true)
    {
        if (_optional) _message = message;
        if (RALRANOREditReviewRatingDCCoCHelper.parmMessageList.Count <= 0) return parmMessageImpl(_message, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmMessage");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmMessage(this, _message, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmMessage");
        }
    }
    [DebuggerHidden]
    public string parmId()
    {
        return parmId(default(string), true);
    }

    [DebuggerHidden]
    public string parmId(string _id)
    {
        return parmId(_id, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Id")]
    public virtual string parmId([In] string _id = null, [In] bool _optional = true)
    {
        if (_optional) _id = id;
        if (RALRANOREditReviewRatingDCCoCHelper.parmIdList.Count <= 0) return parmIdImpl(_id, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmId");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmId(this, _id, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmId");
        }
    }
    [DebuggerHidden]
    public bool parmStatus()
    {
        return parmStatus(default(bool), true);
    }

    [DebuggerHidden]
    public bool parmStatus(bool _status)
    {
        return parmStatus(_status, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Status")]
    public virtual bool parmStatus([In] bool _status = false, [In] bool _optional = true)
    {
        if (_optional) _status = status;
        if (RALRANOREditReviewRatingDCCoCHelper.parmStatusList.Count <= 0) return parmStatusImpl(_status, _optional);


        Stack<int> __currentCOCStack=null;
        try
        {
            __currentCOCStack = __cocData("parmStatus");
            __currentCOCStack.Push(0);
        
            return RALRANOREditReviewRatingDCCoCHelper.callNextParmStatus(this, _status, _optional);
        }
        finally
        {
            __currentCOCStack.Pop();
            if (__currentCOCStack.Count <=0) __cocData_end("parmStatus");
        }
    }

    private static RALRANOREditReviewRatingDC construct()
    {
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::construct", 85U);

            return new RALRANOREditReviewRatingDC();

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::construct", 85U);
       }

    }

    public delegate RALRANOREditReviewRatingDC newTableFromRecordDelegate(int p0, long p1, string p2, bool p3);

    public delegate decimal parmEmployeeReviewScoreDelegate(RALRANOREditReviewRatingDC p0, decimal p1);
     public delegate decimal parmManagerReviewScoreDelegate(RALRANOREditReviewRatingDC p0, decimal p1);
       public delegate decimal parmFinalScoreDelegate(RALRANOREditReviewRatingDC p0, decimal p1);
      public delegate long parmRecidDelegate(RALRANOREditReviewRatingDC p0, long p1);
      public delegate int parmTableIdDelegate(RALRANOREditReviewRatingDC p0, int p1);
       public delegate string parmMessageDelegate(RALRANOREditReviewRatingDC p0, string p1);
             public delegate string parmIdDelegate(RALRANOREditReviewRatingDC p0, string p1);
           public delegate bool parmStatusDelegate(RALRANOREditReviewRatingDC p0, bool p1);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal parmEmployeeReviewScoreImpl([In] decimal _employeeReviewScore, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmEmployeeReviewScore", 20U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmEmployeeReviewScore", 1, "Brivanor");

            if (parmEmployeeReviewScore_Pre_Handler != null || parmEmployeeReviewScore_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmEmployeeReviewScore_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_employeeReviewScore", _employeeReviewScore);
                    parmEmployeeReviewScore_Pre_Handler(xPrePostArgsLocal);
                    _employeeReviewScore = CastHelper.ObjectToReal(xPrePostArgsLocal.getArg("_employeeReviewScore"));
                }
            }

            employeeReviewScore = _employeeReviewScore;
            decimal _result = employeeReviewScore;


            if (parmEmployeeReviewScore_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_employeeReviewScore", _employeeReviewScore);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmEmployeeReviewScore_Post_Handler(xPrePostArgsLocal);
                _result = CastHelper.ObjectToReal(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmEmployeeReviewScore", 20U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmEmployeeReviewScore", 1, "Brivanor");
       }

        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal parmManagerReviewScoreImpl([In] decimal _managerReviewScore, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmManagerReviewScore", 28U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmManagerReviewScore", 1, "Brivanor");

            if (parmManagerReviewScore_Pre_Handler != null || parmManagerReviewScore_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmManagerReviewScore_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_managerReviewScore", _managerReviewScore);
                    parmManagerReviewScore_Pre_Handler(xPrePostArgsLocal);
                    _managerReviewScore = CastHelper.ObjectToReal(xPrePostArgsLocal.getArg("_managerReviewScore"));
                }
            }

            managerReviewScore = _managerReviewScore;
            decimal _result = managerReviewScore;


            if (parmManagerReviewScore_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_managerReviewScore", _managerReviewScore);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmManagerReviewScore_Post_Handler(xPrePostArgsLocal);
                _result = CastHelper.ObjectToReal(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmManagerReviewScore", 28U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmManagerReviewScore", 1, "Brivanor");
       }

        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal parmFinalScoreImpl([In] decimal _finalReviewScore, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmFinalScore", 36U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmFinalScore", 1, "Brivanor");

            if (parmFinalScore_Pre_Handler != null || parmFinalScore_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmFinalScore_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_finalReviewScore", _finalReviewScore);
                    parmFinalScore_Pre_Handler(xPrePostArgsLocal);
                    _finalReviewScore = CastHelper.ObjectToReal(xPrePostArgsLocal.getArg("_finalReviewScore"));
                }
            }

            finalReviewScore = _finalReviewScore;
            decimal _result = finalReviewScore;


            if (parmFinalScore_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_finalReviewScore", _finalReviewScore);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmFinalScore_Post_Handler(xPrePostArgsLocal);
                _result = CastHelper.ObjectToReal(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmFinalScore", 36U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmFinalScore", 1, "Brivanor");
       }

        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public long parmRecidImpl([In] long _recid, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmRecid", 48U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmRecid", 1, "Brivanor");

            if (parmRecid_Pre_Handler != null || parmRecid_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmRecid_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_recid", _recid);
                    parmRecid_Pre_Handler(xPrePostArgsLocal);
                    _recid = CastHelper.ObjectToInt64(xPrePostArgsLocal.getArg("_recid"));
                }
            }

            recid = _recid;
            long _result = recid;


            if (parmRecid_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_recid", _recid);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmRecid_Post_Handler(xPrePostArgsLocal);
                _result = CastHelper.ObjectToInt64(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmRecid", 48U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmRecid", 1, "Brivanor");
       }

        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public int parmTableIdImpl([In] int _tableId, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmTableId", 56U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmTableId", 1, "Brivanor");

            if (parmTableId_Pre_Handler != null || parmTableId_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmTableId_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_tableId", _tableId);
                    parmTableId_Pre_Handler(xPrePostArgsLocal);
                    _tableId = CastHelper.ObjectToInt(xPrePostArgsLocal.getArg("_tableId"));
                }
            }

            tableId = _tableId;
            int _result = tableId;


            if (parmTableId_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_tableId", _tableId);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmTableId_Post_Handler(xPrePostArgsLocal);
                _result = CastHelper.ObjectToInt(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmTableId", 56U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmTableId", 1, "Brivanor");
       }

        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string parmMessageImpl([In] string _message, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmMessage", 64U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmMessage", 1, "Brivanor");

            if (parmMessage_Pre_Handler != null || parmMessage_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmMessage_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_message", _message);
                    parmMessage_Pre_Handler(xPrePostArgsLocal);
                    _message = CastHelper.ObjectToString(xPrePostArgsLocal.getArg("_message"));
                }
            }

            message = _message;
            string _result = message;


            if (parmMessage_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_message", _message);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmMessage_Post_Handler(xPrePostArgsLocal);
                _result = CastHelper.ObjectToString(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmMessage", 64U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmMessage", 1, "Brivanor");
       }

        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string parmIdImpl([In] string _id, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmId", 72U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmId", 1, "Brivanor");

            if (parmId_Pre_Handler != null || parmId_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmId_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_id", _id);
                    parmId_Pre_Handler(xPrePostArgsLocal);
                    _id = CastHelper.ObjectToString(xPrePostArgsLocal.getArg("_id"));
                }
            }

            id = _id;
            string _result = id;


            if (parmId_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_id", _id);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmId_Post_Handler(xPrePostArgsLocal);
                _result = CastHelper.ObjectToString(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmId", 72U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmId", 1, "Brivanor");
       }

        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public bool parmStatusImpl([In] bool _status, [In] bool _optional = true)
    {
        XppPrePostArgs xPrePostArgsLocal = null;
        bool xppSessionPublisherScope_0 = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmStatus", 80U);
            xppSessionPublisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREditReviewRatingDC.parmStatus", 1, "Brivanor");

            if (parmStatus_Pre_Handler != null || parmStatus_Post_Handler != null)
            {
                xPrePostArgsLocal = new XppPrePostArgs(this);
                if (parmStatus_Pre_Handler != null)
                {
                    xPrePostArgsLocal.addArg("_status", _status);
                    parmStatus_Pre_Handler(xPrePostArgsLocal);
                    _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xPrePostArgsLocal.getArg("_status"));
                }
            }

            status = _status;
            bool _result = status;


            if (parmStatus_Post_Handler != null)
            {
                xPrePostArgsLocal.setArg("_status", _status);
                xPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgsLocal.setReturnValue(_result);
                parmStatus_Post_Handler(xPrePostArgsLocal);
                _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xPrePostArgsLocal.getReturnValue());
            }

            return _result;

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREditReviewRatingDC.xpp", "Dynamics.AX.Application.RALRANOREditReviewRatingDC::parmStatus", 80U);
            if (xppSessionPublisherScope_0) ManagedSessionState.LeavePublisherScope(@"class:RALRANOREditReviewRatingDC.parmStatus", 1, "Brivanor");
       }

        }
    }
}
