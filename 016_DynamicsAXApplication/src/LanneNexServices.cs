#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>LanneNexServices</c> class.
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    public abstract class LanneNexServices : SysOperationServiceBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexServicesId;
        public string apiUrl;

        public string jsonString;
        public bool status200;
        public string jsonRequestBody;

        public long recordRecId;

        public int recordTableId;

        public string operationName;

        // The success message that a service's msg() sets before its request is sent: the operation name the log reads.
        public string bwp { get { return this.operationName; } set { this.operationName = value; } }

        public bool printReport;

        public byte[] reportBytes;

        public static XppPrePostDelegate envURLPreHandler;

        public static XppPrePostDelegate envURLPostHandler;

        public static XppPrePostDelegate urlPreHandler;

        public static XppPrePostDelegate urlPostHandler;

        public static XppPrePostDelegate recIdPreHandler;

        public static XppPrePostDelegate recIdPostHandler;

        public static XppPrePostDelegate tableIdPreHandler;

        public static XppPrePostDelegate tableIdPostHandler;

        public static XppPrePostDelegate reportPrintPreHandler;

        public static XppPrePostDelegate reportPrintPostHandler;

        public static XppPrePostDelegate callHttpRequestGetPreHandler;

        public static XppPrePostDelegate callHttpRequestGetPostHandler;

        public static XppPrePostDelegate callHttpRequestPostPreHandler;

        public static XppPrePostDelegate callHttpRequestPostPostHandler;

        public static XppPrePostDelegate getReportBytesPreHandler;

        public static XppPrePostDelegate getReportBytesPostHandler;

        public static XppPrePostDelegate updateSyncStatusPreHandler;

        public static XppPrePostDelegate updateSyncStatusPostHandler;

        public static XppPrePostDelegate logPreHandler;

        public static XppPrePostDelegate logPostHandler;

        public static XppPrePostDelegate processPreHandler;

        public static XppPrePostDelegate processPostHandler;

        public static XppPrePostDelegate setBodyContentPreHandler;

        public static XppPrePostDelegate setBodyContentPostHandler;

        public static XppPrePostDelegate convertDateToStrPreHandler;

        public static XppPrePostDelegate convertDateToStrPostHandler;

        public static XppPrePostDelegate validateServicePreHandler;

        public static XppPrePostDelegate validateServicePostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> cocStackFrames;

        public abstract string apiurl();

        public abstract string httpMethod();

        public abstract void msg();

        public abstract void deserialization();

        public abstract void serialization();

        public abstract void initValues();

        [DebuggerHiddenAttribute]
        public LanneNexServices()
        {
            this.apiUrl = PredefinedFunctions.GetNullString();
            this.jsonString = PredefinedFunctions.GetNullString();
            this.jsonRequestBody = PredefinedFunctions.GetNullString();
            this.operationName = PredefinedFunctions.GetNullString();
            this.printReport = false;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNexServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNexServices");
                __k_LanneNexServicesId = PredefinedFunctions.ClassName2Id("LanneNexServices");

            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_LanneNexServicesId;
        }

        [DebuggerHiddenAttribute]
        public virtual System.String envURL()
        {
            if (LanneNexServicesCoCHelper.envURLList.Count <= 0)
            {
                return this.envURLCore();
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("envURL");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.envURLNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("envURL");
                }
            }
        }

        public System.String envURLCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            System.String __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::envURL", 31u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.envURL", 1, "Brivanor");
                if (envURLPreHandler != null || envURLPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (envURLPreHandler != null)
                    {
                        envURLPreHandler(__xppPrePostArgs);
                    }
                }
                System.String hostUrl = PredefinedFunctions.GetNullString();
                System.String environmentUrl = PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.ApplicationPlatform.Environment.IApplicationEnvironment environment = Microsoft.Dynamics.ApplicationPlatform.Environment.EnvironmentFactory.GetApplicationEnvironment();
                hostUrl = environment.Infrastructure.HostUrl;
                if (Global.strEndsWith(hostUrl, "/"))
                {
                    environmentUrl = PredefinedFunctions.Substr(hostUrl, 1, PredefinedFunctions.Strlen(hostUrl) - 1);
                }
                else
                {
                    environmentUrl = hostUrl;
                }
                __xppCallReturn = environmentUrl;

                if (envURLPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    envURLPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::envURL", 31u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.envURL", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual System.String url()
        {
            if (LanneNexServicesCoCHelper.urlList.Count <= 0)
            {
                return this.urlCore();
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("url");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.urlNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("url");
                }
            }
        }

        public System.String urlCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            System.String __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::url", 66u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.url", 1, "Brivanor");
                if (urlPreHandler != null || urlPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (urlPreHandler != null)
                    {
                        urlPreHandler(__xppPrePostArgs);
                    }
                }
                LanneNexsParameters parameters = LanneNexsParameters.find();
                if (!string.IsNullOrEmpty(parameters.MuqeemURL))
                {
                    this.apiUrl = parameters.MuqeemURL;
                    if (Global.strEndsWith(this.apiUrl, "/"))
                    {
                        this.apiUrl = PredefinedFunctions.Substr(this.apiUrl, 1, PredefinedFunctions.Strlen(this.apiUrl) - 1);
                    }
                }
                else
                {
                    LanneNexEnvType environmentType = parameters.EnvironmentType;
                    if (EqualHelper.Equal((System.Enum)environmentType, (System.Enum)ExtensibleEnumValues.LanneNexEnvType_Values.DevBox))
                    {
                        this.apiUrl = "http://203.0.113.10:7079";
                    }
                    else if (EqualHelper.Equal((System.Enum)environmentType, (System.Enum)ExtensibleEnumValues.LanneNexEnvType_Values.SandBox))
                    {
                        this.apiUrl = "http://203.0.113.10:9090";
                    }
                    else if (EqualHelper.Equal((System.Enum)environmentType, (System.Enum)ExtensibleEnumValues.LanneNexEnvType_Values.Production))
                    {
                        this.apiUrl = "http://203.0.113.10";
                    }
                }

                __xppCallReturn = this.apiUrl;
                if (urlPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    urlPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::url", 66u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.url", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual long recId(
            [
                In
            ] 
            long _recId)
        {
            if (LanneNexServicesCoCHelper.recIdList.Count <= 0)
            {
                return this.recIdCore(_recId);
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("recId");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.recIdNext(this, _recId);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("recId");
                }
            }
        }

        public long recIdCore(
            [
                In
            ] 
            long _recId)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            long __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::recId", 88u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.recId", 1, "Brivanor");
                if (recIdPreHandler != null || recIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (recIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_recId", _recId);
                        recIdPreHandler(__xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_recId"));
                    }
                }
                this.recordRecId = _recId;
                __xppCallReturn = this.recordRecId;

                if (recIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_recId", _recId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    recIdPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::recId", 88u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.recId", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual int tableId(
            [
                In
            ] 
            int _tableId)
        {
            if (LanneNexServicesCoCHelper.tableIdList.Count <= 0)
            {
                return this.tableIdCore(_tableId);
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("tableId");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.tableIdNext(this, _tableId);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("tableId");
                }
            }
        }

        public int tableIdCore(
            [
                In
            ] 
            int _tableId)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            int __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::tableId", 95u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.tableId", 1, "Brivanor");
                if (tableIdPreHandler != null || tableIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (tableIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_tableId", _tableId);
                        tableIdPreHandler(__xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_tableId"));
                    }
                }
                this.recordTableId = _tableId;
                __xppCallReturn = this.recordTableId;

                if (tableIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_tableId", _tableId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    tableIdPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::tableId", 95u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.tableId", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        public virtual bool reportPrint(
            [
                In
            ] 
            bool _reportPrint,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool reportPrintOmitted)
        {
            if (reportPrintOmitted)
            {
                _reportPrint = this.printReport;
            }
            if (LanneNexServicesCoCHelper.reportPrintList.Count <= 0)
            {
                return this.reportPrintCore(_reportPrint, reportPrintOmitted);
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("reportPrint");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.reportPrintNext(this, _reportPrint, reportPrintOmitted);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("reportPrint");
                }
            }
        }

        public bool reportPrint(bool _reportPrint) { return this.reportPrint(_reportPrint, false); }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool reportPrintCore(
            [
                In
            ] 
            bool _reportPrint,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool reportPrintOmitted)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            bool __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::reportPrint", 101u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.reportPrint", 1, "Brivanor");
                if (reportPrintPreHandler != null || reportPrintPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (reportPrintPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_reportPrint", _reportPrint);
                        reportPrintPreHandler(__xppPrePostArgs);
                        _reportPrint = CastHelper.ToBoolean(__xppPrePostArgs.getArg(@"_reportPrint"));
                    }
                }
                this.printReport = _reportPrint;
                __xppCallReturn = this.printReport;

                if (reportPrintPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_reportPrint", _reportPrint);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    reportPrintPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::reportPrint", 101u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.reportPrint", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        protected virtual Common getCurrentRecord()
        {
            if (LanneNexServicesCoCHelper.getCurrentRecordList.Count <= 0)
            {
                return this.getCurrentRecordCore();
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("getCurrentRecord");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.getCurrentRecordNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("getCurrentRecord");
                }
            }
        }

        protected Common getCurrentRecordCore()
        {
            System.Boolean __xppPublisherScopeEntered = false;
            Common __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::getCurrentRecord", 118u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.getCurrentRecord", 1, "Brivanor");
                Common record = new Common();
                DictTable dictTable = null;
                if (TrueFalseHelper.TrueFalse(this.recordRecId) && TrueFalseHelper.TrueFalse(this.recordTableId))
                {
                    dictTable = (DictTable)new DictTable(this.recordTableId).VerifyKernelClass();
                    Common newRecord = dictTable.Makerecord();
                    if (newRecord == null)
                    {
                        newRecord = new Common();
                        newRecord.SetNullCursor();
                    }
                    record = newRecord;
                    record.Find(record.__tablehandle());
                    Common searchRecord = record;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(searchRecord, PredefinedFunctions.Fieldname2id(searchRecord.__tablehandle(), @"RecId")), new valueNode(this.recordRecId), 18), record);
                    record.EndFind();
                }
                __xppCallReturn = record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::getCurrentRecord", 118u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.getCurrentRecord", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual string callHttpRequest_GET()
        {
            if (LanneNexServicesCoCHelper.callHttpRequest_GETList.Count <= 0)
            {
                return this.callHttpRequest_GETCore();
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("callHttpRequest_GET");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.callHttpRequest_GETNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("callHttpRequest_GET");
                }
            }
        }

        public string callHttpRequest_GETCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            string __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::callHttpRequest_GET", 164u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.callHttpRequest_GET", 1, "Brivanor");
                if (callHttpRequestGetPreHandler != null || callHttpRequestGetPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (callHttpRequestGetPreHandler != null)
                    {
                        callHttpRequestGetPreHandler(__xppPrePostArgs);
                    }
                }
                System.Net.HttpWebRequest request = null;
                System.Net.WebHeaderCollection headers = null;
                string method = this.httpMethod();
                System.Net.HttpWebResponse response = null;
                System.IO.Stream responseStream = null;
                System.IO.StreamReader streamReader = null;
                new InteropPermission(default(InteropKind)).assert();

                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                LanneNexsParameters parameters = LanneNexsParameters.find();
                XppObjectBase cryptography = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                System.Net.WebRequest request1 = null;
                request1 = System.Net.WebRequest.Create(this.apiurl());
                request = (System.Net.HttpWebRequest)request1;
                System.Net.WebHeaderCollection headers1 = null;
                headers1 = new System.Net.WebHeaderCollection();
                headers1.Add(@"TenantId", xInfo.licenseName());
                headers1.Add(@"EnvironmentId", this.envURL());
                headers1.Add(@"AuthorizationKey", Global.guid2StrWithoutBraces(parameters.AuthorizationKey));
                headers1.Add(@"UserName", parameters.UserName);
                headers = headers1;
                System.String passwordHeaderName = "Password";
                object[] decryptArgs = new object[1];
                decryptArgs[0] = parameters.Password;
                headers.Add(passwordHeaderName, CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(cryptography, @"decrypt", decryptArgs)));
                request.Headers = headers;
                System.Net.HttpWebResponse response1 = null;
                response1 = (System.Net.HttpWebResponse)request.GetResponse();
                response = response1;
                System.IO.Stream stream1 = null;
                stream1 = response.GetResponseStream();
                responseStream = stream1;
                System.IO.StreamReader streamReader1 = null;
                streamReader1 = new System.IO.StreamReader(responseStream);
                streamReader = streamReader1;
                this.status200 = (response.StatusCode == System.Net.HttpStatusCode.OK ? 1 : 0) != 0;
                this.jsonString = streamReader.ReadToEnd();
                responseStream.Close();
                response.Close();
                __xppCallReturn = this.jsonString;
                if (callHttpRequestGetPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    callHttpRequestGetPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::callHttpRequest_GET", 164u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.callHttpRequest_GET", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual string callHttpRequest_POST()
        {
            if (LanneNexServicesCoCHelper.callHttpRequest_POSTList.Count <= 0)
            {
                return this.callHttpRequest_POSTCore();
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("callHttpRequest_POST");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.callHttpRequest_POSTNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("callHttpRequest_POST");
                }
            }
        }

        public string callHttpRequest_POSTCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            string __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::callHttpRequest_POST", 258u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.callHttpRequest_POST", 1, "Brivanor");
                if (callHttpRequestPostPreHandler != null || callHttpRequestPostPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (callHttpRequestPostPreHandler != null)
                    {
                        callHttpRequestPostPreHandler(__xppPrePostArgs);
                    }
                }
                System.String message = PredefinedFunctions.GetNullString();

                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient();
                System.Net.Http.HttpRequestMessage request = null;
                System.Net.Http.HttpResponseMessage response = null;
                System.Net.Http.StringContent content = null;
                System.Net.Http.Headers.HttpHeaders headers = null;
                Common currentRecord = this.getCurrentRecord();
                LanneNexsTable mappedRecord;
                if (currentRecord.GetType() != typeof(Common))
                {
                    mappedRecord = (LanneNexsTable)currentRecord.GetMapTable();
                }
                else
                {
                    mappedRecord = new LanneNexsTable();
                    mappedRecord.SetNullCursor();
                }
                LanneNexsTable operationRecord = mappedRecord;
                RALRANORWorkerLegalStatus workerLegalStatus = RALRANORWorkerLegalStatus.find(operationRecord.Worker);
                RALRANORSponsors sponsorRecord = RALRANORSponsors.find(workerLegalStatus.RALRANORSponsorId);
                int startPos = 0;
                LanneNexsParameters parameterRecord = LanneNexsParameters.find();
                XppObjectBase cryptography = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                System.Net.Http.HttpRequestMessage request1 = null;
                request1 = new System.Net.Http.HttpRequestMessage();
                request1.Method = System.Net.Http.HttpMethod.Post;
                request1.RequestUri = new System.Uri(this.apiurl());
                request = request1;
                System.Net.Http.StringContent content1 = null;
                content1 = new System.Net.Http.StringContent(this.jsonRequestBody, System.Text.Encoding.UTF8, "application/json");
                content = content1;
                request.Content = content;
                System.Net.Http.Headers.HttpHeaders headers1 = null;
                headers1 = request.Headers;
                headers1.Add("TenantId", xInfo.licenseName());
                headers1.Add("EnvironmentId", this.envURL());
                headers1.Add("AuthorizationKey", Global.guid2StrWithoutBraces(parameterRecord.AuthorizationKey));
                headers1.Add("UserName", sponsorRecord.MuqeemUserName);
                headers = headers1;
                System.String passwordHeaderName = "Password";
                object[] decryptArgs = new object[1];
                decryptArgs[0] = sponsorRecord.MuqeemPassword;
                headers.Add(passwordHeaderName, CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(cryptography, @"decrypt", decryptArgs)));
                System.Net.Http.HttpResponseMessage response1 = null;
                response1 = httpClient.SendAsync(request).Result;
                response = response1;
                System.String responseText = null;
                responseText = response.Content.ReadAsStringAsync().Result;
                startPos = PredefinedFunctions.StrScan(responseText, @"unauthorized", startPos, PredefinedFunctions.Strlen(responseText));
                if (!response.IsSuccessStatusCode || TrueFalseHelper.TrueFalse(startPos))
                {
                    this.status200 = false;
                    this.log(operationRecord.ServiceNature, PredefinedFunctions.strfmt(@"API Error: %1", response.StatusCode), LanneNexsTable.__k_LanneNexsTableId, operationRecord.RecId, responseText, "", false, false, false, true);
                    Global.error(PredefinedFunctions.strfmt(@"API Error: %1 - %2", response.StatusCode, responseText));
                }
                else
                {
                    this.status200 = true;
                    if (this.printReport)
                    {
                        if (!EqualHelper.Equal(response.Content.Headers.ContentType.MediaType, @"application/pdf"))
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(@"Invalid response content type: %1, expected application/pdf", response.Content.Headers.ContentType.MediaType)));
                        }
                        this.reportBytes = response.Content.ReadAsByteArrayAsync().Result;
                        if (this.reportBytes == null || this.reportBytes.Length == 0)
                        {
                            throw XppExceptions.Throw((int)Global.error(@"PDF data is empty."));
                        }
                        message = @"";
                    }
                    else
                    {
                        this.jsonString = responseText;
                        this.updateSyncStatus();
                        this.log(operationRecord.ServiceNature, PredefinedFunctions.strfmt(@"%1 successfully", this.operationName), LanneNexsTable.__k_LanneNexsTableId, operationRecord.RecId, responseText, operationRecord.RequestNo, false, false, false, false);
                        Global.info(PredefinedFunctions.strfmt(@"%1 successfully", this.operationName));
                        message = this.jsonString;
                    }
                }
                __xppCallReturn = message;
                if (callHttpRequestPostPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    callHttpRequestPostPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::callHttpRequest_POST", 258u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.callHttpRequest_POST", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual byte[] getReportBytes()
        {
            if (LanneNexServicesCoCHelper.getReportBytesList.Count <= 0)
            {
                return this.getReportBytesCore();
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("getReportBytes");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.getReportBytesNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("getReportBytes");
                }
            }
        }

        public byte[] getReportBytesCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            byte[] __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::getReportBytes", 263u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.getReportBytes", 1, "Brivanor");
                if (getReportBytesPreHandler != null || getReportBytesPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (getReportBytesPreHandler != null)
                    {
                        getReportBytesPreHandler(__xppPrePostArgs);
                    }
                }
                __xppCallReturn = this.reportBytes;

                if (getReportBytesPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    getReportBytesPostHandler(__xppPrePostArgs);
                    __xppCallReturn = (byte[])__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::getReportBytes", 263u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.getReportBytes", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual void updateSyncStatus()
        {
            if (LanneNexServicesCoCHelper.updateSyncStatusList.Count <= 0)
            {
                this.updateSyncStatusCore();
                return;
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("updateSyncStatus");
                __stackFrame.Push(0);
                LanneNexServicesCoCHelper.updateSyncStatusNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("updateSyncStatus");
                }
            }
        }

        public void updateSyncStatusCore()
        {
            System.Boolean __xppPublisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::updateSyncStatus", 293u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.updateSyncStatus", 1, "Brivanor");
                if (updateSyncStatusPreHandler != null || updateSyncStatusPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateSyncStatusPreHandler != null)
                    {
                        updateSyncStatusPreHandler(__xppPrePostArgs);
                    }
                }
                Common currentRecord = this.getCurrentRecord();
                LanneNexsTable mappedRecord;
                if (currentRecord.GetType() != typeof(Common))
                {
                    mappedRecord = (LanneNexsTable)currentRecord.GetMapTable();
                }
                else
                {
                    mappedRecord = new LanneNexsTable();
                    mappedRecord.SetNullCursor();
                }
                LanneNexsTable operationRecord = mappedRecord;
                if (TrueFalseHelper.TrueFalse(operationRecord.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    operationRecord.selectForUpdate(true);
                    operationRecord.SyncToMuqeem = NoYes.Yes;
                    operationRecord.SyncDateTimeToMuqeem = DateTimeUtil.utcNow();
                    operationRecord.doUpdate();
                    PredefinedFunctions.ttscommit();
                }

                if (updateSyncStatusPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateSyncStatusPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::updateSyncStatus", 293u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.updateSyncStatus", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void log(MIROLINOprServiceType _opServiceType, string _msg)
        {
            log(_opServiceType, _msg, default(int), default(long), default(string), default(string), true, true, true, true);
        }

        [DebuggerHidden]
        public void log(MIROLINOprServiceType _opServiceType, string _msg, int _refTableId, long _refRecId, string _response)
        {
            log(_opServiceType, _msg, _refTableId, _refRecId, _response, default(string), false, false, false, true);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        public virtual void log(
            [
                In
            ] 
            MIROLINOprServiceType _opServiceType,
            [
                In
            ] 
            string _msg,
            [
                In
            ] 
            int _refTableId,
            [
                In
            ] 
            long _refRecId,
            [
                In
            ] 
            string _response,
            [
                In
            ] 
            string _requestNo,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool refTableIdOmitted,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool refRecIdOmitted,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool responseOmitted,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool requestNoOmitted)
        {
            if (refTableIdOmitted)
            {
                _refTableId = 0;
            }
            if (refRecIdOmitted)
            {
                _refRecId = 0L;
            }
            if (responseOmitted)
            {
                _response = "";
            }
            if (requestNoOmitted)
            {
                _requestNo = "";
            }
            if (LanneNexServicesCoCHelper.logList.Count <= 0)
            {
                this.logCore(_opServiceType, _msg, _refTableId, _refRecId, _response, _requestNo, refTableIdOmitted, refRecIdOmitted, responseOmitted, requestNoOmitted);
                return;
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("log");
                __stackFrame.Push(0);
                LanneNexServicesCoCHelper.logNext(this, _opServiceType, _msg, _refTableId, _refRecId, _response, _requestNo, refTableIdOmitted, refRecIdOmitted, responseOmitted, requestNoOmitted);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("log");
                }
            }
        }

        public void log(MIROLINOprServiceType _opServiceType, string _msg, int _refTableId, long _refRecId, string _response, string _requestNo) { this.log(_opServiceType, _msg, _refTableId, _refRecId, _response, _requestNo, false, false, false, false); }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public void logCore(
            [
                In
            ] 
            MIROLINOprServiceType _opServiceType,
            [
                In
            ] 
            string _msg,
            [
                In
            ] 
            int _refTableId,
            [
                In
            ] 
            long _refRecId,
            [
                In
            ] 
            string _response,
            [
                In
            ] 
            string _requestNo,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool refTableIdOmitted,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool refRecIdOmitted,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool responseOmitted,
            [
                In, 
                DefaultParameterValueAttribute(true)
            ] 
            bool requestNoOmitted)
        {
            System.Boolean __xppPublisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::log", 311u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.log", 1, "Brivanor");
                if (logPreHandler != null || logPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (logPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_opServiceType", _opServiceType);
                        __xppPrePostArgs.addArg(@"_msg", EdtHelper.GetEdtStringTruncated(_msg, "Notes"));
                        __xppPrePostArgs.addArg(@"_refTableId", _refTableId);
                        __xppPrePostArgs.addArg(@"_refRecId", _refRecId);
                        __xppPrePostArgs.addArg(@"_response", _response);
                        __xppPrePostArgs.addArg(@"_requestNo", EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo"));
                        logPreHandler(__xppPrePostArgs);
                        _opServiceType = (MIROLINOprServiceType)CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_opServiceType"));
                        _msg = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_msg"));
                        _refTableId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_refRecId"));
                        _response = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_response"));
                        _requestNo = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_requestNo"));
                    }
                }
                LanneNexsServiceLog serviceLog = new LanneNexsServiceLog();
                _requestNo = EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo");
                serviceLog.MIROLINOprServiceType = _opServiceType;
                serviceLog.Message = EdtHelper.GetEdtStringTruncated(_msg, "Notes");
                serviceLog.RefTableId = _refTableId;
                serviceLog.RefRecId = _refRecId;
                serviceLog.Response = EdtHelper.GetEdtStringTruncated(_response, "Notes");
                serviceLog.RequestNo = EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo");
                serviceLog.Insert();
                if (logPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_opServiceType", _opServiceType);
                    __xppPrePostArgs.setArg(@"_msg", _msg);
                    __xppPrePostArgs.setArg(@"_refTableId", _refTableId);
                    __xppPrePostArgs.setArg(@"_refRecId", _refRecId);
                    __xppPrePostArgs.setArg(@"_response", _response);
                    __xppPrePostArgs.setArg(@"_requestNo", _requestNo);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    logPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::log", 311u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.log", 1, "Brivanor");
                }
            }
        }

        // The optional-parameter forms of process(_contract = null) that the services override.
        public virtual void process()
        {
            this.process(default(LanneNexContract), true);
        }

        public virtual void process(LanneNexContract _contract, bool _omitContract)
        {
            this.process(_omitContract ? null : _contract);
        }

        [DebuggerHiddenAttribute]
        public virtual void process(
            [
                In
            ] 
            LanneNexContract _contract)
        {
            if (LanneNexServicesCoCHelper.processList.Count <= 0)
            {
                this.processCore(_contract);
                return;
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("process");
                __stackFrame.Push(0);
                LanneNexServicesCoCHelper.processNext(this, _contract);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("process");
                }
            }
        }

        public void processCore(
            [
                In
            ] 
            LanneNexContract _contract)
        {
            System.Boolean __xppPublisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::process", 354u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_contract", _contract);
                        processPreHandler(__xppPrePostArgs);
                        _contract = (LanneNexContract)__xppPrePostArgs.getArg(@"_contract");
                    }
                }
                if (this.validateService(_contract))
                {
                    this.apiurl();
                    this.httpMethod();
                    if (EqualHelper.Equal(this.httpMethod(), @"GET"))
                    {
                        this.jsonString = this.callHttpRequest_GET();
                    }
                    else
                    {
                        if (EqualHelper.Equal(this.httpMethod(), @"POST"))
                        {
                            this.recId(_contract.parmRecId());
                            this.tableId(_contract.parmTableId());
                            this.initValues();
                            this.setBodyContent();
                            this.msg();
                            this.jsonString = this.callHttpRequest_POST();
                        }
                        else
                        {
                            string unsupportedMessage = PredefinedFunctions.strfmt(@"Unsupported HTTP method: %1", this.httpMethod());
                            this.log(MIROLINOprServiceType.None, unsupportedMessage, this.tableId(_contract.parmTableId()), this.recId(_contract.parmRecId()), this.jsonString, "", false, false, false, true);
                            throw XppExceptions.Throw((int)Global.error(unsupportedMessage));
                        }
                    }
                    if (this.status200)
                    {
                        this.deserialization();
                        this.serialization();
                    }
                }

                if (processPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_contract", _contract);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::process", 354u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual string setBodyContent()
        {
            if (LanneNexServicesCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentCore();
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("setBodyContent");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.setBodyContentNext(this);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("setBodyContent");
                }
            }
        }

        public string setBodyContentCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            string __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::setBodyContent", 359u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(__xppPrePostArgs);
                    }
                }
                __xppCallReturn = this.jsonRequestBody;

                if (setBodyContentPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    setBodyContentPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::setBodyContent", 359u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.setBodyContent", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual string convertDateToStr(
            [
                In
            ] 
            Date _trDate)
        {
            if (LanneNexServicesCoCHelper.convertDateToStrList.Count <= 0)
            {
                return this.convertDateToStrCore(_trDate);
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("convertDateToStr");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.convertDateToStrNext(this, _trDate);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("convertDateToStr");
                }
            }
        }

        public string convertDateToStrCore(
            [
                In
            ] 
            Date _trDate)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            string __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::convertDateToStr", 372u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.convertDateToStr", 1, "Brivanor");
                if (convertDateToStrPreHandler != null || convertDateToStrPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (convertDateToStrPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_trDate", _trDate);
                        convertDateToStrPreHandler(__xppPrePostArgs);
                        _trDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_trDate"));
                    }
                }
                string ret = PredefinedFunctions.Date2Str(_trDate, 321, 2, 3, 2, 3, 4);
                __xppCallReturn = ret;

                if (convertDateToStrPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_trDate", _trDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    convertDateToStrPostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::convertDateToStr", 372u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.convertDateToStr", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        [DebuggerHiddenAttribute]
        public virtual bool validateService(
            [
                In
            ] 
            LanneNexContract _contract)
        {
            if (LanneNexServicesCoCHelper.validateServiceList.Count <= 0)
            {
                return this.validateServiceCore(_contract);
            }
            Stack<System.Int32> __stackFrame = null;
            try
            {
                __stackFrame = this.getStackFrame("validateService");
                __stackFrame.Push(0);
                return LanneNexServicesCoCHelper.validateServiceNext(this, _contract);
            }
            finally
            {
                __stackFrame.Pop();
                if (__stackFrame.Count <= 0)
                {
                    this.removeStackFrame("validateService");
                }
            }
        }

        public bool validateServiceCore(
            [
                In
            ] 
            LanneNexContract _contract)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            System.Boolean __xppPublisherScopeEntered = false;
            bool __xppCallReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::validateService", 416u);
                __xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNexServices.validateService", 1, "Brivanor");
                if (validateServicePreHandler != null || validateServicePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (validateServicePreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_contract", _contract);
                        validateServicePreHandler(__xppPrePostArgs);
                        _contract = (LanneNexContract)__xppPrePostArgs.getArg(@"_contract");
                    }
                }
                bool trOk = true;
                LanneNexsParameters parameters = LanneNexsParameters.find();
                if (parameters.DisconnectServices == NoYes.Yes)
                {
                    trOk = trOk && Global.checkFailed(PredefinedFunctions.strfmt(@"%1", LabelHelper.GetLabel(@"MPL", @"@MPL5053")));
                }
                if (TrueFalseHelper.TrueFalse(_contract.parmRecId()) && TrueFalseHelper.TrueFalse(_contract.parmTableId()))
                {
                    LanneNexsTable operationRecord = new LanneNexsTable();
                    RALRANORWorkerLegalStatus workerLegalStatus = new RALRANORWorkerLegalStatus();
                    RALRANORSponsors sponsorRecord = new RALRANORSponsors();
                    Common record = new Common();
                    DictTable dictTable = null;
                    dictTable = (DictTable)new DictTable(_contract.parmTableId()).VerifyKernelClass();
                    Common newRecord = dictTable.Makerecord();
                    if (newRecord == null)
                    {
                        newRecord = new Common();
                        newRecord.SetNullCursor();
                    }
                    record = newRecord;
                    record.Find(record.__tablehandle());
                    Common searchRecord = record;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(searchRecord, PredefinedFunctions.Fieldname2id(searchRecord.__tablehandle(), @"RecId")), new valueNode(_contract.parmRecId()), 18), record);
                    record.EndFind();
                    LanneNexsTable mappedRecord;
                    if (record.GetType() != typeof(Common))
                    {
                        mappedRecord = (LanneNexsTable)record.GetMapTable();
                    }
                    else
                    {
                        mappedRecord = new LanneNexsTable();
                        mappedRecord.SetNullCursor();
                    }
                    operationRecord = mappedRecord;
                    workerLegalStatus = RALRANORWorkerLegalStatus.find(operationRecord.Worker);
                    sponsorRecord = RALRANORSponsors.find(workerLegalStatus.RALRANORSponsorId);
                    if (EqualHelper.Equal(sponsorRecord.MuqeemUserName, @"") || EqualHelper.Equal(sponsorRecord.MuqeemPassword, @""))
                    {
                        trOk = trOk && Global.checkFailed(PredefinedFunctions.strfmt(@"%1", LabelHelper.GetLabel(@"MPL", @"@MPL8553")));
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL8616")));
                }
                __xppCallReturn = trOk;

                if (validateServicePostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_contract", _contract);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppCallReturn);
                    validateServicePostHandler(__xppPrePostArgs);
                    __xppCallReturn = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexServices.xpp", "Dynamics.AX.Application.LanneNexServices::validateService", 416u);
                if (__xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexServices.validateService", 1, "Brivanor");
                }
            }
            return __xppCallReturn;
        }

        private Stack<System.Int32> getStackFrame(System.String methodName)
        {
            if (this.cocStackFrames == null)
            {
                this.cocStackFrames = new Dictionary<System.String, Stack<System.Int32>>();
            }
            Stack<System.Int32> stackFrame;
            if (this.cocStackFrames.TryGetValue(methodName, out stackFrame))
            {
                return stackFrame;
            }
            stackFrame = new Stack<System.Int32>();
            this.cocStackFrames.Add(methodName, stackFrame);
            return stackFrame;
        }

        private void removeStackFrame(System.String methodName)
        {
            this.cocStackFrames.Remove(methodName);
        }

        [
            DebuggerBrowsableAttribute(
                DebuggerBrowsableState.RootHidden)
        ]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexServices), this);
            }
        }
        public class LanneNexServicesCoCHelper
        {
            public static List<EnvURLDelegate> envURLList = new List<EnvURLDelegate>(4);
            public static List<Type> envURLTypeList = new List<Type>(4);

            public static List<UrlDelegate> urlList = new List<UrlDelegate>(4);
            public static List<Type> urlTypeList = new List<Type>(4);

            public static List<RecIdDelegate> recIdList = new List<RecIdDelegate>(4);
            public static List<Type> recIdTypeList = new List<Type>(4);

            public static List<TableIdDelegate> tableIdList = new List<TableIdDelegate>(4);
            public static List<Type> tableIdTypeList = new List<Type>(4);

            public static List<ReportPrintDelegate> reportPrintList = new List<ReportPrintDelegate>(4);
            public static List<Type> reportPrintTypeList = new List<Type>(4);

            public static List<GetCurrentRecordDelegate> getCurrentRecordList = new List<GetCurrentRecordDelegate>(4);
            public static List<Type> getCurrentRecordTypeList = new List<Type>(4);

            public static List<CallHttpRequestGetDelegate> callHttpRequest_GETList = new List<CallHttpRequestGetDelegate>(4);
            public static List<Type> callHttpRequest_GETTypeList = new List<Type>(4);

            public static List<CallHttpRequestPostDelegate> callHttpRequest_POSTList = new List<CallHttpRequestPostDelegate>(4);
            public static List<Type> callHttpRequest_POSTTypeList = new List<Type>(4);

            public static List<GetReportBytesDelegate> getReportBytesList = new List<GetReportBytesDelegate>(4);
            public static List<Type> getReportBytesTypeList = new List<Type>(4);

            public static List<UpdateSyncStatusDelegate> updateSyncStatusList = new List<UpdateSyncStatusDelegate>(4);
            public static List<Type> updateSyncStatusTypeList = new List<Type>(4);

            public static List<LogDelegate> logList = new List<LogDelegate>(4);
            public static List<Type> logTypeList = new List<Type>(4);

            public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);

            public static List<SetBodyContentDelegate> setBodyContentList = new List<SetBodyContentDelegate>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);

            public static List<ConvertDateToStrDelegate> convertDateToStrList = new List<ConvertDateToStrDelegate>(4);
            public static List<Type> convertDateToStrTypeList = new List<Type>(4);

            public static List<ValidateServiceDelegate> validateServiceList = new List<ValidateServiceDelegate>(4);
            public static List<Type> validateServiceTypeList = new List<Type>(4);


            [DebuggerHiddenAttribute]
            public static System.String envURLNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_envURL = instance.getStackFrame("envURL");
                Stack<System.Int32> stackFrame = __stackFrame_envURL;
                if (__stackFrame_envURL != null && envURLList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<envURLList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(envURLTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(envURLTypeList[nLoopIndex]))
                        {
                            EnvURLDelegate d = envURLList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0);
                        }
                    }
                }
                return instance.envURLCore();
            }

            [DebuggerHiddenAttribute]
            public static System.String urlNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_url = instance.getStackFrame("url");
                Stack<System.Int32> stackFrame = __stackFrame_url;
                if (__stackFrame_url != null && urlList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<urlList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(urlTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(urlTypeList[nLoopIndex]))
                        {
                            UrlDelegate d = urlList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0);
                        }
                    }
                }
                return instance.urlCore();
            }

            [DebuggerHiddenAttribute]
            public static System.Int64 recIdNext(LanneNexServices instance, System.Int64 _recId)
            {
                Stack<System.Int32> __stackFrame_recId = instance.getStackFrame("recId");
                Stack<System.Int32> stackFrame = __stackFrame_recId;
                if (__stackFrame_recId != null && recIdList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<recIdList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(recIdTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(recIdTypeList[nLoopIndex]))
                        {
                            RecIdDelegate d = recIdList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            System.Int64 a1 = _recId;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0,a1);
                        }
                    }
                }
                return instance.recIdCore(_recId);
            }

            [DebuggerHiddenAttribute]
            public static System.Int32 tableIdNext(LanneNexServices instance, System.Int32 _tableId)
            {
                Stack<System.Int32> __stackFrame_tableId = instance.getStackFrame("tableId");
                Stack<System.Int32> stackFrame = __stackFrame_tableId;
                if (__stackFrame_tableId != null && tableIdList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<tableIdList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(tableIdTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(tableIdTypeList[nLoopIndex]))
                        {
                            TableIdDelegate d = tableIdList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            System.Int32 a1 = _tableId;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0,a1);
                        }
                    }
                }
                return instance.tableIdCore(_tableId);
            }

            [DebuggerHiddenAttribute]
            public static System.Boolean reportPrintNext(LanneNexServices instance, System.Boolean _reportPrint, System.Boolean reportPrintOmitted)
            {
                Stack<System.Int32> __stackFrame_reportPrint = instance.getStackFrame("reportPrint");
                Stack<System.Int32> stackFrame = __stackFrame_reportPrint;
                if (__stackFrame_reportPrint != null && reportPrintList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<reportPrintList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(reportPrintTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(reportPrintTypeList[nLoopIndex]))
                        {
                            ReportPrintDelegate d = reportPrintList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            System.Boolean a1 = _reportPrint;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0,a1);
                        }
                    }
                }
                return instance.reportPrintCore(_reportPrint, reportPrintOmitted);
            }

            [DebuggerHiddenAttribute]
            public static Common getCurrentRecordNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_getCurrentRecord = instance.getStackFrame("getCurrentRecord");
                Stack<System.Int32> stackFrame = __stackFrame_getCurrentRecord;
                if (__stackFrame_getCurrentRecord != null && getCurrentRecordList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<getCurrentRecordList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(getCurrentRecordTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(getCurrentRecordTypeList[nLoopIndex]))
                        {
                            GetCurrentRecordDelegate d = getCurrentRecordList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0);
                        }
                    }
                }
                return instance.getCurrentRecordCore();
            }

            [DebuggerHiddenAttribute]
            public static System.String callHttpRequest_GETNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_callHttpRequest_GET = instance.getStackFrame("callHttpRequest_GET");
                Stack<System.Int32> stackFrame = __stackFrame_callHttpRequest_GET;
                if (__stackFrame_callHttpRequest_GET != null && callHttpRequest_GETList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<callHttpRequest_GETList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(callHttpRequest_GETTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(callHttpRequest_GETTypeList[nLoopIndex]))
                        {
                            CallHttpRequestGetDelegate d = callHttpRequest_GETList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0);
                        }
                    }
                }
                return instance.callHttpRequest_GETCore();
            }

            [DebuggerHiddenAttribute]
            public static System.String callHttpRequest_POSTNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_callHttpRequest_POST = instance.getStackFrame("callHttpRequest_POST");
                Stack<System.Int32> stackFrame = __stackFrame_callHttpRequest_POST;
                if (__stackFrame_callHttpRequest_POST != null && callHttpRequest_POSTList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<callHttpRequest_POSTList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(callHttpRequest_POSTTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(callHttpRequest_POSTTypeList[nLoopIndex]))
                        {
                            CallHttpRequestPostDelegate d = callHttpRequest_POSTList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0);
                        }
                    }
                }
                return instance.callHttpRequest_POSTCore();
            }

            [DebuggerHiddenAttribute]
            public static System.Byte[] getReportBytesNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_getReportBytes = instance.getStackFrame("getReportBytes");
                Stack<System.Int32> stackFrame = __stackFrame_getReportBytes;
                if (__stackFrame_getReportBytes != null && getReportBytesList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<getReportBytesList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(getReportBytesTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(getReportBytesTypeList[nLoopIndex]))
                        {
                            GetReportBytesDelegate d = getReportBytesList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0);
                        }
                    }
                }
                return instance.getReportBytesCore();
            }

            [DebuggerHiddenAttribute]
            public static void updateSyncStatusNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_updateSyncStatus = instance.getStackFrame("updateSyncStatus");
                Stack<System.Int32> stackFrame = __stackFrame_updateSyncStatus;
                if (__stackFrame_updateSyncStatus != null && updateSyncStatusList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<updateSyncStatusList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(updateSyncStatusTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(updateSyncStatusTypeList[nLoopIndex]))
                        {
                            UpdateSyncStatusDelegate d = updateSyncStatusList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            d(a0);
                            return;
                        }
                    }
                }
                instance.updateSyncStatusCore();
            }

            [DebuggerHiddenAttribute]
            public static void logNext(LanneNexServices instance, MIROLINOprServiceType _opServiceType, System.String _msg, System.Int32 _refTableId, System.Int64 _refRecId, System.String _response, System.String _requestNo, System.Boolean refTableIdOmitted, System.Boolean refRecIdOmitted, System.Boolean responseOmitted, System.Boolean requestNoOmitted)
            {
                Stack<System.Int32> __stackFrame_log = instance.getStackFrame("log");
                Stack<System.Int32> stackFrame = __stackFrame_log;
                if (__stackFrame_log != null && logList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<logList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(logTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(logTypeList[nLoopIndex]))
                        {
                            LogDelegate d = logList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            MIROLINOprServiceType a1 = _opServiceType;
                            System.String a2 = _msg;
                            System.Int32 a3 = _refTableId;
                            System.Int64 a4 = _refRecId;
                            System.String a5 = _response;
                            System.String a6 = _requestNo;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            d(a0,a1,a2,a3,a4,a5,a6);
                            return;
                        }
                    }
                }
                instance.logCore(_opServiceType, _msg, _refTableId, _refRecId, _response, _requestNo, refTableIdOmitted, refRecIdOmitted, responseOmitted, requestNoOmitted);
            }

            [DebuggerHiddenAttribute]
            public static void processNext(LanneNexServices instance, LanneNexContract _contract)
            {
                Stack<System.Int32> __stackFrame_process = instance.getStackFrame("process");
                Stack<System.Int32> stackFrame = __stackFrame_process;
                if (__stackFrame_process != null && processList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<processList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(processTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(processTypeList[nLoopIndex]))
                        {
                            ProcessDelegate d = processList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            LanneNexContract a1 = _contract;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            d(a0,a1);
                            return;
                        }
                    }
                }
                instance.processCore(_contract);
            }

            [DebuggerHiddenAttribute]
            public static System.String setBodyContentNext(LanneNexServices instance)
            {
                Stack<System.Int32> __stackFrame_setBodyContent = instance.getStackFrame("setBodyContent");
                Stack<System.Int32> stackFrame = __stackFrame_setBodyContent;
                if (__stackFrame_setBodyContent != null && setBodyContentList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<setBodyContentList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(setBodyContentTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(setBodyContentTypeList[nLoopIndex]))
                        {
                            SetBodyContentDelegate d = setBodyContentList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0);
                        }
                    }
                }
                return instance.setBodyContentCore();
            }

            [DebuggerHiddenAttribute]
            public static System.String convertDateToStrNext(LanneNexServices instance, Date _trDate)
            {
                Stack<System.Int32> __stackFrame_convertDateToStr = instance.getStackFrame("convertDateToStr");
                Stack<System.Int32> stackFrame = __stackFrame_convertDateToStr;
                if (__stackFrame_convertDateToStr != null && convertDateToStrList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<convertDateToStrList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(convertDateToStrTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(convertDateToStrTypeList[nLoopIndex]))
                        {
                            ConvertDateToStrDelegate d = convertDateToStrList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            Date a1 = _trDate;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0,a1);
                        }
                    }
                }
                return instance.convertDateToStrCore(_trDate);
            }

            [DebuggerHiddenAttribute]
            public static System.Boolean validateServiceNext(LanneNexServices instance, LanneNexContract _contract)
            {
                Stack<System.Int32> __stackFrame_validateService = instance.getStackFrame("validateService");
                Stack<System.Int32> stackFrame = __stackFrame_validateService;
                if (__stackFrame_validateService != null && validateServiceList != null && stackFrame.Count > 0)
                {
                    for (var nLoopIndex=stackFrame.Peek(); nLoopIndex<validateServiceList.Count; ++nLoopIndex)
                    {
                        if (instance.GetType().Equals(validateServiceTypeList[nLoopIndex]) ||
                            instance.GetType().IsSubclassOf(validateServiceTypeList[nLoopIndex]))
                        {
                            ValidateServiceDelegate d = validateServiceList[nLoopIndex];
                            LanneNexServices a0 = instance;
                            LanneNexContract a1 = _contract;
                            stackFrame.Pop();
                            stackFrame.Push(nLoopIndex + 1);
                            return d(a0,a1);
                        }
                    }
                }
                return instance.validateServiceCore(_contract);
            }
        }
        public delegate string CallHttpRequestGetDelegate(LanneNexServices p0);
        public delegate string CallHttpRequestPostDelegate(LanneNexServices p0);
        public delegate string ConvertDateToStrDelegate(LanneNexServices p0, Date p1);
        public delegate string EnvURLDelegate(LanneNexServices p0);
        public delegate Common GetCurrentRecordDelegate(LanneNexServices p0);
        public delegate byte[] GetReportBytesDelegate(LanneNexServices p0);
        public delegate void LogDelegate(LanneNexServices p0, MIROLINOprServiceType p1, System.String p2, System.Int32 p3, System.Int64 p4, System.String p5, System.String p6);
        public delegate void ProcessDelegate(LanneNexServices p0, LanneNexContract p1);
        public delegate long RecIdDelegate(LanneNexServices p0, System.Int64 p1);
        public delegate bool ReportPrintDelegate(LanneNexServices p0, System.Boolean p1);
        public delegate string SetBodyContentDelegate(LanneNexServices p0);
        public delegate int TableIdDelegate(LanneNexServices p0, System.Int32 p1);
        public delegate void UpdateSyncStatusDelegate(LanneNexServices p0);
        public delegate string UrlDelegate(LanneNexServices p0);
        public delegate bool ValidateServiceDelegate(LanneNexServices p0, LanneNexContract p1);
    }
}
