namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// <br/>Service class that calls the UpdateTicketConversation method in RALRANOR HUB when posting comments
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class OBTAVIAService_UpdateTicketComments : OBTAVIAServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAService_UpdateTicketCommentsId;
        public int id;
        public string message;
        public string createdBy;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date createdAt;
        public int hubReferenceId;
        public static XppPrePostDelegate apiurlPre;
        public static XppPrePostDelegate apiurlPost;
        public static XppPrePostDelegate httpMethodPre;
        public static XppPrePostDelegate httpMethodPost;
        public static XppPrePostDelegate setBodyContentPre;
        public static XppPrePostDelegate setBodyContentPost;
        public static XppPrePostDelegate setRequestBodyValuePre;
        public static XppPrePostDelegate setRequestBodyValuePost;
        public static XppPrePostDelegate initValuesPre;
        public static XppPrePostDelegate initValuesPost;
        public static XppPrePostDelegate processPre;
        public static XppPrePostDelegate processPost;
        public static XppPrePostDelegate deserializationPre;
        public static XppPrePostDelegate deserializationPost;
        public static XppPrePostDelegate serializationPre;
        public static XppPrePostDelegate serializationPost;
        public static XppPrePostDelegate msgPre;
        public static XppPrePostDelegate msgPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [DebuggerHidden()]
        public OBTAVIAService_UpdateTicketComments()
        {
            this.__InitFields();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAService_UpdateTicketComments()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIAService_UpdateTicketComments");
                OBTAVIAService_UpdateTicketComments.__k_OBTAVIAService_UpdateTicketCommentsId = PredefinedFunctions.ClassName2Id("OBTAVIAService_UpdateTicketComments");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.message = PredefinedFunctions.GetNullString();
            this.createdBy = PredefinedFunctions.GetNullString();
            this.createdAt = PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return OBTAVIAService_UpdateTicketComments.__k_OBTAVIAService_UpdateTicketCommentsId;
        }
        
        [DebuggerHidden()]
        public override string apiurl()
        {
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.apiurlList.Count <= 0))
            {
                return this.apiurlProper();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.mStack("apiurl");
                stack.Push(0);
                return OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextApiurl(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.mClear("apiurl");
                }
            }
        }
        
        public string apiurlProper()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::apiurl", 13U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.apiurl", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.apiurlPre != null) || (OBTAVIAService_UpdateTicketComments.apiurlPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.apiurlPre != null))
                    {
                        OBTAVIAService_UpdateTicketComments.apiurlPre(prePostArgs);
                    }
                }
                returnValue = PlusHelper.Plus(this.url(), "Ticket/UpdateTicketConversation");
                if ((OBTAVIAService_UpdateTicketComments.apiurlPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    OBTAVIAService_UpdateTicketComments.apiurlPost(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::apiurl", 13U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.apiurl", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden()]
        public override string httpMethod()
        {
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.httpMethodList.Count <= 0))
            {
                return this.httpMethodProper();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.mStack("httpMethod");
                stack.Push(0);
                return OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.mClear("httpMethod");
                }
            }
        }
        
        public string httpMethodProper()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::httpMethod", 18U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.httpMethod", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.httpMethodPre != null) || (OBTAVIAService_UpdateTicketComments.httpMethodPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.httpMethodPre != null))
                    {
                        OBTAVIAService_UpdateTicketComments.httpMethodPre(prePostArgs);
                    }
                }
                returnValue = "POST";
                if ((OBTAVIAService_UpdateTicketComments.httpMethodPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    OBTAVIAService_UpdateTicketComments.httpMethodPost(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::httpMethod", 18U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.httpMethod", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden()]
        public override string setBodyContent()
        {
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.setBodyContentList.Count <= 0))
            {
                return this.setBodyContentProper();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.mStack("setBodyContent");
                stack.Push(0);
                return OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.mClear("setBodyContent");
                }
            }
        }
        
        public string setBodyContentProper()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::setBodyContent", 52U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.setBodyContent", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.setBodyContentPre != null) || (OBTAVIAService_UpdateTicketComments.setBodyContentPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.setBodyContentPre != null))
                    {
                        OBTAVIAService_UpdateTicketComments.setBodyContentPre(prePostArgs);
                    }
                }
                this.jsonRequestBody = "";
                System.IO.StringWriter stringWriter = new System.IO.StringWriter();
                Newtonsoft.Json.JsonTextWriter jsonTextWriter = new Newtonsoft.Json.JsonTextWriter(stringWriter);
                jsonTextWriter.WriteStartObject();
                jsonTextWriter.WritePropertyName("id");
                jsonTextWriter.WriteValue(this.id);
                jsonTextWriter.WritePropertyName("message");
                jsonTextWriter.WriteValue(this.message);
                jsonTextWriter.WritePropertyName("createdBy");
                jsonTextWriter.WriteValue(this.createdBy);
                jsonTextWriter.WritePropertyName("createdAt");
                jsonTextWriter.WriteValue(this.ConvertDateToHyphen(this.createdAt));
                jsonTextWriter.WritePropertyName("ticketId");
                jsonTextWriter.WriteValue(this.hubReferenceId);
                jsonTextWriter.WriteEndObject();
                this.jsonRequestBody = stringWriter.ToString();
                returnValue = this.jsonRequestBody;
                if ((OBTAVIAService_UpdateTicketComments.setBodyContentPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    OBTAVIAService_UpdateTicketComments.setBodyContentPost(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::setBodyContent", 52U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.setBodyContent", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public void setRequestBodyValue([In()] int _id, [In()] string _message, [In()] string _createdBy, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt, [In()] int _hubReferenceId, [In()][DefaultParameterValue(true)] bool _id_p, [In()][DefaultParameterValue(true)] bool _message_p, [In()][DefaultParameterValue(true)] bool _createdBy_p, [In()][DefaultParameterValue(true)] bool _createdAt_p, [In()][DefaultParameterValue(true)] bool _hubReferenceId_p)
        {
            if (_id_p)
            {
                _id = 0;
            }
            if (_message_p)
            {
                _message = "";
            }
            if (_createdBy_p)
            {
                _createdBy = "";
            }
            if (_createdAt_p)
            {
                _createdAt = Global.dateNull();
            }
            if (_hubReferenceId_p)
            {
                _hubReferenceId = 0;
            }
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.setRequestBodyValueList.Count <= 0))
            {
                this.setRequestBodyValueProper(_id, _message, _createdBy, _createdAt, _hubReferenceId, _id_p, _message_p, _createdBy_p, _createdAt_p, _hubReferenceId_p);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.mStack("setRequestBodyValue");
                    stack.Push(0);
                    OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextSetRequestBodyValue(this, _id, _message, _createdBy, _createdAt, _hubReferenceId, _id_p, _message_p, _createdBy_p, _createdAt_p, _hubReferenceId_p);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.mClear("setRequestBodyValue");
                    }
                }
            }
        }
        
        [DebuggerHidden()]
        public void setRequestBodyValue()
        {
            int _id = default(int);
            string _message = default(string), _createdBy = default(string);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            int _hubReferenceId = default(int);
            this.setRequestBodyValue(_id, _message, _createdBy, _createdAt, _hubReferenceId, true, true, true, true, true);
        }
        
        [DebuggerHidden()]
        public void setRequestBodyValue([In()] int _id)
        {
            string _message = default(string), _createdBy = default(string);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            int _hubReferenceId = default(int);
            this.setRequestBodyValue(_id, _message, _createdBy, _createdAt, _hubReferenceId, false, true, true, true, true);
        }
        
        [DebuggerHidden()]
        public void setRequestBodyValue([In()] int _id, [In()] string _message)
        {
            string _createdBy = default(string);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            int _hubReferenceId = default(int);
            this.setRequestBodyValue(_id, _message, _createdBy, _createdAt, _hubReferenceId, false, false, true, true, true);
        }
        
        [DebuggerHidden()]
        public void setRequestBodyValue([In()] int _id, [In()] string _message, [In()] string _createdBy)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            int _hubReferenceId = default(int);
            this.setRequestBodyValue(_id, _message, _createdBy, _createdAt, _hubReferenceId, false, false, false, true, true);
        }
        
        [DebuggerHidden()]
        public void setRequestBodyValue([In()] int _id, [In()] string _message, [In()] string _createdBy, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt)
        {
            int _hubReferenceId = default(int);
            this.setRequestBodyValue(_id, _message, _createdBy, _createdAt, _hubReferenceId, false, false, false, false, true);
        }
        
        [DebuggerHidden()]
        public void setRequestBodyValue([In()] int _id, [In()] string _message, [In()] string _createdBy, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt, [In()] int _hubReferenceId)
        {
            this.setRequestBodyValue(_id, _message, _createdBy, _createdAt, _hubReferenceId, false, false, false, false, false);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public void setRequestBodyValueProper([In()] int _id, [In()] string _message, [In()] string _createdBy, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt, [In()] int _hubReferenceId, [In()][DefaultParameterValue(true)] bool _id_p, [In()][DefaultParameterValue(true)] bool _message_p, [In()][DefaultParameterValue(true)] bool _createdBy_p, [In()][DefaultParameterValue(true)] bool _createdAt_p, [In()][DefaultParameterValue(true)] bool _hubReferenceId_p)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::setRequestBodyValue", 69U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.setRequestBodyValue", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.setRequestBodyValuePre != null) || (OBTAVIAService_UpdateTicketComments.setRequestBodyValuePost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.setRequestBodyValuePre != null))
                    {
                        prePostArgs.addArg("_id", _id);
                        prePostArgs.addArg("_message", _message);
                        prePostArgs.addArg("_createdBy", _createdBy);
                        prePostArgs.addArg("_createdAt", _createdAt);
                        prePostArgs.addArg("_hubReferenceId", _hubReferenceId);
                        OBTAVIAService_UpdateTicketComments.setRequestBodyValuePre(prePostArgs);
                        _id = CastHelper.ObjectToInt(prePostArgs.getArg("_id"));
                        _message = CastHelper.ObjectToString(prePostArgs.getArg("_message"));
                        _createdBy = CastHelper.ObjectToString(prePostArgs.getArg("_createdBy"));
                        _createdAt = CastHelper.ObjectToDate(prePostArgs.getArg("_createdAt"));
                        _hubReferenceId = CastHelper.ObjectToInt(prePostArgs.getArg("_hubReferenceId"));
                    }
                }
                this.id = _id;
                this.message = _message;
                this.createdBy = _createdBy;
                this.createdAt = _createdAt;
                this.hubReferenceId = _hubReferenceId;
                if ((OBTAVIAService_UpdateTicketComments.setRequestBodyValuePost != null))
                {
                    prePostArgs.setArg("_id", _id);
                    prePostArgs.setArg("_message", _message);
                    prePostArgs.setArg("_createdBy", _createdBy);
                    prePostArgs.setArg("_createdAt", _createdAt);
                    prePostArgs.setArg("_hubReferenceId", _hubReferenceId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_UpdateTicketComments.setRequestBodyValuePost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::setRequestBodyValue", 69U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void initValues()
        {
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.initValuesList.Count <= 0))
            {
                this.initValuesProper();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.mStack("initValues");
                    stack.Push(0);
                    OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextInitValues(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.mClear("initValues");
                    }
                }
            }
        }
        
        public void initValuesProper()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::initValues", 83U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.initValues", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.initValuesPre != null) || (OBTAVIAService_UpdateTicketComments.initValuesPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.initValuesPre != null))
                    {
                        OBTAVIAService_UpdateTicketComments.initValuesPre(prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common record = this.getCurrentRecord();
                OBTAVIATicketComments ticketComment;
                if ((record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    ticketComment = (OBTAVIATicketComments)record.GetMapTable();
                }
                else
                {
                    {
                        OBTAVIATicketComments expressionTemp = new OBTAVIATicketComments();
                        expressionTemp.SetNullCursor();
                        ticketComment = expressionTemp;
                    }
                }
                OBTAVIATicketComments conversation = ticketComment;
                this.setRequestBodyValue(conversation.OBTAVIATicketCommentId, conversation.Message, conversation.createdBy, DateTimeUtil.date(conversation.createdDateTime), conversation.HubReferenceId);
                if ((OBTAVIAService_UpdateTicketComments.initValuesPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_UpdateTicketComments.initValuesPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::initValues", 83U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.initValues", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public override void process([In()] OBTAVIADataContract _contract, [In()][DefaultParameterValue(true)] bool _contract_p)
        {
            if (_contract_p)
            {
                _contract = null;
            }
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.processList.Count <= 0))
            {
                this.processProper(_contract, _contract_p);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.mStack("process");
                    stack.Push(0);
                    OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextProcess(this, _contract, _contract_p);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.mClear("process");
                    }
                }
            }
        }
        
        [DebuggerHidden()]
        public override void process()
        {
            OBTAVIADataContract _contract = default(OBTAVIADataContract);
            this.process(_contract, true);
        }
        
        [DebuggerHidden()]
        public override void process([In()] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public void processProper([In()] OBTAVIADataContract _contract, [In()][DefaultParameterValue(true)] bool _contract_p)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::process", 88U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.process", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.processPre != null) || (OBTAVIAService_UpdateTicketComments.processPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.processPre != null))
                    {
                        prePostArgs.addArg("_contract", _contract);
                        OBTAVIAService_UpdateTicketComments.processPre(prePostArgs);
                        _contract = (OBTAVIADataContract)prePostArgs.getArg("_contract");
                    }
                }
                base.process(_contract);
                if ((OBTAVIAService_UpdateTicketComments.processPost != null))
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_UpdateTicketComments.processPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::process", 88U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.process", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void deserialization()
        {
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.deserializationList.Count <= 0))
            {
                this.deserializationProper();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.mStack("deserialization");
                    stack.Push(0);
                    OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextDeserialization(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.mClear("deserialization");
                    }
                }
            }
        }
        
        public void deserializationProper()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::deserialization", 93U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.deserialization", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.deserializationPre != null) || (OBTAVIAService_UpdateTicketComments.deserializationPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.deserializationPre != null))
                    {
                        OBTAVIAService_UpdateTicketComments.deserializationPre(prePostArgs);
                    }
                }
                if ((OBTAVIAService_UpdateTicketComments.deserializationPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_UpdateTicketComments.deserializationPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::deserialization", 93U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.deserialization", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void serialization()
        {
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.serializationList.Count <= 0))
            {
                this.serializationProper();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.mStack("serialization");
                    stack.Push(0);
                    OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextSerialization(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.mClear("serialization");
                    }
                }
            }
        }
        
        public void serializationProper()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::serialization", 98U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.serialization", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.serializationPre != null) || (OBTAVIAService_UpdateTicketComments.serializationPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.serializationPre != null))
                    {
                        OBTAVIAService_UpdateTicketComments.serializationPre(prePostArgs);
                    }
                }
                if ((OBTAVIAService_UpdateTicketComments.serializationPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_UpdateTicketComments.serializationPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::serialization", 98U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.serialization", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void msg()
        {
            if ((OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.msgList.Count <= 0))
            {
                this.msgProper();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.mStack("msg");
                    stack.Push(0);
                    OBTAVIAService_UpdateTicketComments.OBTAVIAService_UpdateTicketCommentsCoCHelper.nextMsg(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.mClear("msg");
                    }
                }
            }
        }
        
        public void msgProper()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::msg", 103U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateTicketComments.msg", 1, "Brivanor");
                if ((OBTAVIAService_UpdateTicketComments.msgPre != null) || (OBTAVIAService_UpdateTicketComments.msgPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((OBTAVIAService_UpdateTicketComments.msgPre != null))
                    {
                        OBTAVIAService_UpdateTicketComments.msgPre(prePostArgs);
                    }
                }
                this.message = LabelHelper.GetLabel("MPL", "@MPL5258");
                if ((OBTAVIAService_UpdateTicketComments.msgPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAService_UpdateTicketComments.msgPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateTicketComments.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateTicketComments::msg", 103U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateTicketComments.msg", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> mStack(string _method)
        {
            if ((this.chainStacks == null))
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if ((this.chainStacks.TryGetValue(_method, out stack)))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(_method, stack);
            return stack;
        }
        
        private void mClear(string _method)
        {
            this.chainStacks.Remove(_method);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden()]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_UpdateTicketComments), this);
            }
        }
        
        public delegate string ApiurlDelegate(OBTAVIAService_UpdateTicketComments _instance);
        
        public delegate string HttpMethodDelegate(OBTAVIAService_UpdateTicketComments _instance);
        
        public delegate string SetBodyContentDelegate(OBTAVIAService_UpdateTicketComments _instance);
        
        public delegate void SetRequestBodyValueDelegate(OBTAVIAService_UpdateTicketComments _instance, int _id, string _message, string _createdBy, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt, int _hubReferenceId);
        
        public delegate void InitValuesDelegate(OBTAVIAService_UpdateTicketComments _instance);
        
        public delegate void ProcessDelegate(OBTAVIAService_UpdateTicketComments _instance, OBTAVIADataContract _contract);
        
        public delegate void DeserializationDelegate(OBTAVIAService_UpdateTicketComments _instance);
        
        public delegate void SerializationDelegate(OBTAVIAService_UpdateTicketComments _instance);
        
        public delegate void MsgDelegate(OBTAVIAService_UpdateTicketComments _instance);
        
        public class OBTAVIAService_UpdateTicketCommentsCoCHelper
        {
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.ApiurlDelegate> apiurlList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.ApiurlDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.HttpMethodDelegate> httpMethodList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.HttpMethodDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.SetBodyContentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.SetRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.SetRequestBodyValueDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.InitValuesDelegate> initValuesList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.InitValuesDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.ProcessDelegate> processList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.ProcessDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.DeserializationDelegate> deserializationList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.DeserializationDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.SerializationDelegate> serializationList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.SerializationDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.MsgDelegate> msgList = new System.Collections.Generic.List<OBTAVIAService_UpdateTicketComments.MsgDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Finds the next chained handler that applies to the instance, moves the chain position past it
            /// and returns its index; returns -1 when the method's own body is to run.
            /// </summary>
            private static int nextHandlerIndex(OBTAVIAService_UpdateTicketComments _instance, System.Collections.Generic.Stack<int> _stack, int _handlerCount, System.Collections.Generic.List<System.Type> _typeList)
            {
                if ((_stack == null) || (_stack.Count == 0))
                {
                    return -1;
                }
                int index = _stack.Peek();
                if (index >= _handlerCount)
                {
                    return -1;
                }
                System.Type instanceType = _instance.GetType();
                while ((index < _typeList.Count) && !(instanceType.Equals(_typeList[index]) || instanceType.IsSubclassOf(_typeList[index])))
                {
                    index = index + 1;
                }
                _stack.Pop();
                if (index >= _handlerCount)
                {
                    _stack.Push(index);
                    return -1;
                }
                _stack.Push(index + 1);
                return index;
            }
            
            [DebuggerHidden()]
            public static string nextApiurl(OBTAVIAService_UpdateTicketComments _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("apiurl");
                if (apiurlList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, apiurlList.Count, apiurlTypeList);
                    if (index >= 0)
                    {
                        return apiurlList[index](_instance);
                    }
                }
                return _instance.apiurlProper();
            }
            
            [DebuggerHidden()]
            public static string nextHttpMethod(OBTAVIAService_UpdateTicketComments _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("httpMethod");
                if (httpMethodList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, httpMethodList.Count, httpMethodTypeList);
                    if (index >= 0)
                    {
                        return httpMethodList[index](_instance);
                    }
                }
                return _instance.httpMethodProper();
            }
            
            [DebuggerHidden()]
            public static string nextSetBodyContent(OBTAVIAService_UpdateTicketComments _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("setBodyContent");
                if (setBodyContentList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, setBodyContentList.Count, setBodyContentTypeList);
                    if (index >= 0)
                    {
                        return setBodyContentList[index](_instance);
                    }
                }
                return _instance.setBodyContentProper();
            }
            
            [DebuggerHidden()]
            public static void nextSetRequestBodyValue(OBTAVIAService_UpdateTicketComments _instance, int _id, string _message, string _createdBy, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _createdAt, int _hubReferenceId, bool _id_p, bool _message_p, bool _createdBy_p, bool _createdAt_p, bool _hubReferenceId_p)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("setRequestBodyValue");
                if (setRequestBodyValueList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, setRequestBodyValueList.Count, setRequestBodyValueTypeList);
                    if (index >= 0)
                    {
                        setRequestBodyValueList[index](_instance, _id, _message, _createdBy, _createdAt, _hubReferenceId);
                        return;
                    }
                }
                _instance.setRequestBodyValueProper(_id, _message, _createdBy, _createdAt, _hubReferenceId, _id_p, _message_p, _createdBy_p, _createdAt_p, _hubReferenceId_p);
            }
            
            [DebuggerHidden()]
            public static void nextInitValues(OBTAVIAService_UpdateTicketComments _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("initValues");
                if (initValuesList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, initValuesList.Count, initValuesTypeList);
                    if (index >= 0)
                    {
                        initValuesList[index](_instance);
                        return;
                    }
                }
                _instance.initValuesProper();
            }
            
            [DebuggerHidden()]
            public static void nextProcess(OBTAVIAService_UpdateTicketComments _instance, OBTAVIADataContract _contract, bool _contract_p)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("process");
                if (processList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, processList.Count, processTypeList);
                    if (index >= 0)
                    {
                        processList[index](_instance, _contract);
                        return;
                    }
                }
                _instance.processProper(_contract, _contract_p);
            }
            
            [DebuggerHidden()]
            public static void nextDeserialization(OBTAVIAService_UpdateTicketComments _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("deserialization");
                if (deserializationList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, deserializationList.Count, deserializationTypeList);
                    if (index >= 0)
                    {
                        deserializationList[index](_instance);
                        return;
                    }
                }
                _instance.deserializationProper();
            }
            
            [DebuggerHidden()]
            public static void nextSerialization(OBTAVIAService_UpdateTicketComments _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("serialization");
                if (serializationList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, serializationList.Count, serializationTypeList);
                    if (index >= 0)
                    {
                        serializationList[index](_instance);
                        return;
                    }
                }
                _instance.serializationProper();
            }
            
            [DebuggerHidden()]
            public static void nextMsg(OBTAVIAService_UpdateTicketComments _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.mStack("msg");
                if (msgList != null)
                {
                    int index = nextHandlerIndex(_instance, stack, msgList.Count, msgTypeList);
                    if (index >= 0)
                    {
                        msgList[index](_instance);
                        return;
                    }
                }
                _instance.msgProper();
            }
        }
    }
}
