namespace Dynamics.AX.Application
{
    using System;

    #pragma warning disable 1591

    /// <summary>
    /// The OBTAVIACreateMobileConfigService class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0))]
    public  sealed  class OBTAVIACreateMobileConfigService : OBTAVIAServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIACreateMobileConfigServiceId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]

        static OBTAVIACreateMobileConfigService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIACreateMobileConfigService"); __k_OBTAVIACreateMobileConfigServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("OBTAVIACreateMobileConfigService");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public OBTAVIACreateMobileConfigService()
        {
            __InitFields();
        }

        public int hubReferenceId;
        public string companyId;
        public string password;
        public string domain;
        public string domainUser;
        public string domainPassword;
        public string enviromenturl;
        public string aXLicenceSerialNo;
        public string aXLicencename;
        public int managerCount;
        public int employeeCount;
        public string ftpAddress;
        public string ftpUserId;
        public string ftpPassword;
        public int ftpPort;
        public string resource;
        public RALRANORLoginType loginType;
        public string windowsClientId;
        public string windowsTenantId;
        public string windowsScopeRead;
        public decimal premium;
        public string enviroment;
        public int syncId;
        public string emailDomain;
        public int partnerId;
        public int customerId;
        public string onPrem;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date updatedDate;
        public OBTAVIAWindowsLoginType windowsLoginType;
        public OBTAVIAApprovalStatus status;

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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> memberStacks;

        private void __InitFields()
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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(OBTAVIACreateMobileConfigService), this); } }
        public  class OBTAVIACreateMobileConfigServiceCoCHelper
        {
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.ApiurlDelegate> apiurlList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.ApiurlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.HttpMethodDelegate> httpMethodList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.HttpMethodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.DeserializationDelegate> deserializationList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.DeserializationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.SerializationDelegate> serializationList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.SerializationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.ProcessDelegate> processList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.ProcessDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.SetBodyContentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.SetRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.SetRequestBodyValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.InitValuesDelegate> initValuesList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.InitValuesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.MsgDelegate> msgList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.MsgDelegate>(4);
            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateMobileConfigService.UpdateSyncStatusDelegate> updateSyncStatusList = new System.Collections.Generic.List<OBTAVIACreateMobileConfigService.UpdateSyncStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateSyncStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string apiurlNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("apiurl");
                if (__xpp_memberstack != null && apiurlList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < apiurlList.Count)
                    {
                        while (__sequence < apiurlTypeList.Count
                            && !(instance.GetType().Equals(apiurlTypeList[__sequence]) || instance.GetType().IsSubclassOf(apiurlTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= apiurlList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.ApiurlDelegate __expr = apiurlList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            return __expr.Invoke(instance);
                        }
                    }
                }
                return instance.apiurlImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string httpMethodNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("httpMethod");
                if (__xpp_memberstack != null && httpMethodList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < httpMethodList.Count)
                    {
                        while (__sequence < httpMethodTypeList.Count
                            && !(instance.GetType().Equals(httpMethodTypeList[__sequence]) || instance.GetType().IsSubclassOf(httpMethodTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= httpMethodList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.HttpMethodDelegate __expr = httpMethodList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            return __expr.Invoke(instance);
                        }
                    }
                }
                return instance.httpMethodImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void deserializationNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("deserialization");
                if (__xpp_memberstack != null && deserializationList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < deserializationList.Count)
                    {
                        while (__sequence < deserializationTypeList.Count
                            && !(instance.GetType().Equals(deserializationTypeList[__sequence]) || instance.GetType().IsSubclassOf(deserializationTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= deserializationList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.DeserializationDelegate __expr = deserializationList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            __expr.Invoke(instance);
                            return;
                        }
                    }
                }
                instance.deserializationImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void serializationNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("serialization");
                if (__xpp_memberstack != null && serializationList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < serializationList.Count)
                    {
                        while (__sequence < serializationTypeList.Count
                            && !(instance.GetType().Equals(serializationTypeList[__sequence]) || instance.GetType().IsSubclassOf(serializationTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= serializationList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.SerializationDelegate __expr = serializationList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            __expr.Invoke(instance);
                            return;
                        }
                    }
                }
                instance.serializationImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void processNext(OBTAVIACreateMobileConfigService instance, OBTAVIADataContract arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("process");
                if (__xpp_memberstack != null && processList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < processList.Count)
                    {
                        while (__sequence < processTypeList.Count
                            && !(instance.GetType().Equals(processTypeList[__sequence]) || instance.GetType().IsSubclassOf(processTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= processList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.ProcessDelegate __expr = processList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            __expr.Invoke(instance, arg0);
                            return;
                        }
                    }
                }
                instance.processImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string setBodyContentNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("setBodyContent");
                if (__xpp_memberstack != null && setBodyContentList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < setBodyContentList.Count)
                    {
                        while (__sequence < setBodyContentTypeList.Count
                            && !(instance.GetType().Equals(setBodyContentTypeList[__sequence]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= setBodyContentList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.SetBodyContentDelegate __expr = setBodyContentList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            return __expr.Invoke(instance);
                        }
                    }
                }
                return instance.setBodyContentImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void setRequestBodyValueNext(OBTAVIACreateMobileConfigService instance, OBTAVIAMobileAppConfig arg0)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("setRequestBodyValue");
                if (__xpp_memberstack != null && setRequestBodyValueList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < setRequestBodyValueList.Count)
                    {
                        while (__sequence < setRequestBodyValueTypeList.Count
                            && !(instance.GetType().Equals(setRequestBodyValueTypeList[__sequence]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= setRequestBodyValueList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.SetRequestBodyValueDelegate __expr = setRequestBodyValueList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            __expr.Invoke(instance, arg0);
                            return;
                        }
                    }
                }
                instance.setRequestBodyValueImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initValuesNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("initValues");
                if (__xpp_memberstack != null && initValuesList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < initValuesList.Count)
                    {
                        while (__sequence < initValuesTypeList.Count
                            && !(instance.GetType().Equals(initValuesTypeList[__sequence]) || instance.GetType().IsSubclassOf(initValuesTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= initValuesList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.InitValuesDelegate __expr = initValuesList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            __expr.Invoke(instance);
                            return;
                        }
                    }
                }
                instance.initValuesImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void msgNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("msg");
                if (__xpp_memberstack != null && msgList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < msgList.Count)
                    {
                        while (__sequence < msgTypeList.Count
                            && !(instance.GetType().Equals(msgTypeList[__sequence]) || instance.GetType().IsSubclassOf(msgTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= msgList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.MsgDelegate __expr = msgList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            __expr.Invoke(instance);
                            return;
                        }
                    }
                }
                instance.msgImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void updateSyncStatusNext(OBTAVIACreateMobileConfigService instance)
            {
                System.Collections.Generic.Stack<int> __xpp_memberstack = instance.getMemberStack("updateSyncStatus");
                if (__xpp_memberstack != null && updateSyncStatusList != null && __xpp_memberstack.Count != 0)
                {
                    int __sequence = __xpp_memberstack.Peek();
                    if (__sequence < updateSyncStatusList.Count)
                    {
                        while (__sequence < updateSyncStatusTypeList.Count
                            && !(instance.GetType().Equals(updateSyncStatusTypeList[__sequence]) || instance.GetType().IsSubclassOf(updateSyncStatusTypeList[__sequence])))
                        {
                            __sequence++;
                        }
                        if (__sequence >= updateSyncStatusList.Count)
                        {
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence);
                        }
                        else
                        {
                            OBTAVIACreateMobileConfigService.UpdateSyncStatusDelegate __expr = updateSyncStatusList[__sequence];
                            __xpp_memberstack.Pop();
                            __xpp_memberstack.Push(__sequence + 1);
                            __expr.Invoke(instance);
                            return;
                        }
                    }
                }
                instance.updateSyncStatusImpl();
            }
        }
        public delegate string ApiurlDelegate(OBTAVIACreateMobileConfigService p0);
        public delegate string HttpMethodDelegate(OBTAVIACreateMobileConfigService p0);
        public delegate void DeserializationDelegate(OBTAVIACreateMobileConfigService p0);
        public delegate void SerializationDelegate(OBTAVIACreateMobileConfigService p0);
        public delegate void ProcessDelegate(OBTAVIACreateMobileConfigService p0, OBTAVIADataContract p1);
        public delegate string SetBodyContentDelegate(OBTAVIACreateMobileConfigService p0);
        public delegate void SetRequestBodyValueDelegate(OBTAVIACreateMobileConfigService p0, OBTAVIAMobileAppConfig p1);
        public delegate void InitValuesDelegate(OBTAVIACreateMobileConfigService p0);
        public delegate void MsgDelegate(OBTAVIACreateMobileConfigService p0);
        public delegate void UpdateSyncStatusDelegate(OBTAVIACreateMobileConfigService p0);

        public override int handle()
        {
            return __k_OBTAVIACreateMobileConfigServiceId;
        }
        [System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.apiurlList.Count <= 0)
                return apiurlImpl();
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("apiurl");
                __xpp_memberstack.Push(0);
                return OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.apiurlNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("apiurl");
            }
        }
        public string apiurlImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool v___Consume = false;
            string ___WrapResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::apiurl", 44U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.apiurl", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.apiurlPreHandler != null || OBTAVIACreateMobileConfigService.apiurlPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.apiurlPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.apiurlPreHandler(__xppEventArgument);
                    }
                }
                string apiurl__result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                apiurl__result = url() + "AppServerConfiguration/AddAppServerConfiguration";
                ___WrapResult = apiurl__result;
                if (OBTAVIACreateMobileConfigService.apiurlPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppEventArgument.setReturnValue(___WrapResult);
                    OBTAVIACreateMobileConfigService.apiurlPostHandler(__xppEventArgument);
                    ___WrapResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::apiurl", 44U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.apiurl", 1, @"Brivanor");
            }
            return ___WrapResult;
        }
        [System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.httpMethodList.Count <= 0)
                return httpMethodImpl();
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("httpMethod");
                __xpp_memberstack.Push(0);
                return OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.httpMethodNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("httpMethod");
            }
        }
        public string httpMethodImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool v___Consume = false;
            string ___WrapResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::httpMethod", 57U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.httpMethod", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.httpMethodPreHandler != null || OBTAVIACreateMobileConfigService.httpMethodPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.httpMethodPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.httpMethodPreHandler(__xppEventArgument);
                    }
                }
                string httpMethod__result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                httpMethod__result = "POST";
                ___WrapResult = httpMethod__result;
                if (OBTAVIACreateMobileConfigService.httpMethodPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppEventArgument.setReturnValue(___WrapResult);
                    OBTAVIACreateMobileConfigService.httpMethodPostHandler(__xppEventArgument);
                    ___WrapResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::httpMethod", 57U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.httpMethod", 1, @"Brivanor");
            }
            return ___WrapResult;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.deserializationList.Count <= 0)
            {
                deserializationImpl();
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("deserialization");
                __xpp_memberstack.Push(0);
                OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.deserializationNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("deserialization");
            }
        }
        public void deserializationImpl()
        {
            bool v___Consume = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::deserialization", 75U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.deserialization", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.deserializationPreHandler != null || OBTAVIACreateMobileConfigService.deserializationPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.deserializationPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.deserializationPreHandler(__xppEventArgument);
                    }
                }
                Newtonsoft.Json.Linq.JObject result = null;
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = getCurrentRecord();
                OBTAVIAMobileAppConfig configdetails;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    configdetails = (OBTAVIAMobileAppConfig)currentRecord.GetMapTable();
                }
                else
                {
                    configdetails = new OBTAVIAMobileAppConfig();
                    configdetails.SetNullCursor();
                }
                result = Newtonsoft.Json.Linq.JObject.Parse(jsonString);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                configdetails.selectForUpdate(true);
                configdetails.OBTAVIAReferencesId = (int)result["result"];
                configdetails.IsSynced = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                configdetails.doUpdate();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (OBTAVIACreateMobileConfigService.deserializationPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateMobileConfigService.deserializationPostHandler(__xppEventArgument);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::deserialization", 75U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.deserialization", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.serializationList.Count <= 0)
            {
                serializationImpl();
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("serialization");
                __xpp_memberstack.Push(0);
                OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.serializationNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("serialization");
            }
        }
        public void serializationImpl()
        {
            bool v___Consume = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::serialization", 83U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.serialization", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.serializationPreHandler != null || OBTAVIACreateMobileConfigService.serializationPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.serializationPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.serializationPreHandler(__xppEventArgument);
                    }
                }
                if (OBTAVIACreateMobileConfigService.serializationPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateMobileConfigService.serializationPostHandler(__xppEventArgument);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::serialization", 83U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.serialization", 1, @"Brivanor");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultContract)
        {
            if (_useDefaultContract)
            {
                _contract = null;
            }
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.processList.Count <= 0)
            {
                processImpl(_contract, _useDefaultContract);
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("process");
                __xpp_memberstack.Push(0);
                OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.processNext(this, _contract, _useDefaultContract);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("process");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = default(OBTAVIADataContract);
            process(_contract, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] OBTAVIADataContract _contract)
        {
            process(_contract, false);
        }
        public void processImpl(OBTAVIADataContract _contract)
        {
            processImpl(_contract, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void processImpl([System.Runtime.InteropServices.In] OBTAVIADataContract _contract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultContract)
        {
            bool v___Consume = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::process", 91U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.process", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.processPreHandler != null || OBTAVIACreateMobileConfigService.processPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.processPreHandler != null)
                    {
                        __xppEventArgument.addArg(@"_contract", _contract);
                        OBTAVIACreateMobileConfigService.processPreHandler(__xppEventArgument);
                        _contract = (OBTAVIADataContract)__xppEventArgument.getArg(@"_contract");
                    }
                }
                base.process(_contract);
                if (OBTAVIACreateMobileConfigService.processPostHandler != null)
                {
                    __xppEventArgument.setArg(@"_contract", _contract);
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateMobileConfigService.processPostHandler(__xppEventArgument);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::process", 91U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.process", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.setBodyContentList.Count <= 0)
                return setBodyContentImpl();
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("setBodyContent");
                __xpp_memberstack.Push(0);
                return OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.setBodyContentNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("setBodyContent");
            }
        }
        public string setBodyContentImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool v___Consume = false;
            string ___WrapResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::setBodyContent", 198U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.setBodyContent", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.setBodyContentPreHandler != null || OBTAVIACreateMobileConfigService.setBodyContentPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.setBodyContentPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.setBodyContentPreHandler(__xppEventArgument);
                    }
                }
                System.IO.StringWriter stringWriter = new System.IO.StringWriter();
                Newtonsoft.Json.JsonTextWriter writer = new Newtonsoft.Json.JsonTextWriter(stringWriter);
                jsonRequestBody = "";
                writer.WriteStartObject();
                writer.WritePropertyName("id");
                writer.WriteValue(0);
                writer.WritePropertyName("companyId");
                writer.WriteValue(companyId);
                writer.WritePropertyName("password");
                writer.WriteValue(password);
                writer.WritePropertyName("domain");
                writer.WriteValue(domain);
                writer.WritePropertyName("domain_User");
                writer.WriteValue(domainUser);
                writer.WritePropertyName("domain_PWD");
                writer.WriteValue(domainPassword);
                writer.WritePropertyName("uri");
                writer.WriteValue(enviromenturl);
                writer.WritePropertyName("axLicenceSerialNo");
                writer.WriteValue(aXLicenceSerialNo);
                writer.WritePropertyName("axLicenceName");
                writer.WriteValue(string.IsNullOrEmpty(aXLicencename) ? null : aXLicencename);
                writer.WritePropertyName("managerCount");
                writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(managerCount) ? managerCount : 0);
                writer.WritePropertyName("employeeCount");
                writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(employeeCount) ? employeeCount : 0);
                writer.WritePropertyName("ftp_Address");
                writer.WriteValue(string.IsNullOrEmpty(ftpAddress) ? "" : ftpAddress);
                writer.WritePropertyName("ftp_UserId");
                writer.WriteValue(string.IsNullOrEmpty(ftpUserId) ? "" : ftpUserId);
                writer.WritePropertyName("ftp_Password");
                writer.WriteValue(string.IsNullOrEmpty(ftpPassword) ? "" : ftpPassword);
                writer.WritePropertyName("ftp_Port");
                writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ftpPort) ? ftpPort : 0);
                writer.WritePropertyName("resource");
                writer.WriteValue(resource);
                writer.WritePropertyName("onPrem");
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(onPrem, "Yes"))
                {
                    writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                }
                else
                {
                    writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                }
                writer.WritePropertyName("windowsLogin");
                writer.WriteValue((object)windowsLoginType);
                writer.WritePropertyName("windowsClientId");
                writer.WriteValue(string.IsNullOrEmpty(windowsClientId) ? "" : windowsClientId);
                writer.WritePropertyName("windowsTenantID");
                writer.WriteValue(string.IsNullOrEmpty(windowsTenantId) ? "" : windowsTenantId);
                writer.WritePropertyName("windowsScopeRead");
                writer.WriteValue(string.IsNullOrEmpty(windowsScopeRead) ? "" : windowsScopeRead);
                writer.WritePropertyName("premium");
                writer.WriteValue(premium);
                writer.WritePropertyName("status");
                writer.WriteValue(1);
                writer.WritePropertyName("environment");
                writer.WriteValue(string.IsNullOrEmpty(enviroment) ? "" : enviroment);
                writer.WritePropertyName("syncId");
                writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(syncId) ? syncId : 0);
                writer.WritePropertyName("emailDomain");
                writer.WriteValue(string.IsNullOrEmpty(emailDomain) ? null : emailDomain);
                writer.WritePropertyName("partnerId");
                writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(partnerId) ? partnerId : 0);
                writer.WritePropertyName("customerId");
                writer.WriteValue(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(customerId) ? customerId : 0);
                writer.WriteEndObject();
                jsonRequestBody = stringWriter.ToString();
                ___WrapResult = jsonRequestBody;
                if (OBTAVIACreateMobileConfigService.setBodyContentPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppEventArgument.setReturnValue(___WrapResult);
                    OBTAVIACreateMobileConfigService.setBodyContentPostHandler(__xppEventArgument);
                    ___WrapResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::setBodyContent", 198U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.setBodyContent", 1, @"Brivanor");
            }
            return ___WrapResult;
        }
        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue([System.Runtime.InteropServices.In] OBTAVIAMobileAppConfig _mobileAppConfig)
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                setRequestBodyValueImpl(_mobileAppConfig);
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("setRequestBodyValue");
                __xpp_memberstack.Push(0);
                OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.setRequestBodyValueNext(this, _mobileAppConfig);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("setRequestBodyValue");
            }
        }
        public void setRequestBodyValueImpl([System.Runtime.InteropServices.In] OBTAVIAMobileAppConfig _mobileAppConfig)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool v___Consume = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::setRequestBodyValue", 237U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.setRequestBodyValue", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.setRequestBodyValuePreHandler != null || OBTAVIACreateMobileConfigService.setRequestBodyValuePostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.setRequestBodyValuePreHandler != null)
                    {
                        __xppEventArgument.addArg(@"_mobileAppConfig", _mobileAppConfig);
                        OBTAVIACreateMobileConfigService.setRequestBodyValuePreHandler(__xppEventArgument);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppEventArgument.getArg(@"_mobileAppConfig")) as Microsoft.Dynamics.Ax.Xpp.Common;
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
                OBTAVIAMobileAppConfig configDetails = _mobileAppConfig;
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase baseCryptography = ((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                hubReferenceId = 0;
                companyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.CompanyId, "String50");
                password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(baseCryptography, "decrypt", new object[] { configDetails.Password })), "String50");
                domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.Domain, "String50");
                domainUser = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.DomainUser, "String50");
                domainPassword = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(baseCryptography, "decrypt", new object[] { configDetails.DomainPassword })), "String50");
                aXLicenceSerialNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.AXLicenceSerialNo, "String50");
                aXLicencename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.AXLicencename, "String255");
                managerCount = configDetails.ManagerCount;
                employeeCount = configDetails.EmployeeCount;
                ftpAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.FtpAddress, "String255");
                ftpUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.FtpUserId, "RALRANORString100");
                ftpPassword = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.FtpPassword, "RALRANORString100");
                ftpPort = configDetails.FtpPort;
                resource = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.ResourceURL, "ObtaViaResource");
                loginType = configDetails.LoginType;
                windowsClientId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.WindowsClientId, "RALRANORString100");
                windowsTenantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.WindowsTenantId, "RALRANORString100");
                windowsScopeRead = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.WindowsScopeRead, "OBTAVIAWindowsScopeRead");
                premium = configDetails.Premium;
                enviroment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Any2Enum(configDetails.EnvironmentType)), "RALRANORString100");
                syncId = configDetails.SyncId;
                emailDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.EmailDomain, "String50");
                partnerId = configDetails.PartnerId;
                customerId = configDetails.CustomerId;
                onPrem = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(configDetails.OnPrem);
                createdDate = configDetails.CreatedDate;
                updatedDate = configDetails.UpdatedDate;
                windowsLoginType = configDetails.WindowsLoginType;
                status = configDetails.Status;
                enviromenturl = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(configDetails.URL, "String50");
                if (OBTAVIACreateMobileConfigService.setRequestBodyValuePostHandler != null)
                {
                    __xppEventArgument.setArg(@"_mobileAppConfig", _mobileAppConfig);
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateMobileConfigService.setRequestBodyValuePostHandler(__xppEventArgument);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::setRequestBodyValue", 237U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.setRequestBodyValue", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.initValuesList.Count <= 0)
            {
                initValuesImpl();
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("initValues");
                __xpp_memberstack.Push(0);
                OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.initValuesNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("initValues");
            }
        }
        public void initValuesImpl()
        {
            bool v___Consume = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::initValues", 244U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.initValues", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.initValuesPreHandler != null || OBTAVIACreateMobileConfigService.initValuesPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.initValuesPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.initValuesPreHandler(__xppEventArgument);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = getCurrentRecord();
                OBTAVIAMobileAppConfig configdetails;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    configdetails = (OBTAVIAMobileAppConfig)currentRecord.GetMapTable();
                }
                else
                {
                    configdetails = new OBTAVIAMobileAppConfig();
                    configdetails.SetNullCursor();
                }
                setRequestBodyValue(configdetails);
                if (OBTAVIACreateMobileConfigService.initValuesPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateMobileConfigService.initValuesPostHandler(__xppEventArgument);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::initValues", 244U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.initValues", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.msgList.Count <= 0)
            {
                msgImpl();
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("msg");
                __xpp_memberstack.Push(0);
                OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.msgNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("msg");
            }
        }
        public void msgImpl()
        {
            bool v___Consume = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::msg", 249U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.msg", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.msgPreHandler != null || OBTAVIACreateMobileConfigService.msgPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.msgPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.msgPreHandler(__xppEventArgument);
                    }
                }
                message = "Mobile configuration created";
                if (OBTAVIACreateMobileConfigService.msgPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateMobileConfigService.msgPostHandler(__xppEventArgument);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::msg", 249U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.msg", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.updateSyncStatusList.Count <= 0)
            {
                updateSyncStatusImpl();
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_memberstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_memberstack = getMemberStack("updateSyncStatus");
                __xpp_memberstack.Push(0);
                OBTAVIACreateMobileConfigService.OBTAVIACreateMobileConfigServiceCoCHelper.updateSyncStatusNext(this);
            }
            finally
            {
                __xpp_memberstack.Pop();
                if (__xpp_memberstack.Count <= 0)
                    removeMemberStack("updateSyncStatus");
            }
        }
        public void updateSyncStatusImpl()
        {
            bool v___Consume = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppEventArgument = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::updateSyncStatus", 266U);
                v___Consume = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:OBTAVIACreateMobileConfigService.updateSyncStatus", 1, @"Brivanor");
                if (OBTAVIACreateMobileConfigService.updateSyncStatusPreHandler != null || OBTAVIACreateMobileConfigService.updateSyncStatusPostHandler != null)
                {
                    __xppEventArgument = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateMobileConfigService.updateSyncStatusPreHandler != null)
                    {
                        OBTAVIACreateMobileConfigService.updateSyncStatusPreHandler(__xppEventArgument);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = getCurrentRecord();
                OBTAVIAMobileAppConfig configDetails;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    configDetails = (OBTAVIAMobileAppConfig)currentRecord.GetMapTable();
                }
                else
                {
                    configDetails = new OBTAVIAMobileAppConfig();
                    configDetails.SetNullCursor();
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(configDetails.RecId))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    configDetails.selectForUpdate(true);
                    configDetails.SyncId = 1;
                    configDetails.Status = OBTAVIAApprovalStatus.Completed;
                    configDetails.doUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                if (OBTAVIACreateMobileConfigService.updateSyncStatusPostHandler != null)
                {
                    __xppEventArgument.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateMobileConfigService.updateSyncStatusPostHandler(__xppEventArgument);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIACreateMobileConfigService.xpp", @"Dynamics.AX.Application.OBTAVIACreateMobileConfigService::updateSyncStatus", 266U);
                if (v___Consume)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:OBTAVIACreateMobileConfigService.updateSyncStatus", 1, @"Brivanor");
            }
        }
        private System.Collections.Generic.Stack<int> getMemberStack(string _name)
        {
            if (memberStacks == null) memberStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> _value;
            if (memberStacks.TryGetValue(_name, out _value))
                return _value;
            _value = new System.Collections.Generic.Stack<int>();
            memberStacks.Add(_name, _value);
            return _value;
        }
        private void removeMemberStack(string _name)
        {
            memberStacks.Remove(_name);
        }
    }

    #pragma warning restore 1591
}
