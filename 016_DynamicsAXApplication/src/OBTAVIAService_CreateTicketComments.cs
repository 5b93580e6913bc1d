using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public sealed class OBTAVIAService_CreateTicketComments : OBTAVIAServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAService_CreateTicketCommentsId;
        public int id;
        public string message;
        public string createdBy;
        public Date createdAt;
        public int hubReferenceId;
        public static XppPrePostDelegate apiurlPreHandler;
        public static XppPrePostDelegate apiurlPostHandler;
        public static XppPrePostDelegate httpMethodPreHandler;
        public static XppPrePostDelegate httpMethodPostHandler;
        public static XppPrePostDelegate setBodyContentPreHandler;
        public static XppPrePostDelegate setBodyContentPostHandler;
        public static XppPrePostDelegate setRequestBodyValuePreHandler;
        public static XppPrePostDelegate setRequestBodyValuePostHandler;
        public static XppPrePostDelegate initValuesPreHandler;
        public static XppPrePostDelegate initValuesPostHandler;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        public static XppPrePostDelegate deserializationPreHandler;
        public static XppPrePostDelegate deserializationPostHandler;
        public static XppPrePostDelegate serializationPreHandler;
        public static XppPrePostDelegate serializationPostHandler;
        public static XppPrePostDelegate msgPreHandler;
        public static XppPrePostDelegate msgPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperStacks;

        [DebuggerHidden]
        public OBTAVIAService_CreateTicketComments()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAService_CreateTicketComments()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIAService_CreateTicketComments");
                __k_OBTAVIAService_CreateTicketCommentsId = PredefinedFunctions.ClassName2Id("OBTAVIAService_CreateTicketComments");
            }
            catch (Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            message = PredefinedFunctions.GetNullString();
            createdBy = PredefinedFunctions.GetNullString();
            createdAt = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_OBTAVIAService_CreateTicketCommentsId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.apiurlList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("apiurl");
                obj.Push(0);
                try
                {
                    return OBTAVIAService_CreateTicketCommentsCoCHelper.nextApiurl(this);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("apiurl");
                    }
                }
            }
            return apiurlImpl();
        }

        public string apiurlImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::apiurl", 13u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.apiurl", 1, "Brivanor");
                if (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(xppPrePostArgs);
                    }
                }
                result = PlusHelper.Plus(url(), "Ticket/AddTicketConversation");
                if (apiurlPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    apiurlPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::apiurl", 13u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.httpMethodList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("httpMethod");
                obj.Push(0);
                try
                {
                    return OBTAVIAService_CreateTicketCommentsCoCHelper.nextHttpMethod(this);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("httpMethod");
                    }
                }
            }
            return httpMethodImpl();
        }

        public string httpMethodImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::httpMethod", 18u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.httpMethod", 1, "Brivanor");
                if (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(xppPrePostArgs);
                    }
                }
                result = "POST";
                if (httpMethodPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    httpMethodPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::httpMethod", 18u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.setBodyContentList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("setBodyContent");
                obj.Push(0);
                try
                {
                    return OBTAVIAService_CreateTicketCommentsCoCHelper.nextSetBodyContent(this);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("setBodyContent");
                    }
                }
            }
            return setBodyContentImpl();
        }

        public string setBodyContentImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::setBodyContent", 51u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(xppPrePostArgs);
                    }
                }
                base.jsonRequestBody = "";
                StringWriter stringWriter = new StringWriter();
                var jsonWriter = new JsonTextWriter(stringWriter);
                jsonWriter.WriteStartObject();

                jsonWriter.WritePropertyName("id");
                jsonWriter.WriteValue(0);
                jsonWriter.WritePropertyName("message");
                jsonWriter.WriteValue(message);
                jsonWriter.WritePropertyName("createdBy");
                jsonWriter.WriteValue(createdBy);
                jsonWriter.WritePropertyName("createdAt");
                jsonWriter.WriteValue(base.ConvertDateToHyphen(createdAt));
                jsonWriter.WritePropertyName("ticketId");
                jsonWriter.WriteValue(hubReferenceId);

                jsonWriter.WriteEndObject();

                base.jsonRequestBody = stringWriter.ToString();

                result = base.jsonRequestBody;
                if (setBodyContentPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    setBodyContentPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::setBodyContent", 51u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] string _message, [In] string _createdBy, [In] Date _createdAt, [In] int _hubReferenceId, [In][DefaultParameterValue(true)] bool useDefaultId, [In][DefaultParameterValue(true)] bool useDefaultMessage, [In][DefaultParameterValue(true)] bool useDefaultCreatedBy, [In][DefaultParameterValue(true)] bool useDefaultCreatedAt, [In][DefaultParameterValue(true)] bool useDefaultHubReferenceId)
        {
            if (useDefaultId)
            {
                _id = 0;
            }
            if (useDefaultMessage)
            {
                _message = "";
            }
            if (useDefaultCreatedBy)
            {
                _createdBy = "";
            }
            if (useDefaultCreatedAt)
            {
                _createdAt = Global.dateNull();
            }
            if (useDefaultHubReferenceId)
            {
                _hubReferenceId = 0;
            }
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.setRequestBodyValueList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("setRequestBodyValue");
                obj.Push(0);
                try
                {
                    OBTAVIAService_CreateTicketCommentsCoCHelper.nextSetRequestBodyValue(this, _id, _message, _createdBy, _createdAt, _hubReferenceId, useDefaultId, useDefaultMessage, useDefaultCreatedBy, useDefaultCreatedAt, useDefaultHubReferenceId);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("setRequestBodyValue");
                    }
                }
            }
            else
            {
                setRequestBodyValueImpl(_id, _message, _createdBy, _createdAt, _hubReferenceId, useDefaultId, useDefaultMessage, useDefaultCreatedBy, useDefaultCreatedAt, useDefaultHubReferenceId);
            }
        }

        [DebuggerHidden]
        public void setRequestBodyValue()
        {
            int defaultId = default(int);
            string defaultMessage = default(string);
            string defaultCreatedBy = default(string);
            Date defaultCreatedAt = default(Date);
            int defaultHubReferenceId = default(int);
            setRequestBodyValue(defaultId, defaultMessage, defaultCreatedBy, defaultCreatedAt, defaultHubReferenceId, true, true, true, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id)
        {
            string defaultMessage = default(string);
            string defaultCreatedBy = default(string);
            Date defaultCreatedAt = default(Date);
            int defaultHubReferenceId = default(int);
            setRequestBodyValue(_id, defaultMessage, defaultCreatedBy, defaultCreatedAt, defaultHubReferenceId, false, true, true, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] string _message)
        {
            string defaultCreatedBy = default(string);
            Date defaultCreatedAt = default(Date);
            int defaultHubReferenceId = default(int);
            setRequestBodyValue(_id, _message, defaultCreatedBy, defaultCreatedAt, defaultHubReferenceId, false, false, true, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] string _message, [In] string _createdBy)
        {
            Date defaultCreatedAt = default(Date);
            int defaultHubReferenceId = default(int);
            setRequestBodyValue(_id, _message, _createdBy, defaultCreatedAt, defaultHubReferenceId, false, false, false, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] string _message, [In] string _createdBy, [In] Date _createdAt)
        {
            int defaultHubReferenceId = default(int);
            setRequestBodyValue(_id, _message, _createdBy, _createdAt, defaultHubReferenceId, false, false, false, false, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] string _message, [In] string _createdBy, [In] Date _createdAt, [In] int _hubReferenceId)
        {
            setRequestBodyValue(_id, _message, _createdBy, _createdAt, _hubReferenceId, false, false, false, false, false);
        }
        [DebuggerHidden]
        public void setRequestBodyValueImpl(int _id)
        {
            setRequestBodyValueImpl(_id, default(string), default(string), default(Date), default(int), false, true, true, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValueImpl(int _id, string _message)
        {
            setRequestBodyValueImpl(_id, _message, default(string), default(Date), default(int), false, false, true, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValueImpl(int _id, string _message, string _createdBy)
        {
            setRequestBodyValueImpl(_id, _message, _createdBy, default(Date), default(int), false, false, false, true, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void setRequestBodyValueImpl([In] int _id, [In] string _message, [In] string _createdBy, [In] Date _createdAt, [In] int _hubReferenceId, [In][DefaultParameterValue(true)] bool useDefaultId, [In][DefaultParameterValue(true)] bool useDefaultMessage, [In][DefaultParameterValue(true)] bool useDefaultCreatedBy, [In][DefaultParameterValue(true)] bool useDefaultCreatedAt, [In][DefaultParameterValue(true)] bool useDefaultHubReferenceId)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::setRequestBodyValue", 68u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.setRequestBodyValue", 1, "Brivanor");
                if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_id", _id);
                        xppPrePostArgs.addArg("_message", _message);
                        xppPrePostArgs.addArg("_createdBy", _createdBy);
                        xppPrePostArgs.addArg("_createdAt", _createdAt);
                        xppPrePostArgs.addArg("_hubReferenceId", _hubReferenceId);
                        setRequestBodyValuePreHandler(xppPrePostArgs);
                        _id = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_id"));
                        _message = CastHelper.ObjectToString(xppPrePostArgs.getArg("_message"));
                        _createdBy = CastHelper.ObjectToString(xppPrePostArgs.getArg("_createdBy"));
                        _createdAt = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_createdAt"));
                        _hubReferenceId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hubReferenceId"));
                    }
                }
                id = _id;
                message = _message;
                createdBy = _createdBy;
                createdAt = _createdAt;
                hubReferenceId = _hubReferenceId;
                if (setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs.setArg("_id", _id);
                    xppPrePostArgs.setArg("_message", _message);
                    xppPrePostArgs.setArg("_createdBy", _createdBy);
                    xppPrePostArgs.setArg("_createdAt", _createdAt);
                    xppPrePostArgs.setArg("_hubReferenceId", _hubReferenceId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::setRequestBodyValue", 68u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.initValuesList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("initValues");
                obj.Push(0);
                try
                {
                    OBTAVIAService_CreateTicketCommentsCoCHelper.nextInitValues(this);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("initValues");
                    }
                }
            }
            else
            {
                initValuesImpl();
            }
        }

        public void initValuesImpl()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::initValues", 82u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(xppPrePostArgs);
                    }
                }
                Common currentRecord = getCurrentRecord();
                OBTAVIATicketComments obtaViaTicketComments;
                if (currentRecord.GetType() != typeof(Common))
                {
                    obtaViaTicketComments = (OBTAVIATicketComments)currentRecord.GetMapTable();
                }
                else
                {
                    obtaViaTicketComments = new OBTAVIATicketComments();
                    obtaViaTicketComments.SetNullCursor();
                }
                setRequestBodyValue(0, obtaViaTicketComments.Message, obtaViaTicketComments.createdBy, DateTimeUtil.date(obtaViaTicketComments.createdDateTime), obtaViaTicketComments.HubReferenceId);
                if (initValuesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::initValues", 82u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.initValues", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract, [In][DefaultParameterValue(true)] bool useDefaultContract)
        {
            if (useDefaultContract)
            {
                _contract = null;
            }
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.processList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("process");
                obj.Push(0);
                try
                {
                    OBTAVIAService_CreateTicketCommentsCoCHelper.nextProcess(this, _contract, useDefaultContract);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("process");
                    }
                }
            }
            else
            {
                processImpl(_contract, useDefaultContract);
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract defaultContract = default(OBTAVIADataContract);
            process(defaultContract, true);
        }

        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract)
        {
            process(_contract, false);
        }
        [DebuggerHidden]
        public void processImpl(OBTAVIADataContract _contract)
        {
            processImpl(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void processImpl([In] OBTAVIADataContract _contract, [In][DefaultParameterValue(true)] bool useDefaultContract)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::process", 87u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        processPreHandler(xppPrePostArgs);
                        _contract = (OBTAVIADataContract)xppPrePostArgs.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (processPostHandler != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::process", 87u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.deserializationList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("deserialization");
                obj.Push(0);
                try
                {
                    OBTAVIAService_CreateTicketCommentsCoCHelper.nextDeserialization(this);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("deserialization");
                    }
                }
            }
            else
            {
                deserializationImpl();
            }
        }

        public void deserializationImpl()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::deserialization", 107u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.deserialization", 1, "Brivanor");
                if (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(xppPrePostArgs);
                    }
                }
                global::Newtonsoft.Json.Linq.JObject jObject = null;
                int commentId = 0;
                jObject = global::Newtonsoft.Json.Linq.JObject.Parse(base.jsonString);
                commentId = PredefinedFunctions.str2int(jObject.GetValue("result").ToString());
                Common currentRecord = getCurrentRecord();
                OBTAVIATicketComments obtaViaTicketComments;
                if (currentRecord.GetType() != typeof(Common))
                {
                    obtaViaTicketComments = (OBTAVIATicketComments)currentRecord.GetMapTable();
                }
                else
                {
                    obtaViaTicketComments = new OBTAVIATicketComments();
                    obtaViaTicketComments.SetNullCursor();
                }
                obtaViaTicketComments.selectForUpdate(true);
                PredefinedFunctions.ttsbegin();
                obtaViaTicketComments.OBTAVIATicketCommentId = commentId;
                obtaViaTicketComments.doUpdate();
                PredefinedFunctions.ttscommit();
                if (deserializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::deserialization", 107u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.serializationList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("serialization");
                obj.Push(0);
                try
                {
                    OBTAVIAService_CreateTicketCommentsCoCHelper.nextSerialization(this);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("serialization");
                    }
                }
            }
            else
            {
                serializationImpl();
            }
        }

        public void serializationImpl()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::serialization", 112u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.serialization", 1, "Brivanor");
                if (serializationPreHandler != null || serializationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(xppPrePostArgs);
                    }
                }
                if (serializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::serialization", 112u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.serialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAService_CreateTicketCommentsCoCHelper.msgList.Count > 0)
            {
                Stack<int> obj = getWrapperStack("msg");
                obj.Push(0);
                try
                {
                    OBTAVIAService_CreateTicketCommentsCoCHelper.nextMsg(this);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        removeWrapperStack("msg");
                    }
                }
            }
            else
            {
                msgImpl();
            }
        }

        public void msgImpl()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::msg", 117u);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicketComments.msg", 1, "Brivanor");
                if (msgPreHandler != null || msgPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(xppPrePostArgs);
                    }
                }
                message = LabelHelper.GetLabel("MPL", "@MPL5257");
                if (msgPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicketComments.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicketComments::msg", 117u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicketComments.msg", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_CreateTicketComments), this);
            }
        }

        private Stack<int> getWrapperStack(string methodName)
        {
            if (wrapperStacks == null)
            {
                wrapperStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (wrapperStacks.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            wrapperStacks.Add(methodName, value);
            return value;
        }

        private void removeWrapperStack(string methodName)
        {
            wrapperStacks.Remove(methodName);
        }

        public class OBTAVIAService_CreateTicketCommentsCoCHelper
        {
            public static List<ApiurlWrapper> apiurlList = new List<ApiurlWrapper>(4);
            public static List<global::System.Type> apiurlTypeList = new List<global::System.Type>(4);
            public static List<HttpMethodWrapper> httpMethodList = new List<HttpMethodWrapper>(4);
            public static List<global::System.Type> httpMethodTypeList = new List<global::System.Type>(4);
            public static List<SetBodyContentWrapper> setBodyContentList = new List<SetBodyContentWrapper>(4);
            public static List<global::System.Type> setBodyContentTypeList = new List<global::System.Type>(4);
            public static List<SetRequestBodyValueWrapper> setRequestBodyValueList = new List<SetRequestBodyValueWrapper>(4);
            public static List<global::System.Type> setRequestBodyValueTypeList = new List<global::System.Type>(4);
            public static List<InitValuesWrapper> initValuesList = new List<InitValuesWrapper>(4);
            public static List<global::System.Type> initValuesTypeList = new List<global::System.Type>(4);
            public static List<ProcessWrapper> processList = new List<ProcessWrapper>(4);
            public static List<global::System.Type> processTypeList = new List<global::System.Type>(4);
            public static List<DeserializationWrapper> deserializationList = new List<DeserializationWrapper>(4);
            public static List<global::System.Type> deserializationTypeList = new List<global::System.Type>(4);
            public static List<SerializationWrapper> serializationList = new List<SerializationWrapper>(4);
            public static List<global::System.Type> serializationTypeList = new List<global::System.Type>(4);
            public static List<MsgWrapper> msgList = new List<MsgWrapper>(4);
            public static List<global::System.Type> msgTypeList = new List<global::System.Type>(4);

            [DebuggerHidden]
            public static string nextApiurl(OBTAVIAService_CreateTicketComments instance)
            {
                Stack<int> stack = instance.getWrapperStack("apiurl");
                if (stack != null && apiurlList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < apiurlList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < apiurlTypeList.Count
                            && !(instanceType.Equals(apiurlTypeList[index]) || instanceType.IsSubclassOf(apiurlTypeList[index])))
                        {
                            index++;
                        }
                        if (index < apiurlList.Count)
                        {
                            ApiurlWrapper next = apiurlList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.apiurlImpl();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(OBTAVIAService_CreateTicketComments instance)
            {
                Stack<int> stack = instance.getWrapperStack("httpMethod");
                if (stack != null && httpMethodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < httpMethodList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < httpMethodTypeList.Count
                            && !(instanceType.Equals(httpMethodTypeList[index]) || instanceType.IsSubclassOf(httpMethodTypeList[index])))
                        {
                            index++;
                        }
                        if (index < httpMethodList.Count)
                        {
                            HttpMethodWrapper next = httpMethodList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.httpMethodImpl();
            }

            [DebuggerHidden]
            public static string nextSetBodyContent(OBTAVIAService_CreateTicketComments instance)
            {
                Stack<int> stack = instance.getWrapperStack("setBodyContent");
                if (stack != null && setBodyContentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setBodyContentList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < setBodyContentTypeList.Count
                            && !(instanceType.Equals(setBodyContentTypeList[index]) || instanceType.IsSubclassOf(setBodyContentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < setBodyContentList.Count)
                        {
                            SetBodyContentWrapper next = setBodyContentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.setBodyContentImpl();
            }

            [DebuggerHidden]
            public static void nextSetRequestBodyValue(OBTAVIAService_CreateTicketComments instance, int arg0, string arg1, string arg2, Date arg3, int arg4, bool useDefaultId, bool useDefaultMessage, bool useDefaultCreatedBy, bool useDefaultCreatedAt, bool useDefaultHubReferenceId)
            {
                Stack<int> stack = instance.getWrapperStack("setRequestBodyValue");
                if (stack != null && setRequestBodyValueList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setRequestBodyValueList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < setRequestBodyValueTypeList.Count
                            && !(instanceType.Equals(setRequestBodyValueTypeList[index]) || instanceType.IsSubclassOf(setRequestBodyValueTypeList[index])))
                        {
                            index++;
                        }
                        if (index < setRequestBodyValueList.Count)
                        {
                            SetRequestBodyValueWrapper next = setRequestBodyValueList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0, arg1, arg2, arg3, arg4);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.setRequestBodyValueImpl(arg0, arg1, arg2, arg3, arg4, useDefaultId, useDefaultMessage, useDefaultCreatedBy, useDefaultCreatedAt, useDefaultHubReferenceId);
            }

            [DebuggerHidden]
            public static void nextInitValues(OBTAVIAService_CreateTicketComments instance)
            {
                Stack<int> stack = instance.getWrapperStack("initValues");
                if (stack != null && initValuesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initValuesList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < initValuesTypeList.Count
                            && !(instanceType.Equals(initValuesTypeList[index]) || instanceType.IsSubclassOf(initValuesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initValuesList.Count)
                        {
                            InitValuesWrapper next = initValuesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initValuesImpl();
            }

            [DebuggerHidden]
            public static void nextProcess(OBTAVIAService_CreateTicketComments instance, OBTAVIADataContract arg0, bool useDefaultContract)
            {
                Stack<int> stack = instance.getWrapperStack("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < processTypeList.Count
                            && !(instanceType.Equals(processTypeList[index]) || instanceType.IsSubclassOf(processTypeList[index])))
                        {
                            index++;
                        }
                        if (index < processList.Count)
                        {
                            ProcessWrapper next = processList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processImpl(arg0, useDefaultContract);
            }

            [DebuggerHidden]
            public static void nextDeserialization(OBTAVIAService_CreateTicketComments instance)
            {
                Stack<int> stack = instance.getWrapperStack("deserialization");
                if (stack != null && deserializationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deserializationList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < deserializationTypeList.Count
                            && !(instanceType.Equals(deserializationTypeList[index]) || instanceType.IsSubclassOf(deserializationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < deserializationList.Count)
                        {
                            DeserializationWrapper next = deserializationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.deserializationImpl();
            }

            [DebuggerHidden]
            public static void nextSerialization(OBTAVIAService_CreateTicketComments instance)
            {
                Stack<int> stack = instance.getWrapperStack("serialization");
                if (stack != null && serializationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < serializationList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < serializationTypeList.Count
                            && !(instanceType.Equals(serializationTypeList[index]) || instanceType.IsSubclassOf(serializationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < serializationList.Count)
                        {
                            SerializationWrapper next = serializationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.serializationImpl();
            }

            [DebuggerHidden]
            public static void nextMsg(OBTAVIAService_CreateTicketComments instance)
            {
                Stack<int> stack = instance.getWrapperStack("msg");
                if (stack != null && msgList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < msgList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < msgTypeList.Count
                            && !(instanceType.Equals(msgTypeList[index]) || instanceType.IsSubclassOf(msgTypeList[index])))
                        {
                            index++;
                        }
                        if (index < msgList.Count)
                        {
                            MsgWrapper next = msgList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.msgImpl();
            }
        }

        public delegate string ApiurlWrapper(OBTAVIAService_CreateTicketComments p0);

        public delegate void DeserializationWrapper(OBTAVIAService_CreateTicketComments p0);

        public delegate string HttpMethodWrapper(OBTAVIAService_CreateTicketComments p0);

        public delegate void InitValuesWrapper(OBTAVIAService_CreateTicketComments p0);

        public delegate void MsgWrapper(OBTAVIAService_CreateTicketComments p0);

        public delegate void ProcessWrapper(OBTAVIAService_CreateTicketComments p0, OBTAVIADataContract p1);

        public delegate void SerializationWrapper(OBTAVIAService_CreateTicketComments p0);

        public delegate string SetBodyContentWrapper(OBTAVIAService_CreateTicketComments p0);

        public delegate void SetRequestBodyValueWrapper(OBTAVIAService_CreateTicketComments p0, int p1, string p2, string p3, Date p4, int p5);
    }
}
