/*
 * Provides a base for services that exchange JSON with a remote hub over HTTP, driven by
 * process(). processCore checks validateService, stores the contract's record reference, and then
 * takes one of two paths. The GET path stores a sync date and module type and calls
 * callHttpRequest_GET. The POST path sets the service type, runs the subclass's initValues and
 * msg, and sends jsonRequestBody through callHttpRequest_POST. Instance fields carry state between
 * these steps, so recId/tableId must run before the POST (it reads the record back for logging),
 * and syncDate must run before the GET (it changes the URL). Each public virtual method first runs
 * any registered extension delegates, using a per-instance stack of chain positions, and then its
 * Core method, which fires static pre/post handlers around the real work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public abstract class OBTAVIAServices : SysOperationServiceBase
    {
        /// <summary>
        /// Class id resolved once in the static initializer and returned by handle(); it stays 0
        /// until _XppStaticFieldsInit succeeds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_OBTAVIAServicesId;
        /// <summary>
        /// JSON text that callHttpRequest_POSTCore sends as the request body. This class sets it
        /// only to the null string in __InitFields, and setBodyContentCore just returns it, so it
        /// has to be filled by subclass code before the POST runs.
        /// </summary>
        public string jsonRequestBody;
        /// <summary>
        /// Record id stored by recIdCore. getCurrentRecordCore looks up a row only when both this
        /// and refTableId are nonzero.
        /// </summary>
        public long refRecId;
        /// <summary>
        /// Table id stored by tableIdCore. It is paired with refRecId to locate the record whose
        /// TableId/RecId go into POST log entries.
        /// </summary>
        public int refTableId;
        /// <summary>
        /// Outcome flag read by processCore to decide whether deserialization runs. The GET sets it
        /// true only for an HTTP 200 response. The POST sets it false on a non-success status or an
        /// "unauthorized" body, and true otherwise.
        /// </summary>
        public bool status200;
        /// <summary>
        /// Response text. callHttpRequest_GETCore writes the raw body here, and processCore also
        /// stores the return value of either HTTP call here.
        /// </summary>
        public string jsonString;
        /// <summary>
        /// Text read after msg() runs. POST success appends " successfully" to it, and the GET
        /// branch of processCore searches it for "fail". No method in this class assigns it beyond
        /// the null-string init.
        /// </summary>
        public string message;
        /// <summary>
        /// Sync timestamp stored by syncDateCore. Any value other than DateTimeUtil.minValue()
        /// switches the GET to the syncDate/moduleType query form and enables the duplicate-sync
        /// guard in processCore.
        /// </summary>
        public utcdatetime syncDateTime;
        /// <summary>
        /// Module type stored by moduleTypeCore. It is sent as its enum name in the moduleType
        /// query parameter and used as the SyncType key when processCore looks up the last sync.
        /// </summary>
        public OBTAVIASyncModuleTypes hubSyncModuleTypes;
        /// <summary>
        /// Base address written by urlCore from the parameter table. It keeps its previous value
        /// when the environment type is neither development nor production.
        /// </summary>
        public string apiUrl;
        /// <summary>
        /// Service type stored by hubServiceTypeCore. It tags the log rows written by
        /// callHttpRequest_POSTCore.
        /// </summary>
        public ObtaViaServiceType serviceType;
        /// <summary>
        /// Static pre/post handler pairs shared by all instances. A Core method creates one
        /// XppPrePostArgs when either handler of its pair is set. The pre handler can replace
        /// arguments, which are read back with getArg, and the post handler can replace the return
        /// value.
        /// </summary>
        public static XppPrePostDelegate urlPreHandler;
        public static XppPrePostDelegate urlPostHandler;
        public static XppPrePostDelegate recIdPreHandler;
        public static XppPrePostDelegate recIdPostHandler;
        public static XppPrePostDelegate tableIdPreHandler;
        public static XppPrePostDelegate tableIdPostHandler;
        public static XppPrePostDelegate syncDatePreHandler;
        public static XppPrePostDelegate syncDatePostHandler;
        public static XppPrePostDelegate hubServiceTypePreHandler;
        public static XppPrePostDelegate hubServiceTypePostHandler;
        public static XppPrePostDelegate moduleTypePreHandler;
        public static XppPrePostDelegate moduleTypePostHandler;
        public static XppPrePostDelegate callHttpRequestGetPreHandler;
        public static XppPrePostDelegate callHttpRequestGetPostHandler;
        public static XppPrePostDelegate callHttpRequestPostPreHandler;
        public static XppPrePostDelegate callHttpRequestPostPostHandler;
        public static XppPrePostDelegate updateSyncStatusPreHandler;
        public static XppPrePostDelegate updateSyncStatusPostHandler;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        public static XppPrePostDelegate setBodyContentPreHandler;
        public static XppPrePostDelegate setBodyContentPostHandler;
        public static XppPrePostDelegate validateServicePreHandler;
        public static XppPrePostDelegate validateServicePostHandler;
        public static XppPrePostDelegate logPreHandler;
        public static XppPrePostDelegate logPostHandler;
        public static XppPrePostDelegate convertDateToHyphenPreHandler;
        public static XppPrePostDelegate convertDateToHyphenPostHandler;
        /// <summary>
        /// Per-instance map from method name to a stack of chain positions, created on first use by
        /// getCocStack. An entry exists only while a call to that method is in progress and is
        /// removed once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// Subclass-supplied request address. Both HTTP methods build their URI from it, and the
        /// GET appends its query parameters directly after it.
        /// </summary>
        public abstract string apiurl();

        /// <summary>
        /// Subclass-supplied verb. processCore compares it with "GET" and "POST" exactly; any other
        /// value is logged and raised as an error.
        /// </summary>
        public abstract string httpMethod();

        /// <summary>
        /// Subclass hook run before the POST call and after GET deserialization; the message field
        /// is read right after each of these calls.
        /// </summary>
        public abstract void msg();

        /// <summary>
        /// Subclass hook that processCore runs only when status200 is true, on both the GET and
        /// POST paths.
        /// </summary>
        public abstract void deserialization();

        /// <summary>
        /// Subclass hook run only on the POST path, after deserialization, when status200 is true.
        /// </summary>
        public abstract void serialization();

        /// <summary>
        /// Subclass hook run first on the POST path, after the service type is stored and before
        /// setBodyContent and the request.
        /// </summary>
        public abstract void initValues();

        /// <summary>
        /// Sets the string and datetime fields to their X++ null values; numeric and enum fields
        /// keep their CLR default of 0.
        /// </summary>
        [DebuggerHidden]
        public OBTAVIAServices()
        {
            this.__InitFields();
        }

        /// <summary>
        /// Registers the type with the reflection helper and then resolves the class id; the order
        /// matters because the id lookup names this class.
        /// </summary>
        static void _XppStaticFieldsInit()
        {
            ReflectionCallHelper.InitializeXppType("OBTAVIAServices");
            __k_OBTAVIAServicesId = PredefinedFunctions.ClassName2Id("OBTAVIAServices");
        }

        /// <summary>
        /// Any failure during static setup is rethrown as an ApplicationException with the original
        /// as inner exception, so type initialization fails with that message.
        /// </summary>
        static OBTAVIAServices()
        {
            try
            {
                OBTAVIAServices._XppStaticFieldsInit();
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Strings become the X++ null string and syncDateTime the null datetime. This is the value
        /// the GET paths compare against DateTimeUtil.minValue() to decide whether a sync date was
        /// given.
        /// </summary>
        private void __InitFields()
        {
            this.jsonRequestBody = PredefinedFunctions.GetNullString();
            this.jsonString = PredefinedFunctions.GetNullString();
            this.message = PredefinedFunctions.GetNullString();
            this.syncDateTime = PredefinedFunctions.GetNullDateTime();
            this.apiUrl = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the id resolved in the static initializer rather than looking it up on each
        /// call.
        /// </summary>
        public override int handle()
        {
            return OBTAVIAServices.__k_OBTAVIAServicesId;
        }

        /// <summary>
        /// Returns the licence name from xInfo. The method exit trace is written in finally, so it
        /// is recorded even if the lookup throws.
        /// </summary>
        private string getTenantId()
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::getTenantId", 15);
                result = xInfo.licenseName();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::getTenantId", 15);
            }
            return result;
        }

        /// <summary>
        /// Reads the host URL of the running environment and removes one trailing slash. The result
        /// is sent as environmentId in GET headers or queries and in POST headers.
        /// </summary>
        private string environmentURL()
        {
            string environmentUrl;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::environmentURL", 35);
                string result = PredefinedFunctions.GetNullString();
                environmentUrl = PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.ApplicationPlatform.Environment.IApplicationEnvironment appEnvironment = Microsoft.Dynamics.ApplicationPlatform.Environment.EnvironmentFactory.GetApplicationEnvironment();
                result = appEnvironment.Infrastructure.HostUrl;

                if (Global.strEndsWith(result, "/"))
                {
                    // X++ Substr is 1-based: for a 20-character value ending in "/",
                    // Substr(result, 1, 19) keeps the first 19 characters. Only one slash is
                    // removed, so "abc//" becomes "abc/".
                    environmentUrl = PredefinedFunctions.Substr(result, 1, PredefinedFunctions.Strlen(result) - 1);
                }
                else
                {
                    environmentUrl = result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::environmentURL", 35);
            }
            return environmentUrl;
        }

        /// <summary>
        /// When at least one url extension is registered, pushes position 0 onto this instance's
        /// "url" stack and lets invokeUrl walk the chain; otherwise it goes straight to urlCore. A
        /// re-entrant call pushes its own 0, so it starts the chain afresh without disturbing the
        /// outer call's position.
        /// </summary>
        [DebuggerHidden]
        public virtual string url()
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.urlList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("url");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeUrl(this);
                }
                finally
                {
                    // The pop runs in finally so an exception inside the chain cannot leave a
                    // stale position behind; dropping the empty stack means the next call starts a
                    // new map entry.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("url");
                    }
                }
            }
            else
            {
                return this.urlCore();
            }
        }

        /// <summary>
        /// Chooses the base address by the parameter table's environment type, falling back to a
        /// built-in default when the configured value is blank. The post handler can change the
        /// returned string, but apiUrl keeps the value chosen here.
        /// </summary>
        public string urlCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::url", 53);
                // The publisher scope is left in finally only if entering it succeeded, which
                // keeps enter and leave balanced when an earlier line throws.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.url", 1, "Brivanor");
                // The args object exists only when a handler of this pair is set; the post-handler
                // branch below runs only in that case, so it never sees a null args object.
                if (OBTAVIAServices.urlPreHandler != null || OBTAVIAServices.urlPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.urlPreHandler != null)
                    {
                        OBTAVIAServices.urlPreHandler.Invoke(__xppPrePostArgs);
                    }
                }

                // find() re-reads the parameters on every call, so a changed environment type or
                // URL takes effect on the next request.
                OBTAVIAParameters par = OBTAVIAParameters.find();

                if (par.OBTAVIAEnvType == OBTAVIAEnvType._DEVELOPMENT)
                {
                    apiUrl = string.IsNullOrEmpty(par.HubDevUrl) ? "https://portal-dev.example/customerportal.api/api/" : par.HubDevUrl;
                }
                else if (par.OBTAVIAEnvType == OBTAVIAEnvType._PRODUCTION)
                {
                    apiUrl = string.IsNullOrEmpty(par.HubProductionUrl) ? "https://portal.example/customerportal.api/api/" : par.HubProductionUrl;
                }

                __result = apiUrl;
                if (OBTAVIAServices.urlPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.urlPostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::url", 53);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.url", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "recId" stack and invokeRecId, with the argument
        /// passed through to whichever link runs.
        /// </summary>
        [DebuggerHidden]
        public virtual long recId(long _recId)
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.recIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("recId");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeRecId(this, _recId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("recId");
                    }
                }
            }
            else
            {
                return this.recIdCore(_recId);
            }
        }

        /// <summary>
        /// Stores the argument as refRecId and returns it. Example: recId(5) with a pre handler
        /// that sets _recId to 7 stores 7; if the post handler then returns 9, the caller gets 9
        /// while refRecId stays 7.
        /// </summary>
        public long recIdCore(long _recId)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            long __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::recId", 75);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.recId", 1, "Brivanor");
                if (OBTAVIAServices.recIdPreHandler != null || OBTAVIAServices.recIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.recIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_recId", _recId);
                        OBTAVIAServices.recIdPreHandler.Invoke(__xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recId"));
                    }
                }

                refRecId = _recId;
                __result = refRecId;
                if (OBTAVIAServices.recIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_recId", _recId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.recIdPostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::recId", 75);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.recId", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "tableId" stack and invokeTableId.
        /// </summary>
        [DebuggerHidden]
        public virtual int tableId(int _tableId)
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.tableIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("tableId");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeTableId(this, _tableId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("tableId");
                    }
                }
            }
            else
            {
                return this.tableIdCore(_tableId);
            }
        }

        /// <summary>
        /// Stores the argument as refTableId, with the same pre/post handler rewriting as
        /// recIdCore. A 0 here makes getCurrentRecordCore return an empty buffer.
        /// </summary>
        public int tableIdCore(int _tableId)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::tableId", 82);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.tableId", 1, "Brivanor");
                if (OBTAVIAServices.tableIdPreHandler != null || OBTAVIAServices.tableIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.tableIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_tableId", _tableId);
                        OBTAVIAServices.tableIdPreHandler.Invoke(__xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_tableId"));
                    }
                }

                refTableId = _tableId;
                __result = refTableId;
                if (OBTAVIAServices.tableIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_tableId", _tableId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.tableIdPostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::tableId", 82);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.tableId", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "syncDate" stack and invokeSyncDate.
        /// </summary>
        [DebuggerHidden]
        public virtual utcdatetime syncDate(utcdatetime _syncDate)
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.syncDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("syncDate");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeSyncDate(this, _syncDate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("syncDate");
                    }
                }
            }
            else
            {
                return this.syncDateCore(_syncDate);
            }
        }

        /// <summary>
        /// Stores the argument as syncDateTime. Passing DateTimeUtil.minValue() selects the
        /// credential-query form of the GET and skips the duplicate-sync guard in processCore.
        /// </summary>
        public utcdatetime syncDateCore(utcdatetime _syncDate)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            utcdatetime __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::syncDate", 89);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.syncDate", 1, "Brivanor");
                if (OBTAVIAServices.syncDatePreHandler != null || OBTAVIAServices.syncDatePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.syncDatePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_syncDate", _syncDate);
                        OBTAVIAServices.syncDatePreHandler.Invoke(__xppPrePostArgs);
                        _syncDate = CastHelper.ObjectToDateTime(__xppPrePostArgs.getArg("_syncDate"));
                    }
                }

                syncDateTime = _syncDate;
                __result = syncDateTime;
                if (OBTAVIAServices.syncDatePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_syncDate", _syncDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.syncDatePostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToDateTime(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::syncDate", 89);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.syncDate", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "hubServiceType" stack and invokeHubServiceType.
        /// </summary>
        [DebuggerHidden]
        public virtual ObtaViaServiceType hubServiceType(ObtaViaServiceType _hubServiceType)
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.hubServiceTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("hubServiceType");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeHubServiceType(this, _hubServiceType);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("hubServiceType");
                    }
                }
            }
            else
            {
                return this.hubServiceTypeCore(_hubServiceType);
            }
        }

        /// <summary>
        /// Stores the service type used to tag POST log rows. The enum travels through
        /// XppPrePostArgs as an int and is cast back after each handler.
        /// </summary>
        public ObtaViaServiceType hubServiceTypeCore(ObtaViaServiceType _hubServiceType)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            ObtaViaServiceType __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::hubServiceType", 96);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.hubServiceType", 1, "Brivanor");
                if (OBTAVIAServices.hubServiceTypePreHandler != null || OBTAVIAServices.hubServiceTypePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.hubServiceTypePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_hubServiceType", _hubServiceType);
                        OBTAVIAServices.hubServiceTypePreHandler.Invoke(__xppPrePostArgs);
                        _hubServiceType = (ObtaViaServiceType)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_hubServiceType"));
                    }
                }

                serviceType = _hubServiceType;
                __result = serviceType;
                if (OBTAVIAServices.hubServiceTypePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_hubServiceType", _hubServiceType);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.hubServiceTypePostHandler.Invoke(__xppPrePostArgs);
                    __result = (ObtaViaServiceType)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::hubServiceType", 96);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.hubServiceType", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "moduleType" stack and invokeModuleType.
        /// </summary>
        [DebuggerHidden]
        public virtual OBTAVIASyncModuleTypes moduleType(OBTAVIASyncModuleTypes _hubSyncModuleTypes)
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.moduleTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("moduleType");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeModuleType(this, _hubSyncModuleTypes);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("moduleType");
                    }
                }
            }
            else
            {
                return this.moduleTypeCore(_hubSyncModuleTypes);
            }
        }

        /// <summary>
        /// Stores the module type used in the GET query and the sync-status lookup; handlers see
        /// and return it as an int.
        /// </summary>
        public OBTAVIASyncModuleTypes moduleTypeCore(OBTAVIASyncModuleTypes _hubSyncModuleTypes)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            OBTAVIASyncModuleTypes __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::moduleType", 103);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.moduleType", 1, "Brivanor");
                if (OBTAVIAServices.moduleTypePreHandler != null || OBTAVIAServices.moduleTypePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.moduleTypePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_hubSyncModuleTypes", _hubSyncModuleTypes);
                        OBTAVIAServices.moduleTypePreHandler.Invoke(__xppPrePostArgs);
                        _hubSyncModuleTypes = (OBTAVIASyncModuleTypes)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_hubSyncModuleTypes"));
                    }
                }

                hubSyncModuleTypes = _hubSyncModuleTypes;
                __result = hubSyncModuleTypes;
                if (OBTAVIAServices.moduleTypePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_hubSyncModuleTypes", _hubSyncModuleTypes);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.moduleTypePostHandler.Invoke(__xppPrePostArgs);
                    __result = (OBTAVIASyncModuleTypes)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::moduleType", 103);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.moduleType", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "getCurrentRecord" stack and invokeGetCurrentRecord;
        /// protected, so only this class and subclasses call it.
        /// </summary>
        [DebuggerHidden]
        protected virtual Microsoft.Dynamics.Ax.Xpp.Common getCurrentRecord()
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.getCurrentRecordList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("getCurrentRecord");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeGetCurrentRecord(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("getCurrentRecord");
                    }
                }
            }
            else
            {
                return this.getCurrentRecordCore();
            }
        }

        /// <summary>
        /// Rebuilds the buffer of the row named by refTableId/refRecId. When either is 0, it
        /// returns a fresh untyped Common instead. callHttpRequest_POSTCore reads TableId and RecId
        /// from the result for its log rows, so recId and tableId must be set first.
        /// </summary>
        protected Microsoft.Dynamics.Ax.Xpp.Common getCurrentRecordCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Common record;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::getCurrentRecord", 120);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.getCurrentRecord", 1, "Brivanor");

                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable dt = null;

                if (refRecId != 0 && refTableId != 0)
                {
                    // Resolves table metadata from the stored table id; VerifyKernelClass returns
                    // the DictTable object that Makerecord is called on.
                    dt = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(refTableId).VerifyKernelClass();

                    Microsoft.Dynamics.Ax.Xpp.Common madeRecord = dt.Makerecord();
                    // If the table cannot produce a buffer, a Common with a null cursor stands in,
                    // so the select below still has an object to run on.
                    if (madeRecord == null)
                    {
                        madeRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        madeRecord.SetNullCursor();
                    }
                    record = madeRecord;
                    // Selects from the made buffer with a where clause on its RecId field against
                    // refRecId; if no row qualifies, the buffer is returned without a found row.
                    record.Find(record.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId")), new valueNode(refRecId), 18), record);
                    record.EndFind();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::getCurrentRecord", 120);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.getCurrentRecord", 1, "Brivanor"); }
            }
            return record;
        }

        /// <summary>
        /// Same dispatch as url(), using the "callHttpRequest_GET" stack and
        /// invokeCallHttpRequest_GET.
        /// </summary>
        [DebuggerHidden]
        public virtual string callHttpRequest_GET()
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.callHttpRequest_GETList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("callHttpRequest_GET");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeCallHttpRequest_GET(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("callHttpRequest_GET");
                    }
                }
            }
            else
            {
                return this.callHttpRequest_GETCore();
            }
        }

        /// <summary>
        /// Sends a GET whose address and credential placement depend on syncDateTime and on
        /// keywords in the subclass URL. It reads the whole body into jsonString and sets status200
        /// from the status code. The body is returned, or the post handler's replacement.
        /// </summary>
        public string callHttpRequest_GETCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::callHttpRequest_GET", 193);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.callHttpRequest_GET", 1, "Brivanor");
                if (OBTAVIAServices.callHttpRequestGetPreHandler != null || OBTAVIAServices.callHttpRequestGetPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.callHttpRequestGetPreHandler != null)
                    {
                        OBTAVIAServices.callHttpRequestGetPreHandler.Invoke(__xppPrePostArgs);
                    }
                }

                System.Net.HttpWebRequest webRequest = null;
                System.Net.WebHeaderCollection webHeaderCollection = null;
                string method = this.httpMethod();
                System.Net.HttpWebResponse httpWebResponse = null;
                System.IO.Stream stream = null;
                System.IO.StreamReader streamReader = null;
                // Asserts CLR interop permission before the System.Net calls that follow.
                new InteropPermission(InteropKind.ClrInterop).assert();
                object objRequest = null;
                string sUrl = this.apiurl();
                bool validatePartner = false;
                bool deleteQRConfigKey = false;
                bool deleteAppConfigKey = false;
                // ServicePointManager settings are process-wide, so this restricts all later
                // HttpWebRequest connections in the process to TLS 1.2.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                OBTAVIAParameters obtaViaParameters = OBTAVIAParameters.find();
                // StrScan returns the 1-based position of the match or 0. For example, a URL
                // containing "DeleteUser" at position 30 gives 30 > 0, so validatePartner is true.
                validatePartner = PredefinedFunctions.StrScan(sUrl, "DeleteUser", 1, PredefinedFunctions.Strlen(sUrl)) > 0;
                deleteQRConfigKey = PredefinedFunctions.StrScan(sUrl, "DeleteQRConfig", 1, PredefinedFunctions.Strlen(sUrl)) > 0;
                deleteAppConfigKey = PredefinedFunctions.StrScan(sUrl, "DeleteAppConfig", 1, PredefinedFunctions.Strlen(sUrl)) > 0;

                // URL forms in priority order: a sync date wins even if a delete keyword is
                // present; delete keywords use apiurl() unchanged; otherwise credentials go in the
                // query string.
                if (!EqualHelper.Equal(syncDateTime, DateTimeUtil.minValue()))
                {
                    // Parameters are appended straight after apiurl() with no separator added, so
                    // the subclass URL has to end where the query string begins. moduleType is
                    // sent as the enum's name, not its number.
                    objRequest = System.Net.WebRequest.Create(PredefinedFunctions.strfmt("%1syncDate=%2&moduleType=%3", this.apiurl(), this.getDateTImeStrFormat(), PredefinedFunctions.Enum2Str(hubSyncModuleTypes)));
                }
                else if (validatePartner || deleteQRConfigKey || deleteAppConfigKey)
                {
                    objRequest = System.Net.WebRequest.Create(this.apiurl());
                }
                else
                {
                    // In this form the credentials travel only in the query string, and the header
                    // block below is skipped.
                    objRequest = System.Net.WebRequest.Create(PredefinedFunctions.strfmt("%1partnerId=%2&customerId=%3&authorizationKey=%4&environmentId=%5", this.apiurl(), obtaViaParameters.PartnerId, obtaViaParameters.CustomerId, Global.guid2StrWithoutBraces(obtaViaParameters.AuthorizationKey), this.environmentURL()));
                }

                webRequest = (System.Net.HttpWebRequest)objRequest;
                webHeaderCollection = new System.Net.WebHeaderCollection();
                // Headers are sent for the sync-date and delete-keyword forms, matching the set of
                // headers the POST sends.
                if (!EqualHelper.Equal(syncDateTime, DateTimeUtil.minValue()) || validatePartner || deleteQRConfigKey || deleteAppConfigKey)
                {
                    webHeaderCollection.Add("environmentId", this.environmentURL());
                    webHeaderCollection.Add("authorizationKey", Global.guid2StrWithoutBraces(obtaViaParameters.AuthorizationKey));
                    webHeaderCollection.Add("partnerId", PredefinedFunctions.int2str(obtaViaParameters.PartnerId));
                    webHeaderCollection.Add("customerId", PredefinedFunctions.int2str(obtaViaParameters.CustomerId));
                    webHeaderCollection.Add("companyId", PredefinedFunctions.int2str(obtaViaParameters.CompanyId));

                    webRequest.Headers = webHeaderCollection;
                }

                // HttpWebRequest.GetResponse raises a WebException for protocol error statuses;
                // that exception leaves this method, with the trace exit and scope leave still run
                // in finally.
                httpWebResponse = (System.Net.HttpWebResponse)webRequest.GetResponse();
                stream = httpWebResponse.GetResponseStream();
                streamReader = new System.IO.StreamReader(stream);
                // Only an exact 200 counts; a 204 No Content, for example, leaves status200 false,
                // and processCore then skips deserialization.
                status200 = httpWebResponse.StatusCode == System.Net.HttpStatusCode.OK;
                jsonString = streamReader.ReadToEnd();

                // The response stream and response are closed after the body has been fully read
                // into jsonString.
                stream.Close();
                httpWebResponse.Close();

                __result = jsonString;
                if (OBTAVIAServices.callHttpRequestGetPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.callHttpRequestGetPostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::callHttpRequest_GET", 193);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.callHttpRequest_GET", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "callHttpRequest_POST" stack and
        /// invokeCallHttpRequest_POST.
        /// </summary>
        [DebuggerHidden]
        public virtual string callHttpRequest_POST()
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.callHttpRequest_POSTList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("callHttpRequest_POST");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeCallHttpRequest_POST(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("callHttpRequest_POST");
                    }
                }
            }
            else
            {
                return this.callHttpRequest_POSTCore();
            }
        }

        /// <summary>
        /// Posts jsonRequestBody as JSON with credential headers and then inspects the response. On
        /// success it runs updateSyncStatus, writes a success log row and an info message, and
        /// returns the body. On failure it logs, posts an error, sets status200 false, and returns
        /// the null string.
        /// </summary>
        public string callHttpRequest_POSTCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::callHttpRequest_POST", 277);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.callHttpRequest_POST", 1, "Brivanor");
                if (OBTAVIAServices.callHttpRequestPostPreHandler != null || OBTAVIAServices.callHttpRequestPostPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.callHttpRequestPostPreHandler != null)
                    {
                        OBTAVIAServices.callHttpRequestPostPreHandler.Invoke(__xppPrePostArgs);
                    }
                }

                string result = PredefinedFunctions.GetNullString();
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                // A new HttpClient is created for each POST.
                System.Net.Http.HttpClient webRequest = new System.Net.Http.HttpClient();
                System.Net.Http.HttpRequestMessage httpRequestMessage = null;
                System.Net.Http.HttpResponseMessage response = null;
                System.Net.Http.StringContent content = null;
                System.Net.Http.Headers.HttpHeaders headers = null;

                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                int i = 0, j = 0;

                // The record is read before sending so its TableId and RecId can go into every log
                // row written below, whichever branch is taken.
                common = this.getCurrentRecord();
                OBTAVIAParameters obtaViaParameters = OBTAVIAParameters.find();
                httpRequestMessage = new System.Net.Http.HttpRequestMessage();
                httpRequestMessage.Method = System.Net.Http.HttpMethod.Post;
                httpRequestMessage.RequestUri = new System.Uri(this.apiurl());
                // The body is sent as UTF-8 with content type application/json.
                content = new System.Net.Http.StringContent(jsonRequestBody, System.Text.Encoding.UTF8, "application/json");
                httpRequestMessage.Content = content;

                headers = httpRequestMessage.Headers;
                headers.Add("environmentId", this.environmentURL());
                headers.Add("authorizationKey", Global.guid2StrWithoutBraces(obtaViaParameters.AuthorizationKey));
                headers.Add("partnerId", PredefinedFunctions.int2str(obtaViaParameters.PartnerId));
                headers.Add("customerId", PredefinedFunctions.int2str(obtaViaParameters.CustomerId));
                headers.Add("companyId", PredefinedFunctions.int2str(obtaViaParameters.CompanyId));

                // Result blocks until the response arrives; a transport failure surfaces from here
                // as an exception.
                response = webRequest.SendAsync(httpRequestMessage).Result;

                string systemMsg = response.Content.ReadAsStringAsync().Result;
                // A body containing "unauthorized" is treated as a failure even when the status
                // code reports success; StrScan returns a nonzero position when it matches.
                i = PredefinedFunctions.StrScan(systemMsg, "unauthorized", i, PredefinedFunctions.Strlen(systemMsg));
                // Global.error posts an infolog message without throwing, so this path continues
                // and returns the null string held in result.
                if (!response.IsSuccessStatusCode || i != 0)
                {
                    status200 = false;
                    this.log(serviceType, PredefinedFunctions.strfmt("API Error: %1", response.StatusCode), common.TableId, common.RecId, systemMsg);

                    Global.error(PredefinedFunctions.strfmt("API Error: %1 - %2", response.StatusCode, systemMsg));
                }
                else
                {
                    status200 = true;
                    result = systemMsg;
                    // A success body containing "already exists" is logged and raised as a warning
                    // exception, so updateSyncStatus and the success log row are skipped for that
                    // response.
                    j = PredefinedFunctions.StrScan(result, "already exists", j, PredefinedFunctions.Strlen(result));
                    if (j != 0)
                    {
                        this.log(serviceType, PredefinedFunctions.strfmt("API Error: %1", response.StatusCode), common.TableId, common.RecId, systemMsg);
                        throw XppExceptions.Throw((int)Global.warning(PredefinedFunctions.strfmt("%1", systemMsg)));
                    }

                    // The sync status is updated before the success log row, so a failure in
                    // updateSyncStatus prevents that row from being written.
                    this.updateSyncStatus();

                    this.log(serviceType, PredefinedFunctions.strfmt("%1 successfully", message), common.TableId, common.RecId, systemMsg);
                    Global.info(PredefinedFunctions.strfmt("%1 successfully", message));
                }

                __result = result;
                if (OBTAVIAServices.callHttpRequestPostPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.callHttpRequestPostPostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::callHttpRequest_POST", 277);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.callHttpRequest_POST", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "updateSyncStatus" stack and invokeUpdateSyncStatus.
        /// </summary>
        [DebuggerHidden]
        public virtual void updateSyncStatus()
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.updateSyncStatusList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("updateSyncStatus");
                    stack.Push(0);
                    OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeUpdateSyncStatus(this);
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
            else
            {
                this.updateSyncStatusCore();
            }
        }

        /// <summary>
        /// Has no body beyond its handlers; any status update after a successful POST comes from a
        /// post handler, an extension delegate or a subclass override.
        /// </summary>
        public void updateSyncStatusCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::updateSyncStatus", 297);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.updateSyncStatus", 1, "Brivanor");
                if (OBTAVIAServices.updateSyncStatusPreHandler != null || OBTAVIAServices.updateSyncStatusPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.updateSyncStatusPreHandler != null)
                    {
                        OBTAVIAServices.updateSyncStatusPreHandler.Invoke(__xppPrePostArgs);
                    }
                }

                if (OBTAVIAServices.updateSyncStatusPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAServices.updateSyncStatusPostHandler.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::updateSyncStatus", 297);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.updateSyncStatus", 1, "Brivanor"); }
            }
        }

        // The optional-parameter forms of process(_contract = null) that the services override.
        public virtual void process()
        {
            // The parameterless form passes the flag true, so the contract passed to the wrapper
            // is null.
            this.process(default(OBTAVIADataContract), true);
        }

        /// <summary>
        /// Maps the flag back to the optional parameter: true gives null, false passes the given
        /// contract through.
        /// </summary>
        public virtual void process(OBTAVIADataContract _contract, bool _omitContract)
        {
            this.process(_omitContract ? null : _contract);
        }

        /// <summary>
        /// Same dispatch as url(), using the "process" stack and invokeProcess, with the contract
        /// passed through.
        /// </summary>
        [DebuggerHidden]
        public virtual void process(OBTAVIADataContract _contract)
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.processList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("process");
                    stack.Push(0);
                    OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeProcess(this, _contract);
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
            else
            {
                this.processCore(_contract);
            }
        }

        /// <summary>
        /// Runs one service call end to end. When validateService returns false, nothing else runs
        /// except the post handler. Otherwise it stores the contract's record reference, branches
        /// on httpMethod() to the GET or POST sequence, and, if status200 is set, runs the subclass
        /// deserialization steps.
        /// </summary>
        public void processCore(OBTAVIADataContract _contract)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            bool hasErrors;
            OBTAVIASyncStatus sync = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::process", 381);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.process", 1, "Brivanor");
                if (OBTAVIAServices.processPreHandler != null || OBTAVIAServices.processPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.processPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_contract", _contract);
                        OBTAVIAServices.processPreHandler.Invoke(__xppPrePostArgs);
                        _contract = (OBTAVIADataContract)__xppPrePostArgs.getArg("_contract");
                    }
                }

                hasErrors = false;

                if (this.validateService())
                {
                    // The return values of these two calls are not used; the HTTP methods call
                    // apiurl() again themselves.
                    this.httpMethod();
                    this.apiurl();
                    // The record reference is stored before branching so the POST's
                    // getCurrentRecord call and the log rows can find the row.
                    this.recId(_contract.parmRecId());
                    this.tableId(_contract.parmTableId());

                    if (EqualHelper.Equal(this.httpMethod(), "GET"))
                    {
                        // Sync date and module type are taken from the contract only on the GET
                        // path; a POST keeps whatever values these fields already hold.
                        this.syncDate(_contract.parmSyncDate());
                        this.moduleType(_contract.parmModuleType());

                        // The duplicate guard runs only when a sync date was supplied; with
                        // minValue the request goes out without checking sync history.
                        if (!EqualHelper.Equal(syncDateTime, DateTimeUtil.minValue()))
                        {
                            sync = new OBTAVIASyncStatus();

                            sync.Find(sync.__tablehandle());
                            // Looks up the sync-status row for this module type by its SyncType
                            // field.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sync, OBTAVIASyncStatus.__k_SyncType_ID), new valueNode((int)hubSyncModuleTypes), 18), sync);
                            sync.EndFind();

                            // Example: with LastSyncDateTime stored as L, a request for L is not
                            // greater, so an error is raised; any later time passes. When no row
                            // exists (RecId 0), the request always goes ahead.
                            if (sync.RecId != 0 && !GreaterThanHelper.GreaterThan(syncDateTime, sync.LastSyncDateTime))
                            {
                                throw XppExceptions.Throw((int)Global.error("data already sync on for this date"));
                            }

                            // Both branches make the same call; they differ only in whether the
                            // guard above ran first.
                            this.jsonString = this.callHttpRequest_GET();
                        }
                        else
                        {
                            this.jsonString = this.callHttpRequest_GET();
                        }
                    }
                    else if (EqualHelper.Equal(this.httpMethod(), "POST"))
                    {
                        // The POST sequence order matters: initValues runs before setBodyContent,
                        // and msg runs before the call because callHttpRequest_POSTCore builds its
                        // success text from the message field.
                        this.hubServiceType(_contract.parmServiceType());
                        this.initValues();
                        // The returned string is not used; only the jsonRequestBody field is sent
                        // by the POST.
                        this.setBodyContent();
                        this.msg();
                        this.jsonString = this.callHttpRequest_POST();
                    }
                    else
                    {
                        // Calling tableId and recId here stores the contract values again and
                        // passes them to log, so the error row carries the record reference.
                        string errorMessage = PredefinedFunctions.strfmt("Unsupported HTTP method: %1", this.httpMethod());
                        this.log(ObtaViaServiceType._NONE, errorMessage, this.tableId(_contract.parmTableId()), this.recId(_contract.parmRecId()), this.jsonString);
                        throw XppExceptions.Throw((int)Global.error(errorMessage));
                    }

                    // convert json string to class object
                    if (this.status200)
                    {
                        // Nothing is deserialized after a failed call; for the POST this includes
                        // the "unauthorized" case, which also sets status200 false.
                        if (EqualHelper.Equal(this.httpMethod(), "GET"))
                        {
                            this.deserialization();
                            this.msg();
                            // StrScan yields a position, so any nonzero value means "fail" occurs.
                            // For example, "Sync failed" gives 6, so hasErrors is true; a message
                            // without it gives 0, so hasErrors is false.
                            hasErrors = CastHelper.ToBoolean(PredefinedFunctions.StrScan(message, "fail", 1, PredefinedFunctions.Strlen(message)));

                            if (hasErrors)
                            {
                                Global.error(PredefinedFunctions.strfmt("%1", message));
                            }
                            else
                            {
                                Global.info(PredefinedFunctions.strfmt("%1", message));
                            }
                        }
                        else
                        {
                            // After a successful POST, the response is deserialized first and then
                            // serialization runs.
                            this.deserialization();
                            this.serialization();
                        }
                    }
                }

                if (OBTAVIAServices.processPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_contract", _contract);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAServices.processPostHandler.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::process", 381);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.process", 1, "Brivanor"); }
                // The sync-status buffer is created only on the dated GET path, so the null check
                // skips disposal in every other path.
                sync?.dispose();
            }
        }

        /// <summary>
        /// Same dispatch as url(), using the "setBodyContent" stack and invokeSetBodyContent.
        /// </summary>
        [DebuggerHidden]
        public virtual string setBodyContent()
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.setBodyContentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("setBodyContent");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeSetBodyContent(this);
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
            else
            {
                return this.setBodyContentCore();
            }
        }

        /// <summary>
        /// Returns jsonRequestBody unchanged, or the post handler's replacement; it does not modify
        /// the field itself.
        /// </summary>
        public string setBodyContentCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::setBodyContent", 386);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.setBodyContent", 1, "Brivanor");
                if (OBTAVIAServices.setBodyContentPreHandler != null || OBTAVIAServices.setBodyContentPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.setBodyContentPreHandler != null)
                    {
                        OBTAVIAServices.setBodyContentPreHandler.Invoke(__xppPrePostArgs);
                    }
                }

                __result = jsonRequestBody;
                if (OBTAVIAServices.setBodyContentPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.setBodyContentPostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::setBodyContent", 386);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.setBodyContent", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Same dispatch as url(), using the "validateService" stack and invokeValidateService.
        /// </summary>
        [DebuggerHidden]
        public virtual bool validateService()
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.validateServiceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("validateService");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeValidateService(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("validateService");
                    }
                }
            }
            else
            {
                return this.validateServiceCore();
            }
        }

        /// <summary>
        /// Returns true unless the parameters mark services as disconnected; processCore skips all
        /// remote work when this returns false.
        /// </summary>
        public bool validateServiceCore()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            bool __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::validateService", 400);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.validateService", 1, "Brivanor");
                if (OBTAVIAServices.validateServicePreHandler != null || OBTAVIAServices.validateServicePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.validateServicePreHandler != null)
                    {
                        OBTAVIAServices.validateServicePreHandler.Invoke(__xppPrePostArgs);
                    }
                }

                bool result = true;

                OBTAVIAParameters par = OBTAVIAParameters.find();

                // checkFailed posts the label text as a warning and returns false, so result
                // becomes false; a post handler can still change the returned value.
                if (par.DisconnectServices == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    result = result && Global.checkFailed(PredefinedFunctions.strfmt("%1", LabelHelper.GetLabel("MPL", "@MPL5053")));
                }

                __result = result;
                if (OBTAVIAServices.validateServicePostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.validateServicePostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::validateService", 400);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.validateService", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Builds the syncDate query value from syncDateTime as a date part, a literal T, and a
        /// time-of-day part.
        /// </summary>
        private string getDateTImeStrFormat()
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::getDateTImeStrFormat", 414);
                result = PredefinedFunctions.GetNullString();

                Date date = DateTimeUtil.date(syncDateTime);
                int time = DateTimeUtil.time(syncDateTime);

                // The Date2Str arguments give year-month-day order, a two-digit day and month,
                // hyphen separators and a four-digit year, so the date part has the form
                // yyyy-mm-dd before the T.
                result = PredefinedFunctions.strfmt("%1T%2", PredefinedFunctions.Date2Str(date, 321, 2, 3, 2, 3, 4), PredefinedFunctions.Time2str(time, 1, 1));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::getDateTImeStrFormat", 414);
            }
            return result;
        }
        /// <summary>
        /// Two-argument form: the flags are all true, so the table id, record id and response are
        /// reset to 0, 0 and "" before dispatch.
        /// </summary>
        [DebuggerHidden]
        public void log(ObtaViaServiceType _hubServiceType, string _msg)
        {
            log(_hubServiceType, _msg, default(int), default(long), default(string), true, true, true);
        }

        /// <summary>
        /// Five-argument form: the flags are all false, so the caller's table id, record id and
        /// response are kept.
        /// </summary>
        [DebuggerHidden]
        public void log(ObtaViaServiceType _hubServiceType, string _msg, int _refTableId, long _refRecId, string _response)
        {
            log(_hubServiceType, _msg, _refTableId, _refRecId, _response, false, false, false);
        }


        /// <summary>
        /// Applies the optional-parameter defaults first and then dispatches. Example: log(type,
        /// "x") arrives with the flags true and continues with table id 0, record id 0 and response
        /// "". A five-argument call keeps its values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void log(ObtaViaServiceType _hubServiceType, string _msg, int _refTableId, long _refRecId, string _response, bool useDefaultRefTableId = true, bool useDefaultRefRecId = true, bool useDefaultResponse = true)
        {
            if (useDefaultRefTableId)
            {
                _refTableId = 0;
            }
            if (useDefaultRefRecId)
            {
                _refRecId = 0L;
            }
            if (useDefaultResponse)
            {
                _response = "";
            }
            // Same dispatch as url(), using the "log" stack and invokeLog; the values passed on
            // are the ones after the defaults above.
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.logList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("log");
                    stack.Push(0);
                    OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeLog(this, _hubServiceType, _msg, _refTableId, _refRecId, _response, useDefaultRefTableId, useDefaultRefRecId, useDefaultResponse);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("log");
                    }
                }
            }
            else
            {
                this.logCore(_hubServiceType, _msg, _refTableId, _refRecId, _response, useDefaultRefTableId, useDefaultRefRecId, useDefaultResponse);
            }
        }

        /// <summary>
        /// Writes one service-log row with the service type, the message and response truncated to
        /// the Notes EDT length, and the record reference; the pre handler can replace any of these
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void logCore(ObtaViaServiceType _hubServiceType, string _msg, int _refTableId, long _refRecId, string _response, bool useDefaultRefTableId = true, bool useDefaultRefRecId = true, bool useDefaultResponse = true)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::log", 430);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.log", 1, "Brivanor");
                if (OBTAVIAServices.logPreHandler != null || OBTAVIAServices.logPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.logPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_hubServiceType", _hubServiceType);
                        // The pre handler receives the message already truncated to the Notes
                        // length; whatever it returns is truncated again when stored.
                        __xppPrePostArgs.addArg("_msg", EdtHelper.GetEdtStringTruncated(_msg, "Notes"));
                        __xppPrePostArgs.addArg("_refTableId", _refTableId);
                        __xppPrePostArgs.addArg("_refRecId", _refRecId);
                        __xppPrePostArgs.addArg("_response", _response);
                        OBTAVIAServices.logPreHandler.Invoke(__xppPrePostArgs);
                        _hubServiceType = (ObtaViaServiceType)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_hubServiceType"));
                        _msg = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_msg"));
                        _refTableId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_refRecId"));
                        _response = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_response"));
                    }
                }

                // Insert runs with no transaction scope in this method, so the row is written
                // inside any transaction the caller already has open.
                RALRANORBrivanorHubServiceLog serviceLog = new RALRANORBrivanorHubServiceLog();
                serviceLog.ObtaViaServiceType = _hubServiceType;
                serviceLog.Message = EdtHelper.GetEdtStringTruncated(_msg, "Notes");
                serviceLog.RefTableId = _refTableId;
                serviceLog.RefRecId = _refRecId;
                serviceLog.Response = EdtHelper.GetEdtStringTruncated(_response, "Notes");
                serviceLog.Insert();

                if (OBTAVIAServices.logPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_hubServiceType", _hubServiceType);
                    __xppPrePostArgs.setArg("_msg", _msg);
                    __xppPrePostArgs.setArg("_refTableId", _refTableId);
                    __xppPrePostArgs.setArg("_refRecId", _refRecId);
                    __xppPrePostArgs.setArg("_response", _response);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OBTAVIAServices.logPostHandler.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::log", 430);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.log", 1, "Brivanor"); }
            }
        }

        /// <summary>
        /// Same dispatch as url(); the stack key and helper list use the capitalized name
        /// "ConvertDateToHyphen", which differs from the Core method's casing.
        /// </summary>
        [DebuggerHidden]
        public virtual string ConvertDateToHyphen(Date _mydate)
        {
            if (OBTAVIAServices.OBTAVIAServicesCoCHelper.ConvertDateToHyphenList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("ConvertDateToHyphen");
                    stack.Push(0);
                    return OBTAVIAServices.OBTAVIAServicesCoCHelper.invokeConvertDateToHyphen(this, _mydate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("ConvertDateToHyphen");
                    }
                }
            }
            else
            {
                return this.convertDateToHyphenCore(_mydate);
            }
        }

        /// <summary>
        /// Formats a date as a hyphenated year-month-day string and raises an error for an empty
        /// date.
        /// </summary>
        public string convertDateToHyphenCore(Date _mydate)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::ConvertDateToHyphen", 448);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAServices.ConvertDateToHyphen", 1, "Brivanor");
                if (OBTAVIAServices.convertDateToHyphenPreHandler != null || OBTAVIAServices.convertDateToHyphenPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (OBTAVIAServices.convertDateToHyphenPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_mydate", _mydate);
                        OBTAVIAServices.convertDateToHyphenPreHandler.Invoke(__xppPrePostArgs);
                        _mydate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_mydate"));
                    }
                }

                // TrueFalse is false for an empty date, so an unset date raises "Invalid date"
                // instead of returning a formatted empty value.
                if (!TrueFalseHelper.TrueFalse(_mydate))
                {
                    throw XppExceptions.Throw((int)Global.error("Invalid date"));
                }

                // Uses the same Date2Str arguments as getDateTImeStrFormat, giving the form
                // yyyy-mm-dd.
                __result = PredefinedFunctions.Date2Str(_mydate, 321, 2, 3, 2, 3, 4);
                if (OBTAVIAServices.convertDateToHyphenPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_mydate", _mydate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    OBTAVIAServices.convertDateToHyphenPostHandler.Invoke(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAServices.xpp", "Dynamics.AX.Application.OBTAVIAServices::ConvertDateToHyphen", 448);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:OBTAVIAServices.ConvertDateToHyphen", 1, "Brivanor"); }
            }
            return __result;
        }

        /// <summary>
        /// Creates the map on first use and returns the existing stack for the method name, or adds
        /// a new empty one, so the wrapper and its invoke helper share the same stack object.
        /// </summary>
        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null) { this.cocStacks = new Dictionary<string, Stack<int>>(); }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack)) { return stack; }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the entry once its stack is empty; wrappers call this only after popping to
        /// zero.
        /// </summary>
        private void removeCocStack(string methodName) { this.cocStacks.Remove(methodName); }

        /// <summary>
        /// Exposes attached extension objects in the debugger only; no shown code reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAServices), this);
            }
        }

        /// <summary>
        /// Holds, for each extensible method, a list of extension delegates and a parallel list of
        /// the types they apply to, matched by index. The lists are static, so registrations are
        /// shared by all instances. The invoke* methods choose which entry runs using the caller's
        /// stack position.
        /// </summary>
        public class OBTAVIAServicesCoCHelper
        {
            public static List<OBTAVIAServices.UrlDelegate> urlList = new List<OBTAVIAServices.UrlDelegate>(4);

            public static List<Type> urlTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.RecIdDelegate> recIdList = new List<OBTAVIAServices.RecIdDelegate>(4);

            public static List<Type> recIdTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.TableIdDelegate> tableIdList = new List<OBTAVIAServices.TableIdDelegate>(4);

            public static List<Type> tableIdTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.SyncDateDelegate> syncDateList = new List<OBTAVIAServices.SyncDateDelegate>(4);

            public static List<Type> syncDateTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.HubServiceTypeDelegate> hubServiceTypeList = new List<OBTAVIAServices.HubServiceTypeDelegate>(4);

            public static List<Type> hubServiceTypeTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.ModuleTypeDelegate> moduleTypeList = new List<OBTAVIAServices.ModuleTypeDelegate>(4);

            public static List<Type> moduleTypeTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.GetCurrentRecordDelegate> getCurrentRecordList = new List<OBTAVIAServices.GetCurrentRecordDelegate>(4);

            public static List<Type> getCurrentRecordTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.CallHttpRequestGetDelegate> callHttpRequest_GETList = new List<OBTAVIAServices.CallHttpRequestGetDelegate>(4);

            public static List<Type> callHttpRequest_GETTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.CallHttpRequestPostDelegate> callHttpRequest_POSTList = new List<OBTAVIAServices.CallHttpRequestPostDelegate>(4);

            public static List<Type> callHttpRequest_POSTTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.UpdateSyncStatusDelegate> updateSyncStatusList = new List<OBTAVIAServices.UpdateSyncStatusDelegate>(4);

            public static List<Type> updateSyncStatusTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.ProcessDelegate> processList = new List<OBTAVIAServices.ProcessDelegate>(4);

            public static List<Type> processTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.SetBodyContentDelegate> setBodyContentList = new List<OBTAVIAServices.SetBodyContentDelegate>(4);

            public static List<Type> setBodyContentTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.ValidateServiceDelegate> validateServiceList = new List<OBTAVIAServices.ValidateServiceDelegate>(4);

            public static List<Type> validateServiceTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.LogDelegate> logList = new List<OBTAVIAServices.LogDelegate>(4);

            public static List<Type> logTypeList = new List<Type>(4);

            public static List<OBTAVIAServices.ConvertDateToHyphenDelegate> ConvertDateToHyphenList = new List<OBTAVIAServices.ConvertDateToHyphenDelegate>(4);

            public static List<Type> ConvertDateToHyphenTypeList = new List<Type>(4);

            /// <summary>
            /// Continues the url chain from the position on top of this instance's stack, skipping
            /// delegates registered for unrelated types. Example with types [A, B] and an instance
            /// of B (not derived from A): the position 0 fails on A and moves to 1, which matches,
            /// so the top becomes 2 and delegate 1 runs. If that delegate calls back in, position 2
            /// is past the end, so urlCore runs.
            /// </summary>
            [DebuggerHidden]
            public static string invokeUrl(OBTAVIAServices instance)
            {
                Stack<int> stack = instance.getCocStack("url");
                if (stack != null && urlList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < urlList.Count)
                    {
                        // A delegate applies when the instance's runtime type equals its
                        // registered type or derives from it.
                        while (idx < urlTypeList.Count && !instance.GetType().Equals(urlTypeList[idx]) && !instance.GetType().IsSubclassOf(urlTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < urlList.Count)
                        {
                            OBTAVIAServices.UrlDelegate method = urlList[idx];
                            stack.Pop();
                            // The top is replaced with the next position before invoking, so a
                            // call back into this helper from inside the delegate resumes past it
                            // rather than running it again.
                            stack.Push(idx + 1);
                            return method.Invoke(instance);
                        }

                        // No applicable delegate remains: the scanned position is saved and the
                        // chain ends in urlCore.
                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.urlCore();
            }

            /// <summary>
            /// Same chain walk as invokeUrl for recId, passing arg0 to the chosen delegate or to
            /// recIdCore.
            /// </summary>
            [DebuggerHidden]
            public static long invokeRecId(OBTAVIAServices instance, long arg0)
            {
                Stack<int> stack = instance.getCocStack("recId");
                if (stack != null && recIdList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < recIdList.Count)
                    {
                        while (idx < recIdTypeList.Count && !instance.GetType().Equals(recIdTypeList[idx]) && !instance.GetType().IsSubclassOf(recIdTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < recIdList.Count)
                        {
                            OBTAVIAServices.RecIdDelegate method = recIdList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.recIdCore(arg0);
            }

            /// <summary>
            /// Same chain walk as invokeUrl for tableId, passing arg0 to the chosen delegate or to
            /// tableIdCore.
            /// </summary>
            [DebuggerHidden]
            public static int invokeTableId(OBTAVIAServices instance, int arg0)
            {
                Stack<int> stack = instance.getCocStack("tableId");
                if (stack != null && tableIdList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < tableIdList.Count)
                    {
                        while (idx < tableIdTypeList.Count && !instance.GetType().Equals(tableIdTypeList[idx]) && !instance.GetType().IsSubclassOf(tableIdTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < tableIdList.Count)
                        {
                            OBTAVIAServices.TableIdDelegate method = tableIdList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.tableIdCore(arg0);
            }

            /// <summary>
            /// Same chain walk as invokeUrl for syncDate, passing arg0 to the chosen delegate or to
            /// syncDateCore.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime invokeSyncDate(OBTAVIAServices instance, utcdatetime arg0)
            {
                Stack<int> stack = instance.getCocStack("syncDate");
                if (stack != null && syncDateList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < syncDateList.Count)
                    {
                        while (idx < syncDateTypeList.Count && !instance.GetType().Equals(syncDateTypeList[idx]) && !instance.GetType().IsSubclassOf(syncDateTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < syncDateList.Count)
                        {
                            OBTAVIAServices.SyncDateDelegate method = syncDateList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.syncDateCore(arg0);
            }

            /// <summary>
            /// Same chain walk as invokeUrl for hubServiceType, passing arg0 to the chosen delegate
            /// or to hubServiceTypeCore.
            /// </summary>
            [DebuggerHidden]
            public static ObtaViaServiceType invokeHubServiceType(OBTAVIAServices instance, ObtaViaServiceType arg0)
            {
                Stack<int> stack = instance.getCocStack("hubServiceType");
                if (stack != null && hubServiceTypeList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < hubServiceTypeList.Count)
                    {
                        while (idx < hubServiceTypeTypeList.Count && !instance.GetType().Equals(hubServiceTypeTypeList[idx]) && !instance.GetType().IsSubclassOf(hubServiceTypeTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < hubServiceTypeList.Count)
                        {
                            OBTAVIAServices.HubServiceTypeDelegate method = hubServiceTypeList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.hubServiceTypeCore(arg0);
            }

            /// <summary>
            /// Same chain walk as invokeUrl for moduleType, passing arg0 to the chosen delegate or
            /// to moduleTypeCore.
            /// </summary>
            [DebuggerHidden]
            public static OBTAVIASyncModuleTypes invokeModuleType(OBTAVIAServices instance, OBTAVIASyncModuleTypes arg0)
            {
                Stack<int> stack = instance.getCocStack("moduleType");
                if (stack != null && moduleTypeList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < moduleTypeList.Count)
                    {
                        while (idx < moduleTypeTypeList.Count && !instance.GetType().Equals(moduleTypeTypeList[idx]) && !instance.GetType().IsSubclassOf(moduleTypeTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < moduleTypeList.Count)
                        {
                            OBTAVIAServices.ModuleTypeDelegate method = moduleTypeList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.moduleTypeCore(arg0);
            }

            /// <summary>
            /// Same chain walk as invokeUrl for getCurrentRecord, ending in getCurrentRecordCore
            /// when no applicable delegate remains.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common invokeGetCurrentRecord(OBTAVIAServices instance)
            {
                Stack<int> stack = instance.getCocStack("getCurrentRecord");
                if (stack != null && getCurrentRecordList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getCurrentRecordList.Count)
                    {
                        while (idx < getCurrentRecordTypeList.Count && !instance.GetType().Equals(getCurrentRecordTypeList[idx]) && !instance.GetType().IsSubclassOf(getCurrentRecordTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < getCurrentRecordList.Count)
                        {
                            OBTAVIAServices.GetCurrentRecordDelegate method = getCurrentRecordList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.getCurrentRecordCore();
            }

            /// <summary>
            /// Same chain walk as invokeUrl for callHttpRequest_GET, ending in
            /// callHttpRequest_GETCore.
            /// </summary>
            [DebuggerHidden]
            public static string invokeCallHttpRequest_GET(OBTAVIAServices instance)
            {
                Stack<int> stack = instance.getCocStack("callHttpRequest_GET");
                if (stack != null && callHttpRequest_GETList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < callHttpRequest_GETList.Count)
                    {
                        while (idx < callHttpRequest_GETTypeList.Count && !instance.GetType().Equals(callHttpRequest_GETTypeList[idx]) && !instance.GetType().IsSubclassOf(callHttpRequest_GETTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < callHttpRequest_GETList.Count)
                        {
                            OBTAVIAServices.CallHttpRequestGetDelegate method = callHttpRequest_GETList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.callHttpRequest_GETCore();
            }

            /// <summary>
            /// Same chain walk as invokeUrl for callHttpRequest_POST, ending in
            /// callHttpRequest_POSTCore.
            /// </summary>
            [DebuggerHidden]
            public static string invokeCallHttpRequest_POST(OBTAVIAServices instance)
            {
                Stack<int> stack = instance.getCocStack("callHttpRequest_POST");
                if (stack != null && callHttpRequest_POSTList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < callHttpRequest_POSTList.Count)
                    {
                        while (idx < callHttpRequest_POSTTypeList.Count && !instance.GetType().Equals(callHttpRequest_POSTTypeList[idx]) && !instance.GetType().IsSubclassOf(callHttpRequest_POSTTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < callHttpRequest_POSTList.Count)
                        {
                            OBTAVIAServices.CallHttpRequestPostDelegate method = callHttpRequest_POSTList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.callHttpRequest_POSTCore();
            }

            /// <summary>
            /// Same chain walk as invokeUrl for the void updateSyncStatus; it returns right after
            /// the chosen delegate so the Core method does not also run.
            /// </summary>
            [DebuggerHidden]
            public static void invokeUpdateSyncStatus(OBTAVIAServices instance)
            {
                Stack<int> stack = instance.getCocStack("updateSyncStatus");
                if (stack != null && updateSyncStatusList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < updateSyncStatusList.Count)
                    {
                        while (idx < updateSyncStatusTypeList.Count && !instance.GetType().Equals(updateSyncStatusTypeList[idx]) && !instance.GetType().IsSubclassOf(updateSyncStatusTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < updateSyncStatusList.Count)
                        {
                            OBTAVIAServices.UpdateSyncStatusDelegate method = updateSyncStatusList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            method.Invoke(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                instance.updateSyncStatusCore();
            }

            /// <summary>
            /// Same chain walk as invokeUrl for process; it returns right after the chosen
            /// delegate, otherwise it runs processCore with the contract.
            /// </summary>
            [DebuggerHidden]
            public static void invokeProcess(OBTAVIAServices instance, OBTAVIADataContract arg0)
            {
                Stack<int> stack = instance.getCocStack("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < processList.Count)
                    {
                        while (idx < processTypeList.Count && !instance.GetType().Equals(processTypeList[idx]) && !instance.GetType().IsSubclassOf(processTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < processList.Count)
                        {
                            OBTAVIAServices.ProcessDelegate method = processList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            method.Invoke(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                instance.processCore(arg0);
            }

            /// <summary>
            /// Same chain walk as invokeUrl for setBodyContent, ending in setBodyContentCore.
            /// </summary>
            [DebuggerHidden]
            public static string invokeSetBodyContent(OBTAVIAServices instance)
            {
                Stack<int> stack = instance.getCocStack("setBodyContent");
                if (stack != null && setBodyContentList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < setBodyContentList.Count)
                    {
                        while (idx < setBodyContentTypeList.Count && !instance.GetType().Equals(setBodyContentTypeList[idx]) && !instance.GetType().IsSubclassOf(setBodyContentTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < setBodyContentList.Count)
                        {
                            OBTAVIAServices.SetBodyContentDelegate method = setBodyContentList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.setBodyContentCore();
            }

            /// <summary>
            /// Same chain walk as invokeUrl for validateService, ending in validateServiceCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeValidateService(OBTAVIAServices instance)
            {
                Stack<int> stack = instance.getCocStack("validateService");
                if (stack != null && validateServiceList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < validateServiceList.Count)
                    {
                        while (idx < validateServiceTypeList.Count && !instance.GetType().Equals(validateServiceTypeList[idx]) && !instance.GetType().IsSubclassOf(validateServiceTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < validateServiceList.Count)
                        {
                            OBTAVIAServices.ValidateServiceDelegate method = validateServiceList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.validateServiceCore();
            }

            /// <summary>
            /// Same chain walk as invokeUrl for log. A chosen delegate receives only the five
            /// logged values, while the three default flags reach only logCore on the fallthrough
            /// path.
            /// </summary>
            [DebuggerHidden]
            public static void invokeLog(OBTAVIAServices instance, ObtaViaServiceType arg0, string arg1, int arg2, long arg3, string arg4, bool useDefaultRefTableId, bool useDefaultRefRecId, bool useDefaultResponse)
            {
                Stack<int> stack = instance.getCocStack("log");
                if (stack != null && logList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < logList.Count)
                    {
                        while (idx < logTypeList.Count && !instance.GetType().Equals(logTypeList[idx]) && !instance.GetType().IsSubclassOf(logTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < logList.Count)
                        {
                            OBTAVIAServices.LogDelegate method = logList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            // Returns after the delegate so logCore does not write a second row
                            // for the same call.
                            method.Invoke(instance, arg0, arg1, arg2, arg3, arg4);
                            return;
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                instance.logCore(arg0, arg1, arg2, arg3, arg4, useDefaultRefTableId, useDefaultRefRecId, useDefaultResponse);
            }

            /// <summary>
            /// Same chain walk as invokeUrl for ConvertDateToHyphen, ending in
            /// convertDateToHyphenCore.
            /// </summary>
            [DebuggerHidden]
            public static string invokeConvertDateToHyphen(OBTAVIAServices instance, Date arg0)
            {
                Stack<int> stack = instance.getCocStack("ConvertDateToHyphen");
                if (stack != null && ConvertDateToHyphenList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < ConvertDateToHyphenList.Count)
                    {
                        while (idx < ConvertDateToHyphenTypeList.Count && !instance.GetType().Equals(ConvertDateToHyphenTypeList[idx]) && !instance.GetType().IsSubclassOf(ConvertDateToHyphenTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < ConvertDateToHyphenList.Count)
                        {
                            OBTAVIAServices.ConvertDateToHyphenDelegate method = ConvertDateToHyphenList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return method.Invoke(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.convertDateToHyphenCore(arg0);
            }
        }

        /// <summary>
        /// Extension delegate signatures: the first parameter is the instance being called,
        /// followed by the method's own arguments in order.
        /// </summary>
        public delegate string ConvertDateToHyphenDelegate(OBTAVIAServices p0, Date p1);

        public delegate string CallHttpRequestGetDelegate(OBTAVIAServices p0);

        public delegate string CallHttpRequestPostDelegate(OBTAVIAServices p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetCurrentRecordDelegate(OBTAVIAServices p0);

        public delegate ObtaViaServiceType HubServiceTypeDelegate(OBTAVIAServices p0, ObtaViaServiceType p1);

        /// <summary>
        /// The log delegate carries the service type, message, table id, record id and response,
        /// without the three default flags.
        /// </summary>
        public delegate void LogDelegate(OBTAVIAServices p0, ObtaViaServiceType p1, string p2, int p3, long p4, string p5);

        public delegate OBTAVIASyncModuleTypes ModuleTypeDelegate(OBTAVIAServices p0, OBTAVIASyncModuleTypes p1);

        public delegate void ProcessDelegate(OBTAVIAServices p0, OBTAVIADataContract p1);

        public delegate long RecIdDelegate(OBTAVIAServices p0, long p1);

        public delegate string SetBodyContentDelegate(OBTAVIAServices p0);

        public delegate utcdatetime SyncDateDelegate(OBTAVIAServices p0, utcdatetime p1);

        public delegate int TableIdDelegate(OBTAVIAServices p0, int p1);

        public delegate void UpdateSyncStatusDelegate(OBTAVIAServices p0);

        public delegate string UrlDelegate(OBTAVIAServices p0);

        public delegate bool ValidateServiceDelegate(OBTAVIAServices p0);
    }
}
