namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerType(CompilerElementType.Class)]
    public sealed class LanneNex_ExitReEntryExtendDurationService : LanneNexServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ExitReEntryExtendDurationServiceId;
        public string iqamaNumber;
        public string visaNumber;
        public string visaDuration;
        public string visaType;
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
        private global::System.Collections.Generic.Dictionary<System.String, global::System.Collections.Generic.Stack<System.Int32>> callStacks;
        [DebuggerHidden()]
        public LanneNex_ExitReEntryExtendDurationService()
        {
            this.__InitFields();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_ExitReEntryExtendDurationService()
        {
            try {
                ReflectionCallHelper.InitializeXppType(@"LanneNex_ExitReEntryExtendDurationService");
                __k_LanneNex_ExitReEntryExtendDurationServiceId = PredefinedFunctions.ClassName2Id(@"LanneNex_ExitReEntryExtendDurationService");
            }
            catch (global::System.Exception _axmethod_exception) {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _axmethod_exception);
            }
        }
        
        private void __InitFields()
        {
            this.iqamaNumber = PredefinedFunctions.GetNullString();
            this.visaNumber = PredefinedFunctions.GetNullString();
            this.visaDuration = PredefinedFunctions.GetNullString();
            this.visaType = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_LanneNex_ExitReEntryExtendDurationServiceId;
        }
        
        [DebuggerHidden()]
        public override string apiurl()
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"apiurl");
                try
                {
                    _callCntStack.Push(0);
                    return LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextApiurl(this);
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"apiurl");
                }
            }
            else
                return this.apiurlCore();
        }
        
        public string apiurlCore()
        {
            XppPrePostArgs event20 = default(XppPrePostArgs);
            bool managedSessionExecutedEvents1 = default(bool);
            string apiurl20;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::apiurl", 14);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.apiurl", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.apiurlPreHandler != null || LanneNex_ExitReEntryExtendDurationService.apiurlPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.apiurlPreHandler != null)
                    {
                        LanneNex_ExitReEntryExtendDurationService.apiurlPreHandler(event20);
                    }
                }

                global::System.String result = PredefinedFunctions.GetNullString();
                result = PlusHelper.Plus(this.url(), @"/api/ExitReEntry/Extend");
                apiurl20 = result;

                if (LanneNex_ExitReEntryExtendDurationService.apiurlPostHandler != null)
                {
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event20.setReturnValue(apiurl20);
                    LanneNex_ExitReEntryExtendDurationService.apiurlPostHandler(event20);
                    apiurl20 = CastHelper.ObjectToString(event20.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::apiurl", 14);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.apiurl", 1, @"Brivanor");
                }
            }

            return apiurl20;
        }
        
        [DebuggerHidden()]
        public override string httpMethod()
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"httpMethod");
                try
                {
                    _callCntStack.Push(0);
                    return LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextHttpMethod(this);
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"httpMethod");
                }
            }
            else
                return this.httpMethodCore();
        }
        
        public string httpMethodCore()
        {
            XppPrePostArgs event20 = default(XppPrePostArgs);
            bool managedSessionExecutedEvents1 = default(bool);
            string httpMethod20;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::httpMethod", 27);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.httpMethod", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.httpMethodPreHandler != null || LanneNex_ExitReEntryExtendDurationService.httpMethodPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.httpMethodPreHandler != null)
                    {
                        LanneNex_ExitReEntryExtendDurationService.httpMethodPreHandler(event20);
                    }
                }

                global::System.String result = PredefinedFunctions.GetNullString();
                result = @"POST";
                httpMethod20 = result;

                if (LanneNex_ExitReEntryExtendDurationService.httpMethodPostHandler != null)
                {
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event20.setReturnValue(httpMethod20);
                    LanneNex_ExitReEntryExtendDurationService.httpMethodPostHandler(event20);
                    httpMethod20 = CastHelper.ObjectToString(event20.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::httpMethod", 27);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.httpMethod", 1, @"Brivanor");
                }
            }

            return httpMethod20;
        }
        
        [DebuggerHidden()]
        public override void deserialization()
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"deserialization");
                try
                {
                    _callCntStack.Push(0);
                    LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextDeserialization(this);
                    return;
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"deserialization");
                }
            }
            else
                this.deserializationCore();
        }
        
        public void deserializationCore()
        {
            bool managedSessionExecutedEvents1 = default(bool);
            XppPrePostArgs event20 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::deserialization", 35);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.deserialization", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.deserializationPreHandler != null || LanneNex_ExitReEntryExtendDurationService.deserializationPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.deserializationPreHandler != null)
                    {
                        LanneNex_ExitReEntryExtendDurationService.deserializationPreHandler(event20);
                    }
                }

                if (LanneNex_ExitReEntryExtendDurationService.deserializationPostHandler != null)
                {
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ExitReEntryExtendDurationService.deserializationPostHandler(event20);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::deserialization", 35);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.deserialization", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void serialization()
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"serialization");
                try
                {
                    _callCntStack.Push(0);
                    LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextSerialization(this);
                    return;
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"serialization");
                }
            }
            else
                this.serializationCore();
        }
        
        public void serializationCore()
        {
            bool managedSessionExecutedEvents1 = default(bool);
            XppPrePostArgs event20 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::serialization", 43);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.serialization", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.serializationPreHandler != null || LanneNex_ExitReEntryExtendDurationService.serializationPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.serializationPreHandler != null)
                    {
                        LanneNex_ExitReEntryExtendDurationService.serializationPreHandler(event20);
                    }
                }

                if (LanneNex_ExitReEntryExtendDurationService.serializationPostHandler != null)
                {
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ExitReEntryExtendDurationService.serializationPostHandler(event20);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::serialization", 43);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.serialization", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public override void process(
                 LanneNexContract _contract,
                 [In, DefaultParameterValue(true)] bool _b_contract
         )
        {
            if (_b_contract)
            {
                _contract = default(LanneNexContract);
            }

            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"process");
                try
                {
                    _callCntStack.Push(0);
                    LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextProcess(this, _contract, _b_contract);
                    return;
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"process");
                }
            }
            else
            {
                this.processCore(_contract, _b_contract);
            }
        }
        
        [DebuggerHidden()]
        public override void process()
        {
            LanneNexContract _contract = default(LanneNexContract);
            this.process(_contract, true);
        }
        
        [DebuggerHidden()]
        public override void process(LanneNexContract _contract)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void processCore(LanneNexContract _contract)
        {
            processCore(_contract, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public void processCore(
                 LanneNexContract _contract,
                 [In, DefaultParameterValue(true)] bool _b_contract
         )
        {
            bool managedSessionExecutedEvents1 = default(bool);
            XppPrePostArgs event20 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::process", 51);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.process", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.processPreHandler != null || LanneNex_ExitReEntryExtendDurationService.processPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.processPreHandler != null)
                    {
                        event20.addArg(@"_contract", _contract);
                        LanneNex_ExitReEntryExtendDurationService.processPreHandler(event20);
                        _contract = (LanneNexContract)event20.getArg(@"_contract");
                    }
                }

                base.process(_contract);
                if (LanneNex_ExitReEntryExtendDurationService.processPostHandler != null)
                {
                    event20.setArg(@"_contract", _contract);
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ExitReEntryExtendDurationService.processPostHandler(event20);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::process", 51);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.process", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override string setBodyContent()
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"setBodyContent");
                try
                {
                    _callCntStack.Push(0);
                    return LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextSetBodyContent(this);
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"setBodyContent");
                }
            }
            else
                return this.setBodyContentCore();
        }
        
        public string setBodyContentCore()
        {
            XppPrePostArgs event20 = default(XppPrePostArgs);
            bool managedSessionExecutedEvents1 = default(bool);
            string setBodyContent20;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::setBodyContent", 67);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.setBodyContent", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.setBodyContentPreHandler != null || LanneNex_ExitReEntryExtendDurationService.setBodyContentPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.setBodyContentPreHandler != null)
                    {
                        LanneNex_ExitReEntryExtendDurationService.setBodyContentPreHandler(event20);
                    }
                }

                jsonRequestBody = @"";
                this.jsonRequestBody = PredefinedFunctions.strfmt(@"[{""iqamaNumber"":""%1"",", new object[] { iqamaNumber });
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt(@"""visaNumber"":""%1"",", new object[] { visaNumber }));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt(@"""visaDuration"":""%1"",", new object[] { visaDuration }));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt(@"""visaType"":""%1""}]", new object[] { visaType }));
                setBodyContent20 = jsonRequestBody;

                if (LanneNex_ExitReEntryExtendDurationService.setBodyContentPostHandler != null)
                {
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event20.setReturnValue(setBodyContent20);
                    LanneNex_ExitReEntryExtendDurationService.setBodyContentPostHandler(event20);
                    setBodyContent20 = CastHelper.ObjectToString(event20.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::setBodyContent", 67);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.setBodyContent", 1, @"Brivanor");
                }
            }

            return setBodyContent20;
        }
        
        [DebuggerHidden()]
        public void setRequestBodyValue(
             [In] string _iqamaNumber,
             [In] string _visaNumber,
             [In] string _visaDuration,
             [In] string _visaType
         )
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"setRequestBodyValue");
                try
                {
                    _callCntStack.Push(0);
                    LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextSetRequestBodyValue(this, _iqamaNumber, _visaNumber, _visaDuration, _visaType);
                    return;
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"setRequestBodyValue");
                }
            }
            else
            {
                this.setRequestBodyValueCore(_iqamaNumber, _visaNumber, _visaDuration, _visaType);
            }
        }
        
        public void setRequestBodyValueCore(
             [In] string _iqamaNumber,
             [In] string _visaNumber,
             [In] string _visaDuration,
             [In] string _visaType
         )
        {
            bool managedSessionExecutedEvents1 = default(bool);
            XppPrePostArgs event20 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::setRequestBodyValue", 79);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.setRequestBodyValue", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.setRequestBodyValuePreHandler != null || LanneNex_ExitReEntryExtendDurationService.setRequestBodyValuePostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.setRequestBodyValuePreHandler != null)
                    {
                        event20.addArg(@"_iqamaNumber", _iqamaNumber);
                        event20.addArg(@"_visaNumber", _visaNumber);
                        event20.addArg(@"_visaDuration", _visaDuration);
                        event20.addArg(@"_visaType", _visaType);
                        LanneNex_ExitReEntryExtendDurationService.setRequestBodyValuePreHandler(event20);
                        _iqamaNumber = CastHelper.ObjectToString(event20.getArg(@"_iqamaNumber"));
                        _visaNumber = CastHelper.ObjectToString(event20.getArg(@"_visaNumber"));
                        _visaDuration = CastHelper.ObjectToString(event20.getArg(@"_visaDuration"));
                        _visaType = CastHelper.ObjectToString(event20.getArg(@"_visaType"));
                    }
                }

                this.iqamaNumber = _iqamaNumber;
                this.visaNumber = _visaNumber;
                this.visaDuration = _visaDuration;
                this.visaType = _visaType;
                if (LanneNex_ExitReEntryExtendDurationService.setRequestBodyValuePostHandler != null)
                {
                    event20.setArg(@"_iqamaNumber", _iqamaNumber);
                    event20.setArg(@"_visaNumber", _visaNumber);
                    event20.setArg(@"_visaDuration", _visaDuration);
                    event20.setArg(@"_visaType", _visaType);
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ExitReEntryExtendDurationService.setRequestBodyValuePostHandler(event20);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::setRequestBodyValue", 79);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.setRequestBodyValue", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void initValues()
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"initValues");
                try
                {
                    _callCntStack.Push(0);
                    LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextInitValues(this);
                    return;
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"initValues");
                }
            }
            else
                this.initValuesCore();
        }
        
        public void initValuesCore()
        {
            bool managedSessionExecutedEvents1 = default(bool);
            XppPrePostArgs event20 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::initValues", 94);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.initValues", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.initValuesPreHandler != null || LanneNex_ExitReEntryExtendDurationService.initValuesPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.initValuesPreHandler != null)
                    {
                        LanneNex_ExitReEntryExtendDurationService.initValuesPreHandler(event20);
                    }
                }

                Common mapTable20 = this.getCurrentRecord();
                LanneNexsTable _ROperationTab;
                if (((object)mapTable20).GetType() != typeof(Common))
                {
                    _ROperationTab = (LanneNexsTable)mapTable20.GetMapTable();
                }
                else
                {
                    _ROperationTab = new LanneNexsTable();
                    _ROperationTab.SetNullCursor();
                }
                this.setRequestBodyValue(_ROperationTab.IqamaNumber, _ROperationTab.VisaNumber, PredefinedFunctions.int2str(_ROperationTab.VisaDuration), PredefinedFunctions.int2str(Global.enum2int(_ROperationTab.VisaTypes)));
                if (LanneNex_ExitReEntryExtendDurationService.initValuesPostHandler != null)
                {
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ExitReEntryExtendDurationService.initValuesPostHandler(event20);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::initValues", 94);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.initValues", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void msg()
        {
            if (LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> _callCntStack = this.getCallStack(@"msg");
                try
                {
                    _callCntStack.Push(0);
                    LanneNex_ExitReEntryExtendDurationServiceCoCHelper.nextMsg(this);
                    return;
                }
                finally
                {
                    _callCntStack.Pop();
                    if (_callCntStack.Count <= 0)
                        this.removeCallStack(@"msg");
                }
            }
            else
                this.msgCore();
        }
        
        public void msgCore()
        {
            bool managedSessionExecutedEvents1 = default(bool);
            XppPrePostArgs event20 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::msg", 99);
                managedSessionExecutedEvents1 = ManagedSessionState.EnterPublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.msg", 1, @"Brivanor");
                if (LanneNex_ExitReEntryExtendDurationService.msgPreHandler != null || LanneNex_ExitReEntryExtendDurationService.msgPostHandler != null)
                {
                    event20 = new XppPrePostArgs(this);
                    if (LanneNex_ExitReEntryExtendDurationService.msgPreHandler != null)
                    {
                        LanneNex_ExitReEntryExtendDurationService.msgPreHandler(event20);
                    }
                }

                bwp = @"Exit Re-entry extended";
                if (LanneNex_ExitReEntryExtendDurationService.msgPostHandler != null)
                {
                    event20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ExitReEntryExtendDurationService.msgPostHandler(event20);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryExtendDurationService.xpp", @"Dynamics.AX.Application.LanneNex_ExitReEntryExtendDurationService::msg", 99);
                if (managedSessionExecutedEvents1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:LanneNex_ExitReEntryExtendDurationService.msg", 1, @"Brivanor");
                }
            }
        }
        
        private global::System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
                this.callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            global::System.Collections.Generic.Stack<int> _retVal;
            if (this.callStacks.TryGetValue(_methodName, out _retVal))
                return _retVal;
            _retVal = new global::System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, _retVal);
            return _retVal;
        }
        
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_ExitReEntryExtendDurationService), this);
            }
        }
        
        public delegate string ApiurlDelegate(LanneNex_ExitReEntryExtendDurationService _instance);
        
        public delegate void DeserializationDelegate(LanneNex_ExitReEntryExtendDurationService _instance);
        
        public delegate string HttpMethodDelegate(LanneNex_ExitReEntryExtendDurationService _instance);
        
        public delegate void InitValuesDelegate(LanneNex_ExitReEntryExtendDurationService _instance);
        
        public delegate void MsgDelegate(LanneNex_ExitReEntryExtendDurationService _instance);
        
        public delegate void ProcessDelegate(LanneNex_ExitReEntryExtendDurationService _instance, LanneNexContract _contract);
        
        public delegate void SerializationDelegate(LanneNex_ExitReEntryExtendDurationService _instance);
        
        public delegate string SetBodyContentDelegate(LanneNex_ExitReEntryExtendDurationService _instance);
        
        public delegate void SetRequestBodyValueDelegate(
             LanneNex_ExitReEntryExtendDurationService _instance,
             string _iqamaNumber,
             string _visaNumber,
             string _visaDuration,
             string _visaType
         );
        
        public class LanneNex_ExitReEntryExtendDurationServiceCoCHelper
        {
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.ApiurlDelegate> apiurlList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.ApiurlDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> apiurlTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.HttpMethodDelegate> httpMethodList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.HttpMethodDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> httpMethodTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.DeserializationDelegate> deserializationList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.DeserializationDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> deserializationTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.SerializationDelegate> serializationList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.SerializationDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> serializationTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.ProcessDelegate> processList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.ProcessDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> processTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.SetBodyContentDelegate> setBodyContentList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.SetBodyContentDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> setBodyContentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.SetRequestBodyValueDelegate> setRequestBodyValueList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.SetRequestBodyValueDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> setRequestBodyValueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.InitValuesDelegate> initValuesList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.InitValuesDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initValuesTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.MsgDelegate> msgList = new global::System.Collections.Generic.List<LanneNex_ExitReEntryExtendDurationService.MsgDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> msgTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            [DebuggerHidden()]
            public static string nextApiurl(LanneNex_ExitReEntryExtendDurationService _instance)
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"apiurl");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.ApiurlDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.apiurlList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            return _method(_newParam);
                        }
                    }
                }

                return _instance.apiurlCore();
            }
            
            [DebuggerHidden()]
            public static string nextHttpMethod(LanneNex_ExitReEntryExtendDurationService _instance)
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"httpMethod");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.HttpMethodDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.httpMethodList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            return _method(_newParam);
                        }
                    }
                }

                return _instance.httpMethodCore();
            }
            
            [DebuggerHidden()]
            public static void nextDeserialization(LanneNex_ExitReEntryExtendDurationService _instance)
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"deserialization");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.DeserializationDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.deserializationList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            _method(_newParam);
                            return;
                        }
                    }
                }

                _instance.deserializationCore();
            }
            
            [DebuggerHidden()]
            public static void nextSerialization(LanneNex_ExitReEntryExtendDurationService _instance)
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"serialization");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.SerializationDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.serializationList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            _method(_newParam);
                            return;
                        }
                    }
                }

                _instance.serializationCore();
            }
            
            [DebuggerHidden()]
            public static void nextProcess(
                LanneNex_ExitReEntryExtendDurationService _instance,
                LanneNexContract _contract,
                [In, DefaultParameterValue(true)] bool _b_contract
            )
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"process");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.ProcessDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.processList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            LanneNexContract _contract0Param = _contract;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            _method(_newParam, _contract0Param);
                            return;
                        }
                    }
                }

                _instance.processCore(_contract, _b_contract);
            }
            
            [DebuggerHidden()]
            public static string nextSetBodyContent(LanneNex_ExitReEntryExtendDurationService _instance)
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"setBodyContent");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.SetBodyContentDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setBodyContentList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            return _method(_newParam);
                        }
                    }
                }

                return _instance.setBodyContentCore();
            }
            
            [DebuggerHidden()]
            public static void nextSetRequestBodyValue(
                LanneNex_ExitReEntryExtendDurationService _instance,
                string _iqamaNumber,
                string _visaNumber,
                string _visaDuration,
                string _visaType
            )
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"setRequestBodyValue");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.SetRequestBodyValueDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.setRequestBodyValueList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            string _iqamaNumber0Param = _iqamaNumber;
                            string _visaNumber1Param = _visaNumber;
                            string _visaDuration2Param = _visaDuration;
                            string _visaType3Param = _visaType;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            _method(_newParam, _iqamaNumber0Param, _visaNumber1Param, _visaDuration2Param, _visaType3Param);
                            return;
                        }
                    }
                }

                _instance.setRequestBodyValueCore(_iqamaNumber, _visaNumber, _visaDuration, _visaType);
            }
            
            [DebuggerHidden()]
            public static void nextInitValues(LanneNex_ExitReEntryExtendDurationService _instance)
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"initValues");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.InitValuesDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.initValuesList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            _method(_newParam);
                            return;
                        }
                    }
                }

                _instance.initValuesCore();
            }
            
            [DebuggerHidden()]
            public static void nextMsg(LanneNex_ExitReEntryExtendDurationService _instance)
            {
                global::System.Collections.Generic.Stack<int> _callCnt = _instance.getCallStack(@"msg");
                if (_callCnt != null && LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgList != null && _callCnt.Count > 0)
                {
                    int _override;
                    if ((_override = _callCnt.Peek()) < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgList.Count)
                    {
                        while (_override < LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgTypeList.Count && !_instance.GetType().Equals(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgTypeList[_override]) && !_instance.GetType().IsSubclassOf(LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgTypeList[_override]))
                        {
                            _override++;
                        }

                        if (_override >= LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgList.Count)
                        {
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override);
                        }
                        else
                        {
                            LanneNex_ExitReEntryExtendDurationService.MsgDelegate _method = LanneNex_ExitReEntryExtendDurationServiceCoCHelper.msgList[_override];
                            LanneNex_ExitReEntryExtendDurationService _newParam = _instance;
                            global::System.Collections.Generic.Stack<int> _tmp = _callCnt;
                            _tmp.Pop();
                            _tmp.Push(_override + 1);
                            _method(_newParam);
                            return;
                        }
                    }
                }

                _instance.msgCore();
            }
        }
    }
}
