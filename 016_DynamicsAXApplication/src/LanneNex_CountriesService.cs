using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;



namespace Dynamics.AX.Application
{
    public class LanneNex_CountriesService : LanneNexServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_CountriesServiceId;

        [DebuggerHidden]
        public LanneNex_CountriesService()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_CountriesService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_CountriesService");
                __k_LanneNex_CountriesServiceId = PredefinedFunctions.ClassName2Id("LanneNex_CountriesService");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_LanneNex_CountriesServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_CountriesServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlInner();
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("apiurl");
                _activeindex.Push(0);
                return LanneNex_CountriesServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("apiurl");
                }
            }
        }

        public string apiurlInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _profilerWasActive_ = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::apiurl", 14u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.apiurl", 1, "Brivanor");
                if ((null != apiurlPreHandler || null != apiurlPostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if ((null != apiurlPreHandler))
                    {
                        apiurlPreHandler(args);
                    }
                }
                string result = PredefinedFunctions.GetNullString();
                result = url() + "/api/Lookup/GetCountries";
                RetVal = result;
                if (null != apiurlPostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    apiurlPostHandler(args);
                    RetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::apiurl", 14u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.apiurl", 1, "Brivanor");
            }
            return RetVal;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_CountriesServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodInner();
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("httpMethod");
                _activeindex.Push(0);
                return LanneNex_CountriesServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("httpMethod");
                }
            }
        }

        public string httpMethodInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _profilerWasActive_ = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::httpMethod", 27u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.httpMethod", 1, "Brivanor");
                if ((null != httpMethodPreHandler || null != httpMethodPostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if ((null != httpMethodPreHandler))
                    {
                        httpMethodPreHandler(args);
                    }
                }
                string result = PredefinedFunctions.GetNullString();
                result = "GET";
                RetVal = result;
                if (null != httpMethodPostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    httpMethodPostHandler(args);
                    RetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::httpMethod", 27u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.httpMethod", 1, "Brivanor");
            }
            return RetVal;
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_CountriesServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgInner();
                {
                    return;
                }
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("msg");
                _activeindex.Push(0);
                LanneNex_CountriesServiceCoCHelper.nextMsg(this);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("msg");
                }
            }
        }

        public void msgInner()
        {
            bool _profilerWasActive_ = false;
            XppPrePostArgs pre_post_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::msg", 32u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.msg", 1, "Brivanor");
                if (((null != msgPreHandler) || (null != msgPostHandler)))
                {
                    pre_post_args = new XppPrePostArgs(this);
                    if ((null != msgPreHandler))
                    {
                        msgPreHandler(pre_post_args);
                    }
                }
                if ((null != msgPostHandler))
                {
                    pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::msg", 32u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.msg", 1, "Brivanor");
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

        [DebuggerHidden]
        public void log(MIROLINOprServiceType _opServiceType, string _msg, int _refTableId, long _refRecId, string _response, string _payCode)
        {
            log(_opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, false, false, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod, DebuggerHidden]
        public override void log(
           [System.Runtime.InteropServices.In()] MIROLINOprServiceType _opServiceType,
           [System.Runtime.InteropServices.In()] string _msg,
           [System.Runtime.InteropServices.In()] int _refTableId,
           [System.Runtime.InteropServices.In()] long _refRecId,
           [System.Runtime.InteropServices.In()] string _response,
           [System.Runtime.InteropServices.In()] string _payCode,
           [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyRefTableId,
           [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyRefRecId,
           [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyResponse,
           [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyPayCode)
        {
            if (_defaultEmptyRefTableId)
            {
                _refTableId = 0;
            }
            if (_defaultEmptyRefRecId)
            {
                _refRecId = 0;
            }
            if (_defaultEmptyResponse)
            {
                _response = "";
            }
            if (_defaultEmptyPayCode)
            {
                _payCode = "";
            }
            if (LanneNex_CountriesServiceCoCHelper.logList.Count <= 0)
            {
                this.logInner(_opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, _defaultEmptyRefTableId, _defaultEmptyRefRecId, _defaultEmptyResponse, _defaultEmptyPayCode);
                {
                    return;
                }
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("log");
                _activeindex.Push(0);
                LanneNex_CountriesServiceCoCHelper.nextLog(this, _opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, _defaultEmptyRefTableId, _defaultEmptyRefRecId, _defaultEmptyResponse, _defaultEmptyPayCode);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("log");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod]
        public void logInner(
            [System.Runtime.InteropServices.In()] MIROLINOprServiceType _opServiceType,
            [System.Runtime.InteropServices.In()] string _msg,
            [System.Runtime.InteropServices.In()] int _refTableId,
            [System.Runtime.InteropServices.In()] long _refRecId,
            [System.Runtime.InteropServices.In()] string _response,
            [System.Runtime.InteropServices.In()] string _payCode,
            [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyRefTableId,
            [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyRefRecId,
            [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyResponse,
            [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyPayCode)
        {
            bool _profilerWasActive_ = false;
            XppPrePostArgs pre_post_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::log", 43u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.log", 1, "Brivanor");
                if (((null != logPreHandler) || (null != logPostHandler)))
                {
                    pre_post_args = new XppPrePostArgs(this);
                    if ((null != logPreHandler))
                    {
                        pre_post_args.addArg("_opServiceType", _opServiceType);
                        pre_post_args.addArg("_msg", EdtHelper.GetEdtStringTruncated(_msg, "Notes"));
                        pre_post_args.addArg("_refTableId", _refTableId);
                        pre_post_args.addArg("_refRecId", _refRecId);
                        pre_post_args.addArg("_response", _response);
                        pre_post_args.addArg("_payCode", _payCode);
                        logPreHandler(pre_post_args);
                        _opServiceType = (MIROLINOprServiceType)CastHelper.ObjectToInt(pre_post_args.getArg("_opServiceType"));
                        _msg = CastHelper.ObjectToString(pre_post_args.getArg("_msg"));
                        _refTableId = CastHelper.ObjectToInt(pre_post_args.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(pre_post_args.getArg("_refRecId"));
                        _response = CastHelper.ObjectToString(pre_post_args.getArg("_response"));
                        _payCode = CastHelper.ObjectToString(pre_post_args.getArg("_payCode"));
                    }
                }
                base.log(_opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, false, false, false, false);
                if (null != logPostHandler)
                {
                    pre_post_args.setArg("_opServiceType", _opServiceType);
                    pre_post_args.setArg("_msg", _msg);
                    pre_post_args.setArg("_refTableId", _refTableId);
                    pre_post_args.setArg("_refRecId", _refRecId);
                    pre_post_args.setArg("_response", _response);
                    pre_post_args.setArg("_payCode", _payCode);
                    pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    logPostHandler(pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::log", 43u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.log", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_CountriesServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationInner();
                {
                    return;
                }
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("deserialization");
                _activeindex.Push(0);
                LanneNex_CountriesServiceCoCHelper.nextDeserialization(this);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("deserialization");
                }
            }
        }

        public void deserializationInner()
        {
            bool _profilerWasActive_ = false;
            XppPrePostArgs pre_post_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::deserialization", 108u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.deserialization", 1, "Brivanor");
                if (((null != deserializationPreHandler) || (null != deserializationPostHandler)))
                {
                    pre_post_args = new XppPrePostArgs(this);
                    if ((null != deserializationPreHandler))
                    {
                        deserializationPreHandler(pre_post_args);
                    }
                }
                int numberOfCountries = 0;
                int numberOfInsertedCountries = 0;
                LanneNex_CountriesDC operation_CountriesDC = default(LanneNex_CountriesDC);
                MIROLINOprCountries oprCountries = new MIROLINOprCountries();
                int SafeTryRetryCount = 0;
                nint TryNumber = 0;
                int tryNesting = 0;
                int __TryBlockLevel = 0;
                SafeTryRetryCount = PredefinedFunctions.SwapOutRetryCount();
                tryNesting = PredefinedFunctions.TryStart(out TryNumber);
                try
                {
                    __TryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        operation_CountriesDC = (LanneNex_CountriesDC)FormJsonSerializer.deserializeObject(LanneNex_CountriesDC.__k_LanneNex_CountriesDCId, this.jsonString);
                        if (operation_CountriesDC.parmStatus())
                        {
                            List listCountries = operation_CountriesDC.parmResult();
                            ListEnumerator enumCountries = listCountries.getEnumerator();
                            while (enumCountries.Movenext())
                            {
                                LanneNex_CountriesListDC country = (LanneNex_CountriesListDC)enumCountries.Current();
                                oprCountries = MIROLINOprCountries.find(country.parmCode());
                                if (TrueFalseHelper.TrueFalse(oprCountries.RecId))
                                {
                                    oprCountries.selectForUpdate(true);
                                    PredefinedFunctions.ttsbegin();
                                    oprCountries.NameEn = EdtHelper.GetEdtStringTruncated(country.parmNameEn(), "MIROLINOprNameEn");
                                    oprCountries.NameAr = EdtHelper.GetEdtStringTruncated(country.parmNameAr(), "MIROLINOprNameAr");
                                    oprCountries.Update();
                                    PredefinedFunctions.ttscommit();
                                    numberOfCountries++;
                                }
                                else
                                {
                                    oprCountries.Clear();
                                    oprCountries.Code = country.parmCode();
                                    oprCountries.NameEn = EdtHelper.GetEdtStringTruncated(country.parmNameEn(), "MIROLINOprNameEn");
                                    oprCountries.NameAr = EdtHelper.GetEdtStringTruncated(country.parmNameAr(), "MIROLINOprNameAr");
                                    oprCountries.Insert();
                                    numberOfInsertedCountries++;
                                }
                            }
                            if (TrueFalseHelper.TrueFalse(numberOfInsertedCountries) || TrueFalseHelper.TrueFalse(numberOfCountries))
                            {
                                this.log(MIROLINOprServiceType.LanneNexGetCountries, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8392"), new object[] { numberOfInsertedCountries, numberOfCountries }), 0, 0, jsonString, PredefinedFunctions.int2str(oprCountries.Code));
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8392"), new object[] { numberOfInsertedCountries, numberOfCountries }));
                            }
                        }
                        else
                        {
                            this.log(MIROLINOprServiceType.LanneNexGetCountries, LabelHelper.GetLabel("MPL", "@MPL8393"), 0, 0, jsonString, PredefinedFunctions.int2str(oprCountries.Code));
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL8393"));
                        }
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(__TryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (tryNesting != 0)
                        {
                            throw;
                        }
                        this.log(MIROLINOprServiceType.LanneNexGetCountries, PredefinedFunctions.strfmt("Failed to deserialize response: %1", new object[] { jsonString }), 0, 0, jsonString, PredefinedFunctions.int2str(oprCountries.Code));
                        Global.error(PredefinedFunctions.strfmt("Failed to deserialize response: %1", new object[] { jsonString }));
                    }
                }
                finally
                {
                    nint _cleanUpId;
                    _cleanUpId = PredefinedFunctions.delprefix(TryNumber);
                    PredefinedFunctions.SetTryBlockLevelCount(__TryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(SafeTryRetryCount);
                }
                if (null != deserializationPostHandler)
                {
                    pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::deserialization", 108u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.deserialization", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_CountriesServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationInner();
                {
                    return;
                }
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("serialization");
                _activeindex.Push(0);
                LanneNex_CountriesServiceCoCHelper.nextSerialization(this);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("serialization");
                }
            }
        }

        public void serializationInner()
        {
            bool _profilerWasActive_ = false;
            XppPrePostArgs pre_post_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::serialization", 116u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.serialization", 1, "Brivanor");
                if (((null != serializationPreHandler) || (null != serializationPostHandler)))
                {
                    pre_post_args = new XppPrePostArgs(this);
                    if ((null != serializationPreHandler))
                    {
                        serializationPreHandler(pre_post_args);
                    }
                }
                if ((null != serializationPostHandler))
                {
                    pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::serialization", 116u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.serialization", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public void process()
        {
            process(default(LanneNexContract), true);
        }

        [DebuggerHidden]
        public void process(LanneNexContract _contract)
        {
            process(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod, DebuggerHidden]
        public override void process(
            [System.Runtime.InteropServices.In()] LanneNexContract _contract,
            [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyContract)
        {
            if (_defaultEmptyContract)
            {
                _contract = null;
            }
            if (LanneNex_CountriesServiceCoCHelper.processList.Count <= 0)
            {
                this.processInner(_contract, _defaultEmptyContract);
                {
                    return;
                }
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("process");
                _activeindex.Push(0);
                LanneNex_CountriesServiceCoCHelper.nextProcess(this, _contract, _defaultEmptyContract);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("process");
                }
            }
        }
        [DebuggerHidden]
        public void processInner()
        {
            processInner(default(LanneNexContract), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod]
        public void processInner(
            [System.Runtime.InteropServices.In()] LanneNexContract _contract,
            [System.Runtime.InteropServices.In(), DefaultParameterValue(true)] bool _defaultEmptyContract)
        {
            bool _profilerWasActive_ = false;
            XppPrePostArgs pre_post_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::process", 124u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.process", 1, "Brivanor");
                if (((null != processPreHandler) || (null != processPostHandler)))
                {
                    pre_post_args = new XppPrePostArgs(this);
                    if ((null != processPreHandler))
                    {
                        pre_post_args.addArg("_contract", _contract);
                        processPreHandler(pre_post_args);
                        _contract = (LanneNexContract)pre_post_args.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (null != processPostHandler)
                {
                    pre_post_args.setArg("_contract", _contract);
                    pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::process", 124u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.process", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_CountriesServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesInner();
                {
                    return;
                }
            }
            Stack<int> _activeindex = default(Stack<int>);
            try
            {
                _activeindex = getActiveIndex("initValues");
                _activeindex.Push(0);
                LanneNex_CountriesServiceCoCHelper.nextInitValues(this);
            }
            finally
            {
                _activeindex.Pop();
                if (_activeindex.Count <= 0)
                {
                    removeActiveIndex("initValues");
                }
            }
        }

        public void initValuesInner()
        {
            bool _profilerWasActive_ = false;
            XppPrePostArgs pre_post_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::initValues", 131u);
                _profilerWasActive_ = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesService.initValues", 1, "Brivanor");
                if (((null != initValuesPreHandler) || (null != initValuesPostHandler)))
                {
                    pre_post_args = new XppPrePostArgs(this);
                    if ((null != initValuesPreHandler))
                    {
                        initValuesPreHandler(pre_post_args);
                    }
                }
                if ((null != initValuesPostHandler))
                {
                    pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CountriesService.xpp", "Dynamics.AX.Application.LanneNex_CountriesService::initValues", 131u);
                if (_profilerWasActive_)
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesService.initValues", 1, "Brivanor");
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> activeIndexes;

        private Stack<int> getActiveIndex(string _methodName)
        {
            if (null == activeIndexes)
            {
                activeIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _activeindex;
            if (activeIndexes.TryGetValue(_methodName, out _activeindex))
            {
                {
                    return _activeindex;
                }
            }
            _activeindex = new Stack<int>();
            activeIndexes.Add(_methodName, _activeindex);
            return _activeindex;
        }

        private void removeActiveIndex(string _methodName)
        {
            activeIndexes.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_CountriesService), this);
            }
        }

        public class LanneNex_CountriesServiceCoCHelper
        {
            public static List<ApiurlWrapper> apiurlList = new List<ApiurlWrapper>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<HttpMethodWrapper> httpMethodList = new List<HttpMethodWrapper>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<MsgWrapper> msgList = new List<MsgWrapper>(4);
            public static List<Type> msgTypeList = new List<Type>(4);
            public static List<LogWrapper> logList = new List<LogWrapper>(4);
            public static List<Type> logTypeList = new List<Type>(4);
            public static List<DeserializationWrapper> deserializationList = new List<DeserializationWrapper>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<SerializationWrapper> serializationList = new List<SerializationWrapper>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<ProcessWrapper> processList = new List<ProcessWrapper>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<InitValuesWrapper> initValuesList = new List<InitValuesWrapper>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextApiurl(LanneNex_CountriesService instance)
            {
                Stack<int> _activeindex = instance.getActiveIndex("apiurl");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && apiurlList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < apiurlList.Count)
                    {
                        while (_calleeIndex < apiurlTypeList.Count && !(instance.GetType().Equals(apiurlTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(apiurlTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < apiurlList.Count)
                        {
                            ApiurlWrapper event_handler = apiurlList[_calleeIndex];
                            LanneNex_CountriesService arg0 = instance;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            return event_handler.Invoke(arg0);
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                return instance.apiurlInner();
            }

            [DebuggerHidden]
            public static string nextHttpMethod(LanneNex_CountriesService instance)
            {
                Stack<int> _activeindex = instance.getActiveIndex("httpMethod");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && httpMethodList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < httpMethodList.Count)
                    {
                        while (_calleeIndex < httpMethodTypeList.Count && !(instance.GetType().Equals(httpMethodTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(httpMethodTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < httpMethodList.Count)
                        {
                            HttpMethodWrapper event_handler = httpMethodList[_calleeIndex];
                            LanneNex_CountriesService arg0 = instance;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            return event_handler.Invoke(arg0);
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                return instance.httpMethodInner();
            }

            [DebuggerHidden]
            public static void nextMsg(LanneNex_CountriesService instance)
            {
                Stack<int> _activeindex = instance.getActiveIndex("msg");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && msgList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < msgList.Count)
                    {
                        while (_calleeIndex < msgTypeList.Count && !(instance.GetType().Equals(msgTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(msgTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < msgList.Count)
                        {
                            MsgWrapper event_handler = msgList[_calleeIndex];
                            LanneNex_CountriesService arg0 = instance;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            event_handler.Invoke(arg0);
                            return;
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                instance.msgInner();
            }

            [DebuggerHidden]
            public static void nextLog(LanneNex_CountriesService instance,
                MIROLINOprServiceType arg0,
                string arg1,
                int arg2,
                long arg3,
                string arg4,
                string arg5,
                bool _defaultEmptyRefTableId,
                bool _defaultEmptyRefRecId,
                bool _defaultEmptyResponse,
                bool _defaultEmptyPayCode)
            {
                Stack<int> _activeindex = instance.getActiveIndex("log");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && logList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < logList.Count)
                    {
                        while (_calleeIndex < logTypeList.Count && !(instance.GetType().Equals(logTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(logTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < logList.Count)
                        {
                            LogWrapper event_handler = logList[_calleeIndex];
                            LanneNex_CountriesService arg0_local = instance;
                            MIROLINOprServiceType arg1_local = arg0;
                            string arg2_local = arg1;
                            int arg3_local = arg2;
                            long arg4_local = arg3;
                            string arg5_local = arg4;
                            string arg6 = arg5;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            event_handler.Invoke(arg0_local, arg1_local, arg2_local, arg3_local, arg4_local, arg5_local, arg6);
                            return;
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                instance.logInner(arg0, arg1, arg2, arg3, arg4, arg5, _defaultEmptyRefTableId, _defaultEmptyRefRecId, _defaultEmptyResponse, _defaultEmptyPayCode);
            }

            [DebuggerHidden]
            public static void nextDeserialization(LanneNex_CountriesService instance)
            {
                Stack<int> _activeindex = instance.getActiveIndex("deserialization");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && deserializationList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < deserializationList.Count)
                    {
                        while (_calleeIndex < deserializationTypeList.Count && !(instance.GetType().Equals(deserializationTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(deserializationTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < deserializationList.Count)
                        {
                            DeserializationWrapper event_handler = deserializationList[_calleeIndex];
                            LanneNex_CountriesService arg0 = instance;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            event_handler.Invoke(arg0);
                            return;
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                instance.deserializationInner();
            }

            [DebuggerHidden]
            public static void nextSerialization(LanneNex_CountriesService instance)
            {
                Stack<int> _activeindex = instance.getActiveIndex("serialization");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && serializationList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < serializationList.Count)
                    {
                        while (_calleeIndex < serializationTypeList.Count && !(instance.GetType().Equals(serializationTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(serializationTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < serializationList.Count)
                        {
                            SerializationWrapper event_handler = serializationList[_calleeIndex];
                            LanneNex_CountriesService arg0 = instance;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            event_handler.Invoke(arg0);
                            return;
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                instance.serializationInner();
            }

            [DebuggerHidden]
            public static void nextProcess(LanneNex_CountriesService instance,
                LanneNexContract arg0,
                bool _defaultEmptyContract)
            {
                Stack<int> _activeindex = instance.getActiveIndex("process");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && processList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < processList.Count)
                    {
                        while (_calleeIndex < processTypeList.Count && !(instance.GetType().Equals(processTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(processTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < processList.Count)
                        {
                            ProcessWrapper event_handler = processList[_calleeIndex];
                            LanneNex_CountriesService arg0_local = instance;
                            LanneNexContract arg1 = arg0;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            event_handler.Invoke(arg0_local, arg1);
                            return;
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                instance.processInner(arg0, _defaultEmptyContract);
            }

            [DebuggerHidden]
            public static void nextInitValues(LanneNex_CountriesService instance)
            {
                Stack<int> _activeindex = instance.getActiveIndex("initValues");
                Stack<int> _activeindex_local = _activeindex;
                if (_activeindex != null && initValuesList != null && _activeindex_local.Count != 0)
                {
                    int _calleeIndex;
                    if ((_calleeIndex = _activeindex_local.Peek()) < initValuesList.Count)
                    {
                        while (_calleeIndex < initValuesTypeList.Count && !(instance.GetType().Equals(initValuesTypeList[_calleeIndex]) || instance.GetType().IsSubclassOf(initValuesTypeList[_calleeIndex])))
                        {
                            _calleeIndex++;
                        }
                        if (_calleeIndex < initValuesList.Count)
                        {
                            InitValuesWrapper event_handler = initValuesList[_calleeIndex];
                            LanneNex_CountriesService arg0 = instance;
                            _activeindex_local.Pop();
                            _activeindex_local.Push(_calleeIndex + 1);
                            event_handler.Invoke(arg0);
                            return;
                        }
                        _activeindex_local.Pop();
                        _activeindex_local.Push(_calleeIndex);
                    }
                }
                instance.initValuesInner();
            }
        }

        public delegate string ApiurlWrapper(LanneNex_CountriesService p0);
        public delegate void DeserializationWrapper(LanneNex_CountriesService p0);
        public delegate string HttpMethodWrapper(LanneNex_CountriesService p0);
        public delegate void InitValuesWrapper(LanneNex_CountriesService p0);
        public delegate void LogWrapper(LanneNex_CountriesService p0, MIROLINOprServiceType p1, string p2, int p3, long p4, string p5, string p6);
        public delegate void MsgWrapper(LanneNex_CountriesService p0);
        public delegate void ProcessWrapper(LanneNex_CountriesService p0, LanneNexContract p1);
        public delegate void SerializationWrapper(LanneNex_CountriesService p0);
    }
}
