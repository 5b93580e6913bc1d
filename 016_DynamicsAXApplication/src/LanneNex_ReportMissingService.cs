using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public sealed class LanneNex_ReportMissingService : LanneNexServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ReportMissingServiceId;
        public string iqamaNumber;
        public string missingCity;
        public string missingCountryCode;
        public string missingDate;
        public static XppPrePostDelegate apiurlPre;
        public static XppPrePostDelegate apiurlPost;
        public static XppPrePostDelegate httpMethodPre;
        public static XppPrePostDelegate httpMethodPost;
        public static XppPrePostDelegate deserializationPre;
        public static XppPrePostDelegate deserializationPost;
        public static XppPrePostDelegate serializationPre;
        public static XppPrePostDelegate serializationPost;
        public static XppPrePostDelegate processPre;
        public static XppPrePostDelegate processPost;
        public static XppPrePostDelegate setBodyContentPre;
        public static XppPrePostDelegate setBodyContentPost;
        public static XppPrePostDelegate setRequestBodyValuePre;
        public static XppPrePostDelegate setRequestBodyValuePost;
        public static XppPrePostDelegate initValuesPre;
        public static XppPrePostDelegate initValuesPost;
        public static XppPrePostDelegate msgPre;
        public static XppPrePostDelegate msgPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public LanneNex_ReportMissingService()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_ReportMissingService()
        {
            // Set the ID fields
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_ReportMissingService");
                __k_LanneNex_ReportMissingServiceId = PredefinedFunctions.ClassName2Id("LanneNex_ReportMissingService");
            }
            catch (Exception __exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        private void __InitFields()
        {
            iqamaNumber = PredefinedFunctions.GetNullString();
            missingCity = PredefinedFunctions.GetNullString();
            missingCountryCode = PredefinedFunctions.GetNullString();
            missingDate = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_LanneNex_ReportMissingServiceId;
        }


        [DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlOriginal();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("apiurl");
                callStack.Push(0);
                return LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("apiurl");
                }
            }
        }


        public string apiurlOriginal()
        {
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            bool entered_ = false;
            string __result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::apiurl", 14u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.apiurl", 1, "Brivanor");
                if (LanneNex_ReportMissingService.apiurlPre != null || LanneNex_ReportMissingService.apiurlPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.apiurlPre != null)
                    {
                        LanneNex_ReportMissingService.apiurlPre(__handlerArgs);
                    }
                }
                string __rT_local_0 = PredefinedFunctions.GetNullString();
                __rT_local_0 =  this.url()+"/api/Iqama/ReportMissing";
                __result__ = __rT_local_0;
                if (LanneNex_ReportMissingService.apiurlPost != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result__);
                    LanneNex_ReportMissingService.apiurlPost(__handlerArgs);
                    __result__ = CastHelper.ObjectToString(__handlerArgs.getReturnValue());
                }
                return __result__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::apiurl", 14u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.apiurl", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodOriginal();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("httpMethod");
                callStack.Push(0);
                return LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("httpMethod");
                }
            }
        }


        public string httpMethodOriginal()
        {
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            bool entered_ = false;
            string __result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::httpMethod", 27u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.httpMethod", 1, "Brivanor");
                if (LanneNex_ReportMissingService.httpMethodPre != null || LanneNex_ReportMissingService.httpMethodPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.httpMethodPre != null)
                    {
                        LanneNex_ReportMissingService.httpMethodPre(__handlerArgs);
                    }
                }
                string __rT_local_0 = PredefinedFunctions.GetNullString();
                __rT_local_0 =  "POST";
                __result__ = __rT_local_0;
                if (LanneNex_ReportMissingService.httpMethodPost != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result__);
                    LanneNex_ReportMissingService.httpMethodPost(__handlerArgs);
                    __result__ = CastHelper.ObjectToString(__handlerArgs.getReturnValue());
                }
                return __result__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::httpMethod", 27u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.httpMethod", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationOriginal();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("deserialization");
                callStack.Push(0);
                LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextDeserialization(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("deserialization");
                }
            }
        }


        public void deserializationOriginal()
        {
            bool entered_ = false;
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::deserialization", 35u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.deserialization", 1, "Brivanor");
                if (LanneNex_ReportMissingService.deserializationPre != null || LanneNex_ReportMissingService.deserializationPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.deserializationPre != null)
                    {
                        LanneNex_ReportMissingService.deserializationPre(__handlerArgs);
                    }
                }
                if (LanneNex_ReportMissingService.deserializationPost != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ReportMissingService.deserializationPost(__handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::deserialization", 35u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.deserialization", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationOriginal();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("serialization");
                callStack.Push(0);
                LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextSerialization(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("serialization");
                }
            }
        }


        public void serializationOriginal()
        {
            bool entered_ = false;
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::serialization", 43u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.serialization", 1, "Brivanor");
                if (LanneNex_ReportMissingService.serializationPre != null || LanneNex_ReportMissingService.serializationPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.serializationPre != null)
                    {
                        LanneNex_ReportMissingService.serializationPre(__handlerArgs);
                    }
                }
                if (LanneNex_ReportMissingService.serializationPost != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ReportMissingService.serializationPost(__handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::serialization", 43u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.serialization", 1, "Brivanor");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), DebuggerHidden()]
        public override void process(
            [In()]LanneNexContract _contract,
            [In()][DefaultParameterValue(true)]bool __optparam_marker)
        {
            if (__optparam_marker)
            {
                _contract = null;
            }
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.processList.Count <= 0)
            {
                this.processOriginal(_contract, __optparam_marker);
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("process");
                callStack.Push(0);
                LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextProcess(this, _contract, __optparam_marker);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("process");
                }
            }
        }


        [DebuggerHidden]
        public override void process()
        {
            this.process(default(LanneNexContract),true);
        }


        [DebuggerHidden]
        public override void process(
            [In()]LanneNexContract _contract)
        {
            this.process(_contract,false);
        }
        [DebuggerHidden]
        public void processOriginal(LanneNexContract _contract)
        {
            processOriginal(_contract, false);
        }



        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public void processOriginal(
            [In()]LanneNexContract _contract,
            [In()][DefaultParameterValue(true)]bool __optparam_marker)
        {
            bool entered_ = false;
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::process", 51u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.process", 1, "Brivanor");
                if (LanneNex_ReportMissingService.processPre != null || LanneNex_ReportMissingService.processPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.processPre != null)
                    {
                        __handlerArgs.addArg(@"_contract", _contract);
                        LanneNex_ReportMissingService.processPre(__handlerArgs);
                        _contract = (LanneNexContract) __handlerArgs.getArg(@"_contract");
                    }
                }
                base.process(_contract);
                if (LanneNex_ReportMissingService.processPost != null)
                {
                    __handlerArgs.setArg(@"_contract", _contract);
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ReportMissingService.processPost(__handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::process", 51u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.process", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentOriginal();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("setBodyContent");
                callStack.Push(0);
                return LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("setBodyContent");
                }
            }
        }


        public string setBodyContentOriginal()
        {
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            bool entered_ = false;
            string __result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::setBodyContent", 68u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.setBodyContent", 1, "Brivanor");
                if (LanneNex_ReportMissingService.setBodyContentPre != null || LanneNex_ReportMissingService.setBodyContentPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.setBodyContentPre != null)
                    {
                        LanneNex_ReportMissingService.setBodyContentPre(__handlerArgs);
                    }
                }
                this.jsonRequestBody="";
                this.jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",",this.iqamaNumber);
                this.jsonRequestBody = this.jsonRequestBody+PredefinedFunctions.strfmt("\"missingCity\":\"%1\",",this.missingCity);
                this.jsonRequestBody = this.jsonRequestBody+PredefinedFunctions.strfmt("\"missingCountryCode\":\"%1\",",this.missingCountryCode);
                this.jsonRequestBody = this.jsonRequestBody+PredefinedFunctions.strfmt("\"missingDate\":\"%1\"}]",this.missingDate);
                __result__ = jsonRequestBody;
                if (LanneNex_ReportMissingService.setBodyContentPost != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result__);
                    LanneNex_ReportMissingService.setBodyContentPost(__handlerArgs);
                    __result__ = CastHelper.ObjectToString(__handlerArgs.getReturnValue());
                }
                return __result__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::setBodyContent", 68u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.setBodyContent", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public void setRequestBodyValue(
            [In()]string _iqamaNumber,
            [In()]string _missingCity,
            [In()]string _missingCountryCode,
            [In()]string _missingDate)
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueOriginal(_iqamaNumber, _missingCity, _missingCountryCode, _missingDate);
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("setRequestBodyValue");
                callStack.Push(0);
                LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextSetRequestBodyValue(this, _iqamaNumber, _missingCity, _missingCountryCode, _missingDate);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("setRequestBodyValue");
                }
            }
        }


        public void setRequestBodyValueOriginal(
            [In()]string _iqamaNumber,
            [In()]string _missingCity,
            [In()]string _missingCountryCode,
            [In()]string _missingDate)
        {
            bool entered_ = false;
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::setRequestBodyValue", 79u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.setRequestBodyValue", 1, "Brivanor");
                if (LanneNex_ReportMissingService.setRequestBodyValuePre != null || LanneNex_ReportMissingService.setRequestBodyValuePost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.setRequestBodyValuePre != null)
                    {
                        __handlerArgs.addArg(@"_iqamaNumber", _iqamaNumber);
                        __handlerArgs.addArg(@"_missingCity", _missingCity);
                        __handlerArgs.addArg(@"_missingCountryCode", _missingCountryCode);
                        __handlerArgs.addArg(@"_missingDate", _missingDate);
                        LanneNex_ReportMissingService.setRequestBodyValuePre(__handlerArgs);
                        _iqamaNumber = CastHelper.ObjectToString(__handlerArgs.getArg(@"_iqamaNumber"));
                        _missingCity = CastHelper.ObjectToString(__handlerArgs.getArg(@"_missingCity"));
                        _missingCountryCode = CastHelper.ObjectToString(__handlerArgs.getArg(@"_missingCountryCode"));
                        _missingDate = CastHelper.ObjectToString(__handlerArgs.getArg(@"_missingDate"));
                    }
                }
                this.iqamaNumber = _iqamaNumber;
                this.missingCity = _missingCity;
                this.missingCountryCode = _missingCountryCode;
                this.missingDate = _missingDate;
                if (LanneNex_ReportMissingService.setRequestBodyValuePost != null)
                {
                    __handlerArgs.setArg(@"_iqamaNumber", _iqamaNumber);
                    __handlerArgs.setArg(@"_missingCity", _missingCity);
                    __handlerArgs.setArg(@"_missingCountryCode", _missingCountryCode);
                    __handlerArgs.setArg(@"_missingDate", _missingDate);
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ReportMissingService.setRequestBodyValuePost(__handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::setRequestBodyValue", 79u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesOriginal();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("initValues");
                callStack.Push(0);
                LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextInitValues(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("initValues");
                }
            }
        }


        public void initValuesOriginal()
        {
            bool entered_ = false;
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::initValues", 103u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.initValues", 1, "Brivanor");
                if (LanneNex_ReportMissingService.initValuesPre != null || LanneNex_ReportMissingService.initValuesPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.initValuesPre != null)
                    {
                        LanneNex_ReportMissingService.initValuesPre(__handlerArgs);
                    }
                }
                Common currentRecord = this.getCurrentRecord();
                LanneNexsTable _LanneNexsTable;
                if (currentRecord.GetType() != typeof(Common))
                {
                    _LanneNexsTable = (LanneNexsTable) currentRecord.GetMapTable();
                }
                else
                {
                    _LanneNexsTable = new LanneNexsTable();
                    _LanneNexsTable.SetNullCursor();
                }
                string _missingDate = PredefinedFunctions.Date2Str(_LanneNexsTable.MissingDate, 321, 2, 3, 2, 3, 4);
                this.setRequestBodyValue(_LanneNexsTable.IqamaNumber, _LanneNexsTable.MissingCity, PredefinedFunctions.int2str(_LanneNexsTable.MissingCountryCode), _missingDate);
                if (LanneNex_ReportMissingService.initValuesPost != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ReportMissingService.initValuesPost(__handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::initValues", 103u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.initValues", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgOriginal();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("msg");
                callStack.Push(0);
                LanneNex_ReportMissingService.LanneNex_ReportMissingServiceCoCHelper.nextMsg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("msg");
                }
            }
        }


        public void msgOriginal()
        {
            bool entered_ = false;
            XppPrePostArgs __handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::msg", 108u);
                entered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ReportMissingService.msg", 1, "Brivanor");
                if (LanneNex_ReportMissingService.msgPre != null || LanneNex_ReportMissingService.msgPost != null)
                {
                    __handlerArgs = new XppPrePostArgs(this);
                    if (LanneNex_ReportMissingService.msgPre != null)
                    {
                        LanneNex_ReportMissingService.msgPre(__handlerArgs);
                    }
                }
                this.bwp = "Iqama missing report sent";
                if (LanneNex_ReportMissingService.msgPost != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_ReportMissingService.msgPost(__handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ReportMissingService.xpp", @"Dynamics.AX.Application.LanneNex_ReportMissingService::msg", 108u);
                if (entered_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ReportMissingService.msg", 1, "Brivanor");
                }
            }
        }


        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(_methodName, callStack);
            return callStack;
        }


        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_ReportMissingService), this);
            }
        }

        public delegate string ApiurlDelegate(LanneNex_ReportMissingService pThis);

        public delegate string HttpMethodDelegate(LanneNex_ReportMissingService pThis);

        public delegate void DeserializationDelegate(LanneNex_ReportMissingService pThis);

        public delegate void SerializationDelegate(LanneNex_ReportMissingService pThis);

        public delegate void ProcessDelegate(LanneNex_ReportMissingService pThis, LanneNexContract _contract);

        public delegate string SetBodyContentDelegate(LanneNex_ReportMissingService pThis);

        public delegate void SetRequestBodyValueDelegate(LanneNex_ReportMissingService pThis, string _iqamaNumber, string _missingCity, string _missingCountryCode, string _missingDate);

        public delegate void InitValuesDelegate(LanneNex_ReportMissingService pThis);

        public delegate void MsgDelegate(LanneNex_ReportMissingService pThis);

        public class LanneNex_ReportMissingServiceCoCHelper
        {
            public static List<ApiurlDelegate> apiurlList = new List<ApiurlDelegate>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<HttpMethodDelegate> httpMethodList = new List<HttpMethodDelegate>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<DeserializationDelegate> deserializationList = new List<DeserializationDelegate>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<SerializationDelegate> serializationList = new List<SerializationDelegate>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<SetBodyContentDelegate> setBodyContentList = new List<SetBodyContentDelegate>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<SetRequestBodyValueDelegate> setRequestBodyValueList = new List<SetRequestBodyValueDelegate>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            public static List<InitValuesDelegate> initValuesList = new List<InitValuesDelegate>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<MsgDelegate> msgList = new List<MsgDelegate>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextApiurl(LanneNex_ReportMissingService sweepInstance)
            {
                Stack<int> context = sweepInstance.getCallStack("apiurl");
                if (context != null && apiurlList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < apiurlList.Count)
                    {
                        while (num < apiurlTypeList.Count && !sweepInstance.GetType().Equals(apiurlTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(apiurlTypeList[num]))
                        {
                            num++;
                        }
                        if (num < apiurlList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            return apiurlList[num](sweepInstance);
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                return sweepInstance.apiurlOriginal();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(LanneNex_ReportMissingService sweepInstance)
            {
                Stack<int> context = sweepInstance.getCallStack("httpMethod");
                if (context != null && httpMethodList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < httpMethodList.Count)
                    {
                        while (num < httpMethodTypeList.Count && !sweepInstance.GetType().Equals(httpMethodTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(httpMethodTypeList[num]))
                        {
                            num++;
                        }
                        if (num < httpMethodList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            return httpMethodList[num](sweepInstance);
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                return sweepInstance.httpMethodOriginal();
            }

            [DebuggerHidden]
            public static void nextDeserialization(LanneNex_ReportMissingService sweepInstance)
            {
                Stack<int> context = sweepInstance.getCallStack("deserialization");
                if (context != null && deserializationList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < deserializationList.Count)
                    {
                        while (num < deserializationTypeList.Count && !sweepInstance.GetType().Equals(deserializationTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(deserializationTypeList[num]))
                        {
                            num++;
                        }
                        if (num < deserializationList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            deserializationList[num](sweepInstance);
                            return;
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                sweepInstance.deserializationOriginal();
            }

            [DebuggerHidden]
            public static void nextSerialization(LanneNex_ReportMissingService sweepInstance)
            {
                Stack<int> context = sweepInstance.getCallStack("serialization");
                if (context != null && serializationList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < serializationList.Count)
                    {
                        while (num < serializationTypeList.Count && !sweepInstance.GetType().Equals(serializationTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(serializationTypeList[num]))
                        {
                            num++;
                        }
                        if (num < serializationList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            serializationList[num](sweepInstance);
                            return;
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                sweepInstance.serializationOriginal();
            }

            [DebuggerHidden]
            public static void nextProcess(LanneNex_ReportMissingService sweepInstance, LanneNexContract _contract, bool __optparam_marker)
            {
                Stack<int> context = sweepInstance.getCallStack("process");
                if (context != null && processList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < processList.Count)
                    {
                        while (num < processTypeList.Count && !sweepInstance.GetType().Equals(processTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(processTypeList[num]))
                        {
                            num++;
                        }
                        if (num < processList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            processList[num](sweepInstance, _contract);
                            return;
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                sweepInstance.processOriginal(_contract, __optparam_marker);
            }

            [DebuggerHidden]
            public static string nextSetBodyContent(LanneNex_ReportMissingService sweepInstance)
            {
                Stack<int> context = sweepInstance.getCallStack("setBodyContent");
                if (context != null && setBodyContentList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < setBodyContentList.Count)
                    {
                        while (num < setBodyContentTypeList.Count && !sweepInstance.GetType().Equals(setBodyContentTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(setBodyContentTypeList[num]))
                        {
                            num++;
                        }
                        if (num < setBodyContentList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            return setBodyContentList[num](sweepInstance);
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                return sweepInstance.setBodyContentOriginal();
            }

            [DebuggerHidden]
            public static void nextSetRequestBodyValue(LanneNex_ReportMissingService sweepInstance, string arg0, string arg1, string arg2, string arg3)
            {
                Stack<int> context = sweepInstance.getCallStack("setRequestBodyValue");
                if (context != null && setRequestBodyValueList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < setRequestBodyValueList.Count)
                    {
                        while (num < setRequestBodyValueTypeList.Count && !sweepInstance.GetType().Equals(setRequestBodyValueTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(setRequestBodyValueTypeList[num]))
                        {
                            num++;
                        }
                        if (num < setRequestBodyValueList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            setRequestBodyValueList[num](sweepInstance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                sweepInstance.setRequestBodyValueOriginal(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static void nextInitValues(LanneNex_ReportMissingService sweepInstance)
            {
                Stack<int> context = sweepInstance.getCallStack("initValues");
                if (context != null && initValuesList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < initValuesList.Count)
                    {
                        while (num < initValuesTypeList.Count && !sweepInstance.GetType().Equals(initValuesTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(initValuesTypeList[num]))
                        {
                            num++;
                        }
                        if (num < initValuesList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            initValuesList[num](sweepInstance);
                            return;
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                sweepInstance.initValuesOriginal();
            }

            [DebuggerHidden]
            public static void nextMsg(LanneNex_ReportMissingService sweepInstance)
            {
                Stack<int> context = sweepInstance.getCallStack("msg");
                if (context != null && msgList != null && context.Count != 0)
                {
                    int num = context.Peek();
                    if (num < msgList.Count)
                    {
                        while (num < msgTypeList.Count && !sweepInstance.GetType().Equals(msgTypeList[num]) && !sweepInstance.GetType().IsSubclassOf(msgTypeList[num]))
                        {
                            num++;
                        }
                        if (num < msgList.Count)
                        {
                            context.Pop();
                            context.Push(num + 1);
                            msgList[num](sweepInstance);
                            return;
                        }
                        context.Pop();
                        context.Push(num);
                    }
                }
                sweepInstance.msgOriginal();
            }
        }
    }
}
