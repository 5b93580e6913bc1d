namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Newtonsoft.Json;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;

    public sealed class OBTAVIAService_DeleteTicket : OBTAVIAServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAService_DeleteTicketId;
        public int id;
        public int userId;
        public int rating;
        public string comments;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> activeMethodStacks;

        public delegate string OBTAVIAService_DeleteTicketCoCHelper_apiurl(OBTAVIAService_DeleteTicket _thisObject);
        public static XppPrePostDelegate apiurlPreHandler;
        public static XppPrePostDelegate apiurlPostHandler;

        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIAService_DeleteTicketCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("apiurl");
                stack.Push(0);
                return OBTAVIAService_DeleteTicketCoCHelper.nextApiurl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("apiurl");
                }
            }
        }
        public string apiurlImpl()
        {
            string result;
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::apiurl", 11u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.apiurl", 1, "Brivanor");
                if (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(args);
                    }
                }
                result = PlusHelper.Plus(url(), "Ticket/DeleteTicket");
                if (apiurlPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    apiurlPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::apiurl", 11u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }
        public override int handle()
        {
            return __k_OBTAVIAService_DeleteTicketId;
        }

        public delegate string OBTAVIAService_DeleteTicketCoCHelper_httpMethod(OBTAVIAService_DeleteTicket _thisObject);
        public static XppPrePostDelegate httpMethodPreHandler;
        public static XppPrePostDelegate httpMethodPostHandler;

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIAService_DeleteTicketCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("httpMethod");
                stack.Push(0);
                return OBTAVIAService_DeleteTicketCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("httpMethod");
                }
            }
        }
        public string httpMethodImpl()
        {
            string result;
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::httpMethod", 16u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.httpMethod", 1, "Brivanor");
                if (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(args);
                    }
                }
                result = "POST";
                if (httpMethodPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    httpMethodPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::httpMethod", 16u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate string OBTAVIAService_DeleteTicketCoCHelper_setBodyContent(OBTAVIAService_DeleteTicket _thisObject);
        public static XppPrePostDelegate setBodyContentPreHandler;
        public static XppPrePostDelegate setBodyContentPostHandler;

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIAService_DeleteTicketCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("setBodyContent");
                stack.Push(0);
                return OBTAVIAService_DeleteTicketCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("setBodyContent");
                }
            }
        }
        public string setBodyContentImpl()
        {
            string result;
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::setBodyContent", 40u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(args);
                    }
                }
                jsonRequestBody = "";
                StringWriter stringWriter = new StringWriter();
                JsonTextWriter jsonTextWriter = new JsonTextWriter(stringWriter);
                jsonTextWriter.WriteStartObject();
                jsonTextWriter.WritePropertyName("ids");
                jsonTextWriter.WriteStartArray();
                jsonTextWriter.WriteValue(id);
                jsonTextWriter.WriteEndArray();
                jsonTextWriter.WritePropertyName("userId");
                jsonTextWriter.WriteValue(1);
                jsonTextWriter.WritePropertyName("ratings");
                jsonTextWriter.WriteNull();
                jsonTextWriter.WritePropertyName("comments");
                jsonTextWriter.WriteNull();
                jsonTextWriter.WriteEndObject();
                jsonRequestBody = stringWriter.ToString();
                result = jsonRequestBody;
                if (setBodyContentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    setBodyContentPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::setBodyContent", 40u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate void OBTAVIAService_DeleteTicketCoCHelper_setRequestBodyValue(OBTAVIAService_DeleteTicket _thisObject, int _id, int _userId, int _rating, string _comments);
        public static XppPrePostDelegate setRequestBodyValuePreHandler;
        public static XppPrePostDelegate setRequestBodyValuePostHandler;

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] int _userId, [In] int _rating, [In] string _comments, [DefaultParameterValue(true)] [In] bool __id_omitted, [DefaultParameterValue(true)] [In] bool __userId_omitted, [DefaultParameterValue(true)] [In] bool __rating_omitted, [DefaultParameterValue(true)] [In] bool __comments_omitted)
        {
            if (__id_omitted)
                _id = 0;
            if (__userId_omitted)
                _userId = 0;
            if (__rating_omitted)
                _rating = 0;
            if (__comments_omitted)
                _comments = "";
            if (OBTAVIAService_DeleteTicketCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueImpl(_id, _userId, _rating, _comments, __id_omitted, __userId_omitted, __rating_omitted, __comments_omitted);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("setRequestBodyValue");
                stack.Push(0);
                OBTAVIAService_DeleteTicketCoCHelper.nextSetRequestBodyValue(this, _id, _userId, _rating, _comments, __id_omitted, __userId_omitted, __rating_omitted, __comments_omitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("setRequestBodyValue");
                }
            }
        }
        [DebuggerHidden]
        public void setRequestBodyValue()
        {
            int _id = default(int);
            int _userId = default(int);
            int _rating = default(int);
            string _comments = default(string);

            setRequestBodyValue(_id, _userId, _rating, _comments, true, true, true, true);
        }
        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id)
        {
            int _userId = default(int);
            int _rating = default(int);
            string _comments = default(string);

            setRequestBodyValue(_id, _userId, _rating, _comments, false, true, true, true);
        }
        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] int _userId)
        {
            int _rating = default(int);
            string _comments = default(string);

            setRequestBodyValue(_id, _userId, _rating, _comments, false, false, true, true);
        }
        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] int _userId, [In] int _rating)
        {
            string _comments = default(string);

            setRequestBodyValue(_id, _userId, _rating, _comments, false, false, false, true);
        }
        [DebuggerHidden]
        public void setRequestBodyValue([In] int _id, [In] int _userId, [In] int _rating, [In] string _comments)
        {
            setRequestBodyValue(_id, _userId, _rating, _comments, false, false, false, false);
        }
        [DebuggerHidden]
        public void setRequestBodyValueImpl(int _id)
        {
            setRequestBodyValueImpl(_id, default(int), default(int), default(string), false, true, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValueImpl(int _id, int _userId)
        {
            setRequestBodyValueImpl(_id, _userId, default(int), default(string), false, false, true, true);
        }

        [DebuggerHidden]
        public void setRequestBodyValueImpl(int _id, int _userId, int _rating)
        {
            setRequestBodyValueImpl(_id, _userId, _rating, default(string), false, false, false, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public void setRequestBodyValueImpl([In] int _id, [In] int _userId, [In] int _rating, [In] string _comments, [DefaultParameterValue(true)] [In] bool __id_omitted, [DefaultParameterValue(true)] [In] bool __userId_omitted, [DefaultParameterValue(true)] [In] bool __rating_omitted, [DefaultParameterValue(true)] [In] bool __comments_omitted)
        {
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::setRequestBodyValue", 51u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.setRequestBodyValue", 1, "Brivanor");
                if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        args.addArg("_id", _id);
                        args.addArg("_userId", _userId);
                        args.addArg("_rating", _rating);
                        args.addArg("_comments", _comments);
                        setRequestBodyValuePreHandler(args);
                        _id = CastHelper.ObjectToInt(args.getArg("_id"));
                        _userId = CastHelper.ObjectToInt(args.getArg("_userId"));
                        _rating = CastHelper.ObjectToInt(args.getArg("_rating"));
                        _comments = CastHelper.ObjectToString(args.getArg("_comments"));
                    }
                }
                id = _id;
                userId = _userId;
                rating = _rating;
                comments = _comments;
                if (setRequestBodyValuePostHandler != null)
                {
                    args.setArg("_id", _id);
                    args.setArg("_userId", _userId);
                    args.setArg("_rating", _rating);
                    args.setArg("_comments", _comments);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::setRequestBodyValue", 51u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        public delegate void OBTAVIAService_DeleteTicketCoCHelper_initValues(OBTAVIAService_DeleteTicket _thisObject);
        public static XppPrePostDelegate initValuesPreHandler;
        public static XppPrePostDelegate initValuesPostHandler;

        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAService_DeleteTicketCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("initValues");
                stack.Push(0);
                OBTAVIAService_DeleteTicketCoCHelper.nextInitValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("initValues");
                }
            }
        }
        public void initValuesImpl()
        {
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::initValues", 63u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(args);
                    }
                }
                Common common = getCurrentRecord();
                OBTAVIATicket obtaViaTicket;
                if (common.GetType() != typeof(Common))
                {
                    obtaViaTicket = (OBTAVIATicket)common.GetMapTable();
                }
                else
                {
                    obtaViaTicket = new OBTAVIATicket();
                    obtaViaTicket.SetNullCursor();
                }
                OBTAVIATicket obtaViaTicket2 = obtaViaTicket;
                OBTAVIAUserInfo obtaViaUserInfo = OBTAVIAUserInfo.findByDomainType(PredefinedFunctions.curusrid());
                setRequestBodyValue(obtaViaTicket2.OBTAVIAReferencesId, obtaViaUserInfo.ReferenceId, obtaViaTicket2.Rating, obtaViaTicket2.Comments);
                if (initValuesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::initValues", 63u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.initValues", 1, "Brivanor");
                }
            }
        }

        public delegate void OBTAVIAService_DeleteTicketCoCHelper_process(OBTAVIAService_DeleteTicket _thisObject, OBTAVIADataContract _contract);
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract, [DefaultParameterValue(true)] [In] bool __contract_omitted)
        {
            if (__contract_omitted)
                _contract = null;
            if (OBTAVIAService_DeleteTicketCoCHelper.processList.Count <= 0)
            {
                this.processImpl(_contract, __contract_omitted);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("process");
                stack.Push(0);
                OBTAVIAService_DeleteTicketCoCHelper.nextProcess(this, _contract, __contract_omitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("process");
                }
            }
        }
        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = default(OBTAVIADataContract);

            process(_contract, true);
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


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public void processImpl([In] OBTAVIADataContract _contract, [DefaultParameterValue(true)] [In] bool __contract_omitted)
        {
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::process", 68u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        processPreHandler(args);
                        _contract = (OBTAVIADataContract)args.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (processPostHandler != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::process", 68u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.process", 1, "Brivanor");
                }
            }
        }

        public delegate void OBTAVIAService_DeleteTicketCoCHelper_deserialization(OBTAVIAService_DeleteTicket _thisObject);
        public static XppPrePostDelegate deserializationPreHandler;
        public static XppPrePostDelegate deserializationPostHandler;

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAService_DeleteTicketCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("deserialization");
                stack.Push(0);
                OBTAVIAService_DeleteTicketCoCHelper.nextDeserialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("deserialization");
                }
            }
        }
        public void deserializationImpl()
        {
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::deserialization", 73u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.deserialization", 1, "Brivanor");
                if (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(args);
                    }
                }
                if (deserializationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::deserialization", 73u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.deserialization", 1, "Brivanor");
                }
            }
        }

        public delegate void OBTAVIAService_DeleteTicketCoCHelper_serialization(OBTAVIAService_DeleteTicket _thisObject);
        public static XppPrePostDelegate serializationPreHandler;
        public static XppPrePostDelegate serializationPostHandler;

        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAService_DeleteTicketCoCHelper.serializationList.Count <= 0)
            {
                this.serializationImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("serialization");
                stack.Push(0);
                OBTAVIAService_DeleteTicketCoCHelper.nextSerialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("serialization");
                }
            }
        }
        public void serializationImpl()
        {
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::serialization", 78u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.serialization", 1, "Brivanor");
                if (serializationPreHandler != null || serializationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(args);
                    }
                }
                if (serializationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::serialization", 78u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.serialization", 1, "Brivanor");
                }
            }
        }

        public delegate void OBTAVIAService_DeleteTicketCoCHelper_msg(OBTAVIAService_DeleteTicket _thisObject);
        public static XppPrePostDelegate msgPreHandler;
        public static XppPrePostDelegate msgPostHandler;

        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAService_DeleteTicketCoCHelper.msgList.Count <= 0)
            {
                this.msgImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getActiveMethodStack("msg");
                stack.Push(0);
                OBTAVIAService_DeleteTicketCoCHelper.nextMsg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeActiveMethodStack("msg");
                }
            }
        }
        public void msgImpl()
        {
            bool __xpp_managed_profiling_activated = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::msg", 83u);

                __xpp_managed_profiling_activated = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DeleteTicket.msg", 1, "Brivanor");
                if (msgPreHandler != null || msgPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(args);
                    }
                }
                message = LabelHelper.GetLabel("MPL", "@MPL5249");
                if (msgPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteTicket::msg", 83u);

                if (__xpp_managed_profiling_activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DeleteTicket.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getActiveMethodStack(string methodName)
        {
            if (activeMethodStacks == null)
            {
                activeMethodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (activeMethodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            activeMethodStacks.Add(methodName, stack);
            return stack;
        }
        private void removeActiveMethodStack(string methodName)
        {
            activeMethodStacks.Remove(methodName);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAService_DeleteTicket()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIAService_DeleteTicket");

                __k_OBTAVIAService_DeleteTicketId = PredefinedFunctions.ClassName2Id("OBTAVIAService_DeleteTicket");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
            comments = PredefinedFunctions.GetNullString();
        }

        [DebuggerHidden]
        public OBTAVIAService_DeleteTicket()
        {
            __InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_DeleteTicket), this);
            }
        }

        public class OBTAVIAService_DeleteTicketCoCHelper
        {
            public static List<OBTAVIAService_DeleteTicketCoCHelper_apiurl> apiurlList = new List<OBTAVIAService_DeleteTicketCoCHelper_apiurl>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_httpMethod> httpMethodList = new List<OBTAVIAService_DeleteTicketCoCHelper_httpMethod>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_setBodyContent> setBodyContentList = new List<OBTAVIAService_DeleteTicketCoCHelper_setBodyContent>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_setRequestBodyValue> setRequestBodyValueList = new List<OBTAVIAService_DeleteTicketCoCHelper_setRequestBodyValue>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_initValues> initValuesList = new List<OBTAVIAService_DeleteTicketCoCHelper_initValues>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_process> processList = new List<OBTAVIAService_DeleteTicketCoCHelper_process>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_deserialization> deserializationList = new List<OBTAVIAService_DeleteTicketCoCHelper_deserialization>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_serialization> serializationList = new List<OBTAVIAService_DeleteTicketCoCHelper_serialization>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DeleteTicketCoCHelper_msg> msgList = new List<OBTAVIAService_DeleteTicketCoCHelper_msg>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextApiurl(OBTAVIAService_DeleteTicket instance)
            {
                Stack<int> stack = instance.getActiveMethodStack("apiurl");
                if (stack != null && apiurlList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < apiurlList.Count)
                    {
                        while (count < apiurlTypeList.Count && !instance.GetType().Equals(apiurlTypeList[count]) && !instance.GetType().IsSubclassOf(apiurlTypeList[count]))
                        {
                            count++;
                        }

                        if (count < apiurlList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_apiurl parent = apiurlList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            return parent(instance);
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                return instance.apiurlImpl();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(OBTAVIAService_DeleteTicket instance)
            {
                Stack<int> stack = instance.getActiveMethodStack("httpMethod");
                if (stack != null && httpMethodList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < httpMethodList.Count)
                    {
                        while (count < httpMethodTypeList.Count && !instance.GetType().Equals(httpMethodTypeList[count]) && !instance.GetType().IsSubclassOf(httpMethodTypeList[count]))
                        {
                            count++;
                        }

                        if (count < httpMethodList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_httpMethod parent = httpMethodList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            return parent(instance);
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                return instance.httpMethodImpl();
            }

            [DebuggerHidden]
            public static string nextSetBodyContent(OBTAVIAService_DeleteTicket instance)
            {
                Stack<int> stack = instance.getActiveMethodStack("setBodyContent");
                if (stack != null && setBodyContentList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < setBodyContentList.Count)
                    {
                        while (count < setBodyContentTypeList.Count && !instance.GetType().Equals(setBodyContentTypeList[count]) && !instance.GetType().IsSubclassOf(setBodyContentTypeList[count]))
                        {
                            count++;
                        }

                        if (count < setBodyContentList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_setBodyContent parent = setBodyContentList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            return parent(instance);
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                return instance.setBodyContentImpl();
            }

            [DebuggerHidden]
            public static void nextSetRequestBodyValue(OBTAVIAService_DeleteTicket instance, int _id, int _userId, int _rating, string _comments, bool __id_omitted, bool __userId_omitted, bool __rating_omitted, bool __comments_omitted)
            {
                Stack<int> stack = instance.getActiveMethodStack("setRequestBodyValue");
                if (stack != null && setRequestBodyValueList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < setRequestBodyValueList.Count)
                    {
                        while (count < setRequestBodyValueTypeList.Count && !instance.GetType().Equals(setRequestBodyValueTypeList[count]) && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[count]))
                        {
                            count++;
                        }

                        if (count < setRequestBodyValueList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_setRequestBodyValue parent = setRequestBodyValueList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            parent(instance, _id, _userId, _rating, _comments);
                            return;
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                instance.setRequestBodyValueImpl(_id, _userId, _rating, _comments, __id_omitted, __userId_omitted, __rating_omitted, __comments_omitted);
            }

            [DebuggerHidden]
            public static void nextInitValues(OBTAVIAService_DeleteTicket instance)
            {
                Stack<int> stack = instance.getActiveMethodStack("initValues");
                if (stack != null && initValuesList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < initValuesList.Count)
                    {
                        while (count < initValuesTypeList.Count && !instance.GetType().Equals(initValuesTypeList[count]) && !instance.GetType().IsSubclassOf(initValuesTypeList[count]))
                        {
                            count++;
                        }

                        if (count < initValuesList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_initValues parent = initValuesList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            parent(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                instance.initValuesImpl();
            }

            [DebuggerHidden]
            public static void nextProcess(OBTAVIAService_DeleteTicket instance, OBTAVIADataContract _contract, bool __contract_omitted)
            {
                Stack<int> stack = instance.getActiveMethodStack("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < processList.Count)
                    {
                        while (count < processTypeList.Count && !instance.GetType().Equals(processTypeList[count]) && !instance.GetType().IsSubclassOf(processTypeList[count]))
                        {
                            count++;
                        }

                        if (count < processList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_process parent = processList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            parent(instance, _contract);
                            return;
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                instance.processImpl(_contract, __contract_omitted);
            }

            [DebuggerHidden]
            public static void nextDeserialization(OBTAVIAService_DeleteTicket instance)
            {
                Stack<int> stack = instance.getActiveMethodStack("deserialization");
                if (stack != null && deserializationList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < deserializationList.Count)
                    {
                        while (count < deserializationTypeList.Count && !instance.GetType().Equals(deserializationTypeList[count]) && !instance.GetType().IsSubclassOf(deserializationTypeList[count]))
                        {
                            count++;
                        }

                        if (count < deserializationList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_deserialization parent = deserializationList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            parent(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                instance.deserializationImpl();
            }

            [DebuggerHidden]
            public static void nextSerialization(OBTAVIAService_DeleteTicket instance)
            {
                Stack<int> stack = instance.getActiveMethodStack("serialization");
                if (stack != null && serializationList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < serializationList.Count)
                    {
                        while (count < serializationTypeList.Count && !instance.GetType().Equals(serializationTypeList[count]) && !instance.GetType().IsSubclassOf(serializationTypeList[count]))
                        {
                            count++;
                        }

                        if (count < serializationList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_serialization parent = serializationList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            parent(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                instance.serializationImpl();
            }

            [DebuggerHidden]
            public static void nextMsg(OBTAVIAService_DeleteTicket instance)
            {
                Stack<int> stack = instance.getActiveMethodStack("msg");
                if (stack != null && msgList != null && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < msgList.Count)
                    {
                        while (count < msgTypeList.Count && !instance.GetType().Equals(msgTypeList[count]) && !instance.GetType().IsSubclassOf(msgTypeList[count]))
                        {
                            count++;
                        }

                        if (count < msgList.Count)
                        {
                            OBTAVIAService_DeleteTicketCoCHelper_msg parent = msgList[count];
                            stack.Pop();
                            stack.Push(count + 1);
                            parent(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(count);
                    }
                }
                instance.msgImpl();
            }
        }
    }
}
