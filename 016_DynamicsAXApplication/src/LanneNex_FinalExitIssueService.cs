using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public sealed class LanneNex_FinalExitIssueService : LanneNexServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_FinalExitIssueServiceId;

        public string iqamaNumber;

        public static XppPrePostDelegate apiurlPreHandler;

        public static XppPrePostDelegate apiurlPostHandler;

        public static XppPrePostDelegate httpMethodPreHandler;

        public static XppPrePostDelegate httpMethodPostHandler;

        public static XppPrePostDelegate deserializationPreHandler;

        public static XppPrePostDelegate deserializationPostHandler;

        public static XppPrePostDelegate serializationPreHandler;

        public static XppPrePostDelegate serializationPostHandler;

        public static XppPrePostDelegate processPreHandler;

        public static XppPrePostDelegate processPostHandler;

        public static XppPrePostDelegate setBodyContentPreHandler;

        public static XppPrePostDelegate setBodyContentPostHandler;

        public static XppPrePostDelegate setRequestBodyValuePreHandler;

        public static XppPrePostDelegate setRequestBodyValuePostHandler;

        public static XppPrePostDelegate initValuesPreHandler;

        public static XppPrePostDelegate initValuesPostHandler;

        public static XppPrePostDelegate msgPreHandler;

        public static XppPrePostDelegate msgPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public LanneNex_FinalExitIssueService()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_FinalExitIssueService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_FinalExitIssueService");
                __k_LanneNex_FinalExitIssueServiceId = PredefinedFunctions.ClassName2Id("LanneNex_FinalExitIssueService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            iqamaNumber = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LanneNex_FinalExitIssueServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.apiurlList.Count <= 0)
            {
                return apiurlCore();
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("apiurl");
                stack.Push(0);
                return LanneNex_FinalExitIssueServiceCoCHelper.callApiurl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("apiurl");
                }
            }
        }

        public string apiurlCore()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::apiurl", 12);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.apiurl", 1, "Brivanor");
                if (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(args);
                    }
                }

                string value = PredefinedFunctions.GetNullString();
                value = PlusHelper.Plus(url(), "/api/FinalExit/Issue");
                result = value;
                if (apiurlPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    apiurlPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::apiurl", 12);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.apiurl", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return httpMethodCore();
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("httpMethod");
                stack.Push(0);
                return LanneNex_FinalExitIssueServiceCoCHelper.callHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("httpMethod");
                }
            }
        }

        public string httpMethodCore()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::httpMethod", 25);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.httpMethod", 1, "Brivanor");
                if (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(args);
                    }
                }

                string value = PredefinedFunctions.GetNullString();
                value = "POST";
                result = value;
                if (httpMethodPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    httpMethodPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::httpMethod", 25);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.httpMethod", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.deserializationList.Count <= 0)
            {
                deserializationCore();
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("deserialization");
                stack.Push(0);
                LanneNex_FinalExitIssueServiceCoCHelper.callDeserialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("deserialization");
                }
            }
        }

        public void deserializationCore()
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::deserialization", 33);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.deserialization", 1, "Brivanor");
                if (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(args);
                    }
                }

                if (deserializationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::deserialization", 33);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.serializationList.Count <= 0)
            {
                serializationCore();
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("serialization");
                stack.Push(0);
                LanneNex_FinalExitIssueServiceCoCHelper.callSerialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("serialization");
                }
            }
        }

        public void serializationCore()
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::serialization", 41);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.serialization", 1, "Brivanor");
                if (serializationPreHandler != null || serializationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(args);
                    }
                }

                if (serializationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::serialization", 41);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.serialization", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract, [In][DefaultParameterValue(true)] bool useDefaultContract)
        {
            if (useDefaultContract)
            {
                _contract = null;
            }

            if (LanneNex_FinalExitIssueServiceCoCHelper.processList.Count <= 0)
            {
                processCore(_contract, useDefaultContract);
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("process");
                stack.Push(0);
                LanneNex_FinalExitIssueServiceCoCHelper.callProcess(this, _contract, useDefaultContract);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("process");
                }
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            LanneNexContract contract = default;
            process(contract, true);
        }

        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract)
        {
            process(_contract, false);
        }
        [DebuggerHidden]
        public void processCore(LanneNexContract _contract)
        {
            processCore(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void processCore([In] LanneNexContract _contract, [In][DefaultParameterValue(true)] bool useDefaultContract)
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::process", 49);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        processPreHandler(args);
                        _contract = (LanneNexContract)args.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (processPostHandler != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::process", 49);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return setBodyContentCore();
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("setBodyContent");
                stack.Push(0);
                return LanneNex_FinalExitIssueServiceCoCHelper.callSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("setBodyContent");
                }
            }
        }

        public string setBodyContentCore()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::setBodyContent", 62);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(args);
                    }
                }

                jsonRequestBody = "";
                jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\"}]", new object[] { iqamaNumber });
                result = jsonRequestBody;
                if (setBodyContentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    setBodyContentPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::setBodyContent", 62);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.setBodyContent", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] string _iqamaNumber)
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                setRequestBodyValueCore(_iqamaNumber);
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("setRequestBodyValue");
                stack.Push(0);
                LanneNex_FinalExitIssueServiceCoCHelper.callSetRequestBodyValue(this, _iqamaNumber);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("setRequestBodyValue");
                }
            }
        }

        public void setRequestBodyValueCore([In] string _iqamaNumber)
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::setRequestBodyValue", 68);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.setRequestBodyValue", 1, "Brivanor");
                if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        args.addArg("_iqamaNumber", _iqamaNumber);
                        setRequestBodyValuePreHandler(args);
                        _iqamaNumber = CastHelper.ObjectToString(args.getArg("_iqamaNumber"));
                    }
                }
                iqamaNumber = _iqamaNumber;
                if (setRequestBodyValuePostHandler != null)
                {
                    args.setArg("_iqamaNumber", _iqamaNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::setRequestBodyValue", 68);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.initValuesList.Count <= 0)
            {
                initValuesCore();
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("initValues");
                stack.Push(0);
                LanneNex_FinalExitIssueServiceCoCHelper.callInitValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("initValues");
                }
            }
        }

        public void initValuesCore()
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::initValues", 81);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(args);
                    }
                }

                Common currentRecord = getCurrentRecord();
                LanneNexsTable operationsTable;
                if (currentRecord.GetType() != typeof(Common))
                {
                    operationsTable = (LanneNexsTable)currentRecord.GetMapTable();
                }
                else
                {
                    operationsTable = new LanneNexsTable();
                    operationsTable.SetNullCursor();
                }

                setRequestBodyValue(operationsTable.IqamaNumber);
                if (initValuesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::initValues", 81);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.initValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_FinalExitIssueServiceCoCHelper.msgList.Count <= 0)
            {
                msgCore();
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("msg");
                stack.Push(0);
                LanneNex_FinalExitIssueServiceCoCHelper.callMsg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("msg");
                }
            }
        }

        public void msgCore()
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::msg", 86);
                inScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_FinalExitIssueService.msg", 1, "Brivanor");
                if (msgPreHandler != null || msgPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(args);
                    }
                }

                bwp = "Final exit issued";
                if (msgPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_FinalExitIssueService.xpp", "Dynamics.AX.Application.LanneNex_FinalExitIssueService::msg", 86);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_FinalExitIssueService.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_FinalExitIssueService), this);
            }
        }

        public class LanneNex_FinalExitIssueServiceCoCHelper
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

            [DebuggerHidden]
            public static string callApiurl(LanneNex_FinalExitIssueService instance)
            {
                Stack<int> stack = instance.getCoCStack("apiurl");
                if (stack != null && apiurlList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < apiurlList.Count)
                    {
                        while (index < apiurlTypeList.Count
                            && !(instance.GetType().Equals(apiurlTypeList[index]) || instance.GetType().IsSubclassOf(apiurlTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < apiurlList.Count)
                        {
                            stack.Push(index + 1);
                            return apiurlList[index](instance);
                        }

                        stack.Push(index);
                    }
                }

                return instance.apiurlCore();
            }

            [DebuggerHidden]
            public static string callHttpMethod(LanneNex_FinalExitIssueService instance)
            {
                Stack<int> stack = instance.getCoCStack("httpMethod");
                if (stack != null && httpMethodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < httpMethodList.Count)
                    {
                        while (index < httpMethodTypeList.Count
                            && !(instance.GetType().Equals(httpMethodTypeList[index]) || instance.GetType().IsSubclassOf(httpMethodTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < httpMethodList.Count)
                        {
                            stack.Push(index + 1);
                            return httpMethodList[index](instance);
                        }

                        stack.Push(index);
                    }
                }

                return instance.httpMethodCore();
            }

            [DebuggerHidden]
            public static void callDeserialization(LanneNex_FinalExitIssueService instance)
            {
                Stack<int> stack = instance.getCoCStack("deserialization");
                if (stack != null && deserializationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deserializationList.Count)
                    {
                        while (index < deserializationTypeList.Count
                            && !(instance.GetType().Equals(deserializationTypeList[index]) || instance.GetType().IsSubclassOf(deserializationTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < deserializationList.Count)
                        {
                            stack.Push(index + 1);
                            deserializationList[index](instance);
                            return;
                        }

                        stack.Push(index);
                    }
                }

                instance.deserializationCore();
            }

            [DebuggerHidden]
            public static void callSerialization(LanneNex_FinalExitIssueService instance)
            {
                Stack<int> stack = instance.getCoCStack("serialization");
                if (stack != null && serializationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < serializationList.Count)
                    {
                        while (index < serializationTypeList.Count
                            && !(instance.GetType().Equals(serializationTypeList[index]) || instance.GetType().IsSubclassOf(serializationTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < serializationList.Count)
                        {
                            stack.Push(index + 1);
                            serializationList[index](instance);
                            return;
                        }

                        stack.Push(index);
                    }
                }

                instance.serializationCore();
            }

            [DebuggerHidden]
            public static void callProcess(LanneNex_FinalExitIssueService instance, LanneNexContract contract, bool useDefaultContract)
            {
                Stack<int> stack = instance.getCoCStack("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processList.Count)
                    {
                        while (index < processTypeList.Count
                            && !(instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < processList.Count)
                        {
                            stack.Push(index + 1);
                            processList[index](instance, contract);
                            return;
                        }

                        stack.Push(index);
                    }
                }

                instance.processCore(contract, useDefaultContract);
            }

            [DebuggerHidden]
            public static string callSetBodyContent(LanneNex_FinalExitIssueService instance)
            {
                Stack<int> stack = instance.getCoCStack("setBodyContent");
                if (stack != null && setBodyContentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setBodyContentList.Count)
                    {
                        while (index < setBodyContentTypeList.Count
                            && !(instance.GetType().Equals(setBodyContentTypeList[index]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < setBodyContentList.Count)
                        {
                            stack.Push(index + 1);
                            return setBodyContentList[index](instance);
                        }

                        stack.Push(index);
                    }
                }

                return instance.setBodyContentCore();
            }

            [DebuggerHidden]
            public static void callSetRequestBodyValue(LanneNex_FinalExitIssueService instance, string iqamaNumber)
            {
                Stack<int> stack = instance.getCoCStack("setRequestBodyValue");
                if (stack != null && setRequestBodyValueList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setRequestBodyValueList.Count)
                    {
                        while (index < setRequestBodyValueTypeList.Count
                            && !(instance.GetType().Equals(setRequestBodyValueTypeList[index]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < setRequestBodyValueList.Count)
                        {
                            stack.Push(index + 1);
                            setRequestBodyValueList[index](instance, iqamaNumber);
                            return;
                        }

                        stack.Push(index);
                    }
                }

                instance.setRequestBodyValueCore(iqamaNumber);
            }

            [DebuggerHidden]
            public static void callInitValues(LanneNex_FinalExitIssueService instance)
            {
                Stack<int> stack = instance.getCoCStack("initValues");
                if (stack != null && initValuesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initValuesList.Count)
                    {
                        while (index < initValuesTypeList.Count
                            && !(instance.GetType().Equals(initValuesTypeList[index]) || instance.GetType().IsSubclassOf(initValuesTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < initValuesList.Count)
                        {
                            stack.Push(index + 1);
                            initValuesList[index](instance);
                            return;
                        }

                        stack.Push(index);
                    }
                }

                instance.initValuesCore();
            }

            [DebuggerHidden]
            public static void callMsg(LanneNex_FinalExitIssueService instance)
            {
                Stack<int> stack = instance.getCoCStack("msg");
                if (stack != null && msgList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < msgList.Count)
                    {
                        while (index < msgTypeList.Count
                            && !(instance.GetType().Equals(msgTypeList[index]) || instance.GetType().IsSubclassOf(msgTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < msgList.Count)
                        {
                            stack.Push(index + 1);
                            msgList[index](instance);
                            return;
                        }

                        stack.Push(index);
                    }
                }

                instance.msgCore();
            }
        }

        public delegate string ApiurlDelegate(LanneNex_FinalExitIssueService p0);

        public delegate void DeserializationDelegate(LanneNex_FinalExitIssueService p0);

        public delegate string HttpMethodDelegate(LanneNex_FinalExitIssueService p0);

        public delegate void InitValuesDelegate(LanneNex_FinalExitIssueService p0);

        public delegate void MsgDelegate(LanneNex_FinalExitIssueService p0);

        public delegate void ProcessDelegate(LanneNex_FinalExitIssueService p0, LanneNexContract p1);

        public delegate void SerializationDelegate(LanneNex_FinalExitIssueService p0);

        public delegate string SetBodyContentDelegate(LanneNex_FinalExitIssueService p0);

        public delegate void SetRequestBodyValueDelegate(LanneNex_FinalExitIssueService p0, string p1);
    }
}
