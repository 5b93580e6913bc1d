using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public sealed class OBTAVIACreateUserService : OBTAVIAServices
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIACreateUserServiceId;
        public int userId;
        public System.String name;
        public System.String email;
        public System.String companyId;
        public System.String companyName;
        public OBTAVIAUserLoginTypes loginType;
        public System.String mobile;
        public OBTAVIAUserRoles userRole;
        public int partnerId;
        public System.String partnerName;
        public OBTAVIAUserStatus status;
        public System.String tenantId;
        public System.String serialNo;
        public int createdBy;
        public System.String updatedBy;
        public System.String createdDate;
        public System.String updatedDate;
        public System.String password;
        public System.String inviteUser;
        public OBTAVIAUserPositions position;
        public System.String fromInvite;
        public int customerId;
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
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHiddenAttribute]
        public OBTAVIACreateUserService()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIACreateUserService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIACreateUserService");
                __k_OBTAVIACreateUserServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("OBTAVIACreateUserService");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.email = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.companyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.companyName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.mobile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.partnerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.tenantId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.serialNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.updatedBy = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.createdDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.updatedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.password = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.inviteUser = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromInvite = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return OBTAVIACreateUserService.__k_OBTAVIACreateUserServiceId;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override System.String apiurl()
        {
            if (OBTAVIACreateUserServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("apiurl");
                stack.Push(0);
                return OBTAVIACreateUserServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("apiurl");
                }
            }
        }

        public System.String apiurlImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::apiurl", 35u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.apiurl", 1, "Brivanor");
                if (OBTAVIACreateUserService.apiurlPreHandler != null || OBTAVIACreateUserService.apiurlPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.apiurlPreHandler != null)
                    {
                        OBTAVIACreateUserService.apiurlPreHandler(xppPrePostArgs);
                    }
                }
                System.String result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.url(), "Authentication/CreateUser");
                returnValue = result;
                if (OBTAVIACreateUserService.apiurlPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    OBTAVIACreateUserService.apiurlPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::apiurl", 35u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.apiurl", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override System.String httpMethod()
        {
            if (OBTAVIACreateUserServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("httpMethod");
                stack.Push(0);
                return OBTAVIACreateUserServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("httpMethod");
                }
            }
        }

        public System.String httpMethodImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::httpMethod", 48u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.httpMethod", 1, "Brivanor");
                if (OBTAVIACreateUserService.httpMethodPreHandler != null || OBTAVIACreateUserService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.httpMethodPreHandler != null)
                    {
                        OBTAVIACreateUserService.httpMethodPreHandler(xppPrePostArgs);
                    }
                }
                System.String result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                result = "POST";
                returnValue = result;
                if (OBTAVIACreateUserService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    OBTAVIACreateUserService.httpMethodPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::httpMethod", 48u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.httpMethod", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void deserialization()
        {
            if (OBTAVIACreateUserServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("deserialization");
                stack.Push(0);
                OBTAVIACreateUserServiceCoCHelper.nextDeserialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("deserialization");
                }
            }
        }

        public void deserializationImpl()
        {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::deserialization", 66u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.deserialization", 1, "Brivanor");
                if (OBTAVIACreateUserService.deserializationPreHandler != null || OBTAVIACreateUserService.deserializationPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.deserializationPreHandler != null)
                    {
                        OBTAVIACreateUserService.deserializationPreHandler(xppPrePostArgs);
                    }
                }
                Newtonsoft.Json.Linq.JObject jObject = null;
                Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
                OBTAVIAUserInfo userRecord;
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    userRecord = (OBTAVIAUserInfo)common.GetMapTable();
                }
                else
                {
                    userRecord = new OBTAVIAUserInfo();
                    userRecord.SetNullCursor();
                }
                jObject = Newtonsoft.Json.Linq.JObject.Parse(this.jsonString);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                userRecord.selectForUpdate(true);
                userRecord.ReferenceId = (int)jObject["result"];
                userRecord.IsSynced = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                userRecord.doUpdate();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (OBTAVIACreateUserService.deserializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateUserService.deserializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::deserialization", 66u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.deserialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void serialization()
        {
            if (OBTAVIACreateUserServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("serialization");
                stack.Push(0);
                OBTAVIACreateUserServiceCoCHelper.nextSerialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("serialization");
                }
            }
        }

        public void serializationImpl()
        {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::serialization", 74u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.serialization", 1, "Brivanor");
                if (OBTAVIACreateUserService.serializationPreHandler != null || OBTAVIACreateUserService.serializationPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.serializationPreHandler != null)
                    {
                        OBTAVIACreateUserService.serializationPreHandler(xppPrePostArgs);
                    }
                }
                if (OBTAVIACreateUserService.serializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateUserService.serializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::serialization", 74u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.serialization", 1, "Brivanor");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void process([System.Runtime.InteropServices.InAttribute] OBTAVIADataContract _contract, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _contract = null;
            }
            if (OBTAVIACreateUserServiceCoCHelper.processList.Count <= 0)
            {
                this.processImpl(_contract, useDefault);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("process");
                stack.Push(0);
                OBTAVIACreateUserServiceCoCHelper.nextProcess(this, _contract, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("process");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void process()
        {
            OBTAVIADataContract _contract = null;
            this.process(_contract, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void process([System.Runtime.InteropServices.InAttribute] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        public void processImpl(OBTAVIADataContract _contract)
        {
            processImpl(_contract, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void processImpl([System.Runtime.InteropServices.InAttribute] OBTAVIADataContract _contract, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::process", 82u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.process", 1, "Brivanor");
                if (OBTAVIACreateUserService.processPreHandler != null || OBTAVIACreateUserService.processPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.processPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        OBTAVIACreateUserService.processPreHandler(xppPrePostArgs);
                        _contract = (OBTAVIADataContract)xppPrePostArgs.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (OBTAVIACreateUserService.processPostHandler != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateUserService.processPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::process", 82u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.process", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override System.String setBodyContent()
        {
            if (OBTAVIACreateUserServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("setBodyContent");
                stack.Push(0);
                return OBTAVIACreateUserServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("setBodyContent");
                }
            }
        }

        public System.String setBodyContentImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::setBodyContent", 141u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.setBodyContent", 1, "Brivanor");
                if (OBTAVIACreateUserService.setBodyContentPreHandler != null || OBTAVIACreateUserService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.setBodyContentPreHandler != null)
                    {
                        OBTAVIACreateUserService.setBodyContentPreHandler(xppPrePostArgs);
                    }
                }
                this.jsonRequestBody = "";
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("{\"id\":%1,", this.userId);
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"name\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.name)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"email\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.email)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"companyName\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.companyName)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"loginType\":%1,", Dynamics.AX.Application.Global.enum2int(this.loginType)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"mobile\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.mobile)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"category\":\"%1\",", Dynamics.AX.Application.Global.enum2int(this.userRole)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"partnerName\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.partnerName)));
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.partnerId))
                {
                    this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"partnerId\":%1,", this.partnerId));
                }
                else
                {
                    this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"partnerId\":%1,", "null"));
                }
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"status\":%1,", Dynamics.AX.Application.Global.enum2int(this.status)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"tenantId\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.tenantId)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"serialNo\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.serialNo)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdBy\":%1,", this.createdBy));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"updatedBy\":%1,", this.updatedBy));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdDate\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.createdDate)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"updatedDate\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.updatedDate)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"password\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.password)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"invite\":%1,", this.inviteUser));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"position\":\"%1\",", Dynamics.AX.Application.Global.enum2int(this.position)));
                if (this.userRole == (OBTAVIAUserRoles)2
                    || this.userRole == (OBTAVIAUserRoles)1
                    || this.userRole == (OBTAVIAUserRoles)4
                    || this.userRole == (OBTAVIAUserRoles)3
                    || this.userRole == (OBTAVIAUserRoles)7
                    || this.userRole == (OBTAVIAUserRoles)8)
                {
                    this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"customerId\":\"%1\",", this.customerId));
                }
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"company\":{", new object[0]));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"id\":%1,", 0));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"name\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.companyName)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"tenantId\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.tenantId)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"serialNo\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.serialNo)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdBy\":%1,", this.createdBy));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"createdDate\":\"%1\",", OBTAVIACreateUserService.escapeJsonString(this.createdDate)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"updatedDate\":\"%1\"", OBTAVIACreateUserService.escapeJsonString(this.updatedDate)));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("},", new object[0]));
                this.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.jsonRequestBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"fromInvite\":%1}", this.inviteUser));
                returnValue = this.jsonRequestBody;
                if (OBTAVIACreateUserService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    OBTAVIACreateUserService.setBodyContentPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::setBodyContent", 141u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.setBodyContent", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public void setRequestBodyValue([System.Runtime.InteropServices.InAttribute] OBTAVIAUserInfo _userInfo)
        {
            if (OBTAVIACreateUserServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueImpl(_userInfo);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("setRequestBodyValue");
                stack.Push(0);
                OBTAVIACreateUserServiceCoCHelper.nextSetRequestBodyValue(this, _userInfo);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("setRequestBodyValue");
                }
            }
        }

        public void setRequestBodyValueImpl([System.Runtime.InteropServices.InAttribute] OBTAVIAUserInfo _userInfo)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            OBTAVIAUserInfo currentUserInfo = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::setRequestBodyValue", 202u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.setRequestBodyValue", 1, "Brivanor");
                if (OBTAVIACreateUserService.setRequestBodyValuePreHandler != null || OBTAVIACreateUserService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.setRequestBodyValuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_userInfo", _userInfo);
                        OBTAVIACreateUserService.setRequestBodyValuePreHandler(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_userInfo"));
                        if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _userInfo = (OBTAVIAUserInfo)common.GetMapTable();
                        }
                        else
                        {
                            _userInfo = new OBTAVIAUserInfo();
                            _userInfo.SetNullCursor();
                        }
                    }
                }
                OBTAVIAParameters parameters = OBTAVIAParameters.find();
                currentUserInfo = new OBTAVIAUserInfo();
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase security = ((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).createClass(Dynamics.AX.Application.Global.className2Id("SDSBaseCryptography_Userprofile"));
                this.userId = 0;
                this.name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.Name, "Name");
                this.email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.Email, "Email");
                this.companyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(parameters.CompanyId), "CompanyId");
                this.companyName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.PartnerName, "CompanyName");
                this.loginType = _userInfo.UserLoginType;
                this.mobile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.Phone, "PhoneMobile");
                this.userRole = _userInfo.UserRole;
                this.partnerId = parameters.PartnerId;
                this.partnerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.PartnerName, "Name");
                this.customerId = parameters.CustomerId;
                this.status = _userInfo.Status;
                this.tenantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.TenantId, "Name");
                this.serialNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userInfo.SerialNumber, "SysGuidString");
                currentUserInfo.Find(currentUserInfo.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(currentUserInfo, OBTAVIAUserInfo.__k_AXUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()), 18), currentUserInfo);
                currentUserInfo.EndFind();
                this.createdBy = currentUserInfo.ReferenceId;
                this.updatedBy = "null";
                this.position = _userInfo.Position;
                this.password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(security, "decrypt", new object[]
                {
                    _userInfo.Password
                })), "OBTAVIAPassword");
                this.createdDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(DateTimeUtil.date(_userInfo.createdDateTime), 321, 2, 3, 2, 3, 4);
                this.updatedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(DateTimeUtil.date(_userInfo.UpdateDateTime), 321, 2, 3, 2, 3, 4);
                if (_userInfo.InviteUser == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    this.inviteUser = "true";
                    this.fromInvite = "true";
                }
                else
                {
                    this.inviteUser = "false";
                    this.fromInvite = "false";
                }
                if (OBTAVIACreateUserService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs.setArg("_userInfo", _userInfo);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateUserService.setRequestBodyValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::setRequestBodyValue", 202u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.setRequestBodyValue", 1, "Brivanor");
                }
                if (currentUserInfo != null)
                {
                    currentUserInfo.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void initValues()
        {
            if (OBTAVIACreateUserServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("initValues");
                stack.Push(0);
                OBTAVIACreateUserServiceCoCHelper.nextInitValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("initValues");
                }
            }
        }

        public void initValuesImpl()
        {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::initValues", 212u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.initValues", 1, "Brivanor");
                if (OBTAVIACreateUserService.initValuesPreHandler != null || OBTAVIACreateUserService.initValuesPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.initValuesPreHandler != null)
                    {
                        OBTAVIACreateUserService.initValuesPreHandler(xppPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
                OBTAVIAUserInfo userRecord;
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    userRecord = (OBTAVIAUserInfo)common.GetMapTable();
                }
                else
                {
                    userRecord = new OBTAVIAUserInfo();
                    userRecord.SetNullCursor();
                }
                this.setRequestBodyValue(userRecord);
                if (OBTAVIACreateUserService.initValuesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateUserService.initValuesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::initValues", 212u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.initValues", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void msg()
        {
            if (OBTAVIACreateUserServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("msg");
                stack.Push(0);
                OBTAVIACreateUserServiceCoCHelper.nextMsg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("msg");
                }
            }
        }

        public void msgImpl()
        {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::msg", 217u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.msg", 1, "Brivanor");
                if (OBTAVIACreateUserService.msgPreHandler != null || OBTAVIACreateUserService.msgPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.msgPreHandler != null)
                    {
                        OBTAVIACreateUserService.msgPreHandler(xppPrePostArgs);
                    }
                }
                this.message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8638");
                if (OBTAVIACreateUserService.msgPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateUserService.msgPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::msg", 217u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.msg", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void updateSyncStatus()
        {
            if (OBTAVIACreateUserServiceCoCHelper.updateSyncStatusList.Count <= 0)
            {
                this.updateSyncStatusImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("updateSyncStatus");
                stack.Push(0);
                OBTAVIACreateUserServiceCoCHelper.nextUpdateSyncStatus(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("updateSyncStatus");
                }
            }
        }

        public void updateSyncStatusImpl()
        {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::updateSyncStatus", 233u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIACreateUserService.updateSyncStatus", 1, "Brivanor");
                if (OBTAVIACreateUserService.updateSyncStatusPreHandler != null || OBTAVIACreateUserService.updateSyncStatusPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIACreateUserService.updateSyncStatusPreHandler != null)
                    {
                        OBTAVIACreateUserService.updateSyncStatusPreHandler(xppPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = this.getCurrentRecord();
                OBTAVIAUserInfo userRecord;
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    userRecord = (OBTAVIAUserInfo)common.GetMapTable();
                }
                else
                {
                    userRecord = new OBTAVIAUserInfo();
                    userRecord.SetNullCursor();
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(userRecord.RecId))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    userRecord.selectForUpdate(true);
                    userRecord.IsSynced = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    userRecord.doUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                if (OBTAVIACreateUserService.updateSyncStatusPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIACreateUserService.updateSyncStatusPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIACreateUserService.xpp", "Dynamics.AX.Application.OBTAVIACreateUserService::updateSyncStatus", 233u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIACreateUserService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(System.String key)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(key, stack);
            return stack;
        }

        private void removeChainStack(System.String key)
        {
            this.chainStacks.Remove(key);
        }

        private static System.String escapeJsonString(System.String value)
        {
            if (value == null)
            {
                return "";
            }
            System.String quoted = Newtonsoft.Json.JsonConvert.ToString(value);
            return quoted.Substring(1, quoted.Length - 2);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIACreateUserService), this);
            }
        }

        public class OBTAVIACreateUserServiceCoCHelper
        {
            public static System.Collections.Generic.List<OBTAVIACreateUserService.ApiurlDelegate> apiurlList = new System.Collections.Generic.List<OBTAVIACreateUserService.ApiurlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.HttpMethodDelegate> httpMethodList = new System.Collections.Generic.List<OBTAVIACreateUserService.HttpMethodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.DeserializationDelegate> deserializationList = new System.Collections.Generic.List<OBTAVIACreateUserService.DeserializationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.SerializationDelegate> serializationList = new System.Collections.Generic.List<OBTAVIACreateUserService.SerializationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.ProcessDelegate> processList = new System.Collections.Generic.List<OBTAVIACreateUserService.ProcessDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<OBTAVIACreateUserService.SetBodyContentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.SetRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<OBTAVIACreateUserService.SetRequestBodyValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.InitValuesDelegate> initValuesList = new System.Collections.Generic.List<OBTAVIACreateUserService.InitValuesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.MsgDelegate> msgList = new System.Collections.Generic.List<OBTAVIACreateUserService.MsgDelegate>(4);
            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<OBTAVIACreateUserService.UpdateSyncStatusDelegate> updateSyncStatusList = new System.Collections.Generic.List<OBTAVIACreateUserService.UpdateSyncStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateSyncStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String nextApiurl(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("apiurl");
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
                            return apiurlList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.apiurlImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String nextHttpMethod(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("httpMethod");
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
                            return httpMethodList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.httpMethodImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextDeserialization(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("deserialization");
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
                            deserializationList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.deserializationImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextSerialization(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("serialization");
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
                            serializationList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.serializationImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextProcess(OBTAVIACreateUserService instance, OBTAVIADataContract arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("process");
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
                            processList[index].Invoke(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.processImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String nextSetBodyContent(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("setBodyContent");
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
                            return setBodyContentList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.setBodyContentImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextSetRequestBodyValue(OBTAVIACreateUserService instance, OBTAVIAUserInfo arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("setRequestBodyValue");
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
                            setRequestBodyValueList[index].Invoke(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.setRequestBodyValueImpl(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextInitValues(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("initValues");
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
                            initValuesList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initValuesImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextMsg(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("msg");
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
                            msgList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.msgImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextUpdateSyncStatus(OBTAVIACreateUserService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("updateSyncStatus");
                if (stack != null && updateSyncStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateSyncStatusList.Count)
                    {
                        while (index < updateSyncStatusTypeList.Count
                            && !(instance.GetType().Equals(updateSyncStatusTypeList[index]) || instance.GetType().IsSubclassOf(updateSyncStatusTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < updateSyncStatusList.Count)
                        {
                            stack.Push(index + 1);
                            updateSyncStatusList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.updateSyncStatusImpl();
            }
        }

        public delegate System.String ApiurlDelegate(OBTAVIACreateUserService p0);
        public delegate void DeserializationDelegate(OBTAVIACreateUserService p0);
        public delegate System.String HttpMethodDelegate(OBTAVIACreateUserService p0);
        public delegate void InitValuesDelegate(OBTAVIACreateUserService p0);
        public delegate void MsgDelegate(OBTAVIACreateUserService p0);
        public delegate void ProcessDelegate(OBTAVIACreateUserService p0, OBTAVIADataContract p1);
        public delegate void SerializationDelegate(OBTAVIACreateUserService p0);
        public delegate System.String SetBodyContentDelegate(OBTAVIACreateUserService p0);
        public delegate void SetRequestBodyValueDelegate(OBTAVIACreateUserService p0, OBTAVIAUserInfo p1);
        public delegate void UpdateSyncStatusDelegate(OBTAVIACreateUserService p0);
    }
}
