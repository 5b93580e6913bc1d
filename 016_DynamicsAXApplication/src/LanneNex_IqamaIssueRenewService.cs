namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class LanneNex_IqamaIssueRenewService : LanneNexServices
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_IqamaIssueRenewServiceId;
        public string                           iqamaNumber;
        public string                           iqamaDuration;
        public static XppPrePostDelegate        apiurlPreHandler;
    
        public static XppPrePostDelegate        apiurlPostHandler;
    
        public static XppPrePostDelegate        httpMethodPreHandler;
    
        public static XppPrePostDelegate        httpMethodPostHandler;
    
        public static XppPrePostDelegate        deserializationPreHandler;
    
        public static XppPrePostDelegate        deserializationPostHandler;
    
        public static XppPrePostDelegate        serializationPreHandler;
    
        public static XppPrePostDelegate        serializationPostHandler;
    
        public static XppPrePostDelegate        processPreHandler;
    
        public static XppPrePostDelegate        processPostHandler;
    
        public static XppPrePostDelegate        setBodyContentPreHandler;
    
        public static XppPrePostDelegate        setBodyContentPostHandler;
    
        public static XppPrePostDelegate        setRequestBodyValuePreHandler;
    
        public static XppPrePostDelegate        setRequestBodyValuePostHandler;
    
        public static XppPrePostDelegate        initValuesPreHandler;
    
        public static XppPrePostDelegate        initValuesPostHandler;
    
        public static XppPrePostDelegate        msgPreHandler;
    
        public static XppPrePostDelegate        msgPostHandler;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __priorityMethodStackDictionary;
        
        [DebuggerHiddenAttribute()]
        public LanneNex_IqamaIssueRenewService()
        {
            this.__InitFields();
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_IqamaIssueRenewService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_IqamaIssueRenewService");
                __k_LanneNex_IqamaIssueRenewServiceId = PredefinedFunctions.ClassName2Id("LanneNex_IqamaIssueRenewService");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        private void __InitFields()
        {
            iqamaNumber = PredefinedFunctions.GetNullString();
            iqamaDuration = PredefinedFunctions.GetNullString();
        }        
    
        public override int handle()
        {
            return __k_LanneNex_IqamaIssueRenewServiceId;
        }
    
        [DebuggerHiddenAttribute()]
        public override string apiurl()
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlCore();
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"apiurl");
                methodStack.Push(0);
                return LanneNex_IqamaIssueRenewServiceCoCHelper.apiurl(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"apiurl");
                }
            }
        }
    
        public string apiurlCore()
        {
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            bool                __publisherConnectionScopeOwned = false;
    
            string              R__retVal;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::apiurl",
                    12u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.apiurl",
                                                     1,
                                                     @"Brivanor");
                if    (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (apiurlPreHandler != null)
                {
                    apiurlPreHandler(_xppHandlersAndScopedMethodsParms);
                }
    
                R__retVal = PlusHelper.Plus(this.url(), @"/api/Iqama/Renew");
    
                if    (apiurlPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppHandlersAndScopedMethodsParms.setReturnValue(R__retVal);
                    apiurlPostHandler(_xppHandlersAndScopedMethodsParms);
                    R__retVal = CastHelper.ObjectToString(_xppHandlersAndScopedMethodsParms.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::apiurl",
                    12u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.apiurl", 1, @"Brivanor");
                }
            }
            return R__retVal;
        }
    
        [DebuggerHiddenAttribute()]
        public override string httpMethod()
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodCore();
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"httpMethod");
                methodStack.Push(0);
                return LanneNex_IqamaIssueRenewServiceCoCHelper.httpMethod(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"httpMethod");
                }
            }
        }
    
        public string httpMethodCore()
        {
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            bool                __publisherConnectionScopeOwned = false;
    
            string              R__retVal;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::httpMethod",
                    25u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.httpMethod",
                                                     1,
                                                     @"Brivanor");
                if    (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (httpMethodPreHandler != null)
                {
                    httpMethodPreHandler(_xppHandlersAndScopedMethodsParms);
                }
    
                R__retVal = @"POST";
    
                if    (httpMethodPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppHandlersAndScopedMethodsParms.setReturnValue(R__retVal);
                    httpMethodPostHandler(_xppHandlersAndScopedMethodsParms);
                    R__retVal = CastHelper.ObjectToString(_xppHandlersAndScopedMethodsParms.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::httpMethod",
                    25u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.httpMethod", 1, @"Brivanor");
                }
            }
            return R__retVal;
        }
    
        [DebuggerHiddenAttribute()]
        public override void deserialization()
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationCore();
                return;
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"deserialization");
                methodStack.Push(0);
                LanneNex_IqamaIssueRenewServiceCoCHelper.deserialization(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"deserialization");
                }
            }
        }
    
        public void deserializationCore()
        {
            bool                __publisherConnectionScopeOwned = false;
    
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::deserialization",
                    33u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.deserialization",
                                                     1,
                                                     @"Brivanor");
                if    (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (deserializationPreHandler != null)
                {
                    deserializationPreHandler(_xppHandlersAndScopedMethodsParms);
                }
    
                if    (deserializationPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(_xppHandlersAndScopedMethodsParms);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::deserialization",
                    33u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.deserialization", 1, @"Brivanor");
                }
            }
        }
    
        [DebuggerHiddenAttribute()]
        public override void serialization()
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationCore();
                return;
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"serialization");
                methodStack.Push(0);
                LanneNex_IqamaIssueRenewServiceCoCHelper.serialization(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"serialization");
                }
            }
        }
    
        public void serializationCore()
        {
            bool                __publisherConnectionScopeOwned = false;
    
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::serialization",
                    41u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.serialization",
                                                     1,
                                                     @"Brivanor");
                if    (serializationPreHandler != null || serializationPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (serializationPreHandler != null)
                {
                    serializationPreHandler(_xppHandlersAndScopedMethodsParms);
                }
    
                if    (serializationPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(_xppHandlersAndScopedMethodsParms);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::serialization",
                    41u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.serialization", 1, @"Brivanor");
                }
            }
        }
    
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        public override void process([In] LanneNexContract _contract, [In] [DefaultParameterValue(true)] bool _useDefaultContract)
        {
            if (_useDefaultContract)
            {
                _contract = null;
            }
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.processList.Count <= 0)
            {
                this.processCore(_contract, _useDefaultContract);
                return;
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"process");
                methodStack.Push(0);
                LanneNex_IqamaIssueRenewServiceCoCHelper.process(this, _contract, _useDefaultContract);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"process");
                }
            }
        }
    
        [DebuggerHiddenAttribute()]
        public override void process()
        {
            LanneNexContract _contract = null;
            this.process(_contract, true);
        }
    
        [DebuggerHiddenAttribute()]
        public override void process([In] LanneNexContract _contract)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void processCore(LanneNexContract _contract)
        {
            processCore(_contract, false);
        }

    
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public void processCore([In] LanneNexContract _contract, [In] [DefaultParameterValue(true)] bool _useDefaultContract)
        {
            bool                __publisherConnectionScopeOwned = false;
    
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::process",
                    49u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.process",
                                                     1,
                                                     @"Brivanor");
                if    (processPreHandler != null || processPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (processPreHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.addArg(@"_contract", _contract);
                    processPreHandler(_xppHandlersAndScopedMethodsParms);
                    _contract = (LanneNexContract)_xppHandlersAndScopedMethodsParms.getArg(@"_contract");
                }
    
                base.process(_contract);
    
                if    (processPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setArg(@"_contract", _contract);
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(_xppHandlersAndScopedMethodsParms);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::process",
                    49u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.process", 1, @"Brivanor");
                }
            }
        }
    
        [DebuggerHiddenAttribute()]
        public override string setBodyContent()
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentCore();
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"setBodyContent");
                methodStack.Push(0);
                return LanneNex_IqamaIssueRenewServiceCoCHelper.setBodyContent(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"setBodyContent");
                }
            }
        }
    
        public string setBodyContentCore()
        {
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            bool                __publisherConnectionScopeOwned = false;
    
            string              R__retVal;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::setBodyContent",
                    64u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.setBodyContent",
                                                     1,
                                                     @"Brivanor");
                if    (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (setBodyContentPreHandler != null)
                {
                    setBodyContentPreHandler(_xppHandlersAndScopedMethodsParms);
                }
    
                jsonRequestBody = @"";
                jsonRequestBody = PlusHelper.Plus(jsonRequestBody, PredefinedFunctions.strfmt(@"[{""iqamaNumber"":""%1"",", new object[] { iqamaNumber }));
                jsonRequestBody = PlusHelper.Plus(jsonRequestBody, PredefinedFunctions.strfmt(@"""iqamaDuration"":""%1""}]", new object[] { iqamaDuration }));
                R__retVal = jsonRequestBody;
    
                if    (setBodyContentPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppHandlersAndScopedMethodsParms.setReturnValue(R__retVal);
                    setBodyContentPostHandler(_xppHandlersAndScopedMethodsParms);
                    R__retVal = CastHelper.ObjectToString(_xppHandlersAndScopedMethodsParms.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::setBodyContent",
                    64u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.setBodyContent", 1, @"Brivanor");
                }
            }
            return R__retVal;
        }
    
        [DebuggerHiddenAttribute()]
        public void setRequestBodyValue([In] string _iqamaNumber, [In] string _iqamaDuration)
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueCore(_iqamaNumber, _iqamaDuration);
                return;
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"setRequestBodyValue");
                methodStack.Push(0);
                LanneNex_IqamaIssueRenewServiceCoCHelper.setRequestBodyValue(this, _iqamaNumber, _iqamaDuration);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"setRequestBodyValue");
                }
            }
        }
    
        public void setRequestBodyValueCore([In] string _iqamaNumber, [In] string _iqamaDuration)
        {
            bool                __publisherConnectionScopeOwned = false;
    
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::setRequestBodyValue",
                    71u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.setRequestBodyValue",
                                                     1,
                                                     @"Brivanor");
                if    (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (setRequestBodyValuePreHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.addArg(@"_iqamaNumber", _iqamaNumber);
                    _xppHandlersAndScopedMethodsParms.addArg(@"_iqamaDuration", _iqamaDuration);
                    setRequestBodyValuePreHandler(_xppHandlersAndScopedMethodsParms);
                    _iqamaNumber = CastHelper.ObjectToString(_xppHandlersAndScopedMethodsParms.getArg(@"_iqamaNumber"));
                    _iqamaDuration = CastHelper.ObjectToString(_xppHandlersAndScopedMethodsParms.getArg(@"_iqamaDuration"));
                }
    
                iqamaNumber = _iqamaNumber;
                iqamaDuration = _iqamaDuration;
    
                if    (setRequestBodyValuePostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setArg(@"_iqamaNumber", _iqamaNumber);
                    _xppHandlersAndScopedMethodsParms.setArg(@"_iqamaDuration", _iqamaDuration);
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(_xppHandlersAndScopedMethodsParms);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::setRequestBodyValue",
                    71u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.setRequestBodyValue", 1, @"Brivanor");
                }
            }
        }
    
        [DebuggerHiddenAttribute()]
        public override void initValues()
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesCore();
                return;
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"initValues");
                methodStack.Push(0);
                LanneNex_IqamaIssueRenewServiceCoCHelper.initValues(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"initValues");
                }
            }
        }
    
        public void initValuesCore()
        {
            bool                        __publisherConnectionScopeOwned = false;
    
            XppPrePostArgs              _xppHandlersAndScopedMethodsParms = null;
    
            LanneNexsTable        LanneNexs;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::initValues",
                    82u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.initValues",
                                                     1,
                                                     @"Brivanor");
                if    (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (initValuesPreHandler != null)
                {
                    initValuesPreHandler(_xppHandlersAndScopedMethodsParms);
                }
    
                Common currentRecord = this.getCurrentRecord();
                if (currentRecord.GetType() != typeof(Common))
                {
                    LanneNexs = (LanneNexsTable)currentRecord.GetMapTable();
                }
                else
                {
                    LanneNexs = new LanneNexsTable();
                    LanneNexs.SetNullCursor();
                }
                this.setRequestBodyValue(LanneNexs.IqamaNumber, PredefinedFunctions.int2str(LanneNexs.IqamaDuration));
    
                if    (initValuesPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(_xppHandlersAndScopedMethodsParms);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::initValues",
                    82u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.initValues", 1, @"Brivanor");
                }
            }
        }
    
        [DebuggerHiddenAttribute()]
        public override void msg()
        {
            if (LanneNex_IqamaIssueRenewServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgCore();
                return;
            }
            System.Collections.Generic.Stack<int> methodStack = null;
            try
            {
                methodStack = this.__getPriorityMethodStack(@"msg");
                methodStack.Push(0);
                LanneNex_IqamaIssueRenewServiceCoCHelper.msg(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    this.__resetPriorityMethodStack(@"msg");
                }
            }
        }
    
        public void msgCore()
        {
            bool                __publisherConnectionScopeOwned = false;
    
            XppPrePostArgs      _xppHandlersAndScopedMethodsParms = null;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::msg",
                    87u);
                __publisherConnectionScopeOwned = ManagedSessionState.EnterPublisherScope
                                                     (@"class:LanneNex_IqamaIssueRenewService.msg",
                                                     1,
                                                     @"Brivanor");
                if    (msgPreHandler != null || msgPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms = new XppPrePostArgs(this);
                }
    
                if    (msgPreHandler != null)
                {
                    msgPreHandler(_xppHandlersAndScopedMethodsParms);
                }
    
                bwp = @"Iqama issue renewed";
    
                if    (msgPostHandler != null)
                {
                    _xppHandlersAndScopedMethodsParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(_xppHandlersAndScopedMethodsParms);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_LanneNex_IqamaIssueRenewService.xpp",
                    @"Dynamics.AX.Application.LanneNex_IqamaIssueRenewService::msg",
                    87u);
                if    (__publisherConnectionScopeOwned)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:LanneNex_IqamaIssueRenewService.msg", 1, @"Brivanor");
                }
            }
        }
    
        
        private System.Collections.Generic.Stack<int> __getPriorityMethodStack(string @methodName)
        {
            if (this.__priorityMethodStackDictionary == null)
            {
                this.__priorityMethodStackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> methodStack;
            if (!this.__priorityMethodStackDictionary.TryGetValue(@methodName, out methodStack))
            {
                methodStack = new System.Collections.Generic.Stack<int>();
                this.__priorityMethodStackDictionary.Add(@methodName, methodStack);
            }
            return methodStack;
        }

        
        private void __resetPriorityMethodStack(string @methodName)
        {
            this.__priorityMethodStackDictionary.Remove(@methodName);
        }
    
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_IqamaIssueRenewService), this); }
        }
    
        #region Helper Class
        public class LanneNex_IqamaIssueRenewServiceCoCHelper
        {
            
            public static List<Del_apiurl>  apiurlList = new List<Del_apiurl>(4);
            
            public static List<Type>        apiurlTypeList = new List<Type>(4);
            
            public static List<Del_httpMethod>      httpMethodList =
                new List<Del_httpMethod>(4);
            
            public static List<Type>        httpMethodTypeList = new List<Type>(4);
            
            public static List<Del_deserialization>     deserializationList =
                new List<Del_deserialization>(4);
            
            public static List<Type>        deserializationTypeList = new List<Type>(4);
            
            public static List<Del_serialization>     serializationList =
                new List<Del_serialization>(4);
            
            public static List<Type>        serializationTypeList = new List<Type>(4);
            
            public static List<Del_process>     processList =
                new List<Del_process>(4);
            
            public static List<Type>        processTypeList = new List<Type>(4);
            
            public static List<Del_setBodyContent>     setBodyContentList =
                new List<Del_setBodyContent>(4);
            
            public static List<Type>        setBodyContentTypeList = new List<Type>(4);
            
            public static List<Del_setRequestBodyValue>     setRequestBodyValueList =
                new List<Del_setRequestBodyValue>(4);
            
            public static List<Type>        setRequestBodyValueTypeList = new List<Type>(4);
            
            public static List<Del_initValues>     initValuesList =
                new List<Del_initValues>(4);
            
            public static List<Type>        initValuesTypeList = new List<Type>(4);
            
            public static List<Del_msg>     msgList =
                new List<Del_msg>(4);
            
            public static List<Type>        msgTypeList = new List<Type>(4);
        
            [DebuggerHiddenAttribute()]                
            public static string apiurl(LanneNex_IqamaIssueRenewService instance)
            {
                var methodStack = instance.__getPriorityMethodStack(@"apiurl");
                if ((methodStack != null && apiurlList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < apiurlList.Count)
                    {
                        for (; priority < apiurlTypeList.Count && (!instance.GetType().Equals(apiurlTypeList[priority]) && !instance.GetType().IsSubclassOf(apiurlTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < apiurlList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_apiurl method = apiurlList[priority];
                            return method(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                return instance.apiurlCore();
            }
        
            [DebuggerHiddenAttribute()]                
            public static string httpMethod(LanneNex_IqamaIssueRenewService instance)
            {
                var methodStack = instance.__getPriorityMethodStack(@"httpMethod");
                if ((methodStack != null && httpMethodList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < httpMethodList.Count)
                    {
                        for (; priority < httpMethodTypeList.Count && (!instance.GetType().Equals(httpMethodTypeList[priority]) && !instance.GetType().IsSubclassOf(httpMethodTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < httpMethodList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_httpMethod method = httpMethodList[priority];
                            return method(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                return instance.httpMethodCore();
            }
        
            [DebuggerHiddenAttribute()]                
            public static void deserialization(LanneNex_IqamaIssueRenewService instance)
            {
                var methodStack = instance.__getPriorityMethodStack(@"deserialization");
                if ((methodStack != null && deserializationList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < deserializationList.Count)
                    {
                        for (; priority < deserializationTypeList.Count && (!instance.GetType().Equals(deserializationTypeList[priority]) && !instance.GetType().IsSubclassOf(deserializationTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < deserializationList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_deserialization method = deserializationList[priority];
                            method(instance);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                instance.deserializationCore();
            }
        
            [DebuggerHiddenAttribute()]                
            public static void serialization(LanneNex_IqamaIssueRenewService instance)
            {
                var methodStack = instance.__getPriorityMethodStack(@"serialization");
                if ((methodStack != null && serializationList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < serializationList.Count)
                    {
                        for (; priority < serializationTypeList.Count && (!instance.GetType().Equals(serializationTypeList[priority]) && !instance.GetType().IsSubclassOf(serializationTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < serializationList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_serialization method = serializationList[priority];
                            method(instance);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                instance.serializationCore();
            }
        
            [DebuggerHiddenAttribute()]                
            public static void process(LanneNex_IqamaIssueRenewService instance, LanneNexContract arg0, bool _useDefaultContract)
            {
                var methodStack = instance.__getPriorityMethodStack(@"process");
                if ((methodStack != null && processList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < processList.Count)
                    {
                        for (; priority < processTypeList.Count && (!instance.GetType().Equals(processTypeList[priority]) && !instance.GetType().IsSubclassOf(processTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < processList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_process method = processList[priority];
                            method(instance, arg0);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                instance.processCore(arg0, _useDefaultContract);
            }
        
            [DebuggerHiddenAttribute()]                
            public static string setBodyContent(LanneNex_IqamaIssueRenewService instance)
            {
                var methodStack = instance.__getPriorityMethodStack(@"setBodyContent");
                if ((methodStack != null && setBodyContentList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < setBodyContentList.Count)
                    {
                        for (; priority < setBodyContentTypeList.Count && (!instance.GetType().Equals(setBodyContentTypeList[priority]) && !instance.GetType().IsSubclassOf(setBodyContentTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < setBodyContentList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_setBodyContent method = setBodyContentList[priority];
                            return method(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                return instance.setBodyContentCore();
            }
        
            [DebuggerHiddenAttribute()]                
            public static void setRequestBodyValue(LanneNex_IqamaIssueRenewService instance, string arg0, string arg1)
            {
                var methodStack = instance.__getPriorityMethodStack(@"setRequestBodyValue");
                if ((methodStack != null && setRequestBodyValueList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < setRequestBodyValueList.Count)
                    {
                        for (; priority < setRequestBodyValueTypeList.Count && (!instance.GetType().Equals(setRequestBodyValueTypeList[priority]) && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < setRequestBodyValueList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_setRequestBodyValue method = setRequestBodyValueList[priority];
                            method(instance, arg0, arg1);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                instance.setRequestBodyValueCore(arg0, arg1);
            }
        
            [DebuggerHiddenAttribute()]                
            public static void initValues(LanneNex_IqamaIssueRenewService instance)
            {
                var methodStack = instance.__getPriorityMethodStack(@"initValues");
                if ((methodStack != null && initValuesList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < initValuesList.Count)
                    {
                        for (; priority < initValuesTypeList.Count && (!instance.GetType().Equals(initValuesTypeList[priority]) && !instance.GetType().IsSubclassOf(initValuesTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < initValuesList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_initValues method = initValuesList[priority];
                            method(instance);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                instance.initValuesCore();
            }
        
            [DebuggerHiddenAttribute()]                
            public static void msg(LanneNex_IqamaIssueRenewService instance)
            {
                var methodStack = instance.__getPriorityMethodStack(@"msg");
                if ((methodStack != null && msgList != null && methodStack.Count != 0))
                {
                    int priority = methodStack.Peek();
                    if (priority < msgList.Count)
                    {
                        for (; priority < msgTypeList.Count && (!instance.GetType().Equals(msgTypeList[priority]) && !instance.GetType().IsSubclassOf(msgTypeList[priority])); priority++)
                        {
                            
                        }
                        if (priority < msgList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(priority + 1);
                            Del_msg method = msgList[priority];
                            method(instance);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(priority);
                    }
                }
                instance.msgCore();
            }
        }
        #endregion
    
        public delegate string Del_apiurl(LanneNex_IqamaIssueRenewService instance);
        public delegate void Del_deserialization(LanneNex_IqamaIssueRenewService instance);
        public delegate string Del_httpMethod(LanneNex_IqamaIssueRenewService instance);
        public delegate void Del_initValues(LanneNex_IqamaIssueRenewService instance);
        public delegate void Del_msg(LanneNex_IqamaIssueRenewService instance);
        public delegate void Del_process(
            LanneNex_IqamaIssueRenewService instance,
            LanneNexContract _contract);
        public delegate void Del_serialization(LanneNex_IqamaIssueRenewService instance);
        public delegate string Del_setBodyContent(LanneNex_IqamaIssueRenewService instance);
        public delegate void Del_setRequestBodyValue(
            LanneNex_IqamaIssueRenewService instance,
            string _iqamaNumber,
            string _iqamaDuration);
        
    }
}
