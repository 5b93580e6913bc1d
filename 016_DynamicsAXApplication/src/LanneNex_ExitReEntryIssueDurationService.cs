using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>LanneNex_ExitReEntryIssueDurationService</c> class issues an exit re-entry visa for the current HR operation record.
    /// </summary>
    public sealed class LanneNex_ExitReEntryIssueDurationService : LanneNexServices
    {
        #region IL Support Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ExitReEntryIssueDurationServiceId;

        public string iqamaNumber;

        public string visaDuration;

        public string visaType;

        public string visaNumber;

        #endregion

        #region CoC Methods

        #region CoC Support Methods

        public delegate string apiurlDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate apiurlPreHandler;
        public static XppPrePostDelegate apiurlPostHandler;

        public delegate string httpMethodDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate httpMethodPreHandler;
        public static XppPrePostDelegate httpMethodPostHandler;

        public delegate void deserializationDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate deserializationPreHandler;
        public static XppPrePostDelegate deserializationPostHandler;

        public delegate void serializationDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate serializationPreHandler;
        public static XppPrePostDelegate serializationPostHandler;

        public delegate void processDispatcher(LanneNex_ExitReEntryIssueDurationService _instance, LanneNexContract _contract);
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;

        public delegate string setBodyContentDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate setBodyContentPreHandler;
        public static XppPrePostDelegate setBodyContentPostHandler;

        public delegate void setRequestBodyValueDispatcher(LanneNex_ExitReEntryIssueDurationService _instance, string _iqamaNumber, string _visaDuration, string _visaType);
        public static XppPrePostDelegate setRequestBodyValuePreHandler;
        public static XppPrePostDelegate setRequestBodyValuePostHandler;

        public delegate void initValuesDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate initValuesPreHandler;
        public static XppPrePostDelegate initValuesPostHandler;

        public delegate void updateSyncStatusDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate updateSyncStatusPreHandler;
        public static XppPrePostDelegate updateSyncStatusPostHandler;

        public delegate void msgDispatcher(LanneNex_ExitReEntryIssueDurationService _instance);
        public static XppPrePostDelegate msgPreHandler;
        public static XppPrePostDelegate msgPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStateStacks;

        #endregion

        public class LanneNex_ExitReEntryIssueDurationServiceCoCHelper
        {
            #region IL Support Members

            public static List<apiurlDispatcher> apiurlList = new List<apiurlDispatcher>(4);

            public static List<Type> apiurlTypeList = new List<Type>(4);

            public static List<httpMethodDispatcher> httpMethodList = new List<httpMethodDispatcher>(4);

            public static List<Type> httpMethodTypeList = new List<Type>(4);

            public static List<deserializationDispatcher> deserializationList = new List<deserializationDispatcher>(4);

            public static List<Type> deserializationTypeList = new List<Type>(4);

            public static List<serializationDispatcher> serializationList = new List<serializationDispatcher>(4);

            public static List<Type> serializationTypeList = new List<Type>(4);

            public static List<processDispatcher> processList = new List<processDispatcher>(4);

            public static List<Type> processTypeList = new List<Type>(4);

            public static List<setBodyContentDispatcher> setBodyContentList = new List<setBodyContentDispatcher>(4);

            public static List<Type> setBodyContentTypeList = new List<Type>(4);

            public static List<setRequestBodyValueDispatcher> setRequestBodyValueList = new List<setRequestBodyValueDispatcher>(4);

            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);

            public static List<initValuesDispatcher> initValuesList = new List<initValuesDispatcher>(4);

            public static List<Type> initValuesTypeList = new List<Type>(4);

            public static List<updateSyncStatusDispatcher> updateSyncStatusList = new List<updateSyncStatusDispatcher>(4);

            public static List<Type> updateSyncStatusTypeList = new List<Type>(4);

            public static List<msgDispatcher> msgList = new List<msgDispatcher>(4);

            public static List<Type> msgTypeList = new List<Type>(4);

            #endregion

            #region CoC wrapper methods

            [DebuggerHidden]
            public static string nextApiurl(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("apiurl");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && apiurlList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < apiurlList.Count)
                    {
                        while (_i < apiurlTypeList.Count && !(_instance.GetType().Equals(apiurlTypeList[_i]) || _instance.GetType().IsSubclassOf(apiurlTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= apiurlList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            apiurlDispatcher _dispatcher = apiurlList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            return _dispatcher(_tinstance);
                        }
                    }
                }

                return _instance.ApiurlExtension();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("httpMethod");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && httpMethodList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < httpMethodList.Count)
                    {
                        while (_i < httpMethodTypeList.Count && !(_instance.GetType().Equals(httpMethodTypeList[_i]) || _instance.GetType().IsSubclassOf(httpMethodTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= httpMethodList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            httpMethodDispatcher _dispatcher = httpMethodList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            return _dispatcher(_tinstance);
                        }
                    }
                }

                return _instance.HttpMethodExtension();
            }

            [DebuggerHidden]
            public static void nextDeserialization(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("deserialization");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && deserializationList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < deserializationList.Count)
                    {
                        while (_i < deserializationTypeList.Count && !(_instance.GetType().Equals(deserializationTypeList[_i]) || _instance.GetType().IsSubclassOf(deserializationTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= deserializationList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            deserializationDispatcher _dispatcher = deserializationList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            _dispatcher(_tinstance);
                            return;
                        }
                    }
                }

                _instance.DeserializationExtension();
            }

            [DebuggerHidden]
            public static void nextSerialization(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("serialization");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && serializationList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < serializationList.Count)
                    {
                        while (_i < serializationTypeList.Count && !(_instance.GetType().Equals(serializationTypeList[_i]) || _instance.GetType().IsSubclassOf(serializationTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= serializationList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            serializationDispatcher _dispatcher = serializationList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            _dispatcher(_tinstance);
                            return;
                        }
                    }
                }

                _instance.SerializationExtension();
            }

            [DebuggerHidden]
            public static void nextProcess(LanneNex_ExitReEntryIssueDurationService _instance, LanneNexContract _contract, bool _optional)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("process");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && processList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < processList.Count)
                    {
                        while (_i < processTypeList.Count && !(_instance.GetType().Equals(processTypeList[_i]) || _instance.GetType().IsSubclassOf(processTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= processList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            processDispatcher _dispatcher = processList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            LanneNexContract _targ0 = _contract;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            _dispatcher(_tinstance, _targ0);
                            return;
                        }
                    }
                }

                _instance.ProcessExtension(_contract, _optional);
            }

            [DebuggerHidden]
            public static string nextSetBodyContent(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("setBodyContent");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && setBodyContentList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < setBodyContentList.Count)
                    {
                        while (_i < setBodyContentTypeList.Count && !(_instance.GetType().Equals(setBodyContentTypeList[_i]) || _instance.GetType().IsSubclassOf(setBodyContentTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= setBodyContentList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            setBodyContentDispatcher _dispatcher = setBodyContentList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            return _dispatcher(_tinstance);
                        }
                    }
                }

                return _instance.SetBodyContentExtension();
            }

            [DebuggerHidden]
            public static void nextSetRequestBodyValue(LanneNex_ExitReEntryIssueDurationService _instance, string _iqamaNumber, string _visaDuration, string _visaType)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("setRequestBodyValue");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && setRequestBodyValueList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < setRequestBodyValueList.Count)
                    {
                        while (_i < setRequestBodyValueTypeList.Count && !(_instance.GetType().Equals(setRequestBodyValueTypeList[_i]) || _instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= setRequestBodyValueList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            setRequestBodyValueDispatcher _dispatcher = setRequestBodyValueList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            string _targ0 = _iqamaNumber;
                            string _targ1 = _visaDuration;
                            string _targ2 = _visaType;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            _dispatcher(_tinstance, _targ0, _targ1, _targ2);
                            return;
                        }
                    }
                }

                _instance.SetRequestBodyValueExtension(_iqamaNumber, _visaDuration, _visaType);
            }

            [DebuggerHidden]
            public static void nextInitValues(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("initValues");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && initValuesList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < initValuesList.Count)
                    {
                        while (_i < initValuesTypeList.Count && !(_instance.GetType().Equals(initValuesTypeList[_i]) || _instance.GetType().IsSubclassOf(initValuesTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= initValuesList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            initValuesDispatcher _dispatcher = initValuesList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            _dispatcher(_tinstance);
                            return;
                        }
                    }
                }

                _instance.InitValuesExtension();
            }

            [DebuggerHidden]
            public static void nextUpdateSyncStatus(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("updateSyncStatus");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && updateSyncStatusList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < updateSyncStatusList.Count)
                    {
                        while (_i < updateSyncStatusTypeList.Count && !(_instance.GetType().Equals(updateSyncStatusTypeList[_i]) || _instance.GetType().IsSubclassOf(updateSyncStatusTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= updateSyncStatusList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            updateSyncStatusDispatcher _dispatcher = updateSyncStatusList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            _dispatcher(_tinstance);
                            return;
                        }
                    }
                }

                _instance.UpdateSyncStatusExtension();
            }

            [DebuggerHidden]
            public static void nextMsg(LanneNex_ExitReEntryIssueDurationService _instance)
            {
                Stack<int> cocStateStack = _instance.getCocStateStack("msg");
                Stack<int> __cocStateStack = cocStateStack;
                if (cocStateStack != null && msgList != null && __cocStateStack.Count != 0)
                {
                    int _i;
                    if ((_i = __cocStateStack.Peek()) < msgList.Count)
                    {
                        while (_i < msgTypeList.Count && !(_instance.GetType().Equals(msgTypeList[_i]) || _instance.GetType().IsSubclassOf(msgTypeList[_i])))
                        {
                            _i++;
                        }

                        if (_i >= msgList.Count)
                        {
                            __cocStateStack.Pop();
                            __cocStateStack.Push(_i);
                        }
                        else
                        {
                            msgDispatcher _dispatcher = msgList[_i];
                            LanneNex_ExitReEntryIssueDurationService _tinstance = _instance;
                            Stack<int> _cocStateStack = __cocStateStack;
                            _cocStateStack.Pop();
                            _cocStateStack.Push(_i + 1);
                            _dispatcher(_tinstance);
                            return;
                        }
                    }
                }

                _instance.MsgExtension();
            }

            #endregion
        }
        #endregion

        #region Constructor, destructor, new

        /// <summary>
        /// Initializes a new instance of the <c>LanneNex_ExitReEntryIssueDurationService</c> class.
        /// </summary>
        [DebuggerHidden]
        public LanneNex_ExitReEntryIssueDurationService()
        {
            this.__InitFields();
        }

        /// <exclude />
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_ExitReEntryIssueDurationService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_ExitReEntryIssueDurationService");
                __k_LanneNex_ExitReEntryIssueDurationServiceId = PredefinedFunctions.ClassName2Id("LanneNex_ExitReEntryIssueDurationService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.iqamaNumber = PredefinedFunctions.GetNullString();

            this.visaDuration = PredefinedFunctions.GetNullString();

            this.visaType = PredefinedFunctions.GetNullString();

            this.visaNumber = PredefinedFunctions.GetNullString();
        }
        #endregion

        public override int handle()
        {
            return __k_LanneNex_ExitReEntryIssueDurationServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.ApiurlExtension();
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("apiurl");
                _cocStateStack.Push(0);
                return LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("apiurl");
                }
            }
        }

        public string ApiurlExtension()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool inPublisherScope = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::apiurl", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.apiurl", 1, "Brivanor");

                if (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(__xppPrePostArgs);
                    }
                }

                ret = PredefinedFunctions.GetNullString();
                ret = this.url() + "/api/ExitReEntry/Issue";

                if (apiurlPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    apiurlPostHandler(__xppPrePostArgs);
                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::apiurl", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.apiurl", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.HttpMethodExtension();
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("httpMethod");
                _cocStateStack.Push(0);
                return LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("httpMethod");
                }
            }
        }

        public string HttpMethodExtension()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool inPublisherScope = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::httpMethod", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.httpMethod", 1, "Brivanor");

                if (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(__xppPrePostArgs);
                    }
                }

                ret = PredefinedFunctions.GetNullString();
                ret = "POST";

                if (httpMethodPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    httpMethodPostHandler(__xppPrePostArgs);
                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::httpMethod", 27u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.httpMethod", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.DeserializationExtension();
                return;
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("deserialization");
                _cocStateStack.Push(0);
                LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextDeserialization(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("deserialization");
                }
            }
        }

        public void DeserializationExtension()
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::deserialization", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.deserialization", 1, "Brivanor");

                if (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(__xppPrePostArgs);
                    }
                }

                this.updateVisaNumberToCurrentRecord();

                if (deserializationPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::deserialization", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.serializationList.Count <= 0)
            {
                this.SerializationExtension();
                return;
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("serialization");
                _cocStateStack.Push(0);
                LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextSerialization(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("serialization");
                }
            }
        }

        public void SerializationExtension()
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::serialization", 43u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.serialization", 1, "Brivanor");

                if (serializationPreHandler != null || serializationPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(__xppPrePostArgs);
                    }
                }

                if (serializationPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::serialization", 43u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.serialization", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _contract = null;
            }

            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.processList.Count <= 0)
            {
                this.ProcessExtension(_contract, _optional);
                return;
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("process");
                _cocStateStack.Push(0);
                LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextProcess(this, _contract, _optional);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("process");
                }
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            LanneNexContract _contract = default(LanneNexContract);
            this.process(_contract, true);
        }

        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract)
        {
            this.process(_contract, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public void ProcessExtension([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool _optional)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::process", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.process", 1, "Brivanor");

                if (processPreHandler != null || processPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_contract", _contract);
                        processPreHandler(__xppPrePostArgs);
                        _contract = (LanneNexContract)__xppPrePostArgs.getArg("_contract");
                    }
                }

                base.process(_contract);

                if (processPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_contract", _contract);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::process", 51u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.SetBodyContentExtension();
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("setBodyContent");
                _cocStateStack.Push(0);
                return LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("setBodyContent");
                }
            }
        }

        public string SetBodyContentExtension()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool inPublisherScope = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::setBodyContent", 69u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.setBodyContent", 1, "Brivanor");

                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(__xppPrePostArgs);
                    }
                }

                this.jsonRequestBody = "";
                this.jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", new object[] { this.iqamaNumber });
                this.jsonRequestBody = this.jsonRequestBody + PredefinedFunctions.strfmt("\"visaDuration\":\"%1\",", new object[] { this.visaDuration });
                this.jsonRequestBody = this.jsonRequestBody + PredefinedFunctions.strfmt("\"visaType\":\"%1\"}]", new object[] { this.visaType });
                ret = this.jsonRequestBody;

                if (setBodyContentPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    setBodyContentPostHandler(__xppPrePostArgs);
                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::setBodyContent", 69u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.setBodyContent", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] string _iqamaNumber, [In] string _visaDuration, [In] string _visaType)
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.SetRequestBodyValueExtension(_iqamaNumber, _visaDuration, _visaType);
                return;
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("setRequestBodyValue");
                _cocStateStack.Push(0);
                LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextSetRequestBodyValue(this, _iqamaNumber, _visaDuration, _visaType);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("setRequestBodyValue");
                }
            }
        }

        public void SetRequestBodyValueExtension([In] string _iqamaNumber, [In] string _visaDuration, [In] string _visaType)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::setRequestBodyValue", 79u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.setRequestBodyValue", 1, "Brivanor");

                if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_iqamaNumber", _iqamaNumber);
                        __xppPrePostArgs.addArg("_visaDuration", _visaDuration);
                        __xppPrePostArgs.addArg("_visaType", _visaType);
                        setRequestBodyValuePreHandler(__xppPrePostArgs);
                        _iqamaNumber = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_iqamaNumber"));
                        _visaDuration = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_visaDuration"));
                        _visaType = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_visaType"));
                    }
                }

                this.iqamaNumber = _iqamaNumber;
                this.visaDuration = _visaDuration;
                this.visaType = _visaType;

                if (setRequestBodyValuePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_iqamaNumber", _iqamaNumber);
                    __xppPrePostArgs.setArg("_visaDuration", _visaDuration);
                    __xppPrePostArgs.setArg("_visaType", _visaType);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::setRequestBodyValue", 79u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.InitValuesExtension();
                return;
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("initValues");
                _cocStateStack.Push(0);
                LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextInitValues(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("initValues");
                }
            }
        }

        public void InitValuesExtension()
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::initValues", 93u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.initValues", 1, "Brivanor");

                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(__xppPrePostArgs);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                LanneNexsTable lanneNexsTable;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    lanneNexsTable = currentRecord.GetMapTable() as LanneNexsTable;
                }
                else
                {
                    lanneNexsTable = new LanneNexsTable();
                    lanneNexsTable.SetNullCursor();
                }
                this.setRequestBodyValue(lanneNexsTable.IqamaNumber, PredefinedFunctions.int2str(lanneNexsTable.VisaDuration), PredefinedFunctions.int2str(Global.enum2int(lanneNexsTable.VisaTypes)));

                if (initValuesPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::initValues", 93u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.initValues", 1, "Brivanor");
                }
            }
        }

        private void updateVisaNumberToCurrentRecord()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::updateVisaNumberToCurrentRecord", 104u);
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                LanneNexsTable updateRecord;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    updateRecord = currentRecord.GetMapTable() as LanneNexsTable;
                }
                else
                {
                    updateRecord = new LanneNexsTable();
                    updateRecord.SetNullCursor();
                }
                updateRecord.selectForUpdate(true);
                PredefinedFunctions.ttsbegin();
                updateRecord.VisaNumber = EdtHelper.GetEdtStringTruncated(this.visaNumber, "MIROLINOprVisaNumber");
                updateRecord.Update();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::updateVisaNumberToCurrentRecord", 104u);
            }
        }

        [DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.updateSyncStatusList.Count <= 0)
            {
                this.UpdateSyncStatusExtension();
                return;
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("updateSyncStatus");
                _cocStateStack.Push(0);
                LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextUpdateSyncStatus(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("updateSyncStatus");
                }
            }
        }

        public void UpdateSyncStatusExtension()
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::updateSyncStatus", 126u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.updateSyncStatus", 1, "Brivanor");

                if (updateSyncStatusPreHandler != null || updateSyncStatusPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateSyncStatusPreHandler != null)
                    {
                        updateSyncStatusPreHandler(__xppPrePostArgs);
                    }
                }

                base.updateSyncStatus();

                int pos = PredefinedFunctions.StrScan(this.jsonString, "visaNumber", 1, PredefinedFunctions.Strlen(this.jsonString));
                this.visaNumber = PredefinedFunctions.Substr(this.jsonString, pos + 13, 1);
                if (!EqualHelper.Equal(this.visaNumber, "null") && !EqualHelper.Equal(PredefinedFunctions.Substr(this.jsonString, pos + 13, 1), ""))
                {
                    this.visaNumber = PredefinedFunctions.Substr(this.jsonString, pos + 13, 8);

                    if (PredefinedFunctions.Strlen(this.visaNumber) < 8)
                    {
                        this.status200 = false;
                        this.visaNumber = "";
                    }
                }
                else
                {
                    this.status200 = false;
                    this.visaNumber = "";
                }

                if (updateSyncStatusPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateSyncStatusPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::updateSyncStatus", 126u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_ExitReEntryIssueDurationServiceCoCHelper.msgList.Count <= 0)
            {
                this.MsgExtension();
                return;
            }

            Stack<int> _cocStateStack = default(Stack<int>);
            try
            {
                _cocStateStack = this.getCocStateStack("msg");
                _cocStateStack.Push(0);
                LanneNex_ExitReEntryIssueDurationServiceCoCHelper.nextMsg(this);
            }
            finally
            {
                _cocStateStack.Pop();
                if (_cocStateStack.Count <= 0)
                {
                    this.removeCocStateStack("msg");
                }
            }
        }

        public void MsgExtension()
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::msg", 131u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueDurationService.msg", 1, "Brivanor");

                if (msgPreHandler != null || msgPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(__xppPrePostArgs);
                    }
                }

                this.bwp = "Exit Re-entry issued";

                if (msgPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueDurationService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueDurationService::msg", 131u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueDurationService.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStateStack(string _s)
        {
            if (cocStateStacks == null)
            {
                cocStateStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _stack;
            if (cocStateStacks.TryGetValue(_s, out _stack))
            {
                return _stack;
            }
            else
            {
                _stack = new Stack<int>();
                cocStateStacks.Add(_s, _stack);
                return _stack;
            }
        }

        private void removeCocStateStack(string _s)
        {
            cocStateStacks.Remove(_s);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_ExitReEntryIssueDurationService), this);
            }
        }
    }
}
