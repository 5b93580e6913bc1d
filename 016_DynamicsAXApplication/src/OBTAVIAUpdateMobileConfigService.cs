using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    #pragma warning disable 1591

    public sealed class OBTAVIAUpdateMobileConfigService : OBTAVIAServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAUpdateMobileConfigService), this); } }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly System.Int32 __k_OBTAVIAUpdateMobileConfigServiceId;
        public System.Int32 hubReferenceId;
        public System.String companyId;
        public System.String password;
        public System.String domain;
        public System.String domainUser;
        public System.String domainPassword;
        public System.String enviromenturl;
        public System.String aXLicenceSerialNo;
        public System.String aXLicencename;
        public System.Int32 managerCount;
        public System.Int32 employeeCount;
        public System.String ftpAddress;
        public System.String ftpUserId;
        public System.String ftpPassword;
        public System.Int32 ftpPort;
        public System.String resource;
        public RALRANORLoginType loginType;
        public System.String windowsClientId;
        public System.String windowsTenantId;
        public System.String windowsScopeRead;
        public System.Decimal premium;
        public System.String enviroment;
        public System.Int32 syncId;
        public System.String emailDomain;
        public System.Int32 partnerId;
        public System.Int32 customerId;
        public System.String onPrem;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date updatedDate;
        public OBTAVIAWindowsLoginType windowsLoginType;
        public OBTAVIAApprovalStatus status;
        public System.Int64 recordId;
        
        [System.Diagnostics.DebuggerHidden]
        public OBTAVIAUpdateMobileConfigService()
        {
            __InitFields();
        }
        
        void __InitFields()
        {
            companyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            password = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            domain = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            domainUser = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            domainPassword = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            enviromenturl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            aXLicenceSerialNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            aXLicencename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ftpAddress = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ftpUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ftpPassword = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            resource = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            windowsClientId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            windowsTenantId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            windowsScopeRead = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            enviroment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            emailDomain = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            onPrem = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            createdDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            updatedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return __k_OBTAVIAUpdateMobileConfigServiceId;
        }
        
        /// <summary>
        /// The framework calls this method to construct service url.
        /// </summary>
        /// <returns>
        /// Returns the string with the service URL.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override System.String apiurl()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.apiurlList.Count <= 0)
            return apiurl_Orig();
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("apiurl");
                try
                {
                    stack0000.Push(0);
                    return OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.apiurl(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("apiurl");
                }
            }
        }
        
        public System.String apiurl_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::apiurl", 43u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.apiurl", 1, "Brivanor");
                if (apiurlPreEventHandler != null || apiurlPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (apiurlPreEventHandler != null)
                    {
                        apiurlPreEventHandler(args);
                    }
                }
                {
                    System.String ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    ret = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(url(),@"AppServerConfiguration/UpdateAppServerConfiguration");
                    result = ret;
                }
                if (apiurlPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    apiurlPostEventHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::apiurl", 43u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the HTTP method of the request.
        /// </summary>
        /// <returns>
        /// Returns 'POST'.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override System.String httpMethod()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.httpMethodList.Count <= 0)
            return httpMethod_Orig();
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("httpMethod");
                try
                {
                    stack0000.Push(0);
                    return OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.httpMethod(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("httpMethod");
                }
            }
        }
        
        public System.String httpMethod_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::httpMethod", 51u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.httpMethod", 1, "Brivanor");
                if (httpMethodPreEventHandler != null || httpMethodPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (httpMethodPreEventHandler != null)
                    {
                        httpMethodPreEventHandler(args);
                    }
                }
                {
                    System.String ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    ret = @"POST";
                    result = ret;
                }
                if (httpMethodPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    httpMethodPostEventHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::httpMethod", 51u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.deserializationList.Count <= 0)
            {
                deserialization_Orig();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("deserialization");
                try
                {
                    stack0000.Push(0);
                    OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.deserialization(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("deserialization");
                }
            }
        }
        
        public void deserialization_Orig()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::deserialization", 56u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.deserialization", 1, "Brivanor");
                if (deserializationPreEventHandler != null || deserializationPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (deserializationPreEventHandler != null)
                    {
                        deserializationPreEventHandler(args);
                    }
                }
                if (deserializationPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    deserializationPostEventHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::deserialization", 56u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.deserialization", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.serializationList.Count <= 0)
            {
                serialization_Orig();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("serialization");
                try
                {
                    stack0000.Push(0);
                    OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.serialization(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("serialization");
                }
            }
        }
        
        public void serialization_Orig()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::serialization", 61u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.serialization", 1, "Brivanor");
                if (serializationPreEventHandler != null || serializationPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (serializationPreEventHandler != null)
                    {
                        serializationPreEventHandler(args);
                    }
                }
                if (serializationPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    serializationPostEventHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::serialization", 61u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.serialization", 1, "Brivanor");
                }
            }
        }
        
        /// <param name ="_contract">
        /// The service contract class.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefaultContract)
        {
            if (useDefaultContract)
            {
                _contract = null;
            }
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.processList.Count <= 0)
            {
                process_Orig(_contract, useDefaultContract);
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("process");
                try
                {
                    stack0000.Push(0);
                    OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.process(this, _contract, useDefaultContract);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("process");
                }
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void process_Orig([System.Runtime.InteropServices.In] OBTAVIADataContract _contract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefaultContract)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::process", 66u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.process", 1, "Brivanor");
                if (processPreEventHandler != null || processPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (processPreEventHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        processPreEventHandler(args);
                        _contract = (OBTAVIADataContract)args.getArg("_contract");
                    }
                }
                {
                    base.process(_contract);
                }
                if (processPostEventHandler != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    processPostEventHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::process", 66u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.process", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = default ;

            process(_contract, true);
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In]OBTAVIADataContract _contract)
        {
            process(_contract, false);
        }
        
        /// <summary>
        /// The framework calls this method to format the request message.
        /// </summary>
        /// <returns>
        /// Returns the string containing the request message.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override System.String setBodyContent()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.setBodyContentList.Count <= 0)
            return setBodyContent_Orig();
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("setBodyContent");
                try
                {
                    stack0000.Push(0);
                    return OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.setBodyContent(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("setBodyContent");
                }
            }
        }
        
        public System.String setBodyContent_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::setBodyContent", 174u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreEventHandler != null || setBodyContentPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setBodyContentPreEventHandler != null)
                    {
                        setBodyContentPreEventHandler(args);
                    }
                }
                {
                    System.IO.StringWriter strWriter = new System.IO.StringWriter();
                    Newtonsoft.Json.JsonTextWriter jwriter = new Newtonsoft.Json.JsonTextWriter(strWriter);

                    jsonRequestBody = @"";

                    jwriter.WriteStartObject();
                    jwriter.WritePropertyName(@"id");
                    jwriter.WriteValue(hubReferenceId);
                    jwriter.WritePropertyName(@"companyId");
                    jwriter.WriteValue(companyId);
                    jwriter.WritePropertyName(@"password");
                    jwriter.WriteValue(password);
                    jwriter.WritePropertyName(@"domain");
                    jwriter.WriteValue(domain);
                    jwriter.WritePropertyName(@"domain_User");
                    jwriter.WriteValue(domainUser);
                    jwriter.WritePropertyName(@"domain_PWD");
                    jwriter.WriteValue(domainPassword);
                    jwriter.WritePropertyName(@"uri");
                    jwriter.WriteValue(enviromenturl);
                    jwriter.WritePropertyName(@"axLicenceSerialNo");
                    jwriter.WriteValue(aXLicenceSerialNo);
                    jwriter.WritePropertyName(@"axLicenceName");
                    jwriter.WriteValue((string.IsNullOrEmpty(aXLicencename)) ? null : aXLicencename);
                    jwriter.WritePropertyName(@"managerCount");
                    jwriter.WriteValue((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(managerCount)) ? 0 : managerCount);
                    jwriter.WritePropertyName(@"employeeCount");
                    jwriter.WriteValue((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(employeeCount)) ? 0 : employeeCount);
                    jwriter.WritePropertyName(@"ftp_Address");
                    jwriter.WriteValue((string.IsNullOrEmpty(ftpAddress)) ? "" : ftpAddress);
                    jwriter.WritePropertyName(@"ftp_UserId");
                    jwriter.WriteValue((string.IsNullOrEmpty(ftpUserId)) ? "" : ftpUserId);
                    jwriter.WritePropertyName(@"ftp_Password");
                    jwriter.WriteValue((string.IsNullOrEmpty(ftpPassword)) ? "" : ftpPassword);
                    jwriter.WritePropertyName(@"ftp_Port");
                    jwriter.WriteValue((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ftpPort)) ? 0 : ftpPort);
                    jwriter.WritePropertyName(@"resource");
                    jwriter.WriteValue(resource);
                    jwriter.WritePropertyName(@"onPrem");
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(onPrem,@"Yes"))
                    {
                        jwriter.WriteValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                    }
                    else
                    {
                        jwriter.WriteValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                    }
                    jwriter.WritePropertyName(@"windowsLogin");
                    jwriter.WriteValue(windowsLoginType);
                    jwriter.WritePropertyName(@"windowsClientId");
                    jwriter.WriteValue((string.IsNullOrEmpty(windowsClientId)) ? "" : windowsClientId);
                    jwriter.WritePropertyName(@"windowsTenantID");
                    jwriter.WriteValue((string.IsNullOrEmpty(windowsTenantId)) ? "" : windowsTenantId);
                    jwriter.WritePropertyName(@"windowsScopeRead");
                    jwriter.WriteValue((string.IsNullOrEmpty(windowsScopeRead)) ? "" : windowsScopeRead);
                    jwriter.WritePropertyName(@"premium");
                    jwriter.WriteValue(premium);

                    jwriter.WritePropertyName(@"status");
                    jwriter.WriteValue(status);

                    jwriter.WritePropertyName(@"environment");
                    jwriter.WriteValue((string.IsNullOrEmpty(enviroment)) ? "" : enviroment);
                    jwriter.WritePropertyName(@"syncId");
                    jwriter.WriteValue((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(syncId)) ? 0 : syncId);
                    jwriter.WritePropertyName(@"emailDomain");
                    jwriter.WriteValue((string.IsNullOrEmpty(emailDomain)) ? null : emailDomain);
                    jwriter.WritePropertyName(@"partnerId");
                    jwriter.WriteValue((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(partnerId)) ? 0 : partnerId);

                    jwriter.WritePropertyName(@"customerId");
                    jwriter.WriteValue((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(customerId)) ? 0 : customerId);

                    jwriter.WriteEndObject();

                    jsonRequestBody = strWriter.ToString();

                    result = jsonRequestBody;
                }
                if (setBodyContentPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    setBodyContentPostEventHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::setBodyContent", 174u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Set json content used for API request with ObtaViaMobileAppConfig.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue([System.Runtime.InteropServices.In]OBTAVIAMobileAppConfig _mobileAppConfig)
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                setRequestBodyValue_Orig(_mobileAppConfig);
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("setRequestBodyValue");
                try
                {
                    stack0000.Push(0);
                    OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.setRequestBodyValue(this, _mobileAppConfig);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("setRequestBodyValue");
                }
            }
        }
        
        public void setRequestBodyValue_Orig([System.Runtime.InteropServices.In]OBTAVIAMobileAppConfig _mobileAppConfig)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::setRequestBodyValue", 213u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.setRequestBodyValue", 1, "Brivanor");
                if (setRequestBodyValuePreEventHandler != null || setRequestBodyValuePostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setRequestBodyValuePreEventHandler != null)
                    {
                        args.addArg("_mobileAppConfig", _mobileAppConfig);
                        setRequestBodyValuePreEventHandler(args);
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_mobileAppConfig"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _mobileAppConfig = (OBTAVIAMobileAppConfig)argRecord.GetMapTable();
                        }
                        else
                        {
                            _mobileAppConfig = new OBTAVIAMobileAppConfig();
                            _mobileAppConfig.SetNullCursor();
                        }
                    }
                }
                {
                    OBTAVIAMobileAppConfig mobileAppConfig = _mobileAppConfig;
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase decrypt = ((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));

                    this.hubReferenceId = mobileAppConfig.OBTAVIAReferencesId;
                    this.companyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.CompanyId, "String50");
                    this.password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(decrypt, "decrypt", new object[] { mobileAppConfig.Password })), "String50");
                    this.domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.Domain, "String50");
                    this.domainUser = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.DomainUser, "String50");
                    this.domainPassword = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(decrypt, "decrypt", new object[] { mobileAppConfig.DomainPassword })), "String50");
                    this.aXLicenceSerialNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.AXLicenceSerialNo, "String50");
                    this.aXLicencename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.AXLicencename, "String255");
                    this.managerCount = mobileAppConfig.ManagerCount;
                    this.employeeCount = mobileAppConfig.EmployeeCount;

                    this.ftpAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.FtpAddress, "String255");
                    this.ftpUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.FtpUserId, "RALRANORString100");
                    this.ftpPassword = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.FtpPassword, "RALRANORString100");
                    this.ftpPort = mobileAppConfig.FtpPort;
                    this.resource = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.ResourceURL, "ObtaViaResource");
                    this.loginType = mobileAppConfig.LoginType;
                    this.windowsClientId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.WindowsClientId, "RALRANORString100");
                    this.windowsTenantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.WindowsTenantId, "RALRANORString100");
                    this.windowsScopeRead = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.WindowsScopeRead, "OBTAVIAWindowsScopeRead");
                    this.premium = mobileAppConfig.Premium;
                    this.enviroment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Any2Enum(mobileAppConfig.EnvironmentType)), "RALRANORString100");
                    this.syncId = mobileAppConfig.SyncId;
                    this.emailDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.EmailDomain, "String50");
                    this.partnerId = mobileAppConfig.PartnerId;
                    this.customerId = mobileAppConfig.CustomerId;
                    this.onPrem = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(mobileAppConfig.OnPrem);
                    this.createdDate = mobileAppConfig.CreatedDate;
                    this.updatedDate = mobileAppConfig.UpdatedDate;
                    this.windowsLoginType = mobileAppConfig.WindowsLoginType;
                    this.status = mobileAppConfig.Status;
                    this.enviromenturl = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mobileAppConfig.URL, "String50");
                }
                if (setRequestBodyValuePostEventHandler != null)
                {
                    args.setArg("_mobileAppConfig", _mobileAppConfig);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostEventHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::setRequestBodyValue", 213u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The framework calls this method to set the request data.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.initValuesList.Count <= 0)
            {
                initValues_Orig();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("initValues");
                try
                {
                    stack0000.Push(0);
                    OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.initValues(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("initValues");
                }
            }
        }
        
        public void initValues_Orig()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::initValues", 221u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.initValues", 1, "Brivanor");
                if (initValuesPreEventHandler != null || initValuesPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initValuesPreEventHandler != null)
                    {
                        initValuesPreEventHandler(args);
                    }
                }
                {
                    OBTAVIAMobileAppConfig mobileAppConfig;
                    Microsoft.Dynamics.Ax.Xpp.Common currentRecord = getCurrentRecord();
                    if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mobileAppConfig = (OBTAVIAMobileAppConfig)currentRecord.GetMapTable();
                    }
                    else
                    {
                        mobileAppConfig = new OBTAVIAMobileAppConfig();
                        mobileAppConfig.SetNullCursor();
                    }

                    this.setRequestBodyValue(mobileAppConfig);
                }
                if (initValuesPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuesPostEventHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::initValues", 221u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.initValues", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The framework calls this method to set the message.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.msgList.Count <= 0)
            {
                msg_Orig();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("msg");
                try
                {
                    stack0000.Push(0);
                    OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.msg(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("msg");
                }
            }
        }
        
        public void msg_Orig()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::msg", 226u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.msg", 1, "Brivanor");
                if (msgPreEventHandler != null || msgPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (msgPreEventHandler != null)
                    {
                        msgPreEventHandler(args);
                    }
                }
                {
                    this.message = @"Mobile configuration updated";
                }
                if (msgPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    msgPostEventHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::msg", 226u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.msg", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Update sync status in AX's database after the sync is done.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.updateSyncStatusList.Count <= 0)
            {
                updateSyncStatus_Orig();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack0000 = _RecursionCore("updateSyncStatus");
                try
                {
                    stack0000.Push(0);
                    OBTAVIAUpdateMobileConfigService.OBTAVIAUpdateMobileConfigServiceCoCHelper.updateSyncStatus(this);
                }
                finally
                {
                    stack0000.Pop();
                    if (stack0000.Count <= 0)
                        _RemoveRecursion("updateSyncStatus");
                }
            }
        }
        
        public void updateSyncStatus_Orig()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::updateSyncStatus", 241u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateMobileConfigService.updateSyncStatus", 1, "Brivanor");
                if (updateSyncStatusPreEventHandler != null || updateSyncStatusPostEventHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateSyncStatusPreEventHandler != null)
                    {
                        updateSyncStatusPreEventHandler(args);
                    }
                }
                {
                    OBTAVIAMobileAppConfig mobileAppConfig;
                    Microsoft.Dynamics.Ax.Xpp.Common currentRecord = getCurrentRecord();
                    if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mobileAppConfig = (OBTAVIAMobileAppConfig)currentRecord.GetMapTable();
                    }
                    else
                    {
                        mobileAppConfig = new OBTAVIAMobileAppConfig();
                        mobileAppConfig.SetNullCursor();
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mobileAppConfig.RecId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        mobileAppConfig.selectForUpdate(true);
                        mobileAppConfig.SyncId = 1;
                        mobileAppConfig.UpdatedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                        mobileAppConfig.doUpdate();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                if (updateSyncStatusPostEventHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateSyncStatusPostEventHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAUpdateMobileConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateMobileConfigService::updateSyncStatus", 241u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateMobileConfigService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<System.Int32> _RecursionCore(System.String methodName)
        {
            System.Collections.Generic.Stack<System.Int32> stack = null;
            if (__rec == null)
            {
                __rec = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            if (!__rec.TryGetValue(methodName, out stack))
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                __rec.Add(methodName, stack);
            }
            return stack;
        }
        
        private void _RemoveRecursion(System.String methodName)
        {
            __rec.Remove(methodName);
        }
        
        public delegate System.String apiurl_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        public delegate void deserialization_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        public delegate System.String httpMethod_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        public delegate void initValues_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        public delegate void msg_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        public delegate void process_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0, OBTAVIADataContract p1);
        public delegate void serialization_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        public delegate System.String setBodyContent_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        public delegate void setRequestBodyValue_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0, OBTAVIAMobileAppConfig p1);
        public delegate void updateSyncStatus_OBTAVIAUpdateMobileConfigServiceDelegate(OBTAVIAUpdateMobileConfigService p0);
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPostEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSyncStatusPreEventHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSyncStatusPostEventHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> __rec;
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAUpdateMobileConfigService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIAUpdateMobileConfigService");
                OBTAVIAUpdateMobileConfigService.__k_OBTAVIAUpdateMobileConfigServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"OBTAVIAUpdateMobileConfigService");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public class OBTAVIAUpdateMobileConfigServiceCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static System.String apiurl(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("apiurl");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  apiurlList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < apiurlList.Count)
                    {
                        while (idx  <  apiurlTypeList.Count && ((((object)instance).GetType().Equals(apiurlTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(apiurlTypeList[idx])) == false))
                            idx++;
                        if (idx  <  apiurlList.Count)
                        {
                            apiurl_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = apiurlList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            return chainDelegate(_self);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.apiurl_Orig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static System.String httpMethod(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("httpMethod");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  httpMethodList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < httpMethodList.Count)
                    {
                        while (idx  <  httpMethodTypeList.Count && ((((object)instance).GetType().Equals(httpMethodTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(httpMethodTypeList[idx])) == false))
                            idx++;
                        if (idx  <  httpMethodList.Count)
                        {
                            httpMethod_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = httpMethodList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            return chainDelegate(_self);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.httpMethod_Orig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void deserialization(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("deserialization");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  deserializationList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < deserializationList.Count)
                    {
                        while (idx  <  deserializationTypeList.Count && ((((object)instance).GetType().Equals(deserializationTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(deserializationTypeList[idx])) == false))
                            idx++;
                        if (idx  <  deserializationList.Count)
                        {
                            deserialization_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = deserializationList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            chainDelegate(_self);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.deserialization_Orig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void serialization(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("serialization");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  serializationList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < serializationList.Count)
                    {
                        while (idx  <  serializationTypeList.Count && ((((object)instance).GetType().Equals(serializationTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(serializationTypeList[idx])) == false))
                            idx++;
                        if (idx  <  serializationList.Count)
                        {
                            serialization_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = serializationList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            chainDelegate(_self);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.serialization_Orig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void process(OBTAVIAUpdateMobileConfigService instance, OBTAVIADataContract arg0, System.Boolean arg1)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("process");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  processList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < processList.Count)
                    {
                        while (idx  <  processTypeList.Count && ((((object)instance).GetType().Equals(processTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(processTypeList[idx])) == false))
                            idx++;
                        if (idx  <  processList.Count)
                        {
                            process_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = processList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            OBTAVIADataContract arg0_1                = arg0;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            chainDelegate(_self,arg0_1);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.process_Orig(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static System.String setBodyContent(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("setBodyContent");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  setBodyContentList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < setBodyContentList.Count)
                    {
                        while (idx  <  setBodyContentTypeList.Count && ((((object)instance).GetType().Equals(setBodyContentTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(setBodyContentTypeList[idx])) == false))
                            idx++;
                        if (idx  <  setBodyContentList.Count)
                        {
                            setBodyContent_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = setBodyContentList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            return chainDelegate(_self);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.setBodyContent_Orig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void setRequestBodyValue(OBTAVIAUpdateMobileConfigService instance, OBTAVIAMobileAppConfig arg0)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("setRequestBodyValue");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  setRequestBodyValueList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < setRequestBodyValueList.Count)
                    {
                        while (idx  <  setRequestBodyValueTypeList.Count && ((((object)instance).GetType().Equals(setRequestBodyValueTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(setRequestBodyValueTypeList[idx])) == false))
                            idx++;
                        if (idx  <  setRequestBodyValueList.Count)
                        {
                            setRequestBodyValue_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = setRequestBodyValueList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            OBTAVIAMobileAppConfig arg0_1             = arg0;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            chainDelegate(_self,arg0_1);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.setRequestBodyValue_Orig(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void initValues(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("initValues");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  initValuesList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < initValuesList.Count)
                    {
                        while (idx  <  initValuesTypeList.Count && ((((object)instance).GetType().Equals(initValuesTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(initValuesTypeList[idx])) == false))
                            idx++;
                        if (idx  <  initValuesList.Count)
                        {
                            initValues_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = initValuesList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            chainDelegate(_self);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.initValues_Orig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void msg(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("msg");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  msgList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < msgList.Count)
                    {
                        while (idx  <  msgTypeList.Count && ((((object)instance).GetType().Equals(msgTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(msgTypeList[idx])) == false))
                            idx++;
                        if (idx  <  msgList.Count)
                        {
                            msg_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = msgList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            chainDelegate(_self);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.msg_Orig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void updateSyncStatus(OBTAVIAUpdateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<System.Int32> recursionStack = instance._RecursionCore("updateSyncStatus");
                System.Collections.Generic.Stack<System.Int32> stack = recursionStack;
                if ((object)recursionStack  !=  null && null  !=  updateSyncStatusList && 0  !=  stack.Count)
                {
                    System.Int32 idx;
                    if ((idx = stack.Peek()) < updateSyncStatusList.Count)
                    {
                        while (idx  <  updateSyncStatusTypeList.Count && ((((object)instance).GetType().Equals(updateSyncStatusTypeList[idx]) || 
                            ((object)instance).GetType().IsSubclassOf(updateSyncStatusTypeList[idx])) == false))
                            idx++;
                        if (idx  <  updateSyncStatusList.Count)
                        {
                            updateSyncStatus_OBTAVIAUpdateMobileConfigServiceDelegate chainDelegate = updateSyncStatusList[idx];
                            OBTAVIAUpdateMobileConfigService _self         = instance;
                            System.Collections.Generic.Stack<System.Int32> _rs = stack;
                            _rs.Pop();
                            _rs.Push(idx + 1);
                            chainDelegate(_self);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.updateSyncStatus_Orig();
            }
            
            public static System.Collections.Generic.List<apiurl_OBTAVIAUpdateMobileConfigServiceDelegate> apiurlList = new System.Collections.Generic.List<apiurl_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<httpMethod_OBTAVIAUpdateMobileConfigServiceDelegate> httpMethodList = new System.Collections.Generic.List<httpMethod_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<deserialization_OBTAVIAUpdateMobileConfigServiceDelegate> deserializationList = new System.Collections.Generic.List<deserialization_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<serialization_OBTAVIAUpdateMobileConfigServiceDelegate> serializationList = new System.Collections.Generic.List<serialization_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<process_OBTAVIAUpdateMobileConfigServiceDelegate> processList = new System.Collections.Generic.List<process_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<setBodyContent_OBTAVIAUpdateMobileConfigServiceDelegate> setBodyContentList = new System.Collections.Generic.List<setBodyContent_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<setRequestBodyValue_OBTAVIAUpdateMobileConfigServiceDelegate> setRequestBodyValueList = new System.Collections.Generic.List<setRequestBodyValue_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<initValues_OBTAVIAUpdateMobileConfigServiceDelegate> initValuesList = new System.Collections.Generic.List<initValues_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<msg_OBTAVIAUpdateMobileConfigServiceDelegate> msgList = new System.Collections.Generic.List<msg_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<updateSyncStatus_OBTAVIAUpdateMobileConfigServiceDelegate> updateSyncStatusList = new System.Collections.Generic.List<updateSyncStatus_OBTAVIAUpdateMobileConfigServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateSyncStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
