namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(0)]
    public sealed class LanneNex_IqamaIssueDropService : LanneNexServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_IqamaIssueDropServiceId;
        public string iqamaNumber;
        public string iqamaDuration;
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
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public LanneNex_IqamaIssueDropService()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_IqamaIssueDropService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_IqamaIssueDropService");
                __k_LanneNex_IqamaIssueDropServiceId = PredefinedFunctions.ClassName2Id("LanneNex_IqamaIssueDropService");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.iqamaNumber = PredefinedFunctions.GetNullString();
            this.iqamaDuration = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LanneNex_IqamaIssueDropServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("apiurl");
                callStack.Push(0);
                return LanneNex_IqamaIssueDropServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("apiurl");
                }
            }
        }

        public string apiurlImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::apiurl", 12);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.apiurl", 1, "Brivanor");
                if ((apiurlPreHandler != null) || (apiurlPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(args);
                    }
                }
                string apiUrl = PredefinedFunctions.GetNullString();
                apiUrl = PlusHelper.Plus(this.url(), "/api/Iqama/Drop");
                result = apiUrl;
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::apiurl", 12);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("httpMethod");
                callStack.Push(0);
                return LanneNex_IqamaIssueDropServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("httpMethod");
                }
            }
        }

        public string httpMethodImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::httpMethod", 25);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.httpMethod", 1, "Brivanor");
                if ((httpMethodPreHandler != null) || (httpMethodPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(args);
                    }
                }
                string method = PredefinedFunctions.GetNullString();
                method = "POST";
                result = method;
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::httpMethod", 25);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationImpl();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("deserialization");
                    callStack.Push(0);
                    LanneNex_IqamaIssueDropServiceCoCHelper.nextDeserialization(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("deserialization");
                    }
                }
            }
        }

        public void deserializationImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::deserialization", 0x21);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.deserialization", 1, "Brivanor");
                if ((deserializationPreHandler != null) || (deserializationPostHandler != null))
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::deserialization", 0x21);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationImpl();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("serialization");
                    callStack.Push(0);
                    LanneNex_IqamaIssueDropServiceCoCHelper.nextSerialization(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("serialization");
                    }
                }
            }
        }

        public void serializationImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::serialization", 0x29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.serialization", 1, "Brivanor");
                if ((serializationPreHandler != null) || (serializationPostHandler != null))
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::serialization", 0x29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.serialization", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public override void process([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _contract = null;
            }
            if (LanneNex_IqamaIssueDropServiceCoCHelper.processList.Count <= 0)
            {
                this.processImpl(_contract, _useDefault);
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("process");
                    callStack.Push(0);
                    LanneNex_IqamaIssueDropServiceCoCHelper.nextProcess(this, _contract, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            this.process(null, true);
        }

        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void processImpl(LanneNexContract _contract)
        {
            processImpl(_contract, false);
        }


        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public void processImpl([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::process", 0x31);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.process", 1, "Brivanor");
                if ((processPreHandler != null) || (processPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        processPreHandler(args);
                        _contract = (LanneNexContract) args.getArg("_contract");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::process", 0x31);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("setBodyContent");
                callStack.Push(0);
                return LanneNex_IqamaIssueDropServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("setBodyContent");
                }
            }
        }

        public string setBodyContentImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::setBodyContent", 0x40);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.setBodyContent", 1, "Brivanor");
                if ((setBodyContentPreHandler != null) || (setBodyContentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(args);
                    }
                }
                base.jsonRequestBody = "";
                base.jsonRequestBody = PlusHelper.Plus(base.jsonRequestBody, PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", new object[] { this.iqamaNumber }));
                base.jsonRequestBody = PlusHelper.Plus(base.jsonRequestBody, PredefinedFunctions.strfmt("\"iqamaDuration\":\"%1\"}]", new object[] { this.iqamaDuration }));
                result = base.jsonRequestBody;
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::setBodyContent", 0x40);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] string _iqamaNumber, [In] string _iqamaDuration)
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueImpl(_iqamaNumber, _iqamaDuration);
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("setRequestBodyValue");
                    callStack.Push(0);
                    LanneNex_IqamaIssueDropServiceCoCHelper.nextSetRequestBodyValue(this, _iqamaNumber, _iqamaDuration);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("setRequestBodyValue");
                    }
                }
            }
        }

        public void setRequestBodyValueImpl([In] string _iqamaNumber, [In] string _iqamaDuration)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::setRequestBodyValue", 0x47);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.setRequestBodyValue", 1, "Brivanor");
                if ((setRequestBodyValuePreHandler != null) || (setRequestBodyValuePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        args.addArg("_iqamaNumber", _iqamaNumber);
                        args.addArg("_iqamaDuration", _iqamaDuration);
                        setRequestBodyValuePreHandler(args);
                        _iqamaNumber = CastHelper.ObjectToString(args.getArg("_iqamaNumber"));
                        _iqamaDuration = CastHelper.ObjectToString(args.getArg("_iqamaDuration"));
                    }
                }
                this.iqamaNumber = _iqamaNumber;
                this.iqamaDuration = _iqamaDuration;
                if (setRequestBodyValuePostHandler != null)
                {
                    args.setArg("_iqamaNumber", _iqamaNumber);
                    args.setArg("_iqamaDuration", _iqamaDuration);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::setRequestBodyValue", 0x47);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesImpl();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("initValues");
                    callStack.Push(0);
                    LanneNex_IqamaIssueDropServiceCoCHelper.nextInitValues(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("initValues");
                    }
                }
            }
        }

        public void initValuesImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::initValues", 0x52);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.initValues", 1, "Brivanor");
                if ((initValuesPreHandler != null) || (initValuesPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(args);
                    }
                }
                Common currentRecord = this.getCurrentRecord();
                LanneNexsTable table = null;
                if (currentRecord.GetType() != typeof(Common))
                {
                    table = (LanneNexsTable) currentRecord.GetMapTable();
                }
                else
                {
                    table = new LanneNexsTable();
                    table.SetNullCursor();
                }
                this.setRequestBodyValue(table.IqamaNumber, PredefinedFunctions.int2str(table.IqamaDuration));
                if (initValuesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::initValues", 0x52);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.initValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_IqamaIssueDropServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgImpl();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("msg");
                    callStack.Push(0);
                    LanneNex_IqamaIssueDropServiceCoCHelper.nextMsg(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("msg");
                    }
                }
            }
        }

        public void msgImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::msg", 0x57);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueDropService.msg", 1, "Brivanor");
                if ((msgPreHandler != null) || (msgPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(args);
                    }
                }
                this.bwp = "Iqama dropped";
                if (msgPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueDropService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueDropService::msg", 0x57);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueDropService.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack = null;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_IqamaIssueDropService), this);
            }
        }

        public class LanneNex_IqamaIssueDropServiceCoCHelper
        {
            public static List<apiurlInvoker> apiurlList = new List<apiurlInvoker>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<httpMethodInvoker> httpMethodList = new List<httpMethodInvoker>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<deserializationInvoker> deserializationList = new List<deserializationInvoker>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<serializationInvoker> serializationList = new List<serializationInvoker>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<processInvoker> processList = new List<processInvoker>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<setBodyContentInvoker> setBodyContentList = new List<setBodyContentInvoker>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<setRequestBodyValueInvoker> setRequestBodyValueList = new List<setRequestBodyValueInvoker>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<initValuesInvoker> initValuesList = new List<initValuesInvoker>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<msgInvoker> msgList = new List<msgInvoker>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextApiurl(LanneNex_IqamaIssueDropService instance)
            {
                Stack<int> stack = instance.getCallStack("apiurl");
                if ((stack != null) && (apiurlList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < apiurlList.Count)
                    {
                        while ((index < apiurlTypeList.Count) && !instance.GetType().Equals(apiurlTypeList[index]) && !instance.GetType().IsSubclassOf(apiurlTypeList[index]))
                        {
                            index++;
                        }
                        if (index < apiurlList.Count)
                        {
                            apiurlInvoker invoker = apiurlList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoker(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.apiurlImpl();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(LanneNex_IqamaIssueDropService instance)
            {
                Stack<int> stack = instance.getCallStack("httpMethod");
                if ((stack != null) && (httpMethodList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < httpMethodList.Count)
                    {
                        while ((index < httpMethodTypeList.Count) && !instance.GetType().Equals(httpMethodTypeList[index]) && !instance.GetType().IsSubclassOf(httpMethodTypeList[index]))
                        {
                            index++;
                        }
                        if (index < httpMethodList.Count)
                        {
                            httpMethodInvoker invoker = httpMethodList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoker(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.httpMethodImpl();
            }

            [DebuggerHidden]
            public static void nextDeserialization(LanneNex_IqamaIssueDropService instance)
            {
                Stack<int> stack = instance.getCallStack("deserialization");
                if ((stack != null) && (deserializationList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < deserializationList.Count)
                    {
                        while ((index < deserializationTypeList.Count) && !instance.GetType().Equals(deserializationTypeList[index]) && !instance.GetType().IsSubclassOf(deserializationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < deserializationList.Count)
                        {
                            deserializationInvoker invoker = deserializationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoker(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.deserializationImpl();
            }

            [DebuggerHidden]
            public static void nextSerialization(LanneNex_IqamaIssueDropService instance)
            {
                Stack<int> stack = instance.getCallStack("serialization");
                if ((stack != null) && (serializationList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < serializationList.Count)
                    {
                        while ((index < serializationTypeList.Count) && !instance.GetType().Equals(serializationTypeList[index]) && !instance.GetType().IsSubclassOf(serializationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < serializationList.Count)
                        {
                            serializationInvoker invoker = serializationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoker(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.serializationImpl();
            }

            [DebuggerHidden]
            public static void nextProcess(LanneNex_IqamaIssueDropService instance, LanneNexContract _contract, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("process");
                if ((stack != null) && (processList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < processList.Count)
                    {
                        while ((index < processTypeList.Count) && !instance.GetType().Equals(processTypeList[index]) && !instance.GetType().IsSubclassOf(processTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processList.Count)
                        {
                            processInvoker invoker = processList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoker(instance, _contract);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processImpl(_contract, _useDefault);
            }

            [DebuggerHidden]
            public static string nextSetBodyContent(LanneNex_IqamaIssueDropService instance)
            {
                Stack<int> stack = instance.getCallStack("setBodyContent");
                if ((stack != null) && (setBodyContentList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < setBodyContentList.Count)
                    {
                        while ((index < setBodyContentTypeList.Count) && !instance.GetType().Equals(setBodyContentTypeList[index]) && !instance.GetType().IsSubclassOf(setBodyContentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setBodyContentList.Count)
                        {
                            setBodyContentInvoker invoker = setBodyContentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoker(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.setBodyContentImpl();
            }

            [DebuggerHidden]
            public static void nextSetRequestBodyValue(LanneNex_IqamaIssueDropService instance, string _iqamaNumber, string _iqamaDuration)
            {
                Stack<int> stack = instance.getCallStack("setRequestBodyValue");
                if ((stack != null) && (setRequestBodyValueList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < setRequestBodyValueList.Count)
                    {
                        while ((index < setRequestBodyValueTypeList.Count) && !instance.GetType().Equals(setRequestBodyValueTypeList[index]) && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setRequestBodyValueList.Count)
                        {
                            setRequestBodyValueInvoker invoker = setRequestBodyValueList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoker(instance, _iqamaNumber, _iqamaDuration);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.setRequestBodyValueImpl(_iqamaNumber, _iqamaDuration);
            }

            [DebuggerHidden]
            public static void nextInitValues(LanneNex_IqamaIssueDropService instance)
            {
                Stack<int> stack = instance.getCallStack("initValues");
                if ((stack != null) && (initValuesList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initValuesList.Count)
                    {
                        while ((index < initValuesTypeList.Count) && !instance.GetType().Equals(initValuesTypeList[index]) && !instance.GetType().IsSubclassOf(initValuesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initValuesList.Count)
                        {
                            initValuesInvoker invoker = initValuesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoker(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initValuesImpl();
            }

            [DebuggerHidden]
            public static void nextMsg(LanneNex_IqamaIssueDropService instance)
            {
                Stack<int> stack = instance.getCallStack("msg");
                if ((stack != null) && (msgList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < msgList.Count)
                    {
                        while ((index < msgTypeList.Count) && !instance.GetType().Equals(msgTypeList[index]) && !instance.GetType().IsSubclassOf(msgTypeList[index]))
                        {
                            index++;
                        }
                        if (index < msgList.Count)
                        {
                            msgInvoker invoker = msgList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            invoker(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.msgImpl();
            }
        }

        public delegate string apiurlInvoker(LanneNex_IqamaIssueDropService instance);

        public delegate void deserializationInvoker(LanneNex_IqamaIssueDropService instance);

        public delegate string httpMethodInvoker(LanneNex_IqamaIssueDropService instance);

        public delegate void initValuesInvoker(LanneNex_IqamaIssueDropService instance);

        public delegate void msgInvoker(LanneNex_IqamaIssueDropService instance);

        public delegate void processInvoker(LanneNex_IqamaIssueDropService instance, LanneNexContract _contract);

        public delegate void serializationInvoker(LanneNex_IqamaIssueDropService instance);

        public delegate string setBodyContentInvoker(LanneNex_IqamaIssueDropService instance);

        public delegate void setRequestBodyValueInvoker(LanneNex_IqamaIssueDropService instance, string _iqamaNumber, string _iqamaDuration);
    }
}
