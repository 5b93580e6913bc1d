namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>OBTAVIADeleteMobileConfigService</c> class is used to delete the mobile config details from the HUB Database.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class OBTAVIADeleteMobileConfigService : OBTAVIAServices
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIADeleteMobileConfigServiceId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSyncStatusPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSyncStatusPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        public OBTAVIADeleteMobileConfigService()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIADeleteMobileConfigService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIADeleteMobileConfigService");
                OBTAVIADeleteMobileConfigService.__k_OBTAVIADeleteMobileConfigServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("OBTAVIADeleteMobileConfigService");
            }
            catch (System.Exception exception_0)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_0);
            }
        }

        public override int handle()
        {
            return OBTAVIADeleteMobileConfigService.__k_OBTAVIADeleteMobileConfigServiceId;
        }

        /// <summary>
        /// The <c>apiurl</c> method returns the Url
        /// </summary>
        /// <returns>
        /// The <c>string</c> value
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.apiurlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("apiurl");
                    stack_0.Push(0);
                    return Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextApiurl(this);
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("apiurl");
                    }
                }
            }
            else
            {
                return this.apiurlImpl();
            }
        }

        /// <summary>
        /// The <c>apiurl</c> method returns the Url
        /// </summary>
        /// <returns>
        /// The <c>string</c> value
        /// </returns>
        public string apiurlImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            bool bool_0 = false;
            string string_0;
            string string_1;
            string string_1_1;
            string string_1_5;
            Microsoft.Dynamics.Ax.Xpp.Common common_0;
            OBTAVIAMobileAppConfig stshubmobileAppConfig_0;
            object[] object_1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::apiurl", 12U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.apiurl", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.apiurlPreHandler != null || OBTAVIADeleteMobileConfigService.apiurlPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.apiurlPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.apiurlPreHandler(xppPrePostArgs_0);
                    }
                }
                string_1_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                common_0 = this.getCurrentRecord();
                if (!(common_0.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    stshubmobileAppConfig_0 = (OBTAVIAMobileAppConfig)common_0.GetMapTable();
                }
                else
                {
                    stshubmobileAppConfig_0 = new OBTAVIAMobileAppConfig();
                    stshubmobileAppConfig_0.SetNullCursor();
                }
                object_1 = new object[2];
                string_1_5 = "%1AppServerConfiguration/DeleteAppConfig?id=%2";
                object_1[0] = this.url();
                object_1[1] = stshubmobileAppConfig_0.OBTAVIAReferencesId;
                string_1_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(string_1_5, object_1);
                string_1 = string_1_1;
                if (OBTAVIADeleteMobileConfigService.apiurlPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_0.setReturnValue(string_1);
                    OBTAVIADeleteMobileConfigService.apiurlPostHandler(xppPrePostArgs_0);
                    string_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_0.getReturnValue());
                }
                string_0 = string_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::apiurl", 12U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.apiurl", 1, "Brivanor");
                }
            }
            return string_0;
        }

        /// <summary>
        /// The <c>httpMethod</c> method returns the Method Type
        /// </summary>
        /// <returns>
        /// The <c>string</c> value
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.httpMethodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("httpMethod");
                    stack_0.Push(0);
                    return Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextHttpMethod(this);
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("httpMethod");
                    }
                }
            }
            else
            {
                return this.httpMethodImpl();
            }
        }

        /// <summary>
        /// The <c>httpMethod</c> method returns the Method Type
        /// </summary>
        /// <returns>
        /// The <c>string</c> value
        /// </returns>
        public string httpMethodImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            bool bool_0 = false;
            string string_0;
            string string_1;
            string string_1_1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::httpMethod", 25U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.httpMethod", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.httpMethodPreHandler != null || OBTAVIADeleteMobileConfigService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.httpMethodPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.httpMethodPreHandler(xppPrePostArgs_0);
                    }
                }
                string_1_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string_1_1 = "GET";
                string_1 = string_1_1;
                if (OBTAVIADeleteMobileConfigService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_0.setReturnValue(string_1);
                    OBTAVIADeleteMobileConfigService.httpMethodPostHandler(xppPrePostArgs_0);
                    string_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_0.getReturnValue());
                }
                string_0 = string_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::httpMethod", 25U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.httpMethod", 1, "Brivanor");
                }
            }
            return string_0;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.deserializationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("deserialization");
                    stack_0.Push(0);
                    Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextDeserialization(this);
                    return;
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("deserialization");
                    }
                }
            }
            else
            {
                this.deserializationImpl();
            }
        }

        public void deserializationImpl()
        {
            bool bool_0 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::deserialization", 33U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.deserialization", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.deserializationPreHandler != null || OBTAVIADeleteMobileConfigService.deserializationPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.deserializationPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.deserializationPreHandler(xppPrePostArgs_0);
                    }
                }
                if (OBTAVIADeleteMobileConfigService.deserializationPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteMobileConfigService.deserializationPostHandler(xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::deserialization", 33U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.deserialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.serializationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("serialization");
                    stack_0.Push(0);
                    Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextSerialization(this);
                    return;
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("serialization");
                    }
                }
            }
            else
            {
                this.serializationImpl();
            }
        }

        public void serializationImpl()
        {
            bool bool_0 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::serialization", 41U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.serialization", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.serializationPreHandler != null || OBTAVIADeleteMobileConfigService.serializationPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.serializationPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.serializationPreHandler(xppPrePostArgs_0);
                    }
                }
                if (OBTAVIADeleteMobileConfigService.serializationPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteMobileConfigService.serializationPostHandler(xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::serialization", 41U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.serialization", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.InAttribute] OBTAVIADataContract _contract, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool use)
        {
            if (use)
            {
                _contract = null;
            }
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.processList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("process");
                    stack_0.Push(0);
                    Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextProcess(this, _contract, use);
                    return;
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }
            }
            else
            {
                this.processImpl(_contract, use);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = default;
            this.process(_contract, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.InAttribute] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        public void processImpl(OBTAVIADataContract _contract)
        {
            processImpl(_contract, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void processImpl([System.Runtime.InteropServices.InAttribute] OBTAVIADataContract _contract, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool use)
        {
            bool bool_0 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::process", 49U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.process", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.processPreHandler != null || OBTAVIADeleteMobileConfigService.processPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.processPreHandler != null)
                    {
                        xppPrePostArgs_0.addArg("_contract", _contract);
                        OBTAVIADeleteMobileConfigService.processPreHandler(xppPrePostArgs_0);
                        _contract = (OBTAVIADataContract)xppPrePostArgs_0.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (OBTAVIADeleteMobileConfigService.processPostHandler != null)
                {
                    xppPrePostArgs_0.setArg("_contract", _contract);
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteMobileConfigService.processPostHandler(xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::process", 49U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.process", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The <c>setBodyContent</c> method returns the Json request body
        /// </summary>
        /// <returns>
        /// The <c>string</c> value
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.setBodyContentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("setBodyContent");
                    stack_0.Push(0);
                    return Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextSetBodyContent(this);
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("setBodyContent");
                    }
                }
            }
            else
            {
                return this.setBodyContentImpl();
            }
        }

        /// <summary>
        /// The <c>setBodyContent</c> method returns the Json request body
        /// </summary>
        /// <returns>
        /// The <c>string</c> value
        /// </returns>
        public string setBodyContentImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            bool bool_0 = false;
            string string_0;
            string string_1;
            string string_1_1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::setBodyContent", 60U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.setBodyContent", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.setBodyContentPreHandler != null || OBTAVIADeleteMobileConfigService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.setBodyContentPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.setBodyContentPreHandler(xppPrePostArgs_0);
                    }
                }
                this.jsonRequestBody = "";
                string_1_1 = this.jsonRequestBody;
                string_1 = string_1_1;
                if (OBTAVIADeleteMobileConfigService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_0.setReturnValue(string_1);
                    OBTAVIADeleteMobileConfigService.setBodyContentPostHandler(xppPrePostArgs_0);
                    string_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_0.getReturnValue());
                }
                string_0 = string_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::setBodyContent", 60U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.setBodyContent", 1, "Brivanor");
                }
            }
            return string_0;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue([System.Runtime.InteropServices.InAttribute] OBTAVIAMobileAppConfig _mobileAppConfig)
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.setRequestBodyValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("setRequestBodyValue");
                    stack_0.Push(0);
                    Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextSetRequestBodyValue(this, _mobileAppConfig);
                    return;
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("setRequestBodyValue");
                    }
                }
            }
            else
            {
                this.setRequestBodyValueImpl(_mobileAppConfig);
            }
        }

        public void setRequestBodyValueImpl([System.Runtime.InteropServices.InAttribute] OBTAVIAMobileAppConfig _mobileAppConfig)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            bool bool_0 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::setRequestBodyValue", 64U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.setRequestBodyValue", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.setRequestBodyValuePreHandler != null || OBTAVIADeleteMobileConfigService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.setRequestBodyValuePreHandler != null)
                    {
                        xppPrePostArgs_0.addArg("_mobileAppConfig", _mobileAppConfig);
                        OBTAVIADeleteMobileConfigService.setRequestBodyValuePreHandler(xppPrePostArgs_0);
                        object object_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_0.getArg("_mobileAppConfig"));
                        Microsoft.Dynamics.Ax.Xpp.Common common_0 = object_0 as Microsoft.Dynamics.Ax.Xpp.Common;
                        OBTAVIAMobileAppConfig stshubmobileAppConfig_0;
                        if (common_0 != null && !(common_0.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            stshubmobileAppConfig_0 = (OBTAVIAMobileAppConfig)common_0.GetMapTable();
                        }
                        else
                        {
                            stshubmobileAppConfig_0 = new OBTAVIAMobileAppConfig();
                            stshubmobileAppConfig_0.SetNullCursor();
                        }
                        _mobileAppConfig = stshubmobileAppConfig_0;
                    }
                }
                if (OBTAVIADeleteMobileConfigService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs_0.setArg("_mobileAppConfig", _mobileAppConfig);
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteMobileConfigService.setRequestBodyValuePostHandler(xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::setRequestBodyValue", 64U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.initValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("initValues");
                    stack_0.Push(0);
                    Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextInitValues(this);
                    return;
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("initValues");
                    }
                }
            }
            else
            {
                this.initValuesImpl();
            }
        }

        public void initValuesImpl()
        {
            bool bool_0 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::initValues", 72U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.initValues", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.initValuesPreHandler != null || OBTAVIADeleteMobileConfigService.initValuesPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.initValuesPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.initValuesPreHandler(xppPrePostArgs_0);
                    }
                }
                if (OBTAVIADeleteMobileConfigService.initValuesPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteMobileConfigService.initValuesPostHandler(xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::initValues", 72U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.initValues", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The <c>msg</c> method sets the response message.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.msgList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("msg");
                    stack_0.Push(0);
                    Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextMsg(this);
                    return;
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("msg");
                    }
                }
            }
            else
            {
                this.msgImpl();
            }
        }

        /// <summary>
        /// The <c>msg</c> method sets the response message.
        /// </summary>
        public void msgImpl()
        {
            bool bool_0 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::msg", 77U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.msg", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.msgPreHandler != null || OBTAVIADeleteMobileConfigService.msgPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.msgPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.msgPreHandler(xppPrePostArgs_0);
                    }
                }
                this.message = "Mobile configuration deleted";
                if (OBTAVIADeleteMobileConfigService.msgPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteMobileConfigService.msgPostHandler(xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::msg", 77U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.msg", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The <c>updateSyncStatus</c> method updates the sync status of the current OBTAVIAMobileAppConfig record.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.updateSyncStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_0 = default;
                try
                {
                    stack_0 = this.getCallStack("updateSyncStatus");
                    stack_0.Push(0);
                    Dynamics.AX.Application.OBTAVIADeleteMobileConfigService.OBTAVIADeleteMobileConfigServiceCoCHelper.nextUpdateSyncStatus(this);
                    return;
                }
                finally
                {
                    stack_0.Pop();
                    if (stack_0.Count <= 0)
                    {
                        this.removeCallStack("updateSyncStatus");
                    }
                }
            }
            else
            {
                this.updateSyncStatusImpl();
            }
        }

        /// <summary>
        /// The <c>updateSyncStatus</c> method updates the sync status of the current OBTAVIAMobileAppConfig record.
        /// </summary>
        public void updateSyncStatusImpl()
        {
            bool bool_0 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::updateSyncStatus", 93U);
                bool_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIADeleteMobileConfigService.updateSyncStatus", 1, "Brivanor");
                if (OBTAVIADeleteMobileConfigService.updateSyncStatusPreHandler != null || OBTAVIADeleteMobileConfigService.updateSyncStatusPostHandler != null)
                {
                    xppPrePostArgs_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteMobileConfigService.updateSyncStatusPreHandler != null)
                    {
                        OBTAVIADeleteMobileConfigService.updateSyncStatusPreHandler(xppPrePostArgs_0);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common @object = this.getCurrentRecord();
                OBTAVIAMobileAppConfig stshubmobileAppConfig_0;
                if (!(@object.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    stshubmobileAppConfig_0 = (OBTAVIAMobileAppConfig)@object.GetMapTable();
                }
                else
                {
                    stshubmobileAppConfig_0 = new OBTAVIAMobileAppConfig();
                    stshubmobileAppConfig_0.SetNullCursor();
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(stshubmobileAppConfig_0.RecId))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    stshubmobileAppConfig_0.selectForUpdate(true);
                    stshubmobileAppConfig_0.SyncId = 1;
                    stshubmobileAppConfig_0.doUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                if (OBTAVIADeleteMobileConfigService.updateSyncStatusPostHandler != null)
                {
                    xppPrePostArgs_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteMobileConfigService.updateSyncStatusPostHandler(xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIADeleteMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIADeleteMobileConfigService::updateSyncStatus", 93U);
                if (bool_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIADeleteMobileConfigService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string string_0)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack_0 = default;
            if (this.callStacks.TryGetValue(string_0, out stack_0))
            {
                return stack_0;
            }
            else
            {
                stack_0 = new System.Collections.Generic.Stack<int>();
                this.callStacks.Add(string_0, stack_0);
                return stack_0;
            }
        }

        private void removeCallStack(string string_0)
        {
            this.callStacks.Remove(string_0);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIADeleteMobileConfigService), this);
            }
        }

        public class OBTAVIADeleteMobileConfigServiceCoCHelper
        {
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.ApiurlDelegate> apiurlList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.ApiurlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.HttpMethodDelegate> httpMethodList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.HttpMethodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.DeserializationDelegate> deserializationList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.DeserializationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.SerializationDelegate> serializationList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.SerializationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.ProcessDelegate> processList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.ProcessDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.SetBodyContentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.SetRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.SetRequestBodyValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.InitValuesDelegate> initValuesList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.InitValuesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.MsgDelegate> msgList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.MsgDelegate>(4);
            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.UpdateSyncStatusDelegate> updateSyncStatusList = new System.Collections.Generic.List<OBTAVIADeleteMobileConfigService.UpdateSyncStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateSyncStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextApiurl(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("apiurl");
                if (stack_0 != null && apiurlList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < apiurlList.Count)
                    {
                        while (int_0 < apiurlTypeList.Count
                            && !(instance.GetType().Equals(apiurlTypeList[int_0]) || instance.GetType().IsSubclassOf(apiurlTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= apiurlList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.ApiurlDelegate next = apiurlList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.apiurlImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextHttpMethod(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("httpMethod");
                if (stack_0 != null && httpMethodList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < httpMethodList.Count)
                    {
                        while (int_0 < httpMethodTypeList.Count
                            && !(instance.GetType().Equals(httpMethodTypeList[int_0]) || instance.GetType().IsSubclassOf(httpMethodTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= httpMethodList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.HttpMethodDelegate next = httpMethodList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.httpMethodImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDeserialization(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("deserialization");
                if (stack_0 != null && deserializationList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < deserializationList.Count)
                    {
                        while (int_0 < deserializationTypeList.Count
                            && !(instance.GetType().Equals(deserializationTypeList[int_0]) || instance.GetType().IsSubclassOf(deserializationTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= deserializationList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.DeserializationDelegate next = deserializationList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.deserializationImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSerialization(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("serialization");
                if (stack_0 != null && serializationList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < serializationList.Count)
                    {
                        while (int_0 < serializationTypeList.Count
                            && !(instance.GetType().Equals(serializationTypeList[int_0]) || instance.GetType().IsSubclassOf(serializationTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= serializationList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.SerializationDelegate next = serializationList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.serializationImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextProcess(OBTAVIADeleteMobileConfigService instance, OBTAVIADataContract arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("process");
                if (stack_0 != null && processList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < processList.Count)
                    {
                        while (int_0 < processTypeList.Count
                            && !(instance.GetType().Equals(processTypeList[int_0]) || instance.GetType().IsSubclassOf(processTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= processList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.ProcessDelegate next = processList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                instance.processImpl(arg0, arg1);
            }

            /// <summary>
            /// The <c>setBodyContent</c> method returns the Json request body
            /// </summary>
            /// <returns>
            /// The <c>string</c> value
            /// </returns>
            [System.Diagnostics.DebuggerHidden]
            public static string nextSetBodyContent(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("setBodyContent");
                if (stack_0 != null && setBodyContentList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < setBodyContentList.Count)
                    {
                        while (int_0 < setBodyContentTypeList.Count
                            && !(instance.GetType().Equals(setBodyContentTypeList[int_0]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= setBodyContentList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.SetBodyContentDelegate next = setBodyContentList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.setBodyContentImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetRequestBodyValue(OBTAVIADeleteMobileConfigService instance, OBTAVIAMobileAppConfig arg0)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("setRequestBodyValue");
                if (stack_0 != null && setRequestBodyValueList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < setRequestBodyValueList.Count)
                    {
                        while (int_0 < setRequestBodyValueTypeList.Count
                            && !(instance.GetType().Equals(setRequestBodyValueTypeList[int_0]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= setRequestBodyValueList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.SetRequestBodyValueDelegate next = setRequestBodyValueList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                instance.setRequestBodyValueImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitValues(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("initValues");
                if (stack_0 != null && initValuesList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < initValuesList.Count)
                    {
                        while (int_0 < initValuesTypeList.Count
                            && !(instance.GetType().Equals(initValuesTypeList[int_0]) || instance.GetType().IsSubclassOf(initValuesTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= initValuesList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.InitValuesDelegate next = initValuesList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.initValuesImpl();
            }

            /// <summary>
            /// The <c>msg</c> method sets the response message.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void nextMsg(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("msg");
                if (stack_0 != null && msgList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < msgList.Count)
                    {
                        while (int_0 < msgTypeList.Count
                            && !(instance.GetType().Equals(msgTypeList[int_0]) || instance.GetType().IsSubclassOf(msgTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= msgList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.MsgDelegate next = msgList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.msgImpl();
            }

            /// <summary>
            /// The <c>updateSyncStatus</c> method updates the sync status of the current OBTAVIAMobileAppConfig record.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateSyncStatus(OBTAVIADeleteMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> stack_0 = instance.getCallStack("updateSyncStatus");
                if (stack_0 != null && updateSyncStatusList != null && stack_0.Count != 0)
                {
                    int int_0 = stack_0.Peek();
                    if (int_0 < updateSyncStatusList.Count)
                    {
                        while (int_0 < updateSyncStatusTypeList.Count
                            && !(instance.GetType().Equals(updateSyncStatusTypeList[int_0]) || instance.GetType().IsSubclassOf(updateSyncStatusTypeList[int_0])))
                        {
                            int_0++;
                        }
                        if (int_0 >= updateSyncStatusList.Count)
                        {
                            stack_0.Pop();
                            stack_0.Push(int_0);
                        }
                        else
                        {
                            OBTAVIADeleteMobileConfigService.UpdateSyncStatusDelegate next = updateSyncStatusList[int_0];
                            stack_0.Pop();
                            stack_0.Push(int_0 + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.updateSyncStatusImpl();
            }
        }

        public delegate string ApiurlDelegate(OBTAVIADeleteMobileConfigService _this);

        public delegate void DeserializationDelegate(OBTAVIADeleteMobileConfigService _this);

        public delegate string HttpMethodDelegate(OBTAVIADeleteMobileConfigService _this);

        public delegate void InitValuesDelegate(OBTAVIADeleteMobileConfigService _this);

        public delegate void MsgDelegate(OBTAVIADeleteMobileConfigService _this);

        public delegate void ProcessDelegate(OBTAVIADeleteMobileConfigService _this, OBTAVIADataContract _contract);

        public delegate void SerializationDelegate(OBTAVIADeleteMobileConfigService _this);

        public delegate string SetBodyContentDelegate(OBTAVIADeleteMobileConfigService _this);

        public delegate void SetRequestBodyValueDelegate(OBTAVIADeleteMobileConfigService _this, OBTAVIAMobileAppConfig _mobileAppConfig);

        public delegate void UpdateSyncStatusDelegate(OBTAVIADeleteMobileConfigService _this);
    }
}
