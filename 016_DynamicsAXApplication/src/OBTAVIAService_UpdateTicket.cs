using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>OBTAVIAService_UpdateTicket</c> class.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class OBTAVIAService_UpdateTicket : OBTAVIAServices
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAService_UpdateTicketId;

        public int id;
        public string summary;
        public string description;
        public int components;
        public string reporter;
        public string priority;
        public string jiraId;
        public Date createdDate;
        public int status;
        public Date updateOn;
        public int createdBy;
        public int changedBy;
        public int customerId;
        public int partnerId;
        public int assignTo;
        public int projectId;

        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_apiurl_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_apiurl_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_httpMethod_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_httpMethod_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_setBodyContent_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_setBodyContent_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_setRequestBodyValue_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_setRequestBodyValue_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_initValues_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_initValues_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_process_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_process_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_deserialization_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_deserialization_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_serialization_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_serialization_Post_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_msg_Pre_Delegate;
        public static XppPrePostDelegate OBTAVIAService_UpdateTicket_msg_Post_Delegate;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __XppCoCInfoStacks;

        /// <summary>
        /// The <c>OBTAVIAService_UpdateTicket</c> class constructor.
        /// </summary>

        [DebuggerHidden]
        public OBTAVIAService_UpdateTicket()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAService_UpdateTicket()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIAService_UpdateTicket");
                __k_OBTAVIAService_UpdateTicketId = PredefinedFunctions.ClassName2Id("OBTAVIAService_UpdateTicket");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            summary = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            reporter = PredefinedFunctions.GetNullString();
            priority = PredefinedFunctions.GetNullString();
            jiraId = PredefinedFunctions.GetNullString();
            createdDate = PredefinedFunctions.GetNullDate();
            updateOn = PredefinedFunctions.GetNullDate();
        }


        /// <summary>
        /// The <c>handle</c> method.
        /// </summary>
        /// <returns>
        /// A <c>int</c> value.
        /// </returns>

        public override int handle()
        {
            return __k_OBTAVIAService_UpdateTicketId;

        }

        /// <summary>
        /// The <c>apiurl</c> method.
        /// </summary>
        /// <returns>
        /// A <c>str</c> value.
        /// </returns>

        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIAService_UpdateTicketCoCHelper.apiurlList.Count <= 0)
            {
                return apiurl_();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("apiurl");
                stack.Push(0);
                return OBTAVIAService_UpdateTicketCoCHelper.nextApiurl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("apiurl");
                }
            }
        }

        public string apiurl_()
        {
            string ret;
            bool callBlock = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::apiurl", 24u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.apiurl", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_apiurl_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_apiurl_Post_Delegate;

                XppPrePostArgs __xppPrePostArgs = default;
                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    _preDelegate(__xppPrePostArgs);
                }

                ret = url() + "Ticket/UpdateTickets";

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    _postDelegate(__xppPrePostArgs);

                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::apiurl", 24u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.apiurl", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The <c>httpMethod</c> method.
        /// </summary>
        /// <returns>
        /// A <c>str</c> value.
        /// </returns>

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIAService_UpdateTicketCoCHelper.httpMethodList.Count <= 0)
            {
                return httpMethod_();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("httpMethod");
                stack.Push(0);
                return OBTAVIAService_UpdateTicketCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("httpMethod");
                }
            }
        }

        public string httpMethod_()
        {
            string ret;
            bool callBlock = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::httpMethod", 29u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.httpMethod", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_httpMethod_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_httpMethod_Post_Delegate;

                XppPrePostArgs __xppPrePostArgs = default;
                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    _preDelegate(__xppPrePostArgs);
                }

                ret = "POST";

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    _postDelegate(__xppPrePostArgs);

                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::httpMethod", 29u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.httpMethod", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>setBodyContent</c> method.
        /// </summary>
        /// <returns>
        /// A <c>str</c> value.
        /// </returns>

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIAService_UpdateTicketCoCHelper.setBodyContentList.Count <= 0)
            {
                return setBodyContent_();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("setBodyContent");
                stack.Push(0);
                return OBTAVIAService_UpdateTicketCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("setBodyContent");
                }
            }
        }

        public string setBodyContent_()
        {
            string ret;
            bool callBlock = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::setBodyContent", 80u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.setBodyContent", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_setBodyContent_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_setBodyContent_Post_Delegate;

                XppPrePostArgs __xppPrePostArgs = default;
                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    _preDelegate(__xppPrePostArgs);
                }

                System.IO.StringWriter tw = new System.IO.StringWriter();  
                Newtonsoft.Json.JsonWriter writer = new Newtonsoft.Json.JsonTextWriter(tw);

                writer.WriteStartObject();
                writer.WritePropertyName("id");
                writer.WriteValue(id);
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
                writer.WritePropertyName("createdDate");
                if (!EqualHelper.Equal(createdDate, Global.dateNull()))
                {
                    writer.WriteValue(ConvertDateToHyphen(createdDate));
                }
                else
                {
                    writer.WriteNull();
                }
                writer.WritePropertyName("status");
                writer.WriteValue(status);
                writer.WritePropertyName("updateOn");
                writer.WriteValue(ConvertDateToHyphen(PredefinedFunctions.Today()));
                writer.WritePropertyName("createdBy");
                writer.WriteValue(createdBy);
                writer.WritePropertyName("changedBy");
                writer.WriteValue(changedBy);
                writer.WritePropertyName("customerId");
                    writer.WriteNull();
                writer.WritePropertyName("partnerId");
                    writer.WriteNull();
                writer.WritePropertyName("assignTo");
                    writer.WriteValue(assignTo);
                writer.WritePropertyName("projectId");
                    writer.WriteValue(projectId);
                writer.WriteEndObject();

                jsonRequestBody = tw.ToString();
                ret = jsonRequestBody;

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    _postDelegate(__xppPrePostArgs);

                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::setBodyContent", 80u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.setBodyContent", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <param name="_createdBy">
        /// The _createdBy.
        /// </param>
        /// <param name="_changedBy">
        /// The _changedBy.
        /// </param>
        /// <param name="_customerId">
        /// The _customerId.
        /// </param>
        /// <param name="_partnerId">
        /// The _partnerId.
        /// </param>
        /// <param name="_assignTo">
        /// The _assignTo.
        /// </param>
        /// <param name="_projectId">
        /// The _projectId.
        /// </param>
        /// <param name="_initId">
        /// The _initId.
        /// </param>
        /// <param name="_initSummary">
        /// The _initSummary.
        /// </param>
        /// <param name="_initDescription">
        /// The _initDescription.
        /// </param>
        /// <param name="_initComponents">
        /// The _initComponents.
        /// </param>
        /// <param name="_initReporter">
        /// The _initReporter.
        /// </param>
        /// <param name="_initPriority">
        /// The _initPriority.
        /// </param>
        /// <param name="_initJiraId">
        /// The _initJiraId.
        /// </param>
        /// <param name="_initCreatedDate">
        /// The _initCreatedDate.
        /// </param>
        /// <param name="_initStatus">
        /// The _initStatus.
        /// </param>
        /// <param name="_initUpdateOn">
        /// The _initUpdateOn.
        /// </param>
        /// <param name="_initCreatedBy">
        /// The _initCreatedBy.
        /// </param>
        /// <param name="_initChangedBy">
        /// The _initChangedBy.
        /// </param>
        /// <param name="_initCustomerId">
        /// The _initCustomerId.
        /// </param>
        /// <param name="_initPartnerId">
        /// The _initPartnerId.
        /// </param>
        /// <param name="_initAssignTo">
        /// The _initAssignTo.
        /// </param>
        /// <param name="_initProjectId">
        /// The _initProjectId.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy, int _customerId, int _partnerId, int _assignTo, int _projectId, bool _initId = true, bool _initSummary = true, bool _initDescription = true, bool _initComponents = true, bool _initReporter = true, bool _initPriority = true, bool _initJiraId = true, bool _initCreatedDate = true, bool _initStatus = true, bool _initUpdateOn = true, bool _initCreatedBy = true, bool _initChangedBy = true, bool _initCustomerId = true, bool _initPartnerId = true, bool _initAssignTo = true, bool _initProjectId = true)
        {
            if (_initId)
            {
                _id = 0;
            }
            if (_initSummary)
            {
                _summary = "";
            }
            if (_initDescription)
            {
                _description = "";
            }
            if (_initComponents)
            {
                _components = 0;
            }
            if (_initReporter)
            {
                _reporter = "";
            }
            if (_initPriority)
            {
                _priority = "";
            }
            if (_initJiraId)
            {
                _jiraId = "";
            }
            if (_initCreatedDate)
            {
                _createdDate = Global.dateNull();
            }
            if (_initStatus)
            {
                _status = 0;
            }
            if (_initUpdateOn)
            {
                _updateOn = Global.dateNull();
            }
            if (_initCreatedBy)
            {
                _createdBy = 0;
            }
            if (_initChangedBy)
            {
                _changedBy = 0;
            }
            if (_initCustomerId)
            {
                _customerId = 0;
            }
            if (_initPartnerId)
            {
                _partnerId = 0;
            }
            if (_initAssignTo)
            {
                _assignTo = 0;
            }
            if (_initProjectId)
            {
                _projectId = 0;
            }

            if (OBTAVIAService_UpdateTicketCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                setRequestBodyValue_(
                _id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, _initId, _initSummary, _initDescription, _initComponents, _initReporter, _initPriority, _initJiraId, _initCreatedDate, _initStatus, _initUpdateOn, _initCreatedBy, _initChangedBy, _initCustomerId, _initPartnerId, _initAssignTo, _initProjectId);
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("setRequestBodyValue");
                stack.Push(0);
                OBTAVIAService_UpdateTicketCoCHelper.nextSetRequestBodyValue(
                this, _id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, _initId, _initSummary, _initDescription, _initComponents, _initReporter, _initPriority, _initJiraId, _initCreatedDate, _initStatus, _initUpdateOn, _initCreatedBy, _initChangedBy, _initCustomerId, _initPartnerId, _initAssignTo, _initProjectId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("setRequestBodyValue");
                }
            }
        }
        
        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue()
        {
            int _id = default;
            string _summary = default, _description = default;
            int _components = default;
            string _reporter = default, _priority = default, _jiraId = default;
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id)
        {
            string _summary = default, _description = default;
            int _components = default;
            string _reporter = default, _priority = default, _jiraId = default;
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary)
        {
            string _description = default;
            int _components = default;
            string _reporter = default, _priority = default, _jiraId = default;
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description)
        {
            int _components = default;
            string _reporter = default, _priority = default, _jiraId = default;
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components)
        {
            string _reporter = default, _priority = default, _jiraId = default;
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter)
        {
            string _priority = default, _jiraId = default;
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority)
        {
            string _jiraId = default;
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId)
        {
            Date _createdDate = default;
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate)
        {
            int _status = default;
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status)
        {
            Date _updateOn = default;
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn)
        {
            int _createdBy = default, _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <param name="_createdBy">
        /// The _createdBy.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy)
        {
            int _changedBy = default, _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <param name="_createdBy">
        /// The _createdBy.
        /// </param>
        /// <param name="_changedBy">
        /// The _changedBy.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy)
        {
            int _customerId = default, _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <param name="_createdBy">
        /// The _createdBy.
        /// </param>
        /// <param name="_changedBy">
        /// The _changedBy.
        /// </param>
        /// <param name="_customerId">
        /// The _customerId.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy, int _customerId)
        {
            int _partnerId = default, _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <param name="_createdBy">
        /// The _createdBy.
        /// </param>
        /// <param name="_changedBy">
        /// The _changedBy.
        /// </param>
        /// <param name="_customerId">
        /// The _customerId.
        /// </param>
        /// <param name="_partnerId">
        /// The _partnerId.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy, int _customerId, int _partnerId)
        {
            int _assignTo = default, _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <param name="_createdBy">
        /// The _createdBy.
        /// </param>
        /// <param name="_changedBy">
        /// The _changedBy.
        /// </param>
        /// <param name="_customerId">
        /// The _customerId.
        /// </param>
        /// <param name="_partnerId">
        /// The _partnerId.
        /// </param>
        /// <param name="_assignTo">
        /// The _assignTo.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy, int _customerId, int _partnerId, int _assignTo)
        {
            int _projectId = default;

            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
        }

        /// <summary>
        /// The <c>setRequestBodyValue</c> method.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_summary">
        /// The _summary.
        /// </param>
        /// <param name="_description">
        /// The _description.
        /// </param>
        /// <param name="_components">
        /// The _components.
        /// </param>
        /// <param name="_reporter">
        /// The _reporter.
        /// </param>
        /// <param name="_priority">
        /// The _priority.
        /// </param>
        /// <param name="_jiraId">
        /// The _jiraId.
        /// </param>
        /// <param name="_createdDate">
        /// The _createdDate.
        /// </param>
        /// <param name="_status">
        /// The _status.
        /// </param>
        /// <param name="_updateOn">
        /// The _updateOn.
        /// </param>
        /// <param name="_createdBy">
        /// The _createdBy.
        /// </param>
        /// <param name="_changedBy">
        /// The _changedBy.
        /// </param>
        /// <param name="_customerId">
        /// The _customerId.
        /// </param>
        /// <param name="_partnerId">
        /// The _partnerId.
        /// </param>
        /// <param name="_assignTo">
        /// The _assignTo.
        /// </param>
        /// <param name="_projectId">
        /// The _projectId.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public void setRequestBodyValue(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy, int _customerId, int _partnerId, int _assignTo, int _projectId)
        {
            setRequestBodyValue(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
        }
        [DebuggerHidden]
        public void setRequestBodyValue_(int _id, string _summary)
        {
            setRequestBodyValue_(_id, _summary, default(string), default(int), default(string), default(string), default(string), default(Date), default(int), default(Date), default(int), default(int), default(int), default(int), default(int), default(int), false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void setRequestBodyValue_(int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy, int _customerId, int _partnerId, int _assignTo, int _projectId, bool _initId = true, bool _initSummary = true, bool _initDescription = true, bool _initComponents = true, bool _initReporter = true, bool _initPriority = true, bool _initJiraId = true, bool _initCreatedDate = true, bool _initStatus = true, bool _initUpdateOn = true, bool _initCreatedBy = true, bool _initChangedBy = true, bool _initCustomerId = true, bool _initPartnerId = true, bool _initAssignTo = true, bool _initProjectId = true)
        {
            bool callBlock = false;
            XppPrePostArgs __xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::setRequestBodyValue", 116u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.setRequestBodyValue", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_setRequestBodyValue_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_setRequestBodyValue_Post_Delegate;

                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    __xppPrePostArgs.addArg(@"_id", _id);
                    __xppPrePostArgs.addArg(@"_summary", _summary);
                    __xppPrePostArgs.addArg(@"_description", _description);
                    __xppPrePostArgs.addArg(@"_components", _components);
                    __xppPrePostArgs.addArg(@"_reporter", _reporter);
                    __xppPrePostArgs.addArg(@"_priority", _priority);
                    __xppPrePostArgs.addArg(@"_jiraId", _jiraId);
                    __xppPrePostArgs.addArg(@"_createdDate", _createdDate);
                    __xppPrePostArgs.addArg(@"_status", _status);
                    __xppPrePostArgs.addArg(@"_updateOn", _updateOn);
                    __xppPrePostArgs.addArg(@"_createdBy", _createdBy);
                    __xppPrePostArgs.addArg(@"_changedBy", _changedBy);
                    __xppPrePostArgs.addArg(@"_customerId", _customerId);
                    __xppPrePostArgs.addArg(@"_partnerId", _partnerId);
                    __xppPrePostArgs.addArg(@"_assignTo", _assignTo);
                    __xppPrePostArgs.addArg(@"_projectId", _projectId);
                    _preDelegate(__xppPrePostArgs);

                    _id = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_id"));
                    _summary = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_summary"));
                    _description = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_description"));
                    _components = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_components"));
                    _reporter = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_reporter"));
                    _priority = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_priority"));
                    _jiraId = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_jiraId"));
                    _createdDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_createdDate"));
                    _status = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_status"));
                    _updateOn = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_updateOn"));
                    _createdBy = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_createdBy"));
                    _changedBy = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_changedBy"));
                    _customerId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_customerId"));
                    _partnerId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_partnerId"));
                    _assignTo = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_assignTo"));
                    _projectId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_projectId"));
                }

                this.id = _id;
                this.summary = _summary;
                this.description = _description;
                this.components = _components;
                this.reporter = _reporter;
                this.priority = _priority;
                this.jiraId = _jiraId;
                this.createdDate = _createdDate;
                this.status = _status;
                this.updateOn = _updateOn;
                this.createdBy = _createdBy;
                this.changedBy = _changedBy;
                this.customerId = _customerId;
                this.partnerId = _partnerId;
                this.assignTo = _assignTo;
                this.projectId = _projectId;

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setArg(@"_id", _id);
                    __xppPrePostArgs.setArg(@"_summary", _summary);
                    __xppPrePostArgs.setArg(@"_description", _description);
                    __xppPrePostArgs.setArg(@"_components", _components);
                    __xppPrePostArgs.setArg(@"_reporter", _reporter);
                    __xppPrePostArgs.setArg(@"_priority", _priority);
                    __xppPrePostArgs.setArg(@"_jiraId", _jiraId);
                    __xppPrePostArgs.setArg(@"_createdDate", _createdDate);
                    __xppPrePostArgs.setArg(@"_status", _status);
                    __xppPrePostArgs.setArg(@"_updateOn", _updateOn);
                    __xppPrePostArgs.setArg(@"_createdBy", _createdBy);
                    __xppPrePostArgs.setArg(@"_changedBy", _changedBy);
                    __xppPrePostArgs.setArg(@"_customerId", _customerId);
                    __xppPrePostArgs.setArg(@"_partnerId", _partnerId);
                    __xppPrePostArgs.setArg(@"_assignTo", _assignTo);
                    __xppPrePostArgs.setArg(@"_projectId", _projectId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postDelegate(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::setRequestBodyValue", 116u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>initValues</c> method.
        /// </summary>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAService_UpdateTicketCoCHelper.initValuesList.Count <= 0)
            {
                initValues_();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("initValues");
                stack.Push(0);
                OBTAVIAService_UpdateTicketCoCHelper.nextInitValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("initValues");
                }
            }
        }

        public void initValues_()
        {
            bool callBlock = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::initValues", 142u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.initValues", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_initValues_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_initValues_Post_Delegate;

                XppPrePostArgs __xppPrePostArgs = default;
                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    _preDelegate(__xppPrePostArgs);
                }

                Microsoft.Dynamics.Ax.Xpp.Common record = getCurrentRecord();
                OBTAVIATicket ticket;
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ticket = (OBTAVIATicket) record.GetMapTable();
                }
                else
                {
                    ticket = new OBTAVIATicket();
                    ticket.SetNullCursor();
                }

                OBTAVIAComponentSetup componentID = OBTAVIAComponentSetup.find(ticket.Component);
                OBTAVIAWorkflowStepSetupLines status = OBTAVIAWorkflowStepSetupLines.findByStepName(ticket.TicketStatus);
                OBTAVIAUserInfo assignTo = OBTAVIAUserInfo.findByAssignedUser(ticket.AssignToName);
                OBTAVIAProjectSetup projectId = OBTAVIAProjectSetup.find(ticket.HubProject);

                setRequestBodyValue(
                ticket.OBTAVIAReferencesId, ticket.Summary, ticket.Description, componentID.ComponentID, ticket.Reporter, PredefinedFunctions.Enum2Str(ticket.HubPriority), ticket.JiraId, ticket.CreatedDate, status.StepId, ticket.UpdateOn, ticket.RALRANORCreatedBy, ticket.Changedby, ticket.CustomerId, ticket.PartnerId, assignTo.ReferenceId, projectId.ProjectId);

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postDelegate(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::initValues", 142u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.initValues", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>process</c> method.
        /// </summary>
        /// <param name="_contract">
        /// The _contract.
        /// </param>
        /// <param name="_initContract">
        /// The _initContract.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override void process(OBTAVIADataContract _contract, bool _initContract = true)
        {
            if (_initContract)
            {
                _contract = null;
            }

            if (OBTAVIAService_UpdateTicketCoCHelper.processList.Count <= 0)
            {
                process_(_contract, _initContract);
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("process");
                stack.Push(0);
                OBTAVIAService_UpdateTicketCoCHelper.nextProcess(this, _contract, _initContract);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("process");
                }
            }
        }

        /// <summary>
        /// The <c>process</c> method.
        /// </summary>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = default;

            process(_contract, true);
        }

        /// <summary>
        /// The <c>process</c> method.
        /// </summary>
        /// <param name="_contract">
        /// The _contract.
        /// </param>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public override void process(OBTAVIADataContract _contract)
        {
            process(_contract, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void process_(OBTAVIADataContract _contract, bool _initContract = true)
        {
            bool callBlock = false;
            XppPrePostArgs __xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::process", 147u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.process", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_process_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_process_Post_Delegate;

                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (_preDelegate != null)
                    {
                        __xppPrePostArgs.addArg(@"_contract", _contract);
                        _preDelegate(__xppPrePostArgs);

                        _contract = (OBTAVIADataContract) __xppPrePostArgs.getArg(@"_contract");
                    }
                }

                base.process(_contract);

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setArg(@"_contract", _contract);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postDelegate(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::process", 147u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.process", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>deserialization</c> method.
        /// </summary>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAService_UpdateTicketCoCHelper.deserializationList.Count <= 0)
            {
                deserialization_();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("deserialization");
                stack.Push(0);
                OBTAVIAService_UpdateTicketCoCHelper.nextDeserialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("deserialization");
                }
            }
        }

        public void deserialization_()
        {
            bool callBlock = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::deserialization", 152u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.deserialization", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_deserialization_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_deserialization_Post_Delegate;

                XppPrePostArgs __xppPrePostArgs = default;
                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    _preDelegate(__xppPrePostArgs);
                }

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postDelegate(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::deserialization", 152u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.deserialization", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>serialization</c> method.
        /// </summary>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAService_UpdateTicketCoCHelper.serializationList.Count <= 0)
            {
                serialization_();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("serialization");
                stack.Push(0);
                OBTAVIAService_UpdateTicketCoCHelper.nextSerialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("serialization");
                }
            }
        }

        public void serialization_()
        {
            bool callBlock = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::serialization", 157u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.serialization", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_serialization_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_serialization_Post_Delegate;

                XppPrePostArgs __xppPrePostArgs = default;
                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    _preDelegate(__xppPrePostArgs);
                }

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postDelegate(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::serialization", 157u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.serialization", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>msg</c> method.
        /// </summary>
        /// <returns>
        /// A <c>void</c> value.
        /// </returns>

        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAService_UpdateTicketCoCHelper.msgList.Count <= 0)
            {
                msg_();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __Initialize("msg");
                stack.Push(0);
                OBTAVIAService_UpdateTicketCoCHelper.nextMsg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupXppCoCInfoStacksEntry("msg");
                }
            }
        }

        public void msg_()
        {
            bool callBlock = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::msg", 162u);

                callBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:OBTAVIAService_UpdateTicket.msg", 1, "Brivanor");

                XppPrePostDelegate _preDelegate = OBTAVIAService_UpdateTicket_msg_Pre_Delegate;
                XppPrePostDelegate _postDelegate = OBTAVIAService_UpdateTicket_msg_Post_Delegate;

                XppPrePostArgs __xppPrePostArgs = default;
                if (_preDelegate != null || _postDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }

                if (_preDelegate != null)
                {
                    _preDelegate(__xppPrePostArgs);
                }

                this.message = LabelHelper.GetLabel("MPL", "@MPL5248");

                if (_postDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postDelegate(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_UpdateTicket.xpp",
                "Dynamics.AX.Application.OBTAVIAService_UpdateTicket::msg", 162u);
                if (callBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:OBTAVIAService_UpdateTicket.msg", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> __Initialize(string _mn)
        {
            if (__XppCoCInfoStacks == null)
            {
                __XppCoCInfoStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (__XppCoCInfoStacks.TryGetValue(_mn, out stack))
            {
                return stack;
            }

            // not found, so make a new entry
            stack = new System.Collections.Generic.Stack<int>();
            __XppCoCInfoStacks.Add(_mn,stack);
            return stack;
        }

        private void __CleanupXppCoCInfoStacksEntry(string _mn)
        {
            __XppCoCInfoStacks.Remove(_mn);
        }

        /// <summary>
        /// The def DebuggerBrowsable property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_UpdateTicket), this);
            }
        }

        public class OBTAVIAService_UpdateTicketCoCHelper
        {
            public static List<ApiurlDelegate> apiurlList = new List<ApiurlDelegate>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<HttpMethodDelegate> httpMethodList = new List<HttpMethodDelegate>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<SetBodyContentDelegate> setBodyContentList = new List<SetBodyContentDelegate>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<SetRequestBodyValueDelegate> setRequestBodyValueList = new List<SetRequestBodyValueDelegate>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<InitValuesDelegate> initValuesList = new List<InitValuesDelegate>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<DeserializationDelegate> deserializationList = new List<DeserializationDelegate>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<SerializationDelegate> serializationList = new List<SerializationDelegate>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<MsgDelegate> msgList = new List<MsgDelegate>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            private static int findNext(OBTAVIAService_UpdateTicket instance, string methodName, System.Collections.IList list, List<Type> typeList)
            {
                Stack<int> stack = instance.__Initialize(methodName);
                if (stack == null || list == null || stack.Count == 0)
                {
                    return -1;
                }

                int index = stack.Peek();
                if (index >= list.Count)
                {
                    return -1;
                }

                Type instanceType = instance.GetType();
                while (index < typeList.Count
                    && !instanceType.Equals(typeList[index])
                    && !instanceType.IsSubclassOf(typeList[index]))
                {
                    index++;
                }

                stack.Pop();
                if (index < list.Count)
                {
                    stack.Push(index + 1);
                    return index;
                }

                stack.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static string nextApiurl(OBTAVIAService_UpdateTicket instance)
            {
                int index = findNext(instance, "apiurl", apiurlList, apiurlTypeList);
                return index >= 0 ? apiurlList[index](instance) : instance.apiurl_();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(OBTAVIAService_UpdateTicket instance)
            {
                int index = findNext(instance, "httpMethod", httpMethodList, httpMethodTypeList);
                return index >= 0 ? httpMethodList[index](instance) : instance.httpMethod_();
            }

            [DebuggerHidden]
            public static string nextSetBodyContent(OBTAVIAService_UpdateTicket instance)
            {
                int index = findNext(instance, "setBodyContent", setBodyContentList, setBodyContentTypeList);
                return index >= 0 ? setBodyContentList[index](instance) : instance.setBodyContent_();
            }

            [DebuggerHidden]
            public static void nextSetRequestBodyValue(OBTAVIAService_UpdateTicket instance, int _id, string _summary, string _description, int _components, string _reporter, string _priority, string _jiraId, Date _createdDate, int _status, Date _updateOn, int _createdBy, int _changedBy, int _customerId, int _partnerId, int _assignTo, int _projectId, bool _initId, bool _initSummary, bool _initDescription, bool _initComponents, bool _initReporter, bool _initPriority, bool _initJiraId, bool _initCreatedDate, bool _initStatus, bool _initUpdateOn, bool _initCreatedBy, bool _initChangedBy, bool _initCustomerId, bool _initPartnerId, bool _initAssignTo, bool _initProjectId)
            {
                int index = findNext(instance, "setRequestBodyValue", setRequestBodyValueList, setRequestBodyValueTypeList);
                if (index >= 0)
                {
                    setRequestBodyValueList[index](instance, _id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId);
                    return;
                }

                instance.setRequestBodyValue_(_id, _summary, _description, _components, _reporter, _priority, _jiraId, _createdDate, _status, _updateOn, _createdBy, _changedBy, _customerId, _partnerId, _assignTo, _projectId, _initId, _initSummary, _initDescription, _initComponents, _initReporter, _initPriority, _initJiraId, _initCreatedDate, _initStatus, _initUpdateOn, _initCreatedBy, _initChangedBy, _initCustomerId, _initPartnerId, _initAssignTo, _initProjectId);
            }

            [DebuggerHidden]
            public static void nextInitValues(OBTAVIAService_UpdateTicket instance)
            {
                int index = findNext(instance, "initValues", initValuesList, initValuesTypeList);
                if (index >= 0)
                {
                    initValuesList[index](instance);
                    return;
                }

                instance.initValues_();
            }

            [DebuggerHidden]
            public static void nextProcess(OBTAVIAService_UpdateTicket instance, OBTAVIADataContract _contract, bool _initContract)
            {
                int index = findNext(instance, "process", processList, processTypeList);
                if (index >= 0)
                {
                    processList[index](instance, _contract);
                    return;
                }

                instance.process_(_contract, _initContract);
            }

            [DebuggerHidden]
            public static void nextDeserialization(OBTAVIAService_UpdateTicket instance)
            {
                int index = findNext(instance, "deserialization", deserializationList, deserializationTypeList);
                if (index >= 0)
                {
                    deserializationList[index](instance);
                    return;
                }

                instance.deserialization_();
            }

            [DebuggerHidden]
            public static void nextSerialization(OBTAVIAService_UpdateTicket instance)
            {
                int index = findNext(instance, "serialization", serializationList, serializationTypeList);
                if (index >= 0)
                {
                    serializationList[index](instance);
                    return;
                }

                instance.serialization_();
            }

            [DebuggerHidden]
            public static void nextMsg(OBTAVIAService_UpdateTicket instance)
            {
                int index = findNext(instance, "msg", msgList, msgTypeList);
                if (index >= 0)
                {
                    msgList[index](instance);
                    return;
                }

                instance.msg_();
            }
        }

        public delegate string ApiurlDelegate(OBTAVIAService_UpdateTicket instance);
        public delegate void DeserializationDelegate(OBTAVIAService_UpdateTicket instance);
        public delegate string HttpMethodDelegate(OBTAVIAService_UpdateTicket instance);
        public delegate void InitValuesDelegate(OBTAVIAService_UpdateTicket instance);
        public delegate void MsgDelegate(OBTAVIAService_UpdateTicket instance);
        public delegate void ProcessDelegate(OBTAVIAService_UpdateTicket instance, OBTAVIADataContract contract);
        public delegate void SerializationDelegate(OBTAVIAService_UpdateTicket instance);
        public delegate string SetBodyContentDelegate(OBTAVIAService_UpdateTicket instance);
        public delegate void SetRequestBodyValueDelegate(OBTAVIAService_UpdateTicket instance, int id, string summary, string description, int components, string reporter, string priority, string jiraId, Date createdDate, int status, Date updateOn, int createdBy, int changedBy, int customerId, int partnerId, int assignTo, int projectId);
    }
}
