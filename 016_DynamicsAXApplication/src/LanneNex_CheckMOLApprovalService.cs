namespace Dynamics.AX.Application;

using global::Dynamics.AX.Application;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Microsoft.Dynamics.AX;
using global::Microsoft.Dynamics.Ax.Xpp;

[CompilerType(CompilerElementType.Class)]
public class LanneNex_CheckMOLApprovalService : LanneNexServices
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_LanneNex_CheckMOLApprovalServiceId;

    public class LanneNex_CheckMOLApprovalServiceCoCHelper
    {
        public static List<ApiurlDelegate> apiurlList = new List<ApiurlDelegate>(4);
        public static List<Type> apiurlTypeList = new List<Type>(4);

        public static List<HttpMethodDelegate> httpMethodList = new List<HttpMethodDelegate>(4);
        public static List<Type> httpMethodTypeList = new List<Type>(4);

        public static List<DeserializationDelegate> deserializationList = new List<DeserializationDelegate>(4);
        public static List<Type> deserializationTypeList = new List<Type>(4);

        public static List<SerializationDelegate> serializationList = new List<SerializationDelegate>(4);
        public static List<Type> serializationTypeList = new List<Type>(4);

        public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
        public static List<Type> processTypeList = new List<Type>(4);

        public static List<SetBodyContentDelegate> setBodyContentList = new List<SetBodyContentDelegate>(4);
        public static List<Type> setBodyContentTypeList = new List<Type>(4);

        public static List<SetRequestBodyValueDelegate> setRequestBodyValueList = new List<SetRequestBodyValueDelegate>(4);
        public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);

        public static List<InitValuesDelegate> initValuesList = new List<InitValuesDelegate>(4);
        public static List<Type> initValuesTypeList = new List<Type>(4);

        public static List<MsgDelegate> msgList = new List<MsgDelegate>(4);
        public static List<Type> msgTypeList = new List<Type>(4);

        public static List<SetRecordsDelegate> setRecordsList = new List<SetRecordsDelegate>(4);

        public static List<ParmIqamaNumDelegate> parmIqamaNumList = new List<ParmIqamaNumDelegate>(4);
        public static List<Type> parmIqamaNumTypeList = new List<Type>(4);

        public static List<ParmApprovalStatusMOLDelegate> parmApprovalStatusMOLList = new List<ParmApprovalStatusMOLDelegate>(4);
        public static List<Type> parmApprovalStatusMOLTypeList = new List<Type>(4);

        public static List<GetApprovalStatusMOLDelegate> getApprovalStatusMOLList = new List<GetApprovalStatusMOLDelegate>(4);
        public static List<Type> getApprovalStatusMOLTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static string callApiurl(LanneNex_CheckMOLApprovalService instance) // apiurl
        {
            Stack<int> __mutableStack = instance.getCocStack("apiurl");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && apiurlList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < apiurlList.Count)
                {
                    while (i < apiurlTypeList.Count && !instance.GetType().Equals(apiurlTypeList[i]) && !instance.GetType().IsSubclassOf(apiurlTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= apiurlList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        ApiurlDelegate call = apiurlList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        return call(_instance);
                    }
                }
            }
            return instance.apiurlOriginal();
        }

        [DebuggerHidden]
        public static string callHttpMethod(LanneNex_CheckMOLApprovalService instance) // httpMethod
        {
            Stack<int> __mutableStack = instance.getCocStack("httpMethod");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && httpMethodList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < httpMethodList.Count)
                {
                    while (i < httpMethodTypeList.Count && !instance.GetType().Equals(httpMethodTypeList[i]) && !instance.GetType().IsSubclassOf(httpMethodTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= httpMethodList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        HttpMethodDelegate call = httpMethodList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        return call(_instance);
                    }
                }
            }
            return instance.httpMethodOriginal();
        }

        [DebuggerHidden]
        public static void callDeserialization(LanneNex_CheckMOLApprovalService instance) // deserialization
        {
            Stack<int> __mutableStack = instance.getCocStack("deserialization");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && deserializationList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < deserializationList.Count)
                {
                    while (i < deserializationTypeList.Count && !instance.GetType().Equals(deserializationTypeList[i]) && !instance.GetType().IsSubclassOf(deserializationTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= deserializationList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        DeserializationDelegate call = deserializationList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        call(_instance);
                        return;
                    }
                }
            }
            instance.deserializationOriginal();
        }

        [DebuggerHidden]
        public static void callSerialization(LanneNex_CheckMOLApprovalService instance) // serialization
        {
            Stack<int> __mutableStack = instance.getCocStack("serialization");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && serializationList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < serializationList.Count)
                {
                    while (i < serializationTypeList.Count && !instance.GetType().Equals(serializationTypeList[i]) && !instance.GetType().IsSubclassOf(serializationTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= serializationList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        SerializationDelegate call = serializationList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        call(_instance);
                        return;
                    }
                }
            }
            instance.serializationOriginal();
        }

        [DebuggerHidden]
        public static void callProcess(LanneNex_CheckMOLApprovalService instance, LanneNexContract arg0, bool useDefault) // process
        {
            Stack<int> __mutableStack = instance.getCocStack("process");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && processList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < processList.Count)
                {
                    while (i < processTypeList.Count && !instance.GetType().Equals(processTypeList[i]) && !instance.GetType().IsSubclassOf(processTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= processList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        ProcessDelegate call = processList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        LanneNexContract _arg0 = arg0;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        call(_instance, _arg0);
                        return;
                    }
                }
            }
            instance.processOriginal(arg0, useDefault);
        }

        [DebuggerHidden]
        public static string callSetBodyContent(LanneNex_CheckMOLApprovalService instance) // setBodyContent
        {
            Stack<int> __mutableStack = instance.getCocStack("setBodyContent");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && setBodyContentList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < setBodyContentList.Count)
                {
                    while (i < setBodyContentTypeList.Count && !instance.GetType().Equals(setBodyContentTypeList[i]) && !instance.GetType().IsSubclassOf(setBodyContentTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= setBodyContentList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        SetBodyContentDelegate call = setBodyContentList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        return call(_instance);
                    }
                }
            }
            return instance.setBodyContentOriginal();
        }

        [DebuggerHidden]
        public static void callSetRequestBodyValue(LanneNex_CheckMOLApprovalService instance, string arg0) // setRequestBodyValue
        {
            Stack<int> __mutableStack = instance.getCocStack("setRequestBodyValue");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && setRequestBodyValueList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < setRequestBodyValueList.Count)
                {
                    while (i < setRequestBodyValueTypeList.Count && !instance.GetType().Equals(setRequestBodyValueTypeList[i]) && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= setRequestBodyValueList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        SetRequestBodyValueDelegate call = setRequestBodyValueList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        string _arg0 = arg0;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        call(_instance, _arg0);
                        return;
                    }
                }
            }
            instance.setRequestBodyValueOriginal(arg0);
        }

        [DebuggerHidden]
        public static void callInitValues(LanneNex_CheckMOLApprovalService instance) // initValues
        {
            Stack<int> __mutableStack = instance.getCocStack("initValues");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && initValuesList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < initValuesList.Count)
                {
                    while (i < initValuesTypeList.Count && !instance.GetType().Equals(initValuesTypeList[i]) && !instance.GetType().IsSubclassOf(initValuesTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= initValuesList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        InitValuesDelegate call = initValuesList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        call(_instance);
                        return;
                    }
                }
            }
            instance.initValuesOriginal();
        }

        [DebuggerHidden]
        public static void callMsg(LanneNex_CheckMOLApprovalService instance) // msg
        {
            Stack<int> __mutableStack = instance.getCocStack("msg");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && msgList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < msgList.Count)
                {
                    while (i < msgTypeList.Count && !instance.GetType().Equals(msgTypeList[i]) && !instance.GetType().IsSubclassOf(msgTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= msgList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        MsgDelegate call = msgList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        call(_instance);
                        return;
                    }
                }
            }
            instance.msgOriginal();
        }

        [DebuggerHidden]
        public static LanneNex_CheckMOLApprovalService callSetRecords(LanneNex_CheckMOLApprovalService instance, string arg0) // setRecords
        {
            Stack<int> __mutableStack = LanneNex_CheckMOLApprovalService.getSetRecordsStack();
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && setRecordsList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < setRecordsList.Count)
                {
                    SetRecordsDelegate call = setRecordsList[i];
                    string _arg0 = arg0;
                    Stack<int> mutableStack = stack;
                    mutableStack.Pop();
                    mutableStack.Push(i + 1);
                    return call(_arg0);
                }
            }
            return LanneNex_CheckMOLApprovalService.setRecordsOriginal(arg0);
        }

        [DebuggerHidden]
        public static string callParmIqamaNum(LanneNex_CheckMOLApprovalService instance, string arg0) // parmIqamaNum
        {
            Stack<int> __mutableStack = instance.getCocStack("parmIqamaNum");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && parmIqamaNumList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < parmIqamaNumList.Count)
                {
                    while (i < parmIqamaNumTypeList.Count && !instance.GetType().Equals(parmIqamaNumTypeList[i]) && !instance.GetType().IsSubclassOf(parmIqamaNumTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= parmIqamaNumList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        ParmIqamaNumDelegate call = parmIqamaNumList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        string _arg0 = arg0;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        return call(_instance, _arg0);
                    }
                }
            }
            return instance.parmIqamaNumOriginal(arg0);
        }

        [DebuggerHidden]
        public static bool callParmApprovalStatusMOL(LanneNex_CheckMOLApprovalService instance, bool arg0) // parmApprovalStatusMOL
        {
            Stack<int> __mutableStack = instance.getCocStack("parmApprovalStatusMOL");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && parmApprovalStatusMOLList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < parmApprovalStatusMOLList.Count)
                {
                    while (i < parmApprovalStatusMOLTypeList.Count && !instance.GetType().Equals(parmApprovalStatusMOLTypeList[i]) && !instance.GetType().IsSubclassOf(parmApprovalStatusMOLTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= parmApprovalStatusMOLList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        ParmApprovalStatusMOLDelegate call = parmApprovalStatusMOLList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        bool _arg0 = arg0;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        return call(_instance, _arg0);
                    }
                }
            }
            return instance.parmApprovalStatusMOLOriginal(arg0);
        }

        [DebuggerHidden]
        public static bool callGetApprovalStatusMOL(LanneNex_CheckMOLApprovalService instance) // getApprovalStatusMOL
        {
            Stack<int> __mutableStack = instance.getCocStack("getApprovalStatusMOL");
            Stack<int> stack = __mutableStack;
            if (__mutableStack != null && getApprovalStatusMOLList != null && stack.Count != 0)
            {
                int i;
                if ((i = stack.Peek()) < getApprovalStatusMOLList.Count)
                {
                    while (i < getApprovalStatusMOLTypeList.Count && !instance.GetType().Equals(getApprovalStatusMOLTypeList[i]) && !instance.GetType().IsSubclassOf(getApprovalStatusMOLTypeList[i]))
                    {
                        i++;
                    }
                    if (i >= getApprovalStatusMOLList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        GetApprovalStatusMOLDelegate call = getApprovalStatusMOLList[i];
                        LanneNex_CheckMOLApprovalService _instance = instance;
                        Stack<int> mutableStack = stack;
                        mutableStack.Pop();
                        mutableStack.Push(i + 1);
                        return call(_instance);
                    }
                }
            }
            return instance.getApprovalStatusMOLOriginal();
        }
    }

    public string iqamaNumber;

    public string iqamaNumCheckMOL;

    public bool approvalStatusMOL;
    public static XppPrePostDelegate apiurlPre;
    public static XppPrePostDelegate apiurlPost;
    public static XppPrePostDelegate httpMethodPre;
    public static XppPrePostDelegate httpMethodPost;
    public static XppPrePostDelegate deserializationPre;
    public static XppPrePostDelegate deserializationPost;
    public static XppPrePostDelegate serializationPre;
    public static XppPrePostDelegate serializationPost;
    public static XppPrePostDelegate processPre;
    public static XppPrePostDelegate processPost;
    public static XppPrePostDelegate setBodyContentPre;
    public static XppPrePostDelegate setBodyContentPost;
    public static XppPrePostDelegate setRequestBodyValuePre;
    public static XppPrePostDelegate setRequestBodyValuePost;
    public static XppPrePostDelegate initValuesPre;
    public static XppPrePostDelegate initValuesPost;
    public static XppPrePostDelegate msgPre;
    public static XppPrePostDelegate msgPost;
    public static XppPrePostDelegate setRecordsPre;
    public static XppPrePostDelegate setRecordsPost;
    public static XppPrePostDelegate parmIqamaNumPre;
    public static XppPrePostDelegate parmIqamaNumPost;
    public static XppPrePostDelegate parmApprovalStatusMOLPre;
    public static XppPrePostDelegate parmApprovalStatusMOLPost;
    public static XppPrePostDelegate getApprovalStatusMOLPre;
    public static XppPrePostDelegate getApprovalStatusMOLPost;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocStacks;
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_CheckMOLApprovalService), this);

    [DebuggerHidden]
    public LanneNex_CheckMOLApprovalService()
    {
        __InitFields();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static LanneNex_CheckMOLApprovalService()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("LanneNex_CheckMOLApprovalService");
            __k_LanneNex_CheckMOLApprovalServiceId = PredefinedFunctions.ClassName2Id("LanneNex_CheckMOLApprovalService");
        }
        catch (global::System.Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    private void __InitFields()
    {
        iqamaNumber = PredefinedFunctions.GetNullString();
        iqamaNumCheckMOL = PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return __k_LanneNex_CheckMOLApprovalServiceId;
    }
    
    [DebuggerHidden]
    public override string apiurl()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.apiurlList.Count > 0)
        {
            Stack<int> stack = getCocStack("apiurl");
            stack.Push(0);
            try
            {
                return LanneNex_CheckMOLApprovalServiceCoCHelper.callApiurl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("apiurl");
                }
            }
        }
        return apiurlOriginal();
    }

    public string apiurlOriginal()
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::apiurl", 14u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.apiurl",
            1, "Brivanor");
            if (apiurlPre != null || apiurlPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (apiurlPre != null)
                {
                    apiurlPre(xppPrePostArgs);
                }
            }
            string text = PredefinedFunctions.GetNullString();
            text = PlusHelper.Plus(url(), "/api/Occupation/CheckMolApproval");
            result = text;
            if (apiurlPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                apiurlPost(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::apiurl", 14u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.apiurl",
                1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public override string httpMethod()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.httpMethodList.Count > 0)
        {
            Stack<int> stack = getCocStack("httpMethod");
            stack.Push(0);
            try
            {
                return LanneNex_CheckMOLApprovalServiceCoCHelper.callHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("httpMethod");
                }
            }
        }
        return httpMethodOriginal();
    }

    public string httpMethodOriginal()
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::httpMethod", 27u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.httpMethod",
        1, "Brivanor");
            if (httpMethodPre != null || httpMethodPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (httpMethodPre != null)
                {
                    httpMethodPre(xppPrePostArgs);
                }
            }
            string text = PredefinedFunctions.GetNullString();
            text = "POST";
            result = text;
            if (httpMethodPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                httpMethodPost(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::httpMethod", 27u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.httpMethod",
        1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public override void deserialization()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.deserializationList.Count > 0)
        {
            Stack<int> stack = getCocStack("deserialization");
            stack.Push(0);
            try
            {
                LanneNex_CheckMOLApprovalServiceCoCHelper.callDeserialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("deserialization");
                }
            }
        }
        else
        {
            deserializationOriginal();
        }
    }

    public void deserializationOriginal()
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::deserialization", 49u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.deserialization",
            1, "Brivanor");
            if (deserializationPre != null || deserializationPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (deserializationPre != null)
                {
                    deserializationPre(xppPrePostArgs);
                }
            }
            jsonString = PredefinedFunctions.Substr(jsonString, 1, 15);
            jsonString = PredefinedFunctions.remove(jsonString, "\"");
            jsonString = PredefinedFunctions.remove(jsonString, "{");
            int value = PredefinedFunctions.StrScan(jsonString, "true", 0, PredefinedFunctions.Strlen(jsonString));
            if (TrueFalseHelper.TrueFalse(value))
            {
                parmApprovalStatusMOL(true);
            }
            else
            {
                parmApprovalStatusMOL(false);
            }
            if (deserializationPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                deserializationPost(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::deserialization", 49u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.deserialization",
            1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override void serialization()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.serializationList.Count > 0)
        {
            Stack<int> stack = getCocStack("serialization");
            stack.Push(0);
            try
            {
                LanneNex_CheckMOLApprovalServiceCoCHelper.callSerialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("serialization");
                }
            }
        }
        else
        {
            serializationOriginal();
        }
    }

    public void serializationOriginal()
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::serialization", 57u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.serialization",
        1, "Brivanor");
            if (serializationPre != null || serializationPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (serializationPre != null)
                {
                    serializationPre(xppPrePostArgs);
                }
            }
            if (serializationPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                serializationPost(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::serialization", 57u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.serialization",
        1, "Brivanor");
            }
        }
    }
    public void process()
    {
        process(default(LanneNexContract), true);
    }

    public void process(LanneNexContract _contract)
    {
        process(_contract, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public override void process([In] LanneNexContract _contract, [In][DefaultParameterValue(true)] bool useDefault)
    {
        if (useDefault)
        {
            _contract = null;
        }
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.processList.Count > 0)
        {
            Stack<int> stack = getCocStack("process");
            stack.Push(0);
            try
            {
                LanneNex_CheckMOLApprovalServiceCoCHelper.callProcess(this, _contract, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("process");
                }
            }
        }
        else
        {
            processOriginal(_contract, useDefault);
        }
    }
    public void processOriginal(LanneNexContract _contract)
    {
        processOriginal(_contract, false);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public void processOriginal([In] LanneNexContract _contract, [In][DefaultParameterValue(true)] bool useDefault)
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::process", 67u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.process",
            1, "Brivanor");
            if (processPre != null || processPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (processPre != null)
                {
                    xppPrePostArgs.addArg("_contract", _contract);
                    processPre(xppPrePostArgs);
                    _contract = (LanneNexContract)xppPrePostArgs.getArg("_contract");
                }
            }
            base.process(_contract);
            if (processPost != null)
            {
                xppPrePostArgs.setArg("_contract", _contract);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                processPost(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::process", 67u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.process",
            1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override string setBodyContent()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.setBodyContentList.Count > 0)
        {
            Stack<int> stack = getCocStack("setBodyContent");
            stack.Push(0);
            try
            {
                return LanneNex_CheckMOLApprovalServiceCoCHelper.callSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("setBodyContent");
                }
            }
        }
        return setBodyContentOriginal();
    }

    public string setBodyContentOriginal()
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::setBodyContent", 80u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.setBodyContent",
            1, "Brivanor");
            if (setBodyContentPre != null || setBodyContentPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (setBodyContentPre != null)
                {
                    setBodyContentPre(xppPrePostArgs);
                }
            }
            jsonRequestBody = "";
            jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\"}]", new object[] { iqamaNumber });
            result = jsonRequestBody;
            if (setBodyContentPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                setBodyContentPost(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::setBodyContent", 80u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.setBodyContent",
            1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public virtual void setRequestBodyValue([In] string _iqamaNumber)
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.setRequestBodyValueList.Count > 0)
        {
            Stack<int> stack = getCocStack("setRequestBodyValue");
            stack.Push(0);
            try
            {
                LanneNex_CheckMOLApprovalServiceCoCHelper.callSetRequestBodyValue(this, _iqamaNumber);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("setRequestBodyValue");
                }
            }
        }
        else
        {
            setRequestBodyValueOriginal(_iqamaNumber);
        }
    }

    public void setRequestBodyValueOriginal([In] string _iqamaNumber)
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::setRequestBodyValue", 86u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.setRequestBodyValue",
            1, "Brivanor");
            if (setRequestBodyValuePre != null || setRequestBodyValuePost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (setRequestBodyValuePre != null)
                {
                    xppPrePostArgs.addArg("_iqamaNumber", _iqamaNumber);
                    setRequestBodyValuePre(xppPrePostArgs);
                    _iqamaNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_iqamaNumber"));
                }
            }
            iqamaNumber = _iqamaNumber;
            if (setRequestBodyValuePost != null)
            {
                xppPrePostArgs.setArg("_iqamaNumber", _iqamaNumber);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                setRequestBodyValuePost(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::setRequestBodyValue", 86u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.setRequestBodyValue",
            1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override void initValues()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.initValuesList.Count > 0)
        {
            Stack<int> stack = getCocStack("initValues");
            stack.Push(0);
            try
            {
                LanneNex_CheckMOLApprovalServiceCoCHelper.callInitValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("initValues");
                }
            }
        }
        else
        {
            initValuesOriginal();
        }
    }

    public void initValuesOriginal()
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::initValues", 95u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.initValues",
            1, "Brivanor");
            if (initValuesPre != null || initValuesPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (initValuesPre != null)
                {
                    initValuesPre(xppPrePostArgs);
                }
            }
            setRequestBodyValue(iqamaNumCheckMOL);
            if (initValuesPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initValuesPost(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::initValues", 95u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.initValues",
            1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override void msg()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.msgList.Count > 0)
        {
            Stack<int> stack = getCocStack("msg");
            stack.Push(0);
            try
            {
                LanneNex_CheckMOLApprovalServiceCoCHelper.callMsg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("msg");
                }
            }
        }
        else
        {
            msgOriginal();
        }
    }

    public void msgOriginal()
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::msg", 100u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.msg",
            1, "Brivanor");
            if (msgPre != null || msgPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (msgPre != null)
                {
                    msgPre(xppPrePostArgs);
                }
            }
            bwp = LabelHelper.GetLabel("MPL", "@MPL8438");
            if (msgPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                msgPost(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::msg", 100u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.msg",
            1, "Brivanor");
            }
        }
    }

    private static LanneNex_CheckMOLApprovalService construct()
    {
        LanneNex_CheckMOLApprovalService result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::construct", 105u);
            result = new LanneNex_CheckMOLApprovalService();
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::construct", 105u);
        }
        return result;
    }

    [DebuggerHidden]
    public static LanneNex_CheckMOLApprovalService setRecords([In] string _iqamaNumber)
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.setRecordsList.Count > 0)
        {
            if (getSetRecordsStack() == null)
            {
                setSetRecordsStack(new Stack<int>());
            }
            getSetRecordsStack().Push(0);
            try
            {
                return LanneNex_CheckMOLApprovalServiceCoCHelper.callSetRecords(null, _iqamaNumber);
            }
            finally
            {
                getSetRecordsStack().Pop();
                if (getSetRecordsStack().Count <= 0)
                {
                    setSetRecordsStack(null);
                }
            }
        }
        return setRecordsOriginal(_iqamaNumber);
    }

    public static LanneNex_CheckMOLApprovalService setRecordsOriginal([In] string _iqamaNumber)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        LanneNex_CheckMOLApprovalService result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::setRecords", 113u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.setRecords",
            1, "Brivanor");
            if (setRecordsPre != null || setRecordsPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (setRecordsPre != null)
                {
                    xppPrePostArgs.addArg("_iqamaNumber", _iqamaNumber);
                    setRecordsPre(xppPrePostArgs);
                    _iqamaNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_iqamaNumber"));
                }
            }
            LanneNex_CheckMOLApprovalService service = construct();
            service.parmIqamaNum(_iqamaNumber);
            result = service;
            if (setRecordsPost != null)
            {
                xppPrePostArgs.setArg("_iqamaNumber", _iqamaNumber);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                setRecordsPost(xppPrePostArgs);
                result = (LanneNex_CheckMOLApprovalService)xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::setRecords", 113u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.setRecords",
            1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public virtual string parmIqamaNum([In] string _iqamaNumCheckMOL)
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.parmIqamaNumList.Count > 0)
        {
            Stack<int> stack = getCocStack("parmIqamaNum");
            stack.Push(0);
            try
            {
                return LanneNex_CheckMOLApprovalServiceCoCHelper.callParmIqamaNum(this, _iqamaNumCheckMOL);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmIqamaNum");
                }
            }
        }
        return parmIqamaNumOriginal(_iqamaNumCheckMOL);
    }

    public string parmIqamaNumOriginal([In] string _iqamaNumCheckMOL)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::parmIqamaNum", 120u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.parmIqamaNum",
            1, "Brivanor");
            if (parmIqamaNumPre != null || parmIqamaNumPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (parmIqamaNumPre != null)
                {
                    xppPrePostArgs.addArg("_iqamaNumCheckMOL", _iqamaNumCheckMOL);
                    parmIqamaNumPre(xppPrePostArgs);
                    _iqamaNumCheckMOL = CastHelper.ObjectToString(xppPrePostArgs.getArg("_iqamaNumCheckMOL"));
                }
            }
            iqamaNumCheckMOL = _iqamaNumCheckMOL;
            result = iqamaNumCheckMOL;
            if (parmIqamaNumPost != null)
            {
                xppPrePostArgs.setArg("_iqamaNumCheckMOL", _iqamaNumCheckMOL);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                parmIqamaNumPost(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::parmIqamaNum", 120u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.parmIqamaNum",
            1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public virtual bool parmApprovalStatusMOL([In] bool _approvalStatusMOL)
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.parmApprovalStatusMOLList.Count > 0)
        {
            Stack<int> stack = getCocStack("parmApprovalStatusMOL");
            stack.Push(0);
            try
            {
                return LanneNex_CheckMOLApprovalServiceCoCHelper.callParmApprovalStatusMOL(this, _approvalStatusMOL);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmApprovalStatusMOL");
                }
            }
        }
        return parmApprovalStatusMOLOriginal(_approvalStatusMOL);
    }

    public bool parmApprovalStatusMOLOriginal([In] bool _approvalStatusMOL)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        bool result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::parmApprovalStatusMOL", 128u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.parmApprovalStatusMOL",
            1, "Brivanor");
            if (parmApprovalStatusMOLPre != null || parmApprovalStatusMOLPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (parmApprovalStatusMOLPre != null)
                {
                    xppPrePostArgs.addArg("_approvalStatusMOL", _approvalStatusMOL);
                    parmApprovalStatusMOLPre(xppPrePostArgs);
                    _approvalStatusMOL = CastHelper.ToBoolean(xppPrePostArgs.getArg("_approvalStatusMOL"));
                }
            }
            approvalStatusMOL = _approvalStatusMOL;
            result = approvalStatusMOL;
            if (parmApprovalStatusMOLPost != null)
            {
                xppPrePostArgs.setArg("_approvalStatusMOL", _approvalStatusMOL);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                parmApprovalStatusMOLPost(xppPrePostArgs);
                result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::parmApprovalStatusMOL", 128u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.parmApprovalStatusMOL",
            1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public virtual bool getApprovalStatusMOL()
    {
        if (LanneNex_CheckMOLApprovalServiceCoCHelper.getApprovalStatusMOLList.Count > 0)
        {
            Stack<int> stack = getCocStack("getApprovalStatusMOL");
            stack.Push(0);
            try
            {
                return LanneNex_CheckMOLApprovalServiceCoCHelper.callGetApprovalStatusMOL(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("getApprovalStatusMOL");
                }
            }
        }
        return getApprovalStatusMOLOriginal();
    }

    public bool getApprovalStatusMOLOriginal()
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        bool result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::getApprovalStatusMOL", 133u);
            flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_CheckMOLApprovalService.getApprovalStatusMOL",
            1, "Brivanor");
            if (getApprovalStatusMOLPre != null || getApprovalStatusMOLPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getApprovalStatusMOLPre != null)
                {
                    getApprovalStatusMOLPre(xppPrePostArgs);
                }
            }
            result = approvalStatusMOL;
            if (getApprovalStatusMOLPost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                getApprovalStatusMOLPost(xppPrePostArgs);
                result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CheckMOLApprovalService.xpp", "Dynamics.AX.Application.LanneNex_CheckMOLApprovalService::getApprovalStatusMOL", 133u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:LanneNex_CheckMOLApprovalService.getApprovalStatusMOL",
            1, "Brivanor");
            }
        }
        return result;
    }

    private Stack<int> getCocStack(string methodName)
    {
        if (cocStacks == null)
        {
            cocStacks = new Dictionary<string, Stack<int>>();
        }
        if (cocStacks.TryGetValue(methodName, out var value))
        {
            return value;
        }
        value = new Stack<int>();
        cocStacks.Add(methodName, value);
        return value;
    }

    private void removeCocStack(string methodName)
    {
        cocStacks.Remove(methodName);
    }

    [SpecialName]
    public static Stack<int> getSetRecordsStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNex_CheckMOLApprovalService).TypeHandle.Value, 1));
    }

    [SpecialName]
    public static void setSetRecordsStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNex_CheckMOLApprovalService).TypeHandle.Value, 1), stack);
    }

    public delegate string ApiurlDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate void DeserializationDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate bool GetApprovalStatusMOLDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate string HttpMethodDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate void InitValuesDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate void MsgDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate bool ParmApprovalStatusMOLDelegate(LanneNex_CheckMOLApprovalService p0, bool p1);
    public delegate string ParmIqamaNumDelegate(LanneNex_CheckMOLApprovalService p0, string p1);
    public delegate void ProcessDelegate(LanneNex_CheckMOLApprovalService p0, LanneNexContract p1);
    public delegate void SerializationDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate string SetBodyContentDelegate(LanneNex_CheckMOLApprovalService p0);
    public delegate LanneNex_CheckMOLApprovalService SetRecordsDelegate(string p0);
    public delegate void SetRequestBodyValueDelegate(LanneNex_CheckMOLApprovalService p0, string p1);
}
