using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public sealed class LanneNex_ExitReEntryIssueReturnBeforeService : LanneNexServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_ExitReEntryIssueReturnBeforeService), this);
            }
        }
        public class LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper
        {
            public static List<apiurlDelegate> apiurlList = new List<apiurlDelegate>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<httpMethodDelegate> httpMethodList = new List<httpMethodDelegate>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<deserializationDelegate> deserializationList = new List<deserializationDelegate>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<serializationDelegate> serializationList = new List<serializationDelegate>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<processDelegate> processList = new List<processDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<setBodyContentDelegate> setBodyContentList = new List<setBodyContentDelegate>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<setRequestBodyValueDelegate> setRequestBodyValueList = new List<setRequestBodyValueDelegate>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<initValuesDelegate> initValuesList = new List<initValuesDelegate>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<updateSyncStatusDelegate> updateSyncStatusList = new List<updateSyncStatusDelegate>(4);
            public static List<Type> updateSyncStatusTypeList = new List<Type>(4);
            public static List<msgDelegate> msgList = new List<msgDelegate>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string Callapiurl(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : apiurl
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("apiurl");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && apiurlList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < apiurlList.Count)
                    {
                        while (idx < apiurlTypeList.Count && !(instance.GetType().Equals(apiurlTypeList[idx]) || instance.GetType().IsSubclassOf(apiurlTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < apiurlList.Count)
                        {
                            apiurlDelegate handler = apiurlList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            return handler(arg0);
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                return instance.apiurlImpl();
            }

            [DebuggerHidden]
            public static string Callhttpmethod(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : httpMethod
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("httpMethod");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && httpMethodList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < httpMethodList.Count)
                    {
                        while (idx < httpMethodTypeList.Count && !(instance.GetType().Equals(httpMethodTypeList[idx]) || instance.GetType().IsSubclassOf(httpMethodTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < httpMethodList.Count)
                        {
                            httpMethodDelegate handler = httpMethodList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            return handler(arg0);
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                return instance.httpMethodImpl();
            }

            [DebuggerHidden]
            public static void Calldeserialization(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : deserialization
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("deserialization");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && deserializationList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < deserializationList.Count)
                    {
                        while (idx < deserializationTypeList.Count && !(instance.GetType().Equals(deserializationTypeList[idx]) || instance.GetType().IsSubclassOf(deserializationTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < deserializationList.Count)
                        {
                            deserializationDelegate handler = deserializationList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            handler(arg0);
                            return;
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                instance.deserializationImpl();
            }

            [DebuggerHidden]
            public static void Callserialization(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : serialization
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("serialization");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && serializationList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < serializationList.Count)
                    {
                        while (idx < serializationTypeList.Count && !(instance.GetType().Equals(serializationTypeList[idx]) || instance.GetType().IsSubclassOf(serializationTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < serializationList.Count)
                        {
                            serializationDelegate handler = serializationList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            handler(arg0);
                            return;
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                instance.serializationImpl();
            }

            [DebuggerHidden]
            public static void Callprocess(LanneNex_ExitReEntryIssueReturnBeforeService instance, LanneNexContract arg0, bool arg1)  //Original method invocation : process
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("process");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && processList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < processList.Count)
                    {
                        while (idx < processTypeList.Count && !(instance.GetType().Equals(processTypeList[idx]) || instance.GetType().IsSubclassOf(processTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < processList.Count)
                        {
                            processDelegate handler = processList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0_0 = instance;
                            LanneNexContract arg1_0 = arg0;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);
                            handler(arg0_0, arg1_0);
                            return;
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                instance.processImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static string CallsetBodyContent(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : setBodyContent
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("setBodyContent");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && setBodyContentList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < setBodyContentList.Count)
                    {
                        while (idx < setBodyContentTypeList.Count && !(instance.GetType().Equals(setBodyContentTypeList[idx]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < setBodyContentList.Count)
                        {
                            setBodyContentDelegate handler = setBodyContentList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            return handler(arg0);
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                return instance.setBodyContentImpl();
            }

            [DebuggerHidden]
            public static void CallsetRequestBodyValue(LanneNex_ExitReEntryIssueReturnBeforeService instance, string arg0, string arg1, int arg2)  //Original method invocation : setRequestBodyValue
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("setRequestBodyValue");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && setRequestBodyValueList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < setRequestBodyValueList.Count)
                    {
                        while (idx < setRequestBodyValueTypeList.Count && !(instance.GetType().Equals(setRequestBodyValueTypeList[idx]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < setRequestBodyValueList.Count)
                        {
                            setRequestBodyValueDelegate handler = setRequestBodyValueList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0_0 = instance;
                            string arg1_0 = arg0;
                            string arg2_0 = arg1;
                            int arg3_0 = arg2;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);
                            handler(arg0_0, arg1_0, arg2_0, arg3_0);
                            return;
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                instance.setRequestBodyValueImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void CallinitValues(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : initValues
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("initValues");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && initValuesList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < initValuesList.Count)
                    {
                        while (idx < initValuesTypeList.Count && !(instance.GetType().Equals(initValuesTypeList[idx]) || instance.GetType().IsSubclassOf(initValuesTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < initValuesList.Count)
                        {
                            initValuesDelegate handler = initValuesList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            handler(arg0);
                            return;
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                instance.initValuesImpl();
            }

            [DebuggerHidden]
            public static void CallupdateSyncStatus(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : updateSyncStatus
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("updateSyncStatus");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && updateSyncStatusList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < updateSyncStatusList.Count)
                    {
                        while (idx < updateSyncStatusTypeList.Count && !(instance.GetType().Equals(updateSyncStatusTypeList[idx]) || instance.GetType().IsSubclassOf(updateSyncStatusTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < updateSyncStatusList.Count)
                        {
                            updateSyncStatusDelegate handler = updateSyncStatusList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            handler(arg0);
                            return;
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                instance.updateSyncStatusImpl();
            }

            [DebuggerHidden]
            public static void Callmsg(LanneNex_ExitReEntryIssueReturnBeforeService instance)  //Original method invocation : msg
            {
                Stack<int> ___methodCounter_ = instance.InitializeMethodCounters_("msg");
                Stack<int> _curmethodCounter_ = ___methodCounter_;

                if (___methodCounter_ != null && msgList != null && _curmethodCounter_.Count != 0)
                {
                    int idx;


                    idx = _curmethodCounter_.Peek();
                    if (idx < msgList.Count)
                    {
                        while (idx < msgTypeList.Count && !(instance.GetType().Equals(msgTypeList[idx]) || instance.GetType().IsSubclassOf(msgTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < msgList.Count)
                        {
                            msgDelegate handler = msgList[idx];
                            LanneNex_ExitReEntryIssueReturnBeforeService arg0 = instance;
                            Stack<int> tempVar_CounterStack = _curmethodCounter_;
                            tempVar_CounterStack.Pop();
                            tempVar_CounterStack.Push(idx + 1);

                            handler(arg0);
                            return;
                        }
                        _curmethodCounter_.Pop();
                        _curmethodCounter_.Push(idx);
                    }
                }
                instance.msgImpl();
            }
        }
        public string iqamaNumber;
        public string returnBefore;
        public int visaType;
        public string visaNumber;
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
        public static XppPrePostDelegate updateSyncStatusPreHandler;
        public static XppPrePostDelegate updateSyncStatusPostHandler;
        public static XppPrePostDelegate msgPreHandler;
        public static XppPrePostDelegate msgPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCounters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ExitReEntryIssueReturnBeforeServiceId;

        [DebuggerHidden]
        public LanneNex_ExitReEntryIssueReturnBeforeService()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_ExitReEntryIssueReturnBeforeService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_ExitReEntryIssueReturnBeforeService");
                __k_LanneNex_ExitReEntryIssueReturnBeforeServiceId = PredefinedFunctions.ClassName2Id("LanneNex_ExitReEntryIssueReturnBeforeService");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            iqamaNumber = PredefinedFunctions.GetNullString();
            returnBefore = PredefinedFunctions.GetNullString();
            visaNumber = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LanneNex_ExitReEntryIssueReturnBeforeServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.apiurlList.Count <= 0) //Standard version of invocation code.
            {
                return this.apiurlImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("apiurl");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        return LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.Callapiurl(this);
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("apiurl");
                    }
                }
            }
        }

        public string apiurlImpl()  {  //Original method(X++ source or Runtime Func<>.

            XppPrePostArgs eventHandlerArgs = default;
            bool mustLeavePublisherScope = false;
            string result;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::apiurl", 15u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.apiurl", 1, "Brivanor");
                if (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(eventHandlerArgs);
                    }
                }
                string V_0 = PredefinedFunctions.GetNullString();
                V_0 = PlusHelper.Plus(this.url(), "/api/ExitReEntry/IssueReturnBefore");
                result = V_0;
                if (apiurlPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs.setReturnValue((object)result);
                    apiurlPostHandler(eventHandlerArgs);
                    result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::apiurl", 15u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string httpMethod()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.httpMethodList.Count <= 0) //Standard version of invocation code.
            {
                return this.httpMethodImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("httpMethod");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        return LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.Callhttpmethod(this);
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("httpMethod");
                    }
                }
            }
        }

        public string httpMethodImpl()  {  //Original method(X++ source or Runtime Func<>.

            XppPrePostArgs eventHandlerArgs = default;
            bool mustLeavePublisherScope = false;
            string result;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::httpMethod", 28u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.httpMethod", 1, "Brivanor");
                if (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(eventHandlerArgs);
                    }
                }
                string V_0 = PredefinedFunctions.GetNullString();
                V_0 = "POST";
                result = V_0;
                if (httpMethodPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs.setReturnValue((object)result);
                    httpMethodPostHandler(eventHandlerArgs);
                    result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::httpMethod", 28u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void deserialization()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.deserializationList.Count <= 0) //Standard version of invocation code.
            {
                this.deserializationImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("deserialization");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.Calldeserialization(this);
                        return;
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("deserialization");
                    }
                }
            }
        }

        public void deserializationImpl()  {  //Original method(X++ source or Runtime Func<>.

            bool mustLeavePublisherScope = false;
            XppPrePostArgs eventHandlerArgs = default;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::deserialization", 36u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.deserialization", 1, "Brivanor");
                if (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(eventHandlerArgs);
                    }
                }
                this.updateVisaNumberToCurrentRecord();
                if (deserializationPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::deserialization", 36u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.deserialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void serialization()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.serializationList.Count <= 0) //Standard version of invocation code.
            {
                this.serializationImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("serialization");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.Callserialization(this);
                        return;
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("serialization");
                    }
                }
            }
        }

        public void serializationImpl()  {  //Original method(X++ source or Runtime Func<>.

            bool mustLeavePublisherScope = false;
            XppPrePostArgs eventHandlerArgs = default;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::serialization", 44u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.serialization", 1, "Brivanor");
                if (serializationPreHandler != null || serializationPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(eventHandlerArgs);
                    }
                }
                if (serializationPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::serialization", 44u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.serialization", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract, [In] [DefaultParameterValue(true)] bool _useDefaultContract)  //Original source method invocation
        {
            if (_useDefaultContract)
            {
                _contract = null;
            }

            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.processList.Count <= 0) //Standard version of invocation code.
            {
                this.processImpl(_contract, _useDefaultContract);
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("process");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.Callprocess(this, _contract, _useDefaultContract);
                        return;
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("process");
                    }
                }
            }
        }
        [DebuggerHidden]
        public override void process()  //Original method(X++ source or Runtime Func<>.)
        {
            LanneNexContract _contract = default;
            this.process(_contract, true);
        }

        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract)  //Original method(X++ source or Runtime Func<>.)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void processImpl(LanneNexContract _contract)
        {
            processImpl(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public void processImpl([In] LanneNexContract _contract, [In] [DefaultParameterValue(true)] bool _useDefaultContract)  {  //Original method(X++ source or Runtime Func<>.

            bool mustLeavePublisherScope = false;
            XppPrePostArgs eventHandlerArgs = default;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::process", 49u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        eventHandlerArgs.addArg("_contract", _contract);
                        processPreHandler(eventHandlerArgs);
                        _contract = (LanneNexContract)eventHandlerArgs.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (processPostHandler != null)
                {
                    eventHandlerArgs.setArg("_contract", _contract);
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::process", 49u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.setBodyContentList.Count <= 0) //Standard version of invocation code.
            {
                return this.setBodyContentImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("setBodyContent");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        return LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.CallsetBodyContent(this);
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("setBodyContent");
                    }
                }
            }
        }

        public string setBodyContentImpl()  {  //Original method(X++ source or Runtime Func<>.

            XppPrePostArgs eventHandlerArgs = default;
            bool mustLeavePublisherScope = false;
            string result;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::setBodyContent", 64u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(eventHandlerArgs);
                    }
                }
                this.jsonRequestBody = "";
                this.jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", this.iqamaNumber);
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"returnBefore\":\"%1\",", this.returnBefore));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"visaType\":\"%1\"}]", this.visaType));
                string V_0 = this.jsonRequestBody;
                result = V_0;
                if (setBodyContentPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs.setReturnValue((object)result);
                    setBodyContentPostHandler(eventHandlerArgs);
                    result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::setBodyContent", 64u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] string _iqamaNumber, [In] string _returnBefore, [In] int _visaType)  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.setRequestBodyValueList.Count <= 0) //Standard version of invocation code.
            {
                this.setRequestBodyValueImpl(_iqamaNumber, _returnBefore, _visaType);
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("setRequestBodyValue");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.CallsetRequestBodyValue(this, _iqamaNumber, _returnBefore, _visaType);
                        return;
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("setRequestBodyValue");
                    }
                }
            }
        }

        public void setRequestBodyValueImpl([In] string _iqamaNumber, [In] string _returnBefore, [In] int _visaType)  {  //Original method(X++ source or Runtime Func<>.

            bool mustLeavePublisherScope = false;
            XppPrePostArgs eventHandlerArgs = default;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::setRequestBodyValue", 73u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.setRequestBodyValue", 1, "Brivanor");
                if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        eventHandlerArgs.addArg("_iqamaNumber", (object)_iqamaNumber);
                        eventHandlerArgs.addArg("_returnBefore", (object)_returnBefore);
                        eventHandlerArgs.addArg("_visaType", (object)_visaType);
                        setRequestBodyValuePreHandler(eventHandlerArgs);
                        _iqamaNumber = CastHelper.ObjectToString(eventHandlerArgs.getArg("_iqamaNumber"));
                        _returnBefore = CastHelper.ObjectToString(eventHandlerArgs.getArg("_returnBefore"));
                        _visaType = CastHelper.ObjectToInt(eventHandlerArgs.getArg("_visaType"));
                    }
                }
                this.iqamaNumber = _iqamaNumber;
                this.returnBefore = _returnBefore;
                this.visaType = _visaType;
                if (setRequestBodyValuePostHandler != null)
                {
                    eventHandlerArgs.setArg("_iqamaNumber", (object)_iqamaNumber);
                    eventHandlerArgs.setArg("_returnBefore", (object)_returnBefore);
                    eventHandlerArgs.setArg("_visaType", (object)_visaType);
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::setRequestBodyValue", 73u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.initValuesList.Count <= 0) //Standard version of invocation code.
            {
                this.initValuesImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("initValues");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.CallinitValues(this);
                        return;
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("initValues");
                    }
                }
            }
        }

        public void initValuesImpl()  {  //Original method(X++ source or Runtime Func<>.

            bool mustLeavePublisherScope = false;
            XppPrePostArgs eventHandlerArgs = default;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::initValues", 84u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(eventHandlerArgs);
                    }
                }
                Common V_0 = this.getCurrentRecord();
                LanneNexsTable V_1;
                if (!((object)V_0).GetType().Equals(typeof(Common)))
                {
                    V_1 = (LanneNexsTable)V_0 .GetMapTable();
                }
                else
                {
                    V_1 = new LanneNexsTable();
                    V_1.SetNullCursor();
                }
                this.setRequestBodyValue(V_1.IqamaNumber, V_1.ReturnBeforeHijriDate, (int)V_1.VisaTypes);
                if (initValuesPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::initValues", 84u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.initValues", 1, "Brivanor");
                }
            }
        }

        void updateVisaNumberToCurrentRecord()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::updateVisaNumberToCurrentRecord", 95u);
            try
            {
                Common V_0 = this.getCurrentRecord();
                LanneNexsTable V_1;
                if (!((object)V_0).GetType().Equals(typeof(Common)))
                {
                    V_1 = (LanneNexsTable)V_0 .GetMapTable();
                }
                else
                {
                    V_1 = new LanneNexsTable();
                    V_1.SetNullCursor();
                }
                V_1.selectForUpdate(true);
                PredefinedFunctions.ttsbegin();
                V_1.VisaNumber = EdtHelper.GetEdtStringTruncated(this.visaNumber, "MIROLINOprVisaNumber");
                V_1.Update();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::updateVisaNumberToCurrentRecord", 95u);
            }
        }

        private Stack<int> InitializeMethodCounters_(string _methodName)
        {
            if (this.methodCounters == null)
            {
                this.methodCounters = new Dictionary<string, Stack<int>>();
            }
            if (this.methodCounters.TryGetValue(_methodName, out Stack<int> valueStack))
            {
                return valueStack;
            }

            Stack<int> __newValueStack = new Stack<int>();
            this.methodCounters.Add(_methodName, __newValueStack);
            return __newValueStack;
        }

        private void DisposeMethodCounters_(string _methodName)
        {
            this.methodCounters.Remove(_methodName);
        }

        [DebuggerHidden]
        public override void updateSyncStatus()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.updateSyncStatusList.Count <= 0) //Standard version of invocation code.
            {
                this.updateSyncStatusImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("updateSyncStatus");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.CallupdateSyncStatus(this);
                        return;
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("updateSyncStatus");
                    }
                }
            }
        }

        public void updateSyncStatusImpl()  {  //Original method(X++ source or Runtime Func<>.

            bool mustLeavePublisherScope = false;
            XppPrePostArgs eventHandlerArgs = default;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::updateSyncStatus", 117u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.updateSyncStatus", 1, "Brivanor");
                if (updateSyncStatusPreHandler != null || updateSyncStatusPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (updateSyncStatusPreHandler != null)
                    {
                        updateSyncStatusPreHandler(eventHandlerArgs);
                    }
                }
                base.updateSyncStatus();
                int V_0 = PredefinedFunctions.StrScan(this.jsonString, "visaNumber", 1, PredefinedFunctions.Strlen(this.jsonString));
                this.visaNumber = PredefinedFunctions.Substr(this.jsonString, V_0 + 13, 1);
                if (EqualHelper.Equal(this.visaNumber, "null") || EqualHelper.Equal(PredefinedFunctions.Substr(this.jsonString, V_0 + 13, 1), ""))
                {
                    this.status200 = false;
                    this.visaNumber = "";
                }
                else
                {
                    this.visaNumber = PredefinedFunctions.Substr(this.jsonString, V_0 + 13, 8);
                    if (PredefinedFunctions.Strlen(this.visaNumber) < 8)
                    {
                        this.status200 = false;
                        this.visaNumber = "";
                    }
                }
                if (updateSyncStatusPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateSyncStatusPostHandler(eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::updateSyncStatus", 117u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()  //Original source method invocation
        {
            if (LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.msgList.Count <= 0) //Standard version of invocation code.
            {
                this.msgImpl();
            }
            else  //CoC instrumented code
            {
                Stack<int> ___methodCounter_ = this.InitializeMethodCounters_("msg");
                try
                {
                    ___methodCounter_.Push(0);
                    {
                        LanneNex_ExitReEntryIssueReturnBeforeService.LanneNex_ExitReEntryIssueReturnBeforeServiceCoCHelper.Callmsg(this);
                        return;
                    }
                }
                finally
                {
                    ___methodCounter_.Pop();

                    if (___methodCounter_.Count <= 0)
                    {
                        this.DisposeMethodCounters_("msg");
                    }
                }
            }
        }

        public void msgImpl()  {  //Original method(X++ source or Runtime Func<>.

            bool mustLeavePublisherScope = false;
            XppPrePostArgs eventHandlerArgs = default;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::msg", 122u);
            try
            {
                mustLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.msg", 1, "Brivanor");
                if (msgPreHandler != null || msgPostHandler != null)
                {
                    eventHandlerArgs = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(eventHandlerArgs);
                    }
                }
                this.bwp = "Issue return before";
                if (msgPostHandler != null)
                {
                    eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryIssueReturnBeforeService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryIssueReturnBeforeService::msg", 122u);
                if (mustLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryIssueReturnBeforeService.msg", 1, "Brivanor");
                }
            }
        }

        public delegate string apiurlDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
        public delegate void deserializationDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
        public delegate string httpMethodDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
        public delegate void initValuesDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
        public delegate void msgDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
        public delegate void processDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0, LanneNexContract arg1);
        public delegate void serializationDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
        public delegate string setBodyContentDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
        public delegate void setRequestBodyValueDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0, string arg1, string arg2, int arg3);
        public delegate void updateSyncStatusDelegate(LanneNex_ExitReEntryIssueReturnBeforeService arg0);
    }
}
