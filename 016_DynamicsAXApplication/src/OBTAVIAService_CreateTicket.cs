namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

[CompilerTypeAttribute(default(CompilerElementType))]
public sealed class OBTAVIAService_CreateTicket : OBTAVIAServices
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_OBTAVIAService_CreateTicketId;
    public int id;
    public string summary;
    public string description;
    public int components;
    public string reporter;
    public string priority;
    public string jiraId;
    public int status;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date updateOn;
    public int createdBy;
    public int changedBy;
    public int assignTo;
    public int projectId;
    public int ticketType;
    public int ticketCategory;
    public static XppPrePostDelegate apurl_PRE_eventHandler;
    public static XppPrePostDelegate apurl_POST_eventHandler;
    public static XppPrePostDelegate httpMethod_PRE_eventHandler;
    public static XppPrePostDelegate httpMethod_POST_eventHandler;
    public static XppPrePostDelegate setBodyContent_PRE_eventHandler;
    public static XppPrePostDelegate setBodyContent_POST_eventHandler;
    public static XppPrePostDelegate setRequestBodyValue_PRE_eventHandler;
    public static XppPrePostDelegate setRequestBodyValue_POST_eventHandler;
    public static XppPrePostDelegate initValues_PRE_eventHandler;
    public static XppPrePostDelegate initValues_POST_eventHandler;
    public static XppPrePostDelegate process_PRE_eventHandler;
    public static XppPrePostDelegate process_POST_eventHandler;
    public static XppPrePostDelegate deserialization_PRE_eventHandler;
    public static XppPrePostDelegate deserialization_POST_eventHandler;
    public static XppPrePostDelegate serialization_PRE_eventHandler;
    public static XppPrePostDelegate serialization_POST_eventHandler;
    public static XppPrePostDelegate msg_PRE_eventHandler;
    public static XppPrePostDelegate msg_POST_eventHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __activeCoCStatus;

    [DebuggerHidden]
    public OBTAVIAService_CreateTicket()
    {
        __InitFields();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static OBTAVIAService_CreateTicket()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("OBTAVIAService_CreateTicket");
            __k_OBTAVIAService_CreateTicketId = PredefinedFunctions.ClassName2Id("OBTAVIAService_CreateTicket");
        }
        catch (Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    private void __InitFields()
    {
        summary = PredefinedFunctions.GetNullString();
        description = PredefinedFunctions.GetNullString();
        reporter = PredefinedFunctions.GetNullString();
        priority = PredefinedFunctions.GetNullString();
        jiraId = PredefinedFunctions.GetNullString();
        updateOn = PredefinedFunctions.GetNullDate();
    }

    public override int handle()
    {
        return __k_OBTAVIAService_CreateTicketId;
    }

    [DebuggerHidden]
    public override string apiurl()
    {
        if (OBTAVIAService_CreateTicketCoCHelper.apiurlList.Count > 0)
        {
            var _s = __getStack("apiurl");
            _s.Push(0);
            try
            {
                return OBTAVIAService_CreateTicketCoCHelper.CallNextChainedApiurl(this);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("apiurl");
            }
        }
        else
            return __apiurl();
    }


    public string __apiurl()
    {
        XppPrePostArgs _event_handler_args = default;
        var _known_cache_entry = false;
        var result = default(string);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::apiurl", 23);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.apiurl", 1, "Brivanor");
            if (apurl_PRE_eventHandler != null || apurl_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (apurl_PRE_eventHandler != null)
                    apurl_PRE_eventHandler(_event_handler_args);
            }
            result = url() + "Ticket/CreateTicket";
            if (apurl_POST_eventHandler != null)
            {
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _event_handler_args.setReturnValue(result);
                apurl_POST_eventHandler(_event_handler_args);
                result = CastHelper.ObjectToString(_event_handler_args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::apiurl", 23);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.apiurl", 1, "Brivanor");
        }
        return result;
    }


    [DebuggerHidden]
    public override string httpMethod()
    {
        if (OBTAVIAService_CreateTicketCoCHelper.httpMethodList.Count > 0)
        {
            var _s = __getStack("httpMethod");
            _s.Push(0);
            try
            {
                return OBTAVIAService_CreateTicketCoCHelper.CallNextChainedHttpMethod(this);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("httpMethod");
            }
        }
        else
            return __httpMethod();
    }


    public string __httpMethod()
    {
        XppPrePostArgs _event_handler_args = default;
        var _known_cache_entry = false;
        var result = default(string);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::httpMethod", 28);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.httpMethod", 1, "Brivanor");
            if (httpMethod_PRE_eventHandler != null || httpMethod_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (httpMethod_PRE_eventHandler != null)
                    httpMethod_PRE_eventHandler(_event_handler_args);
            }
            result = "POST";
            if (httpMethod_POST_eventHandler != null)
            {
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _event_handler_args.setReturnValue(result);
                httpMethod_POST_eventHandler(_event_handler_args);
                result = CastHelper.ObjectToString(_event_handler_args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::httpMethod", 28);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.httpMethod", 1, "Brivanor");
        }
        return result;
    }


    [DebuggerHidden]
    public override string setBodyContent()
    {
        if (OBTAVIAService_CreateTicketCoCHelper.setBodyContentList.Count > 0)
        {
            var _s = __getStack("setBodyContent");
            _s.Push(0);
            try
            {
                return OBTAVIAService_CreateTicketCoCHelper.CallNextChainedSetBodyContent(this);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("setBodyContent");
            }
        }
        else
            return __setBodyContent();
    }


    public string __setBodyContent()
    {
        XppPrePostArgs _event_handler_args = default;
        var _known_cache_entry = false;
        var result = default(string);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::setBodyContent", 79);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.setBodyContent", 1, "Brivanor");
            if (setBodyContent_PRE_eventHandler != null || setBodyContent_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (setBodyContent_PRE_eventHandler != null)
                    setBodyContent_PRE_eventHandler(_event_handler_args);
            }
            jsonRequestBody = "";
            System.IO.StringWriter stringWriter = new System.IO.StringWriter();
            Newtonsoft.Json.JsonTextWriter writer = new Newtonsoft.Json.JsonTextWriter(stringWriter);
            writer.WriteStartObject();
            writer.WritePropertyName("id");
            writer.WriteValue(0);
            writer.WritePropertyName("summary");
            writer.WriteValue(summary);
            writer.WritePropertyName("description");
            writer.WriteValue(description);
            writer.WritePropertyName("components");
            writer.WriteValue(components);
            writer.WritePropertyName("reporter");
            writer.WriteValue(reporter);
            writer.WritePropertyName("priority");
            writer.WriteValue(priority);
            writer.WritePropertyName("jiraId");
            writer.WriteValue(jiraId);
            writer.WritePropertyName("status");
            writer.WriteValue(status);
            writer.WritePropertyName("updateOn");

            if (!EqualHelper.Equal(updateOn, Global.dateNull()))
                writer.WriteValue(ConvertDateToHyphen(updateOn));
            else
                writer.WriteNull();
            
            writer.WritePropertyName("createdBy");
            writer.WriteValue(createdBy);
            writer.WritePropertyName("changedBy");
            writer.WriteValue(assignTo);
            writer.WritePropertyName("projectId");
            writer.WriteValue(projectId);
            writer.WritePropertyName("ticketType");
            writer.WriteValue(ticketType);
            writer.WritePropertyName("ticketCategory");
            writer.WriteValue(ticketCategory);
            writer.WriteEndObject();
            jsonRequestBody = stringWriter.ToString();
            result = jsonRequestBody;
            if (setBodyContent_POST_eventHandler != null)
            {
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _event_handler_args.setReturnValue(result);
                setBodyContent_POST_eventHandler(_event_handler_args);
                result = CastHelper.ObjectToString(_event_handler_args.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::setBodyContent", 79);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.setBodyContent", 1, "Brivanor");
        }
        return result;
    }


    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy, [In] int _changedBy, [In] int _assignTo, [In] int _projectId, [In] int _ticketType, [In] int _ticketCategory, [In, DefaultParameterValue(true)] bool __setIdParamBehaviour, [In, DefaultParameterValue(true)] bool __setSummaryParamBehaviour, [In, DefaultParameterValue(true)] bool __setDescriptionParamBehaviour, [In, DefaultParameterValue(true)] bool __setComponentsParamBehaviour, [In, DefaultParameterValue(true)] bool __setReporterParamBehaviour, [In, DefaultParameterValue(true)] bool __setPriorityParamBehaviour, [In, DefaultParameterValue(true)] bool __setJiraIdParamBehaviour, [In, DefaultParameterValue(true)] bool __setStatusParamBehaviour, [In, DefaultParameterValue(true)] bool __setUpdateOnParamBehaviour, [In, DefaultParameterValue(true)] bool __setCreatedByParamBehaviour, [In, DefaultParameterValue(true)] bool __setChangedByParamBehaviour, [In, DefaultParameterValue(true)] bool __setAssignToParamBehaviour, [In, DefaultParameterValue(true)] bool __setProjectIdParamBehaviour, [In, DefaultParameterValue(true)] bool __setTicketTypeParamBehaviour, [In, DefaultParameterValue(true)] bool __setTicketCategoryParamBehaviour)
    {
        if (__setIdParamBehaviour)
            _id = 0;
        if (__setSummaryParamBehaviour)
            _summary = "";
        if (__setDescriptionParamBehaviour)
            _description = "";
        if (__setComponentsParamBehaviour)
            _components = 0;
        if (__setReporterParamBehaviour)
            _reporter = "";
        if (__setPriorityParamBehaviour)
            _priority = "";
        if (__setJiraIdParamBehaviour)
            _jiraId = "";
        if (__setStatusParamBehaviour)
            _status = 0;
        if (__setUpdateOnParamBehaviour)
            _updateOn = Global.dateNull();
        if (__setCreatedByParamBehaviour)
            _createdBy = 0;
        if (__setChangedByParamBehaviour)
            _changedBy = 0;
        if (__setAssignToParamBehaviour)
            _assignTo = 0;
        if (__setProjectIdParamBehaviour)
            _projectId = 0;
        if (__setTicketTypeParamBehaviour)
            _ticketType = 0;
        if (__setTicketCategoryParamBehaviour)
            _ticketCategory = 0;
        if (OBTAVIAService_CreateTicketCoCHelper.setRequestBodyValueList.Count > 0)
        {
            var _s = __getStack("setRequestBodyValue");
            _s.Push(0);
            try
            {
                OBTAVIAService_CreateTicketCoCHelper.CallNextChainedSetRequestBodyValue(this, _id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, _changedBy, _assignTo, _projectId, _ticketType, _ticketCategory, __setIdParamBehaviour, __setSummaryParamBehaviour, __setDescriptionParamBehaviour, __setComponentsParamBehaviour, __setReporterParamBehaviour, __setPriorityParamBehaviour, __setJiraIdParamBehaviour, __setStatusParamBehaviour, __setUpdateOnParamBehaviour, __setCreatedByParamBehaviour, __setChangedByParamBehaviour, __setAssignToParamBehaviour, __setProjectIdParamBehaviour, __setTicketTypeParamBehaviour, __setTicketCategoryParamBehaviour);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("setRequestBodyValue");
            }
        }
        else
            __setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, _changedBy, _assignTo, _projectId, _ticketType, _ticketCategory, __setIdParamBehaviour, __setSummaryParamBehaviour, __setDescriptionParamBehaviour, __setComponentsParamBehaviour, __setReporterParamBehaviour, __setPriorityParamBehaviour, __setJiraIdParamBehaviour, __setStatusParamBehaviour, __setUpdateOnParamBehaviour, __setCreatedByParamBehaviour, __setChangedByParamBehaviour, __setAssignToParamBehaviour, __setProjectIdParamBehaviour, __setTicketTypeParamBehaviour, __setTicketCategoryParamBehaviour);
    }

    [DebuggerHidden]
    public void setRequestBodyValue()
    {
        setRequestBodyValue(0, "", "", 0, "", "", "", 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id)
    {
        setRequestBodyValue(_id, "", "", 0, "", "", "", 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary)
    {
        setRequestBodyValue(_id, _summary, "", 0, "", "", "", 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description)
    {
        setRequestBodyValue(_id, _summary, _description, 0, "", "", "", 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components)
    {
        setRequestBodyValue(_id, _summary, _description, _components, "", "", "", 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, "", "", 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, "", 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, 0, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, Global.dateNull(), 0, 0, 0, 0, 0, 0, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, 0, 0, 0, 0, 0, 0, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, 0, 0, 0, 0, 0, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy, [In] int _changedBy)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, _changedBy, 0, 0, 0, 0, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy, [In] int _changedBy, [In] int _assignTo)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, _changedBy, _assignTo, 0, 0, 0, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy, [In] int _changedBy, [In] int _assignTo, [In] int _projectId)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, _changedBy, _assignTo, _projectId, 0, 0, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy, [In] int _changedBy, [In] int _assignTo, [In] int _projectId, [In] int _ticketType)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, _changedBy, _assignTo, _projectId, _ticketType, 0, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
    }

    [DebuggerHidden]
    public void setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy, [In] int _changedBy, [In] int _assignTo, [In] int _projectId, [In] int _ticketType, [In] int _ticketCategory)
    {
        setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _status, _updateOn, _createdBy, _changedBy, _assignTo, _projectId, _ticketType, _ticketCategory, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public void __setRequestBodyValue([In] int _id, [In] string _summary, [In] string _description, [In] int _components, [In] string _reporter, [In] string _priority, [In] string _jiraId, [In] int _status, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, [In] int _createdBy, [In] int _changedBy, [In] int _assignTo, [In] int _projectId, [In] int _ticketType, [In] int _ticketCategory, [In, DefaultParameterValue(true)] bool __setIdParamBehaviour, [In, DefaultParameterValue(true)] bool __setSummaryParamBehaviour, [In, DefaultParameterValue(true)] bool __setDescriptionParamBehaviour, [In, DefaultParameterValue(true)] bool __setComponentsParamBehaviour, [In, DefaultParameterValue(true)] bool __setReporterParamBehaviour, [In, DefaultParameterValue(true)] bool __setPriorityParamBehaviour, [In, DefaultParameterValue(true)] bool __setJiraIdParamBehaviour, [In, DefaultParameterValue(true)] bool __setStatusParamBehaviour, [In, DefaultParameterValue(true)] bool __setUpdateOnParamBehaviour, [In, DefaultParameterValue(true)] bool __setCreatedByParamBehaviour, [In, DefaultParameterValue(true)] bool __setChangedByParamBehaviour, [In, DefaultParameterValue(true)] bool __setAssignToParamBehaviour, [In, DefaultParameterValue(true)] bool __setProjectIdParamBehaviour, [In, DefaultParameterValue(true)] bool __setTicketTypeParamBehaviour, [In, DefaultParameterValue(true)] bool __setTicketCategoryParamBehaviour)
    {
        XppPrePostArgs _event_handler_args = default;
        var _known_cache_entry = false;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::setRequestBodyValue", 114);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.setRequestBodyValue", 1, "Brivanor");
            if (setRequestBodyValue_PRE_eventHandler != null || setRequestBodyValue_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (setRequestBodyValue_PRE_eventHandler != null)
                {
                    _event_handler_args.addArg("_id", _id);
                    _event_handler_args.addArg("_summary", _summary);
                    _event_handler_args.addArg("_description", _description);
                    _event_handler_args.addArg("_components", _components);
                    _event_handler_args.addArg("_reporter", _reporter);
                    _event_handler_args.addArg("_priority", _priority);
                    _event_handler_args.addArg("_jiraId", _jiraId);
                    _event_handler_args.addArg("_status", _status);
                    _event_handler_args.addArg("_updateOn", _updateOn);
                    _event_handler_args.addArg("_createdBy", _createdBy);
                    _event_handler_args.addArg("_changedBy", _changedBy);
                    _event_handler_args.addArg("_assignTo", _assignTo);
                    _event_handler_args.addArg("_projectId", _projectId);
                    _event_handler_args.addArg("_ticketType", _ticketType);
                    _event_handler_args.addArg("_ticketCategory", _ticketCategory);
                    setRequestBodyValue_PRE_eventHandler(_event_handler_args);
                    _id = CastHelper.ObjectToInt(_event_handler_args.getArg("_id"));
                    _summary = CastHelper.ObjectToString(_event_handler_args.getArg("_summary"));
                    _description = CastHelper.ObjectToString(_event_handler_args.getArg("_description"));
                    _components = CastHelper.ObjectToInt(_event_handler_args.getArg("_components"));
                    _reporter = CastHelper.ObjectToString(_event_handler_args.getArg("_reporter"));
                    _priority = CastHelper.ObjectToString(_event_handler_args.getArg("_priority"));
                    _jiraId = CastHelper.ObjectToString(_event_handler_args.getArg("_jiraId"));
                    _status = CastHelper.ObjectToInt(_event_handler_args.getArg("_status"));
                    _updateOn = CastHelper.ObjectToDate(_event_handler_args.getArg("_updateOn"));
                    _createdBy = CastHelper.ObjectToInt(_event_handler_args.getArg("_createdBy"));
                    _changedBy = CastHelper.ObjectToInt(_event_handler_args.getArg("_changedBy"));
                    _assignTo = CastHelper.ObjectToInt(_event_handler_args.getArg("_assignTo"));
                    _projectId = CastHelper.ObjectToInt(_event_handler_args.getArg("_projectId"));
                    _ticketType = CastHelper.ObjectToInt(_event_handler_args.getArg("_ticketType"));
                    _ticketCategory = CastHelper.ObjectToInt(_event_handler_args.getArg("_ticketCategory"));
                }
            }
            this.id = _id;
            this.summary = _summary;
            this.description = _description;
            this.components = _components;
            this.reporter = _reporter;
            this.priority = _priority;
            this.jiraId = _jiraId;
            this.status = _status;
            this.updateOn = _updateOn;
            this.createdBy = _createdBy;
            this.changedBy = _changedBy;
            this.assignTo = _assignTo;
            this.projectId = _projectId;
            this.ticketType = _ticketType;
            this.ticketCategory = _ticketCategory;
            if (setRequestBodyValue_POST_eventHandler != null)
            {
                _event_handler_args.setArg("_id", _id);
                _event_handler_args.setArg("_summary", _summary);
                _event_handler_args.setArg("_description", _description);
                _event_handler_args.setArg("_components", _components);
                _event_handler_args.setArg("_reporter", _reporter);
                _event_handler_args.setArg("_priority", _priority);
                _event_handler_args.setArg("_jiraId", _jiraId);
                _event_handler_args.setArg("_status", _status);
                _event_handler_args.setArg("_updateOn", _updateOn);
                _event_handler_args.setArg("_createdBy", _createdBy);
                _event_handler_args.setArg("_changedBy", _changedBy);
                _event_handler_args.setArg("_assignTo", _assignTo);
                _event_handler_args.setArg("_projectId", _projectId);
                _event_handler_args.setArg("_ticketType", _ticketType);
                _event_handler_args.setArg("_ticketCategory", _ticketCategory);
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                setRequestBodyValue_POST_eventHandler(_event_handler_args);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::setRequestBodyValue", 114);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.setRequestBodyValue", 1, "Brivanor");
        }
    }

    [DebuggerHidden]
    public override void initValues()
    {
        if (OBTAVIAService_CreateTicketCoCHelper.initValuesList.Count > 0)
        {
            var _s = __getStack("initValues");
            _s.Push(0);
            try
            {
                OBTAVIAService_CreateTicketCoCHelper.CallNextChainedInitValues(this);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("initValues");
            }
        }
        else
            __initValues();
    }


    public void __initValues()
    {
        var _known_cache_entry = false;
        XppPrePostArgs _event_handler_args = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::initValues", 141);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.initValues", 1, "Brivanor");
            if (initValues_PRE_eventHandler != null || initValues_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (initValues_PRE_eventHandler != null)
                    initValues_PRE_eventHandler(_event_handler_args);
            }
            Microsoft.Dynamics.Ax.Xpp.Common _commonBuffer = getCurrentRecord();

            OBTAVIATicket hubTicket;
            if (_commonBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                hubTicket = (OBTAVIATicket)_commonBuffer.GetMapTable();
            else
            {
                hubTicket = new OBTAVIATicket();
                hubTicket.SetNullCursor();
            }
            OBTAVIATicket ticket = hubTicket;

            OBTAVIAComponentSetup component = OBTAVIAComponentSetup.find(ticket.Component);
            OBTAVIAProjectSetup hubProject = OBTAVIAProjectSetup.find(ticket.HubProject);
            OBTAVIATicketCategorySetup ticketCategorySetup = OBTAVIATicketCategorySetup.find(ticket.HubCategory);
            OBTAVIAWorkflowStepSetupLines stepSetupLines = OBTAVIAWorkflowStepSetupLines.findByStepName(ticket.TicketStatus);
            OBTAVIAUserInfo hubUserInfo = OBTAVIAUserInfo.findByAssignedUser(ticket.AssignToName);

            setRequestBodyValue(0, ticket.Summary, ticket.Description, component.ComponentID, ticket.Reporter,
                    PredefinedFunctions.Enum2Str(ticket.HubPriority), ticket.JiraId,
                    stepSetupLines.StepId, ticket.UpdateOn, ticket.RALRANORCreatedBy,
                    ticket.Changedby, hubUserInfo.ReferenceId, hubProject.ProjectId,
                    (int)ticket.HubTicketType, ticketCategorySetup.HubTicketCategoryId);
           
            if (initValues_POST_eventHandler != null)
            {
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initValues_POST_eventHandler(_event_handler_args);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::initValues", 141);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.initValues", 1, "Brivanor");
        }
    }


    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
    public override void process([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool ___callSuper)
    {
        if (___callSuper)
            _contract = null;
        if (OBTAVIAService_CreateTicketCoCHelper.processList.Count > 0)
        {
            var _s = __getStack("process");
            _s.Push(0);
            try
            {
                OBTAVIAService_CreateTicketCoCHelper.CallNextChainedProcess(this, _contract, ___callSuper);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("process");
            }
        }
        else
            __process(_contract, ___callSuper);
    }

    [DebuggerHidden]
    public override void process()
    {
        OBTAVIADataContract _contract = default;
        process(_contract, true);
    }

    [DebuggerHidden]
    public override void process([In] OBTAVIADataContract _contract)
    {
        process(_contract, false);
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public void __process([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool ___callSuper)
    {
        var _known_cache_entry = false;
        XppPrePostArgs _event_handler_args = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::process", 146);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.process", 1, "Brivanor");
            if (process_PRE_eventHandler != null || process_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (process_PRE_eventHandler != null)
                {
                    _event_handler_args.addArg("_contract", _contract);
                    process_PRE_eventHandler(_event_handler_args);
                    _contract = (OBTAVIADataContract)_event_handler_args.getArg("_contract");
                }
            }
            base.process(_contract);
            if (process_POST_eventHandler != null)
            {
                _event_handler_args.setArg("_contract", _contract);
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                process_POST_eventHandler(_event_handler_args);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::process", 146);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.process", 1, "Brivanor");
        }
    }

    [DebuggerHidden]
    public override void deserialization()
    {
        if (OBTAVIAService_CreateTicketCoCHelper.deserializationList.Count > 0)
        {
            var _s = __getStack("deserialization");
            _s.Push(0);
            try
            {
                OBTAVIAService_CreateTicketCoCHelper.CallNextChainedDeserialization(this);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("deserialization");
            }
        }
        else
            __deserialization();
    }


    public void __deserialization()
    {
        var _known_cache_entry = false;
        XppPrePostArgs _event_handler_args = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::deserialization", 166);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.deserialization", 1, "Brivanor");
            if (deserialization_PRE_eventHandler != null || deserialization_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (deserialization_PRE_eventHandler != null)
                    deserialization_PRE_eventHandler(_event_handler_args);
            }
            Microsoft.Dynamics.Ax.Xpp.Common _commonBuffer = getCurrentRecord();

            OBTAVIATicket hubTicket;
            if (_commonBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                hubTicket = (OBTAVIATicket)_commonBuffer.GetMapTable();
            else
            {
                hubTicket = new OBTAVIATicket();
                hubTicket.SetNullCursor();
            }
            OBTAVIATicket ticket = hubTicket;


            Newtonsoft.Json.Linq.JObject o = null;
            int _ticketRefId = 0;

            o = Newtonsoft.Json.Linq.JObject.Parse(jsonString);
            _ticketRefId = PredefinedFunctions.str2int(o["result"].ToString());

            ticket.selectForUpdate(true);
            PredefinedFunctions.ttsbegin();
            
            ticket.OBTAVIAReferencesId = _ticketRefId;
            ticket.IsSynced = NoYes.Yes;
            ticket.doUpdate();
            PredefinedFunctions.ttscommit();
            if (deserialization_POST_eventHandler != null)
            {
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                deserialization_POST_eventHandler(_event_handler_args);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::deserialization", 166);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.deserialization", 1, "Brivanor");
        }
    }

    [DebuggerHidden]
    public override void serialization()
    {
        if (OBTAVIAService_CreateTicketCoCHelper.serializationList.Count > 0)
        {
            var _s = __getStack("serialization");
            _s.Push(0);
            try
            {
                OBTAVIAService_CreateTicketCoCHelper.CallNextChainedSerialization(this);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("serialization");
            }
        }
        else
            __serialization();
    }


    public void __serialization()
    {
        var _known_cache_entry = false;
        XppPrePostArgs _event_handler_args = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::serialization", 171);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.serialization", 1, "Brivanor");
            if (serialization_PRE_eventHandler != null || serialization_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (serialization_PRE_eventHandler != null)
                    serialization_PRE_eventHandler(_event_handler_args);
            }
            if (serialization_POST_eventHandler != null)
            {
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                serialization_POST_eventHandler(_event_handler_args);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::serialization", 171);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.serialization", 1, "Brivanor");
        }
    }

    [DebuggerHidden]
    public override void msg()
    {
        if (OBTAVIAService_CreateTicketCoCHelper.msgList.Count > 0)
        {
            var _s = __getStack("msg");
            _s.Push(0);
            try
            {
                OBTAVIAService_CreateTicketCoCHelper.CallNextChainedMsg(this);
            }
            finally
            {
                _s.Pop();
                if (_s.Count <= 0)
                    __destroyStack("msg");
            }
        }
        else
            __msg();
    }


    public void __msg()
    {
        var _known_cache_entry = false;
        XppPrePostArgs _event_handler_args = default;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::msg", 176);
            _known_cache_entry = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_CreateTicket.msg", 1, "Brivanor");
            if (msg_PRE_eventHandler != null || msg_POST_eventHandler != null)
            {
                _event_handler_args = new XppPrePostArgs(this);
                if (msg_PRE_eventHandler != null)
                    msg_PRE_eventHandler(_event_handler_args);
            }
            message = LabelHelper.GetLabel("MPL", "@MPL5247");
            if (msg_POST_eventHandler != null)
            {
                _event_handler_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                msg_POST_eventHandler(_event_handler_args);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_CreateTicket.xpp", "Dynamics.AX.Application.OBTAVIAService_CreateTicket::msg", 176);
            if (_known_cache_entry)
                ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_CreateTicket.msg", 1, "Brivanor");
        }
    }

    private System.Collections.Generic.Stack<int> __getStack(string methodName)
    {
        if (__activeCoCStatus is null)
        {
            __activeCoCStatus = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> result;
        if (__activeCoCStatus.TryGetValue(methodName, out result))
        {
            return result;
        }

        result = new System.Collections.Generic.Stack<int>();
        __activeCoCStatus.Add(methodName, result);
        return result;
    }

    private void __destroyStack(string methodName)
    {
        __activeCoCStatus.Remove(methodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_CreateTicket), this);

    public delegate string MethodHandlerapurl(OBTAVIAService_CreateTicket _this);
    public delegate void MethodHandlerdeserialization(OBTAVIAService_CreateTicket _this);
    public delegate string MethodHandlerhttpMethod(OBTAVIAService_CreateTicket _this);
    public delegate void MethodHandlerinitValues(OBTAVIAService_CreateTicket _this);
    public delegate void MethodHandlermsg(OBTAVIAService_CreateTicket _this);
    public delegate void MethodHandlerprocess(OBTAVIAService_CreateTicket _this, OBTAVIADataContract _contract);
    public delegate void MethodHandlerserialization(OBTAVIAService_CreateTicket _this);
    public delegate string MethodHandlersetBodyContent(OBTAVIAService_CreateTicket _this);
    public delegate void MethodHandlersetRequestBodyValue(OBTAVIAService_CreateTicket _this, int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, int _status, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _updateOn, int _createdBy, int _changedBy, int _assignTo, int _projectId, int _ticketType, int _ticketCategory);

    public class OBTAVIAService_CreateTicketCoCHelper
    {
        public static System.Collections.Generic.List<MethodHandlerapurl> apiurlList = new System.Collections.Generic.List<MethodHandlerapurl>(4);
        public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlerhttpMethod> httpMethodList = new System.Collections.Generic.List<MethodHandlerhttpMethod>(4);
        public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlersetBodyContent> setBodyContentList = new System.Collections.Generic.List<MethodHandlersetBodyContent>(4);
        public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlersetRequestBodyValue> setRequestBodyValueList = new System.Collections.Generic.List<MethodHandlersetRequestBodyValue>(4);
        public static System.Collections.Generic.List<System.Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlerinitValues> initValuesList = new System.Collections.Generic.List<MethodHandlerinitValues>(4);
        public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlerprocess> processList = new System.Collections.Generic.List<MethodHandlerprocess>(4);
        public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlerdeserialization> deserializationList = new System.Collections.Generic.List<MethodHandlerdeserialization>(4);
        public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlerserialization> serializationList = new System.Collections.Generic.List<MethodHandlerserialization>(4);
        public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MethodHandlermsg> msgList = new System.Collections.Generic.List<MethodHandlermsg>(4);
        public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);

        [DebuggerHidden]
        public static string CallNextChainedApiurl(OBTAVIAService_CreateTicket instance)
        {
            var _s = instance.__getStack("apiurl");
            if (_s != null && apiurlList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < apiurlList.Count)
                {
                    while (_index < apiurlTypeList.Count && !instance.GetType().Equals(apiurlTypeList[_index]) && !instance.GetType().IsSubclassOf(apiurlTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < apiurlList.Count)
                    {
                        _s.Push(_index + 1);
                        return apiurlList[_index](instance);
                    }
                    _s.Push(_index);
                }
            }
            return instance.__apiurl();
        }

        [DebuggerHidden]
        public static string CallNextChainedHttpMethod(OBTAVIAService_CreateTicket instance)
        {
            var _s = instance.__getStack("httpMethod");
            if (_s != null && httpMethodList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < httpMethodList.Count)
                {
                    while (_index < httpMethodTypeList.Count && !instance.GetType().Equals(httpMethodTypeList[_index]) && !instance.GetType().IsSubclassOf(httpMethodTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < httpMethodList.Count)
                    {
                        _s.Push(_index + 1);
                        return httpMethodList[_index](instance);
                    }
                    _s.Push(_index);
                }
            }
            return instance.__httpMethod();
        }

        [DebuggerHidden]
        public static string CallNextChainedSetBodyContent(OBTAVIAService_CreateTicket instance)
        {
            var _s = instance.__getStack("setBodyContent");
            if (_s != null && setBodyContentList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < setBodyContentList.Count)
                {
                    while (_index < setBodyContentTypeList.Count && !instance.GetType().Equals(setBodyContentTypeList[_index]) && !instance.GetType().IsSubclassOf(setBodyContentTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < setBodyContentList.Count)
                    {
                        _s.Push(_index + 1);
                        return setBodyContentList[_index](instance);
                    }
                    _s.Push(_index);
                }
            }
            return instance.__setBodyContent();
        }

        [DebuggerHidden]
        public static void CallNextChainedSetRequestBodyValue(OBTAVIAService_CreateTicket instance, int arg0, string arg1, string arg2, int arg3, string arg4, string arg5, string arg6, int arg7, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg8, int arg9, int arg10, int arg11, int arg12, int arg13, int arg14, bool __setIdParamBehaviour, bool __setSummaryParamBehaviour, bool __setDescriptionParamBehaviour, bool __setComponentsParamBehaviour, bool __setReporterParamBehaviour, bool __setPriorityParamBehaviour, bool __setJiraIdParamBehaviour, bool __setStatusParamBehaviour, bool __setUpdateOnParamBehaviour, bool __setCreatedByParamBehaviour, bool __setChangedByParamBehaviour, bool __setAssignToParamBehaviour, bool __setProjectIdParamBehaviour, bool __setTicketTypeParamBehaviour, bool __setTicketCategoryParamBehaviour)
        {
            var _s = instance.__getStack("setRequestBodyValue");
            if (_s != null && setRequestBodyValueList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < setRequestBodyValueList.Count)
                {
                    while (_index < setRequestBodyValueTypeList.Count && !instance.GetType().Equals(setRequestBodyValueTypeList[_index]) && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < setRequestBodyValueList.Count)
                    {
                        _s.Push(_index + 1);
                        setRequestBodyValueList[_index](instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14);
                        return;
                    }
                    _s.Push(_index);
                }
            }
            instance.__setRequestBodyValue(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, __setIdParamBehaviour, __setSummaryParamBehaviour, __setDescriptionParamBehaviour, __setComponentsParamBehaviour, __setReporterParamBehaviour, __setPriorityParamBehaviour, __setJiraIdParamBehaviour, __setStatusParamBehaviour, __setUpdateOnParamBehaviour, __setCreatedByParamBehaviour, __setChangedByParamBehaviour, __setAssignToParamBehaviour, __setProjectIdParamBehaviour, __setTicketTypeParamBehaviour, __setTicketCategoryParamBehaviour);
        }

        [DebuggerHidden]
        public static void CallNextChainedInitValues(OBTAVIAService_CreateTicket instance)
        {
            var _s = instance.__getStack("initValues");
            if (_s != null && initValuesList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < initValuesList.Count)
                {
                    while (_index < initValuesTypeList.Count && !instance.GetType().Equals(initValuesTypeList[_index]) && !instance.GetType().IsSubclassOf(initValuesTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < initValuesList.Count)
                    {
                        _s.Push(_index + 1);
                        initValuesList[_index](instance);
                        return;
                    }
                    _s.Push(_index);
                }
            }
            instance.__initValues();
        }

        [DebuggerHidden]
        public static void CallNextChainedProcess(OBTAVIAService_CreateTicket instance, OBTAVIADataContract arg0, bool ___callSuper)
        {
            var _s = instance.__getStack("process");
            if (_s != null && processList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < processList.Count)
                {
                    while (_index < processTypeList.Count && !instance.GetType().Equals(processTypeList[_index]) && !instance.GetType().IsSubclassOf(processTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < processList.Count)
                    {
                        _s.Push(_index + 1);
                        processList[_index](instance, arg0);
                        return;
                    }
                    _s.Push(_index);
                }
            }
            instance.__process(arg0, ___callSuper);
        }

        [DebuggerHidden]
        public static void CallNextChainedDeserialization(OBTAVIAService_CreateTicket instance)
        {
            var _s = instance.__getStack("deserialization");
            if (_s != null && deserializationList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < deserializationList.Count)
                {
                    while (_index < deserializationTypeList.Count && !instance.GetType().Equals(deserializationTypeList[_index]) && !instance.GetType().IsSubclassOf(deserializationTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < deserializationList.Count)
                    {
                        _s.Push(_index + 1);
                        deserializationList[_index](instance);
                        return;
                    }
                    _s.Push(_index);
                }
            }
            instance.__deserialization();
        }

        [DebuggerHidden]
        public static void CallNextChainedSerialization(OBTAVIAService_CreateTicket instance)
        {
            var _s = instance.__getStack("serialization");
            if (_s != null && serializationList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < serializationList.Count)
                {
                    while (_index < serializationTypeList.Count && !instance.GetType().Equals(serializationTypeList[_index]) && !instance.GetType().IsSubclassOf(serializationTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < serializationList.Count)
                    {
                        _s.Push(_index + 1);
                        serializationList[_index](instance);
                        return;
                    }
                    _s.Push(_index);
                }
            }
            instance.__serialization();
        }

        [DebuggerHidden]
        public static void CallNextChainedMsg(OBTAVIAService_CreateTicket instance)
        {
            var _s = instance.__getStack("msg");
            if (_s != null && msgList != null && _s.Count != 0)
            {
                int _index = _s.Peek();
                if (_index < msgList.Count)
                {
                    while (_index < msgTypeList.Count && !instance.GetType().Equals(msgTypeList[_index]) && !instance.GetType().IsSubclassOf(msgTypeList[_index]))
                        _index++;
                    _s.Pop();
                    if (_index < msgList.Count)
                    {
                        _s.Push(_index + 1);
                        msgList[_index](instance);
                        return;
                    }
                    _s.Push(_index);
                }
            }
            instance.__msg();
        }
    }
}
}
