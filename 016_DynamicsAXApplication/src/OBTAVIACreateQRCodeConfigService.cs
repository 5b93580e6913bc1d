namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(default(CompilerElementType))]
    public sealed class OBTAVIACreateQRCodeConfigService : OBTAVIAServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIACreateQRCodeConfigServiceId;
        public int partnerId;
        public int customerId;
        public string companyId;
        public string connectionString;
        public string tableName;
        public Date createdDate;
        public Date updatedDate;
        public OBTAVIAApprovalStatus status;
        public string qRCodeId;
        public int hubReferenceId;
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
        public static XppPrePostDelegate updateSyncStatusPre;
        public static XppPrePostDelegate updateSyncStatusPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public OBTAVIACreateQRCodeConfigService()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIACreateQRCodeConfigService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIACreateQRCodeConfigService");
                __k_OBTAVIACreateQRCodeConfigServiceId = PredefinedFunctions.ClassName2Id("OBTAVIACreateQRCodeConfigService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.companyId = PredefinedFunctions.GetNullString();
            this.connectionString = PredefinedFunctions.GetNullString();
            this.tableName = PredefinedFunctions.GetNullString();
            this.createdDate = PredefinedFunctions.GetNullDate();
            this.updatedDate = PredefinedFunctions.GetNullDate();
            this.qRCodeId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_OBTAVIACreateQRCodeConfigServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("apiurl");
                stack.Push(0);
                return OBTAVIACreateQRCodeConfigServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("apiurl");
                }
            }
        }

        public string apiurlCore()
        {
            XppPrePostArgs _args = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::apiurl", 21);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.apiurl", 1, "Brivanor");
                if ((apiurlPre != null) || (apiurlPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (apiurlPre != null)
                    {
                        apiurlPre(_args);
                    }
                }
                string str = PredefinedFunctions.GetNullString();
                str = this.url() + "AppServerConfiguration/AddConnectionString";
                result = str;
                if (apiurlPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(result);
                    apiurlPost(_args);
                    result = CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::apiurl", 21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("httpMethod");
                stack.Push(0);
                return OBTAVIACreateQRCodeConfigServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("httpMethod");
                }
            }
        }

        public string httpMethodCore()
        {
            XppPrePostArgs _args = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::httpMethod", 30);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.httpMethod", 1, "Brivanor");
                if ((httpMethodPre != null) || (httpMethodPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (httpMethodPre != null)
                    {
                        httpMethodPre(_args);
                    }
                }
                string str = PredefinedFunctions.GetNullString();
                str = "POST";
                result = str;
                if (httpMethodPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(result);
                    httpMethodPost(_args);
                    result = CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::httpMethod", 30);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("deserialization");
                    stack.Push(0);
                    OBTAVIACreateQRCodeConfigServiceCoCHelper.nextDeserialization(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("deserialization");
                    }
                }
            }
        }

        public void deserializationCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::deserialization", 53);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.deserialization", 1, "Brivanor");
                if ((deserializationPre != null) || (deserializationPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (deserializationPre != null)
                    {
                        deserializationPre(_args);
                    }
                }
                Common currentRecord = this.getCurrentRecord();
                STSHUBQRConfig config;
                if (!currentRecord.GetType().Equals(typeof(Common)))
                {
                    config = (STSHUBQRConfig)currentRecord.GetMapTable();
                }
                else
                {
                    config = new STSHUBQRConfig();
                    config.SetNullCursor();
                }
                STSHUBQRConfig _qrCode = config;
                JObject obj2 = null;
                JToken token = null;
                string str = PredefinedFunctions.GetNullString();
                obj2 = JObject.Parse(this.jsonString);
                token = obj2["result"];
                if (TrueFalseHelper.TrueFalse(token))
                {
                    str = token["id"].ToString();
                }
                PredefinedFunctions.ttsbegin();
                _qrCode.selectForUpdate(true);
                _qrCode.OBTAVIAReferencesId = PredefinedFunctions.str2int(str);
                _qrCode.doUpdate();
                PredefinedFunctions.ttscommit();
                if (deserializationPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPost(_args);
                }
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::deserialization", 53);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("serialization");
                    stack.Push(0);
                    OBTAVIACreateQRCodeConfigServiceCoCHelper.nextSerialization(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("serialization");
                    }
                }
            }
        }

        public void serializationCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::serialization", 58);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.serialization", 1, "Brivanor");
                if ((serializationPre != null) || (serializationPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (serializationPre != null)
                    {
                        serializationPre(_args);
                    }
                }
                if (serializationPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPost(_args);
                }
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::serialization", 58);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.serialization", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool _contractIsDefault)
        {
            if (_contractIsDefault)
            {
                _contract = null;
            }
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.processList.Count <= 0)
            {
                this.processCore(_contract, _contractIsDefault);
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("process");
                    stack.Push(0);
                    OBTAVIACreateQRCodeConfigServiceCoCHelper.nextProcess(this, _contract, _contractIsDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("process");
                    }
                }
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = null;
            this.process(_contract, true);
        }

        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void processCore(OBTAVIADataContract _contract)
        {
            processCore(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public void processCore([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool _contractIsDefault)
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::process", 63);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.process", 1, "Brivanor");
                if ((processPre != null) || (processPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (processPre != null)
                    {
                        _args.addArg("_contract", _contract);
                        processPre(_args);
                        _contract = (OBTAVIADataContract)_args.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (processPost != null)
                {
                    _args.setArg("_contract", _contract);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPost(_args);
                }
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::process", 63);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("setBodyContent");
                stack.Push(0);
                return OBTAVIACreateQRCodeConfigServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("setBodyContent");
                }
            }
        }

        public string setBodyContentCore()
        {
            XppPrePostArgs _args = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::setBodyContent", 113);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.setBodyContent", 1, "Brivanor");
                if ((setBodyContentPre != null) || (setBodyContentPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (setBodyContentPre != null)
                    {
                        setBodyContentPre(_args);
                    }
                }
                StringWriter stringWriter = new StringWriter();
                JsonTextWriter writer = new JsonTextWriter(stringWriter);
                this.jsonRequestBody = "";
                writer.WriteStartObject();
                writer.WritePropertyName("id");
                writer.WriteValue(0);
                writer.WritePropertyName("companyId");
                writer.WriteValue(string.IsNullOrEmpty(this.companyId) ? "" : this.companyId);
                writer.WritePropertyName("connectionString");
                writer.WriteValue(string.IsNullOrEmpty(this.connectionString) ? "" : this.connectionString);
                writer.WritePropertyName("tableName");
                writer.WriteValue(string.IsNullOrEmpty(this.tableName) ? "" : this.tableName);
                writer.WritePropertyName("partnerId");
                if (Convert.ToBoolean(this.partnerId))
                {
                    writer.WriteValue(this.partnerId);
                }
                else
                {
                    writer.WriteNull();
                }
                writer.WritePropertyName("customerId");
                if (Convert.ToBoolean(this.customerId))
                {
                    writer.WriteValue(this.customerId);
                }
                else
                {
                    writer.WriteNull();
                }
                writer.WritePropertyName("status");
                writer.WriteValue(1);
                writer.WriteEndObject();
                this.jsonRequestBody = stringWriter.ToString();
                result = this.jsonRequestBody;
                if (setBodyContentPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(result);
                    setBodyContentPost(_args);
                    result = CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::setBodyContent", 113);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] STSHUBQRConfig _qrCodeConfig)
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueCore(_qrCodeConfig);
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("setRequestBodyValue");
                    stack.Push(0);
                    OBTAVIACreateQRCodeConfigServiceCoCHelper.nextSetRequestBodyValue(this, _qrCodeConfig);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("setRequestBodyValue");
                    }
                }
            }
        }

        public void setRequestBodyValueCore([In] STSHUBQRConfig _qrCodeConfig)
        {
            XppPrePostArgs _args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::setRequestBodyValue", 128);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.setRequestBodyValue", 1, "Brivanor");
                if ((setRequestBodyValuePre != null) || (setRequestBodyValuePost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (setRequestBodyValuePre != null)
                    {
                        _args.addArg("_qrCodeConfig", _qrCodeConfig);
                        setRequestBodyValuePre(_args);
                        object obj2 = CastHelper.ObjectToCommon(_args.getArg("_qrCodeConfig"));
                        Common common = obj2 as Common;
                        STSHUBQRConfig config;
                        if ((obj2 != null) && !obj2.GetType().Equals(typeof(Common)) && (common != null))
                        {
                            config = (STSHUBQRConfig)common.GetMapTable();
                        }
                        else
                        {
                            config = new STSHUBQRConfig();
                            config.SetNullCursor();
                        }
                        _qrCodeConfig = config;
                    }
                }
                STSHUBQRConfig _qrCode = _qrCodeConfig;
                this.hubReferenceId = 0;
                this.companyId = PredefinedFunctions.ObjectToString(_qrCode.CompanyId);
                this.connectionString = EdtHelper.GetEdtStringTruncated(_qrCode.ConnectionString, "String255");
                this.tableName = EdtHelper.GetEdtStringTruncated(_qrCode.TableName, "TableName");
                this.partnerId = _qrCode.PartnerId;
                this.customerId = _qrCode.CustomerId;
                this.status = _qrCode.Status;
                this.createdDate = _qrCode.CreatedDate;
                this.updatedDate = _qrCode.UpdatedDate;
                if (setRequestBodyValuePost != null)
                {
                    _args.setArg("_qrCodeConfig", _qrCodeConfig);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePost(_args);
                }
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::setRequestBodyValue", 128);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("initValues");
                    stack.Push(0);
                    OBTAVIACreateQRCodeConfigServiceCoCHelper.nextInitValues(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("initValues");
                    }
                }
            }
        }

        public void initValuesCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::initValues", 138);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.initValues", 1, "Brivanor");
                if ((initValuesPre != null) || (initValuesPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (initValuesPre != null)
                    {
                        initValuesPre(_args);
                    }
                }
                STSHUBQRConfig config;
                Common currentRecord = this.getCurrentRecord();
                if (!currentRecord.GetType().Equals(typeof(Common)))
                {
                    config = (STSHUBQRConfig)currentRecord.GetMapTable();
                }
                else
                {
                    config = new STSHUBQRConfig();
                    config.SetNullCursor();
                }
                STSHUBQRConfig _qrCode = config;
                if (Convert.ToBoolean(_qrCode.RecId))
                {
                    this.setRequestBodyValue(_qrCode);
                }
                if (initValuesPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPost(_args);
                }
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::initValues", 138);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.initValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("msg");
                    stack.Push(0);
                    OBTAVIACreateQRCodeConfigServiceCoCHelper.nextMsg(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("msg");
                    }
                }
            }
        }

        public void msgCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::msg", 143);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.msg", 1, "Brivanor");
                if ((msgPre != null) || (msgPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (msgPre != null)
                    {
                        msgPre(_args);
                    }
                }
                this.message = "QR Code configuration created";
                if (msgPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPost(_args);
                }
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::msg", 143);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.msg", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (OBTAVIACreateQRCodeConfigServiceCoCHelper.updateSyncStatusList.Count <= 0)
            {
                this.updateSyncStatusCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("updateSyncStatus");
                    stack.Push(0);
                    OBTAVIACreateQRCodeConfigServiceCoCHelper.nextUpdateSyncStatus(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("updateSyncStatus");
                    }
                }
            }
        }

        public void updateSyncStatusCore()
        {
            bool flag = false;
            XppPrePostArgs _args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::updateSyncStatus", 158);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateQRCodeConfigService.updateSyncStatus", 1, "Brivanor");
                if ((updateSyncStatusPre != null) || (updateSyncStatusPost != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (updateSyncStatusPre != null)
                    {
                        updateSyncStatusPre(_args);
                    }
                }
                STSHUBQRConfig config;
                Common currentRecord = this.getCurrentRecord();
                if (!currentRecord.GetType().Equals(typeof(Common)))
                {
                    config = (STSHUBQRConfig)currentRecord.GetMapTable();
                }
                else
                {
                    config = new STSHUBQRConfig();
                    config.SetNullCursor();
                }
                STSHUBQRConfig _qrCode = config;
                if (Convert.ToBoolean(_qrCode.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    _qrCode.selectForUpdate(true);
                    _qrCode.Status = OBTAVIAApprovalStatus.Inprogress;
                    _qrCode.UpdatedDate = PredefinedFunctions.Today();
                    _qrCode.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                if (updateSyncStatusPost != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateSyncStatusPost(_args);
                }
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIACreateQRCodeConfigService::updateSyncStatus", 158);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateQRCodeConfigService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            Stack<int> stack;
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIACreateQRCodeConfigService), this);
            }
        }

        public class OBTAVIACreateQRCodeConfigServiceCoCHelper
        {
            public static List<OBTAVIACreateQRCodeConfigService.ApiurlHandler> apiurlList = new List<OBTAVIACreateQRCodeConfigService.ApiurlHandler>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.HttpMethodHandler> httpMethodList = new List<OBTAVIACreateQRCodeConfigService.HttpMethodHandler>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.DeserializationHandler> deserializationList = new List<OBTAVIACreateQRCodeConfigService.DeserializationHandler>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.SerializationHandler> serializationList = new List<OBTAVIACreateQRCodeConfigService.SerializationHandler>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.ProcessHandler> processList = new List<OBTAVIACreateQRCodeConfigService.ProcessHandler>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.SetBodyContentHandler> setBodyContentList = new List<OBTAVIACreateQRCodeConfigService.SetBodyContentHandler>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.SetRequestBodyValueHandler> setRequestBodyValueList = new List<OBTAVIACreateQRCodeConfigService.SetRequestBodyValueHandler>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.InitValuesHandler> initValuesList = new List<OBTAVIACreateQRCodeConfigService.InitValuesHandler>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.MsgHandler> msgList = new List<OBTAVIACreateQRCodeConfigService.MsgHandler>(4);
            public static List<Type> msgTypeList = new List<Type>(4);
            public static List<OBTAVIACreateQRCodeConfigService.UpdateSyncStatusHandler> updateSyncStatusList = new List<OBTAVIACreateQRCodeConfigService.UpdateSyncStatusHandler>(4);
            public static List<Type> updateSyncStatusTypeList = new List<Type>(4);

            private static bool appliesTo(OBTAVIACreateQRCodeConfigService instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            private static int findNext(OBTAVIACreateQRCodeConfigService instance, Stack<int> stack, int handlerCount, List<Type> typeList)
            {
                if ((stack == null) || (stack.Count == 0))
                {
                    return -1;
                }
                int index = stack.Peek();
                if (index >= handlerCount)
                {
                    return -1;
                }
                while ((index < typeList.Count) && !appliesTo(instance, typeList[index]))
                {
                    index++;
                }
                stack.Pop();
                if (index < handlerCount)
                {
                    stack.Push(index + 1);
                    return index;
                }
                stack.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static string nextApiurl(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("apiurl");
                if (apiurlList != null)
                {
                    int index = findNext(instance, stack, apiurlList.Count, apiurlTypeList);
                    if (index >= 0)
                    {
                        return apiurlList[index].Invoke(instance);
                    }
                }
                return instance.apiurlCore();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("httpMethod");
                if (httpMethodList != null)
                {
                    int index = findNext(instance, stack, httpMethodList.Count, httpMethodTypeList);
                    if (index >= 0)
                    {
                        return httpMethodList[index].Invoke(instance);
                    }
                }
                return instance.httpMethodCore();
            }

            [DebuggerHidden]
            public static void nextDeserialization(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("deserialization");
                if (deserializationList != null)
                {
                    int index = findNext(instance, stack, deserializationList.Count, deserializationTypeList);
                    if (index >= 0)
                    {
                        deserializationList[index].Invoke(instance);
                        return;
                    }
                }
                instance.deserializationCore();
            }

            [DebuggerHidden]
            public static void nextSerialization(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("serialization");
                if (serializationList != null)
                {
                    int index = findNext(instance, stack, serializationList.Count, serializationTypeList);
                    if (index >= 0)
                    {
                        serializationList[index].Invoke(instance);
                        return;
                    }
                }
                instance.serializationCore();
            }

            [DebuggerHidden]
            public static void nextProcess(OBTAVIACreateQRCodeConfigService instance, OBTAVIADataContract _contract, bool _contractIsDefault)
            {
                Stack<int> stack = instance.getCocStack("process");
                if (processList != null)
                {
                    int index = findNext(instance, stack, processList.Count, processTypeList);
                    if (index >= 0)
                    {
                        processList[index].Invoke(instance, _contract);
                        return;
                    }
                }
                instance.processCore(_contract, _contractIsDefault);
            }

            [DebuggerHidden]
            public static string nextSetBodyContent(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("setBodyContent");
                if (setBodyContentList != null)
                {
                    int index = findNext(instance, stack, setBodyContentList.Count, setBodyContentTypeList);
                    if (index >= 0)
                    {
                        return setBodyContentList[index].Invoke(instance);
                    }
                }
                return instance.setBodyContentCore();
            }

            [DebuggerHidden]
            public static void nextSetRequestBodyValue(OBTAVIACreateQRCodeConfigService instance, STSHUBQRConfig _qrCodeConfig)
            {
                Stack<int> stack = instance.getCocStack("setRequestBodyValue");
                if (setRequestBodyValueList != null)
                {
                    int index = findNext(instance, stack, setRequestBodyValueList.Count, setRequestBodyValueTypeList);
                    if (index >= 0)
                    {
                        setRequestBodyValueList[index].Invoke(instance, _qrCodeConfig);
                        return;
                    }
                }
                instance.setRequestBodyValueCore(_qrCodeConfig);
            }

            [DebuggerHidden]
            public static void nextInitValues(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("initValues");
                if (initValuesList != null)
                {
                    int index = findNext(instance, stack, initValuesList.Count, initValuesTypeList);
                    if (index >= 0)
                    {
                        initValuesList[index].Invoke(instance);
                        return;
                    }
                }
                instance.initValuesCore();
            }

            [DebuggerHidden]
            public static void nextMsg(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("msg");
                if (msgList != null)
                {
                    int index = findNext(instance, stack, msgList.Count, msgTypeList);
                    if (index >= 0)
                    {
                        msgList[index].Invoke(instance);
                        return;
                    }
                }
                instance.msgCore();
            }

            [DebuggerHidden]
            public static void nextUpdateSyncStatus(OBTAVIACreateQRCodeConfigService instance)
            {
                Stack<int> stack = instance.getCocStack("updateSyncStatus");
                if (updateSyncStatusList != null)
                {
                    int index = findNext(instance, stack, updateSyncStatusList.Count, updateSyncStatusTypeList);
                    if (index >= 0)
                    {
                        updateSyncStatusList[index].Invoke(instance);
                        return;
                    }
                }
                instance.updateSyncStatusCore();
            }
        }

        public delegate string ApiurlHandler(OBTAVIACreateQRCodeConfigService service);
        public delegate void DeserializationHandler(OBTAVIACreateQRCodeConfigService service);
        public delegate string HttpMethodHandler(OBTAVIACreateQRCodeConfigService service);
        public delegate void InitValuesHandler(OBTAVIACreateQRCodeConfigService service);
        public delegate void MsgHandler(OBTAVIACreateQRCodeConfigService service);
        public delegate void ProcessHandler(OBTAVIACreateQRCodeConfigService service, OBTAVIADataContract contract);
        public delegate void SerializationHandler(OBTAVIACreateQRCodeConfigService service);
        public delegate string SetBodyContentHandler(OBTAVIACreateQRCodeConfigService service);
        public delegate void SetRequestBodyValueHandler(OBTAVIACreateQRCodeConfigService service, STSHUBQRConfig qrCodeConfig);
        public delegate void UpdateSyncStatusHandler(OBTAVIACreateQRCodeConfigService service);
    }
}
