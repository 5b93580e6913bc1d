namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class LanneNex_ExitReentryExtendReturnBeforeService : LanneNexServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ExitReentryExtendReturnBeforeServiceId;
        public string iqamaNumber;
        public string visaNumber;
        public int visaDuration;
        public int visaType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callDepthStacks;
        [System.Diagnostics.DebuggerHidden]
        public LanneNex_ExitReentryExtendReturnBeforeService()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_ExitReentryExtendReturnBeforeService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_ExitReentryExtendReturnBeforeService");
                __k_LanneNex_ExitReentryExtendReturnBeforeServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_ExitReentryExtendReturnBeforeService");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            iqamaNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            visaNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LanneNex_ExitReentryExtendReturnBeforeServiceId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.apiurlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("apiurl");
                callDepth.Push(0);
                try
                {
                    return LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextApiurl(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("apiurl");
                    }
                }
            }
            else
            {
                return apiurlCore();
            }
        }

        public string apiurlCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::apiurl", 15u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.apiurl", 1, "Brivanor");
                if (apiurlPre != null || apiurlPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (apiurlPre != null)
                    {
                        apiurlPre.Invoke(eventArgs);
                    }
                }

                string apiUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                apiUrl = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.url(), "/api/ExitReEntry/ExtendReturnBefore");
                result = apiUrl;
                if (apiurlPost != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    apiurlPost.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::apiurl", 15u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.httpMethodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("httpMethod");
                callDepth.Push(0);
                try
                {
                    return LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextHttpMethod(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("httpMethod");
                    }
                }
            }
            else
            {
                return httpMethodCore();
            }
        }

        public string httpMethodCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::httpMethod", 28u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.httpMethod", 1, "Brivanor");
                if (httpMethodPre != null || httpMethodPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (httpMethodPre != null)
                    {
                        httpMethodPre.Invoke(eventArgs);
                    }
                }

                string method = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                method = "POST";
                result = method;
                if (httpMethodPost != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    httpMethodPost.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::httpMethod", 28u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.deserializationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("deserialization");
                callDepth.Push(0);
                try
                {
                    LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextDeserialization(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("deserialization");
                    }
                }
            }
            else
            {
                deserializationCore();
                return;
            }
        }

        public void deserializationCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::deserialization", 36u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.deserialization", 1, "Brivanor");
                if (deserializationPre != null || deserializationPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (deserializationPre != null)
                    {
                        deserializationPre.Invoke(eventArgs);
                    }
                }

                if (deserializationPost != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    deserializationPost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::deserialization", 36u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.deserialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.serializationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("serialization");
                callDepth.Push(0);
                try
                {
                    LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextSerialization(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("serialization");
                    }
                }
            }
            else
            {
                serializationCore();
                return;
            }
        }

        public void serializationCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::serialization", 44u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.serialization", 1, "Brivanor");
                if (serializationPre != null || serializationPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (serializationPre != null)
                    {
                        serializationPre.Invoke(eventArgs);
                    }
                }

                if (serializationPost != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    serializationPost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::serialization", 44u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.serialization", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] LanneNexContract _contract, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _contractIsDefault)
        {
            if (_contractIsDefault)
            {
                _contract = null;
            }

            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.processList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("process");
                callDepth.Push(0);
                try
                {
                    LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextProcess(this, _contract, _contractIsDefault);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("process");
                    }
                }
            }
            else
            {
                processCore(_contract, _contractIsDefault);
                return;
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process()
        {
            LanneNexContract contract = default;
            this.process(contract, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] LanneNexContract _contract)
        {
            this.process(_contract, false);
        }
        public void processCore(LanneNexContract _contract)
        {
            processCore(_contract, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void processCore([System.Runtime.InteropServices.In] LanneNexContract _contract, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _contractIsDefault)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::process", 53u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.process", 1, "Brivanor");
                if (processPre != null || processPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (processPre != null)
                    {
                        eventArgs.addArg("_contract", _contract);
                        processPre.Invoke(eventArgs);
                        _contract = (LanneNexContract)eventArgs.getArg("_contract");
                    }
                }

                base.process(_contract);
                if (processPost != null)
                {
                    eventArgs.setArg("_contract", _contract);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    processPost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::process", 53u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.process", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.setBodyContentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("setBodyContent");
                callDepth.Push(0);
                try
                {
                    return LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextSetBodyContent(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("setBodyContent");
                    }
                }
            }
            else
            {
                return setBodyContentCore();
            }
        }

        public string setBodyContentCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::setBodyContent", 69u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.setBodyContent", 1, "Brivanor");
                if (setBodyContentPre != null || setBodyContentPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setBodyContentPre != null)
                    {
                        setBodyContentPre.Invoke(eventArgs);
                    }
                }

                this.jsonRequestBody = "";
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", new object[] { this.iqamaNumber });
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"visaNumber\":\"%1\",", new object[] { this.visaNumber }));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"visaDuration\":\"%1\",", new object[] { this.visaDuration }));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"visaType\":\"%1\"}]", new object[] { this.visaType }));

                result = this.jsonRequestBody;
                if (setBodyContentPost != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    setBodyContentPost.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::setBodyContent", 69u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue([System.Runtime.InteropServices.In] string _iqamaNumber, [System.Runtime.InteropServices.In] string _visaNumber, [System.Runtime.InteropServices.In] int _visaDuration, [System.Runtime.InteropServices.In] int _visaType)
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.setRequestBodyValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("setRequestBodyValue");
                callDepth.Push(0);
                try
                {
                    LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextSetRequestBodyValue(this, _iqamaNumber, _visaNumber, _visaDuration, _visaType);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("setRequestBodyValue");
                    }
                }
            }
            else
            {
                setRequestBodyValueCore(_iqamaNumber, _visaNumber, _visaDuration, _visaType);
                return;
            }
        }

        public void setRequestBodyValueCore([System.Runtime.InteropServices.In] string _iqamaNumber, [System.Runtime.InteropServices.In] string _visaNumber, [System.Runtime.InteropServices.In] int _visaDuration, [System.Runtime.InteropServices.In] int _visaType)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::setRequestBodyValue", 82u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.setRequestBodyValue", 1, "Brivanor");
                if (setRequestBodyValuePre != null || setRequestBodyValuePost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setRequestBodyValuePre != null)
                    {
                        eventArgs.addArg("_iqamaNumber", _iqamaNumber);
                        eventArgs.addArg("_visaNumber", _visaNumber);
                        eventArgs.addArg("_visaDuration", _visaDuration);
                        eventArgs.addArg("_visaType", _visaType);
                        setRequestBodyValuePre.Invoke(eventArgs);
                        _iqamaNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_iqamaNumber"));
                        _visaNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_visaNumber"));
                        _visaDuration = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_visaDuration"));
                        _visaType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_visaType"));
                    }
                }

                this.iqamaNumber = _iqamaNumber;
                this.visaNumber = _visaNumber;
                this.visaDuration = _visaDuration;
                this.visaType = _visaType;
                if (setRequestBodyValuePost != null)
                {
                    eventArgs.setArg("_iqamaNumber", _iqamaNumber);
                    eventArgs.setArg("_visaNumber", _visaNumber);
                    eventArgs.setArg("_visaDuration", _visaDuration);
                    eventArgs.setArg("_visaType", _visaType);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::setRequestBodyValue", 82u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.initValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("initValues");
                callDepth.Push(0);
                try
                {
                    LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextInitValues(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("initValues");
                    }
                }
            }
            else
            {
                initValuesCore();
                return;
            }
        }

        public void initValuesCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::initValues", 97u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.initValues", 1, "Brivanor");
                if (initValuesPre != null || initValuesPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initValuesPre != null)
                    {
                        initValuesPre.Invoke(eventArgs);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                LanneNexsTable operationsTable;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    operationsTable = (LanneNexsTable)currentRecord.GetMapTable();
                }
                else
                {
                    operationsTable = new LanneNexsTable();
                    operationsTable.SetNullCursor();
                }

                this.setRequestBodyValue(operationsTable.IqamaNumber, operationsTable.VisaNumber, operationsTable.VisaDuration, (int)operationsTable.VisaTypes);
                if (initValuesPost != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuesPost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::initValues", 97u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.initValues", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.msgList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = getCallDepthStack("msg");
                callDepth.Push(0);
                try
                {
                    LanneNex_ExitReentryExtendReturnBeforeService.LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper.nextMsg(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("msg");
                    }
                }
            }
            else
            {
                msgCore();
                return;
            }
        }

        public void msgCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::msg", 102u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.msg", 1, "Brivanor");
                if (msgPre != null || msgPost != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (msgPre != null)
                    {
                        msgPre.Invoke(eventArgs);
                    }
                }

                this.bwp = "Extend Return Before";
                if (msgPost != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    msgPost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReentryExtendReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReentryExtendReturnBeforeService::msg", 102u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReentryExtendReturnBeforeService.msg", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallDepthStack(string methodName)
        {
            if (this.callDepthStacks == null)
            {
                this.callDepthStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.callDepthStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            callDepthStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallDepthStack(string methodName)
        {
            this.callDepthStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_ExitReentryExtendReturnBeforeService), this);
            }
        }

        public class LanneNex_ExitReentryExtendReturnBeforeServiceCoCHelper
        {
            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.ApiurlDelegate> apiurlList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.ApiurlDelegate>(4);

            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.HttpMethodDelegate> httpMethodList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.HttpMethodDelegate>(4);

            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.DeserializationDelegate> deserializationList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.DeserializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.SerializationDelegate> serializationList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.SerializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.ProcessDelegate> processList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.ProcessDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.SetBodyContentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.SetRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.SetRequestBodyValueDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.InitValuesDelegate> initValuesList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.InitValuesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.MsgDelegate> msgList = new System.Collections.Generic.List<LanneNex_ExitReentryExtendReturnBeforeService.MsgDelegate>(4);

            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextApiurl(LanneNex_ExitReentryExtendReturnBeforeService instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("apiurl");
                if (callDepth != null && apiurlList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < apiurlList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < apiurlTypeList.Count
                            && !(instanceType.Equals(apiurlTypeList[index]) || instanceType.IsSubclassOf(apiurlTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < apiurlList.Count)
                        {
                            callDepth.Push(index + 1);
                            return apiurlList[index].Invoke(instance);
                        }

                        callDepth.Push(index);
                    }
                }

                return instance.apiurlCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextHttpMethod(LanneNex_ExitReentryExtendReturnBeforeService instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("httpMethod");
                if (callDepth != null && httpMethodList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < httpMethodList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < httpMethodTypeList.Count
                            && !(instanceType.Equals(httpMethodTypeList[index]) || instanceType.IsSubclassOf(httpMethodTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < httpMethodList.Count)
                        {
                            callDepth.Push(index + 1);
                            return httpMethodList[index].Invoke(instance);
                        }

                        callDepth.Push(index);
                    }
                }

                return instance.httpMethodCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDeserialization(LanneNex_ExitReentryExtendReturnBeforeService instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("deserialization");
                if (callDepth != null && deserializationList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < deserializationList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < deserializationTypeList.Count
                            && !(instanceType.Equals(deserializationTypeList[index]) || instanceType.IsSubclassOf(deserializationTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < deserializationList.Count)
                        {
                            callDepth.Push(index + 1);
                            deserializationList[index].Invoke(instance);
                            return;
                        }

                        callDepth.Push(index);
                    }
                }

                instance.deserializationCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSerialization(LanneNex_ExitReentryExtendReturnBeforeService instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("serialization");
                if (callDepth != null && serializationList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < serializationList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < serializationTypeList.Count
                            && !(instanceType.Equals(serializationTypeList[index]) || instanceType.IsSubclassOf(serializationTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < serializationList.Count)
                        {
                            callDepth.Push(index + 1);
                            serializationList[index].Invoke(instance);
                            return;
                        }

                        callDepth.Push(index);
                    }
                }

                instance.serializationCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextProcess(LanneNex_ExitReentryExtendReturnBeforeService instance, LanneNexContract contract, bool contractIsDefault)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("process");
                if (callDepth != null && processList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < processList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < processTypeList.Count
                            && !(instanceType.Equals(processTypeList[index]) || instanceType.IsSubclassOf(processTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < processList.Count)
                        {
                            callDepth.Push(index + 1);
                            processList[index].Invoke(instance, contract);
                            return;
                        }

                        callDepth.Push(index);
                    }
                }

                instance.processCore(contract, contractIsDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextSetBodyContent(LanneNex_ExitReentryExtendReturnBeforeService instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("setBodyContent");
                if (callDepth != null && setBodyContentList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < setBodyContentList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < setBodyContentTypeList.Count
                            && !(instanceType.Equals(setBodyContentTypeList[index]) || instanceType.IsSubclassOf(setBodyContentTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < setBodyContentList.Count)
                        {
                            callDepth.Push(index + 1);
                            return setBodyContentList[index].Invoke(instance);
                        }

                        callDepth.Push(index);
                    }
                }

                return instance.setBodyContentCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetRequestBodyValue(LanneNex_ExitReentryExtendReturnBeforeService instance, string iqamaNumber, string visaNumber, int visaDuration, int visaType)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("setRequestBodyValue");
                if (callDepth != null && setRequestBodyValueList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < setRequestBodyValueList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < setRequestBodyValueTypeList.Count
                            && !(instanceType.Equals(setRequestBodyValueTypeList[index]) || instanceType.IsSubclassOf(setRequestBodyValueTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < setRequestBodyValueList.Count)
                        {
                            callDepth.Push(index + 1);
                            setRequestBodyValueList[index].Invoke(instance, iqamaNumber, visaNumber, visaDuration, visaType);
                            return;
                        }

                        callDepth.Push(index);
                    }
                }

                instance.setRequestBodyValueCore(iqamaNumber, visaNumber, visaDuration, visaType);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitValues(LanneNex_ExitReentryExtendReturnBeforeService instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("initValues");
                if (callDepth != null && initValuesList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < initValuesList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < initValuesTypeList.Count
                            && !(instanceType.Equals(initValuesTypeList[index]) || instanceType.IsSubclassOf(initValuesTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < initValuesList.Count)
                        {
                            callDepth.Push(index + 1);
                            initValuesList[index].Invoke(instance);
                            return;
                        }

                        callDepth.Push(index);
                    }
                }

                instance.initValuesCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextMsg(LanneNex_ExitReentryExtendReturnBeforeService instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.getCallDepthStack("msg");
                if (callDepth != null && msgList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < msgList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < msgTypeList.Count
                            && !(instanceType.Equals(msgTypeList[index]) || instanceType.IsSubclassOf(msgTypeList[index])))
                        {
                            index++;
                        }

                        callDepth.Pop();
                        if (index < msgList.Count)
                        {
                            callDepth.Push(index + 1);
                            msgList[index].Invoke(instance);
                            return;
                        }

                        callDepth.Push(index);
                    }
                }

                instance.msgCore();
            }
        }

        public delegate string ApiurlDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance);
        public delegate void DeserializationDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance);
        public delegate string HttpMethodDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance);
        public delegate void InitValuesDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance);
        public delegate void MsgDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance);
        public delegate void ProcessDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance, LanneNexContract contract);
        public delegate void SerializationDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance);
        public delegate string SetBodyContentDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance);
        public delegate void SetRequestBodyValueDelegate(LanneNex_ExitReentryExtendReturnBeforeService instance, string iqamaNumber, string visaNumber, int visaDuration, int visaType);
    }
}
