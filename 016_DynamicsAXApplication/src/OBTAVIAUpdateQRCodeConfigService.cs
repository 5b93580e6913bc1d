namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.IO;
    using Newtonsoft.Json;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class OBTAVIAUpdateQRCodeConfigService : OBTAVIAServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAUpdateQRCodeConfigServiceId;
        public int hubReferenceId;
        public int partnerId;
        public int customerId;
        public string companyId;
        public string connectionString;
        public string tableName;
        public Date createdDate;
        public Date updatedDate;
        public OBTAVIAApprovalStatus status;
        public string qRCodeId;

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
        public static XppPrePostDelegate updateSyncStatusPreHandler;
        public static XppPrePostDelegate updateSyncStatusPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextDelegateApplyCounters;

        [DebuggerHidden]
        public OBTAVIAUpdateQRCodeConfigService()
        {
            this.__InitFields();
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIAUpdateQRCodeConfigService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIAUpdateQRCodeConfigService");
                __k_OBTAVIAUpdateQRCodeConfigServiceId = PredefinedFunctions.ClassName2Id("OBTAVIAUpdateQRCodeConfigService");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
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
            return __k_OBTAVIAUpdateQRCodeConfigServiceId;
        }

        public delegate string apiurlDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.apiurlList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("apiurl");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    return OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.apiurlNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("apiurl");
                    }
                }
            }
            else
            {
                return this.apiurlImplementation();
            }
        }

        public string apiurlImplementation()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::apiurl", 21);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.apiurl", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.apiurlPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.apiurlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.apiurlPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.apiurlPreHandler(xppPrePostArgs);
                    }
                }

                string text = PredefinedFunctions.GetNullString();
                text = this.url() + "AppServerConfiguration/UpdateConectionString";
                returnValue = text;
                if (OBTAVIAUpdateQRCodeConfigService.apiurlPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    OBTAVIAUpdateQRCodeConfigService.apiurlPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::apiurl", 21);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.apiurl", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        public delegate string httpMethodDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.httpMethodList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("httpMethod");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    return OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.httpMethodNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("httpMethod");
                    }
                }
            }
            else
            {
                return this.httpMethodImplementation();
            }
        }

        public string httpMethodImplementation()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::httpMethod", 29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.httpMethod", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.httpMethodPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.httpMethodPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.httpMethodPreHandler(xppPrePostArgs);
                    }
                }

                string text = PredefinedFunctions.GetNullString();
                text = "POST";
                returnValue = text;
                if (OBTAVIAUpdateQRCodeConfigService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    OBTAVIAUpdateQRCodeConfigService.httpMethodPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::httpMethod", 29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.httpMethod", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        public delegate void deserializationDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.deserializationList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("deserialization");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.deserializationNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("deserialization");
                    }
                }
            }
            else
            {
                this.deserializationImplementation();
            }
        }

        public void deserializationImplementation()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::deserialization", 34);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.deserialization", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.deserializationPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.deserializationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.deserializationPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.deserializationPreHandler(xppPrePostArgs);
                    }
                }

                if (OBTAVIAUpdateQRCodeConfigService.deserializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAUpdateQRCodeConfigService.deserializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::deserialization", 34);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.deserialization", 1, "Brivanor");
                }
            }
        }

        public delegate void serializationDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.serializationList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("serialization");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.serializationNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("serialization");
                    }
                }
            }
            else
            {
                this.serializationImplementation();
            }
        }

        public void serializationImplementation()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::serialization", 39);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.serialization", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.serializationPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.serializationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.serializationPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.serializationPreHandler(xppPrePostArgs);
                    }
                }

                if (OBTAVIAUpdateQRCodeConfigService.serializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAUpdateQRCodeConfigService.serializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::serialization", 39);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.serialization", 1, "Brivanor");
                }
            }
        }

        public delegate void processDelegate(OBTAVIAUpdateQRCodeConfigService p0, [In] OBTAVIADataContract p1);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool contractOmitted)
        {
            if (contractOmitted)
            {
                _contract = null;
            }

            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("process");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.processNext(this, _contract, contractOmitted);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("process");
                    }
                }
            }
            else
            {
                this.processImplementation(_contract, contractOmitted);
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract contract = default;
            this.process(contract, true);
        }

        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void processImplementation(OBTAVIADataContract _contract)
        {
            processImplementation(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public void processImplementation([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool contractOmitted)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::process", 44);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.process", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.processPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.processPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.processPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        OBTAVIAUpdateQRCodeConfigService.processPreHandler(xppPrePostArgs);
                        _contract = (OBTAVIADataContract)xppPrePostArgs.getArg("_contract");
                    }
                }

                base.process(_contract);
                if (OBTAVIAUpdateQRCodeConfigService.processPostHandler != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAUpdateQRCodeConfigService.processPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::process", 44);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.process", 1, "Brivanor");
                }
            }
        }

        public delegate string setBodyContentDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.setBodyContentList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("setBodyContent");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    return OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.setBodyContentNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("setBodyContent");
                    }
                }
            }
            else
            {
                return this.setBodyContentImplementation();
            }
        }

        public string setBodyContentImplementation()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::setBodyContent", 80);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.setBodyContent", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.setBodyContentPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.setBodyContentPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.setBodyContentPreHandler(xppPrePostArgs);
                    }
                }

                StringWriter stringWriter = new StringWriter();
                JsonTextWriter jsonTextWriter = new JsonTextWriter(stringWriter);
                this.jsonRequestBody = "";
                jsonTextWriter.WriteStartObject();
                jsonTextWriter.WritePropertyName("id");
                jsonTextWriter.WriteValue(this.hubReferenceId);
                jsonTextWriter.WritePropertyName("companyId");
                jsonTextWriter.WriteValue(String.IsNullOrEmpty(this.companyId) ? "" : this.companyId);
                jsonTextWriter.WritePropertyName("connectionString");
                jsonTextWriter.WriteValue(String.IsNullOrEmpty(this.connectionString) ? "" : this.connectionString);
                jsonTextWriter.WritePropertyName("tableName");
                jsonTextWriter.WriteValue(String.IsNullOrEmpty(this.tableName) ? "" : this.tableName);
                jsonTextWriter.WritePropertyName("partnerId");
                jsonTextWriter.WriteValue(TrueFalseHelper.TrueFalse(this.partnerId) ? this.partnerId : 0);
                jsonTextWriter.WritePropertyName("customerId");
                jsonTextWriter.WriteValue(TrueFalseHelper.TrueFalse(this.customerId) ? this.customerId : 0);
                jsonTextWriter.WritePropertyName("status");
                jsonTextWriter.WriteValue((int) this.status == 0 ? 0 : (int) this.status);
                jsonTextWriter.WriteEndObject();
                this.jsonRequestBody = stringWriter.ToString();
                returnValue = this.jsonRequestBody;
                if (OBTAVIAUpdateQRCodeConfigService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    OBTAVIAUpdateQRCodeConfigService.setBodyContentPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::setBodyContent", 80);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.setBodyContent", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        public delegate void setRequestBodyValueDelegate(OBTAVIAUpdateQRCodeConfigService p0, [In] STSHUBQRConfig p1);

        [DebuggerHidden]
        public void setRequestBodyValue([In] STSHUBQRConfig _qrCodeConfig)
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.setRequestBodyValueList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("setRequestBodyValue");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.setRequestBodyValueNext(this, _qrCodeConfig);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("setRequestBodyValue");
                    }
                }
            }
            else
            {
                this.setRequestBodyValueImplementation(_qrCodeConfig);
            }
        }

        public void setRequestBodyValueImplementation([In] STSHUBQRConfig _qrCodeConfig)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::setRequestBodyValue", 96);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.setRequestBodyValue", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.setRequestBodyValuePreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.setRequestBodyValuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_qrCodeConfig",_qrCodeConfig);
                        OBTAVIAUpdateQRCodeConfigService.setRequestBodyValuePreHandler(xppPrePostArgs);
                        Common argCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_qrCodeConfig")) as Common;
                        STSHUBQRConfig argConfig;
                        if (argCommon != null && argCommon.GetType() != typeof(Common))
                        {
                            argConfig = (STSHUBQRConfig)argCommon.GetMapTable();
                        }
                        else
                        {
                            argConfig = new STSHUBQRConfig();
                            argConfig.SetNullCursor();
                        }

                        _qrCodeConfig = argConfig;
                    }
                }

                STSHUBQRConfig qrConfig = _qrCodeConfig;
                this.hubReferenceId = qrConfig.OBTAVIAReferencesId;
                this.qRCodeId = EdtHelper.GetEdtStringTruncated(qrConfig.QRCodeId, "STSHUBQRCodeID");
                this.companyId = PredefinedFunctions.ObjectToString(qrConfig.CompanyId);
                this.connectionString = EdtHelper.GetEdtStringTruncated(qrConfig.ConnectionString, "String255");
                this.tableName = EdtHelper.GetEdtStringTruncated(qrConfig.TableName, "TableName");
                this.partnerId = qrConfig.PartnerId;
                this.customerId = qrConfig.CustomerId;
                this.status = qrConfig.Status;
                this.createdDate = qrConfig.CreatedDate;
                this.updatedDate = qrConfig.UpdatedDate;
                if (OBTAVIAUpdateQRCodeConfigService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs.setArg("_qrCodeConfig", _qrCodeConfig);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAUpdateQRCodeConfigService.setRequestBodyValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::setRequestBodyValue", 96);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        public delegate void initValuesDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.initValuesList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("initValues");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.initValuesNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("initValues");
                    }
                }
            }
            else
            {
                this.initValuesImplementation();
            }
        }

        public void initValuesImplementation()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::initValues", 106);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.initValues", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.initValuesPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.initValuesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.initValuesPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.initValuesPreHandler(xppPrePostArgs);
                    }
                }

                Common common = this.getCurrentRecord();
                STSHUBQRConfig qrConfig;
                if (common.GetType() != typeof(Common))
                {
                    qrConfig = (STSHUBQRConfig)common.GetMapTable();
                }
                else
                {
                    qrConfig = new STSHUBQRConfig();
                    qrConfig.SetNullCursor();
                }

                if (TrueFalseHelper.TrueFalse(qrConfig.RecId))
                {
                    this.setRequestBodyValue(qrConfig);
                }

                if (OBTAVIAUpdateQRCodeConfigService.initValuesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAUpdateQRCodeConfigService.initValuesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::initValues", 106);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.initValues", 1, "Brivanor");
                }
            }
        }

        public delegate void msgDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.msgList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("msg");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.msgNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("msg");
                    }
                }
            }
            else
            {
                this.msgImplementation();
            }
        }

        public void msgImplementation()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::msg", 111);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.msg", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.msgPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.msgPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.msgPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.msgPreHandler(xppPrePostArgs);
                    }
                }

                this.message = "QR Code configuration updated";
                if (OBTAVIAUpdateQRCodeConfigService.msgPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAUpdateQRCodeConfigService.msgPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::msg", 111);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.msg", 1, "Brivanor");
                }
            }
        }

        public delegate void updateSyncStatusDelegate(OBTAVIAUpdateQRCodeConfigService p0);

        [DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.updateSyncStatusList.Count > 0)
            {
                Stack<int> nextDelegateApplyCounterList = this.getNextDelegateApplyCounterList("updateSyncStatus");

                try
                {
                    nextDelegateApplyCounterList.Push(0);
                    OBTAVIAUpdateQRCodeConfigService.OBTAVIAUpdateQRCodeConfigServiceCoCHelper.updateSyncStatusNext(this);
                }
                finally
                {
                    nextDelegateApplyCounterList.Pop();

                    if (nextDelegateApplyCounterList.Count <= 0)
                    {
                        this.removeNextDelegateApplyCounterList("updateSyncStatus");
                    }
                }
            }
            else
            {
                this.updateSyncStatusImplementation();
            }
        }

        public void updateSyncStatusImplementation()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::updateSyncStatus", 126);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAUpdateQRCodeConfigService.updateSyncStatus", 1, "Brivanor");
                if (OBTAVIAUpdateQRCodeConfigService.updateSyncStatusPreHandler != null || 
                    OBTAVIAUpdateQRCodeConfigService.updateSyncStatusPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OBTAVIAUpdateQRCodeConfigService.updateSyncStatusPreHandler != null)
                    {
                        OBTAVIAUpdateQRCodeConfigService.updateSyncStatusPreHandler(xppPrePostArgs);
                    }
                }

                Common common = this.getCurrentRecord();
                STSHUBQRConfig qrConfig;
                if (common.GetType() != typeof(Common))
                {
                    qrConfig = (STSHUBQRConfig)common.GetMapTable();
                }
                else
                {
                    qrConfig = new STSHUBQRConfig();
                    qrConfig.SetNullCursor();
                }

                if (TrueFalseHelper.TrueFalse(qrConfig.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    qrConfig.selectForUpdate(true);
                    qrConfig.Status = OBTAVIAApprovalStatus.Approved;
                    qrConfig.UpdatedDate = PredefinedFunctions.Today();
                    qrConfig.doUpdate();
                    PredefinedFunctions.ttscommit();
                }

                if (OBTAVIAUpdateQRCodeConfigService.updateSyncStatusPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAUpdateQRCodeConfigService.updateSyncStatusPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAUpdateQRCodeConfigService.xpp", "Dynamics.AX.Application.OBTAVIAUpdateQRCodeConfigService::updateSyncStatus", 126);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAUpdateQRCodeConfigService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getNextDelegateApplyCounterList(string _methodName)
        {
            if (this.nextDelegateApplyCounters == null)
            {
                this.nextDelegateApplyCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> nextDelegateApplyCounterList;
            if (this.nextDelegateApplyCounters.TryGetValue(_methodName, out nextDelegateApplyCounterList))
            {
                return nextDelegateApplyCounterList;
            }
            else
            {
                nextDelegateApplyCounterList = new Stack<int>();
                this.nextDelegateApplyCounters.Add(_methodName, nextDelegateApplyCounterList);
                return nextDelegateApplyCounterList;
            }
        }

        private void removeNextDelegateApplyCounterList(string _methodName)
        {
            this.nextDelegateApplyCounters.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAUpdateQRCodeConfigService), this);
            }
        }
        public class OBTAVIAUpdateQRCodeConfigServiceCoCHelper
        {
            public static List<OBTAVIAUpdateQRCodeConfigService.apiurlDelegate> apiurlList = new List<OBTAVIAUpdateQRCodeConfigService.apiurlDelegate>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.httpMethodDelegate> httpMethodList = new List<OBTAVIAUpdateQRCodeConfigService.httpMethodDelegate>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.deserializationDelegate> deserializationList = new List<OBTAVIAUpdateQRCodeConfigService.deserializationDelegate>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.serializationDelegate> serializationList = new List<OBTAVIAUpdateQRCodeConfigService.serializationDelegate>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.processDelegate> processList = new List<OBTAVIAUpdateQRCodeConfigService.processDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.setBodyContentDelegate> setBodyContentList = new List<OBTAVIAUpdateQRCodeConfigService.setBodyContentDelegate>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.setRequestBodyValueDelegate> setRequestBodyValueList = new List<OBTAVIAUpdateQRCodeConfigService.setRequestBodyValueDelegate>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.initValuesDelegate> initValuesList = new List<OBTAVIAUpdateQRCodeConfigService.initValuesDelegate>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.msgDelegate> msgList = new List<OBTAVIAUpdateQRCodeConfigService.msgDelegate>(4);
            public static List<Type> msgTypeList = new List<Type>(4);
            public static List<OBTAVIAUpdateQRCodeConfigService.updateSyncStatusDelegate> updateSyncStatusList = new List<OBTAVIAUpdateQRCodeConfigService.updateSyncStatusDelegate>(4);
            public static List<Type> updateSyncStatusTypeList = new List<Type>(4);

            private static int findNextTechniqueIndex(OBTAVIAUpdateQRCodeConfigService instance, List<Type> typeList, int nextTechniqueIndex)
            {
                while (nextTechniqueIndex < typeList.Count)
                {
                    Type techniqueType = typeList[nextTechniqueIndex];
                    if (instance.GetType().Equals(techniqueType) || instance.GetType().IsSubclassOf(techniqueType))
                    {
                        break;
                    }

                    nextTechniqueIndex++;
                }

                return nextTechniqueIndex;
            }

            [DebuggerHidden]
            public static string apiurlNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("apiurl");
                if (techniqueCounter != null && apiurlList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < apiurlList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, apiurlTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < apiurlList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            return apiurlList[nextTechniqueIndex](instance);
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                return instance.apiurlImplementation();
            }

            [DebuggerHidden]
            public static string httpMethodNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("httpMethod");
                if (techniqueCounter != null && httpMethodList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < httpMethodList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, httpMethodTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < httpMethodList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            return httpMethodList[nextTechniqueIndex](instance);
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                return instance.httpMethodImplementation();
            }

            [DebuggerHidden]
            public static void deserializationNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("deserialization");
                if (techniqueCounter != null && deserializationList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < deserializationList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, deserializationTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < deserializationList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            deserializationList[nextTechniqueIndex](instance);
                            return;
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                instance.deserializationImplementation();
            }

            [DebuggerHidden]
            public static void serializationNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("serialization");
                if (techniqueCounter != null && serializationList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < serializationList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, serializationTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < serializationList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            serializationList[nextTechniqueIndex](instance);
                            return;
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                instance.serializationImplementation();
            }

            [DebuggerHidden]
            public static void processNext(OBTAVIAUpdateQRCodeConfigService instance, OBTAVIADataContract arg0, bool contractOmitted)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("process");
                if (techniqueCounter != null && processList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < processList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, processTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < processList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            processList[nextTechniqueIndex](instance, arg0);
                            return;
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                instance.processImplementation(arg0, contractOmitted);
            }

            [DebuggerHidden]
            public static string setBodyContentNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("setBodyContent");
                if (techniqueCounter != null && setBodyContentList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < setBodyContentList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, setBodyContentTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < setBodyContentList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            return setBodyContentList[nextTechniqueIndex](instance);
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                return instance.setBodyContentImplementation();
            }

            [DebuggerHidden]
            public static void setRequestBodyValueNext(OBTAVIAUpdateQRCodeConfigService instance, STSHUBQRConfig arg0)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("setRequestBodyValue");
                if (techniqueCounter != null && setRequestBodyValueList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < setRequestBodyValueList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, setRequestBodyValueTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < setRequestBodyValueList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            setRequestBodyValueList[nextTechniqueIndex](instance, arg0);
                            return;
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                instance.setRequestBodyValueImplementation(arg0);
            }

            [DebuggerHidden]
            public static void initValuesNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("initValues");
                if (techniqueCounter != null && initValuesList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < initValuesList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, initValuesTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < initValuesList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            initValuesList[nextTechniqueIndex](instance);
                            return;
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                instance.initValuesImplementation();
            }

            [DebuggerHidden]
            public static void msgNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("msg");
                if (techniqueCounter != null && msgList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < msgList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, msgTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < msgList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            msgList[nextTechniqueIndex](instance);
                            return;
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                instance.msgImplementation();
            }

            [DebuggerHidden]
            public static void updateSyncStatusNext(OBTAVIAUpdateQRCodeConfigService instance)
            {
                Stack<int> techniqueCounter = instance.getNextDelegateApplyCounterList("updateSyncStatus");
                if (techniqueCounter != null && updateSyncStatusList != null && techniqueCounter.Count != 0)
                {
                    int nextTechniqueIndex = techniqueCounter.Peek();
                    if (nextTechniqueIndex < updateSyncStatusList.Count)
                    {
                        nextTechniqueIndex = findNextTechniqueIndex(instance, updateSyncStatusTypeList, nextTechniqueIndex);
                        techniqueCounter.Pop();
                        if (nextTechniqueIndex < updateSyncStatusList.Count)
                        {
                            techniqueCounter.Push(nextTechniqueIndex + 1);
                            updateSyncStatusList[nextTechniqueIndex](instance);
                            return;
                        }

                        techniqueCounter.Push(nextTechniqueIndex);
                    }
                }

                instance.updateSyncStatusImplementation();
            }
        }
    }
}
