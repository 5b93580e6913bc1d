using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class LanneNex_CitiesService : LanneNexServices
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_CitiesServiceId;
        #region Delegates for events
        public static XppPrePostDelegate del_apiurl;
        public static XppPrePostDelegate del_apiurl_Post;
        public static XppPrePostDelegate del_httpMethod;
        public static XppPrePostDelegate del_httpMethod_Post;
        public static XppPrePostDelegate del_log;
        public static XppPrePostDelegate del_log_Post;
        public static XppPrePostDelegate del_msg;
        public static XppPrePostDelegate del_msg_Post;
        public static XppPrePostDelegate del_deserialization;
        public static XppPrePostDelegate del_deserialization_Post;
        public static XppPrePostDelegate del_serialization;
        public static XppPrePostDelegate del_serialization_Post;
        public static XppPrePostDelegate del_process;
        public static XppPrePostDelegate del_process_Post;
        public static XppPrePostDelegate del_initValues;
        public static XppPrePostDelegate del_initValues_Post;
        #endregion

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CurrentCallDepthForMethodTable;

        [System.Diagnostics.DebuggerHidden]
        public LanneNex_CitiesService()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNex_CitiesService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_CitiesService");
                __k_LanneNex_CitiesServiceId = PredefinedFunctions.ClassName2Id("LanneNex_CitiesService");
            }
            catch (System.Exception _xppGeneratedTypeRegistrationException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _xppGeneratedTypeRegistrationException);
            }
        }

        public override int handle()
        {
            return __k_LanneNex_CitiesServiceId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_CitiesServiceCoCHelper.apiurlList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_apiurl = null;
                try
                {
                    _k_TracingCallDepthCounter_apiurl = __Table("apiurl");
                    _k_TracingCallDepthCounter_apiurl.Push(0);
                    #region Pre-Chain Handlers
                    return LanneNex_CitiesServiceCoCHelper.apiurlNext(this);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_apiurl.Pop();
                    if (_k_TracingCallDepthCounter_apiurl.Count == 0)
                    {
                        __TearDown("apiurl");
                    }
                }
            }
            return apiurl_Original();
        }
        
        public string apiurl_Original()
        {
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            bool _k_tracingEnabled = false;
            string _k_returnValue;
            #region Method Variable Declarations

            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::apiurl", 14);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.apiurl", 1, "Brivanor");
                if (del_apiurl != null || del_apiurl_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_apiurl != null)
                    {
                        del_apiurl(_k_args);
                    }
                }
                #region Method body.

                string retVal = PredefinedFunctions.GetNullString();
                retVal = url() + @"/api/Lookup/GetCities"; 
				
                _k_returnValue = retVal;
                #endregion

                #region Post Handlers
                if (del_apiurl_Post != null)
                {
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _k_args.setReturnValue(_k_returnValue);
                    del_apiurl_Post(_k_args);
                    _k_returnValue = CastHelper.ObjectToString(_k_args.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::apiurl", 14);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.apiurl", 1, "Brivanor");
                }
            }
            return _k_returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_CitiesServiceCoCHelper.httpMethodList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_httpMethod = null;
                try
                {
                    _k_TracingCallDepthCounter_httpMethod = __Table("httpMethod");
                    _k_TracingCallDepthCounter_httpMethod.Push(0);
                    #region Pre-Chain Handlers
                    return LanneNex_CitiesServiceCoCHelper.httpMethodNext(this);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_httpMethod.Pop();
                    if (_k_TracingCallDepthCounter_httpMethod.Count == 0)
                    {
                        __TearDown("httpMethod");
                    }
                }
            }
            return httpMethod_Original();
        }
        
        public string httpMethod_Original()
        {
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            bool _k_tracingEnabled = false;
            string _k_returnValue;
            #region Method Variable Declarations

            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::httpMethod", 27);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.httpMethod", 1, "Brivanor");
                if (del_httpMethod != null || del_httpMethod_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_httpMethod != null)
                    {
                        del_httpMethod(_k_args);
                    }
                }
                #region Method body.

                string retVal = PredefinedFunctions.GetNullString();
                retVal = "GET"; 
				
                _k_returnValue = retVal;
                #endregion

                #region Post Handlers
                if (del_httpMethod_Post != null)
                {
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _k_args.setReturnValue(_k_returnValue);
                    del_httpMethod_Post(_k_args);
                    _k_returnValue = CastHelper.ObjectToString(_k_args.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::httpMethod", 27);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.httpMethod", 1, "Brivanor");
                }
            }
            return _k_returnValue;
        }
        public void log(MIROLINOprServiceType _opServiceType, string _msg)
        {
            log(_opServiceType, _msg, default(int), default(long), default(string), default(string), true, true, true, true);
        }

        public void log(MIROLINOprServiceType _opServiceType, string _msg, int _refTableId, long _refRecId, string _response)
        {
            log(_opServiceType, _msg, _refTableId, _refRecId, _response, default(string), false, false, false, true);
        }

        public void log(MIROLINOprServiceType _opServiceType, string _msg, int _refTableId, long _refRecId, string _response, string _payCode)
        {
            log(_opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, false, false, false, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override void log([System.Runtime.InteropServices.In] MIROLINOprServiceType _opServiceType, [System.Runtime.InteropServices.In] string _msg, [System.Runtime.InteropServices.In] int _refTableId, [System.Runtime.InteropServices.In] long _refRecId, [System.Runtime.InteropServices.In] string _response, [System.Runtime.InteropServices.In] string _payCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitRefTable, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitRefRecId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitResponse, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitPayCode)
        {
            if (_omitRefTable)
            {
                _refTableId = 0;
            }
            if (_omitRefRecId)
            {
                _refRecId = 0L;
            }
            if (_omitResponse)
            {
                _response = "";
            }
            if (_omitPayCode)
            {
                _payCode = "";
            }
            if (LanneNex_CitiesServiceCoCHelper.logList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_log = null;
                try
                {
                    _k_TracingCallDepthCounter_log = __Table("log");
                    _k_TracingCallDepthCounter_log.Push(0);
                    #region Pre-Chain Handlers
                    LanneNex_CitiesServiceCoCHelper.logNext(this, _opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, _omitRefTable, _omitRefRecId, _omitResponse, _omitPayCode);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_log.Pop();
                    if (_k_TracingCallDepthCounter_log.Count == 0)
                    {
                        __TearDown("log");
                    }
                }
            }
            else
            {
                log_Original(_opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, _omitRefTable, _omitRefRecId, _omitResponse, _omitPayCode);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void log_Original([System.Runtime.InteropServices.In] MIROLINOprServiceType _opServiceType, [System.Runtime.InteropServices.In] string _msg, [System.Runtime.InteropServices.In] int _refTableId, [System.Runtime.InteropServices.In] long _refRecId, [System.Runtime.InteropServices.In] string _response, [System.Runtime.InteropServices.In] string _payCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitRefTable, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitRefRecId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitResponse, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitPayCode)
        {
            bool _k_tracingEnabled = false;
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            #region Method Variable Declarations

            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::log", 38);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.log", 1, "Brivanor");
                if (del_log != null || del_log_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_log != null)
                    {
                        _k_args.addArg("_opServiceType", _opServiceType);
                        _k_args.addArg("_msg", EdtHelper.GetEdtStringTruncated(_msg, @"Notes"));
                        _k_args.addArg("_refTableId", _refTableId);
                        _k_args.addArg("_refRecId", _refRecId);
                        _k_args.addArg("_response", _response);
                        _k_args.addArg("_payCode", _payCode);
                        del_log(_k_args);
                        _opServiceType = (MIROLINOprServiceType)CastHelper.ObjectToInt(_k_args.getArg("_opServiceType"));
                        _msg = CastHelper.ObjectToString(_k_args.getArg("_msg"));
                        _refTableId = CastHelper.ObjectToInt(_k_args.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(_k_args.getArg("_refRecId"));
                        _response = CastHelper.ObjectToString(_k_args.getArg("_response"));
                        _payCode = CastHelper.ObjectToString(_k_args.getArg("_payCode"));
                    }
                }
                #region Method body.

                base.log(_opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, false, false, false, false);
                #endregion

                #region Post Handlers
                if (del_log_Post != null)
                {
                    _k_args.setArg("_opServiceType", _opServiceType);
                    _k_args.setArg("_msg", _msg);
                    _k_args.setArg("_refTableId", _refTableId);
                    _k_args.setArg("_refRecId", _refRecId);
                    _k_args.setArg("_response", _response);
                    _k_args.setArg("_payCode", _payCode);
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del_log_Post(_k_args);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::log", 38);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.log", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_CitiesServiceCoCHelper.msgList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_msg = null;
                try
                {
                    _k_TracingCallDepthCounter_msg = __Table("msg");
                    _k_TracingCallDepthCounter_msg.Push(0);
                    #region Pre-Chain Handlers
                    LanneNex_CitiesServiceCoCHelper.msgNext(this);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_msg.Pop();
                    if (_k_TracingCallDepthCounter_msg.Count == 0)
                    {
                        __TearDown("msg");
                    }
                }
            }
            else
            {
                msg_Original();
            }
        }
        
        public void msg_Original()
        {
            bool _k_tracingEnabled = false;
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            #region Method Variable Declarations

            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::msg", 43);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.msg", 1, "Brivanor");
                if (del_msg != null || del_msg_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_msg != null)
                    {
                        del_msg(_k_args);
                    }
                }

                #region Post Handlers
                if (del_msg_Post != null)
                {
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del_msg_Post(_k_args);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::msg", 43);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.msg", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_CitiesServiceCoCHelper.deserializationList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_deserialization = null;
                try
                {
                    _k_TracingCallDepthCounter_deserialization = __Table("deserialization");
                    _k_TracingCallDepthCounter_deserialization.Push(0);
                    #region Pre-Chain Handlers
                    LanneNex_CitiesServiceCoCHelper.deserializationNext(this);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_deserialization.Pop();
                    if (_k_TracingCallDepthCounter_deserialization.Count == 0)
                    {
                        __TearDown("deserialization");
                    }
                }
            }
            else
            {
                deserialization_Original();
            }
        }
        
        public void deserialization_Original()
        {
            bool _k_tracingEnabled = false;
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            #region Method Variable Declarations

            int k_cntRetry = 0, idxInserted = 0, idxUpdate = 0;
            int k_tryLevel = 0;
            LanneNex_CitiesDC                         dc;
            LanneNex_CitiesListDC                     dcLine = null;
            MIROLINOprCities                      objCities;
            nint                                            tryId = 0;
            int k_callDepth = 0;
            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::deserialization", 108);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.deserialization", 1, "Brivanor");
                if (del_deserialization != null || del_deserialization_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_deserialization != null)
                    {
                        del_deserialization(_k_args);
                    }
                }
                #region Method body.

                idxUpdate       = 0;
                idxInserted     = 0;

                dc              = null;
                objCities       = new MIROLINOprCities();

                k_cntRetry              = PredefinedFunctions.SwapOutRetryCount();
                k_tryLevel              = PredefinedFunctions.TryStart(out tryId);
                try
                {
                    k_callDepth = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        dc = (LanneNex_CitiesDC)FormJsonSerializer.deserializeObject(LanneNex_CitiesDC.__k_LanneNex_CitiesDCId, jsonString);
                        if (dc.parmStatus())
                        {
                            List                        list = dc.parmResult();

                            ListEnumerator listEnumerator      = list.getEnumerator();
                            while (listEnumerator.Movenext())
                            {
                                dcLine              = (LanneNex_CitiesListDC)listEnumerator.Current();
                                objCities           = MIROLINOprCities.find(dcLine.parmCode());

                                if (TrueFalseHelper.TrueFalse(objCities.RecId))
                                {
                                    objCities.selectForUpdate(true);

                                    PredefinedFunctions.ttsbegin();
                                    objCities.NameEn    = EdtHelper.GetEdtStringTruncated(dcLine.parmNameEn(), "MIROLINOprNameEn");
                                    objCities.NameAr    = EdtHelper.GetEdtStringTruncated(dcLine.parmNameAr(), "MIROLINOprNameAr");
                                    objCities.Update();
                                    PredefinedFunctions.ttscommit();

                                    idxUpdate++;
                                }
                                else
                                {
                                    objCities.Clear();
                                    objCities.Code      = dcLine.parmCode();
                                    objCities.NameEn    = EdtHelper.GetEdtStringTruncated(dcLine.parmNameEn(), "MIROLINOprNameEn");
                                    objCities.NameAr    = EdtHelper.GetEdtStringTruncated(dcLine.parmNameAr(), "MIROLINOprNameAr");
                                    objCities.Insert();

                                    idxInserted++;
                                }
                            }

                            if (TrueFalseHelper.TrueFalse(idxInserted) || TrueFalseHelper.TrueFalse(idxUpdate))
                            {
                                log(MIROLINOprServiceType.SEPhilhealth,
                                     PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8392"), new object[] { idxInserted, idxUpdate }),
                                     0, 0L,
                                     jsonString,
                                     PredefinedFunctions.int2str(objCities.Code));

                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8392"), new object[] { idxInserted, idxUpdate }));
                            }
                        }
                        else
                        {
                            log(MIROLINOprServiceType.SEPhilhealth, LabelHelper.GetLabel("MPL", "@MPL8393"),
                                0, 0L,
                                jsonString,
                                PredefinedFunctions.int2str(objCities.Code));

                            Global.error(LabelHelper.GetLabel("MPL", "@MPL8393"));
                        }
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(k_callDepth);
                        PredefinedFunctions.ttsabort();

                        if (k_tryLevel != 0)
                        {
                            throw;
                        }
                        log(MIROLINOprServiceType.SEPhilhealth, PredefinedFunctions.strfmt("Failed to deserialize response: %1", new object[] { jsonString }),
                            0, 0L,
                            jsonString,
                            PredefinedFunctions.int2str(objCities.Code));

                        Global.error(PredefinedFunctions.strfmt("Failed to deserialize response: %1", new object[] { jsonString }));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryId);
                    PredefinedFunctions.SetTryBlockLevelCount(k_callDepth);
                    PredefinedFunctions.ReplaceRetryCount(k_cntRetry);
                }
                #endregion

                #region Post Handlers
                if (del_deserialization_Post != null)
                {
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del_deserialization_Post(_k_args);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::deserialization", 108);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.deserialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_CitiesServiceCoCHelper.serializationList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_serialization = null;
                try
                {
                    _k_TracingCallDepthCounter_serialization = __Table("serialization");
                    _k_TracingCallDepthCounter_serialization.Push(0);
                    #region Pre-Chain Handlers
                    LanneNex_CitiesServiceCoCHelper.serializationNext(this);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_serialization.Pop();
                    if (_k_TracingCallDepthCounter_serialization.Count == 0)
                    {
                        __TearDown("serialization");
                    }
                }
            }
            else
            {
                serialization_Original();
            }
        }
        
        public void serialization_Original()
        {
            bool _k_tracingEnabled = false;
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            #region Method Variable Declarations

            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::serialization", 116);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.serialization", 1, "Brivanor");
                if (del_serialization != null || del_serialization_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_serialization != null)
                    {
                        del_serialization(_k_args);
                    }
                }

                #region Post Handlers
                if (del_serialization_Post != null)
                {
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del_serialization_Post(_k_args);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::serialization", 116);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.serialization", 1, "Brivanor");
                }
            }
        }
        public void process()
        {
            process(default(LanneNexContract), true);
        }

        public void process(LanneNexContract _contract)
        {
            process(_contract, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] LanneNexContract _contract, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitContract)
        {
            if (_omitContract)
            {
                _contract = null;
            }
            if (LanneNex_CitiesServiceCoCHelper.processList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_process = null;
                try
                {
                    _k_TracingCallDepthCounter_process = __Table("process");
                    _k_TracingCallDepthCounter_process.Push(0);
                    #region Pre-Chain Handlers
                    LanneNex_CitiesServiceCoCHelper.processNext(this, _contract, _omitContract);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_process.Pop();
                    if (_k_TracingCallDepthCounter_process.Count == 0)
                    {
                        __TearDown("process");
                    }
                }
            }
            else
            {
                process_Original(_contract, _omitContract);
            }
        }
        public void process_Original(LanneNexContract _contract)
        {
            process_Original(_contract, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void process_Original([System.Runtime.InteropServices.In] LanneNexContract _contract, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _omitContract)
        {
            bool _k_tracingEnabled = false;
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            #region Method Variable Declarations

            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::process", 124);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.process", 1, "Brivanor");
                if (del_process != null || del_process_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_process != null)
                    {
                        _k_args.addArg("_contract", _contract);
                        del_process(_k_args);
                        _contract = (LanneNexContract)_k_args.getArg("_contract");
                    }
                }
                #region Method body.

                base.process(_contract);
                #endregion

                #region Post Handlers
                if (del_process_Post != null)
                {
                    _k_args.setArg("_contract", _contract);
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del_process_Post(_k_args);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::process", 124);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.process", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_CitiesServiceCoCHelper.initValuesList.Count != 0)
            {
                System.Collections.Generic.Stack<int> _k_TracingCallDepthCounter_initValues = null;
                try
                {
                    _k_TracingCallDepthCounter_initValues = __Table("initValues");
                    _k_TracingCallDepthCounter_initValues.Push(0);
                    #region Pre-Chain Handlers
                    LanneNex_CitiesServiceCoCHelper.initValuesNext(this);
                    #endregion
                }
                finally
                {
                    _k_TracingCallDepthCounter_initValues.Pop();
                    if (_k_TracingCallDepthCounter_initValues.Count == 0)
                    {
                        __TearDown("initValues");
                    }
                }
            }
            else
            {
                initValues_Original();
            }
        }
        
        public void initValues_Original()
        {
            bool _k_tracingEnabled = false;
            XppPrePostArgs _k_args = default(XppPrePostArgs);
            #region Method Variable Declarations

            #endregion
            ;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::initValues", 131);
                _k_tracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesService.initValues", 1, "Brivanor");
                if (del_initValues != null || del_initValues_Post != null)
                {
                    _k_args = new XppPrePostArgs(this);
                    if (del_initValues != null)
                    {
                        del_initValues(_k_args);
                    }
                }

                #region Post Handlers
                if (del_initValues_Post != null)
                {
                    _k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del_initValues_Post(_k_args);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_CitiesService.xpp", @"Dynamics.AX.Application.LanneNex_CitiesService::initValues", 131);
                if (_k_tracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesService.initValues", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> __Table(string methodName)
        {
            if (__CurrentCallDepthForMethodTable == null)
            {
                __CurrentCallDepthForMethodTable = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> returnStack;
            if (__CurrentCallDepthForMethodTable.TryGetValue(methodName, out returnStack))
            {
                return returnStack;
            }
            else
            {
                returnStack = new System.Collections.Generic.Stack<int>();
                __CurrentCallDepthForMethodTable.Add(methodName, returnStack);
                return returnStack;
            }
        }
        
        private void __TearDown(string methodName)
        {
            __CurrentCallDepthForMethodTable.Remove(methodName);
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
        
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_CitiesService), this);
            }
        }

        public class LanneNex_CitiesServiceCoCHelper
        {

            #region Method Replacement Fields for Chain of Command
            public static System.Collections.Generic.List<ApiurlHandler> apiurlList = new System.Collections.Generic.List<ApiurlHandler>(4);

            public static System.Collections.Generic.List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DeserializationHandler> deserializationList = new System.Collections.Generic.List<DeserializationHandler>(4);

            public static System.Collections.Generic.List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<HttpMethodHandler> httpMethodList = new System.Collections.Generic.List<HttpMethodHandler>(4);

            public static System.Collections.Generic.List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<InitValuesHandler> initValuesList = new System.Collections.Generic.List<InitValuesHandler>(4);

            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<LogHandler> logList = new System.Collections.Generic.List<LogHandler>(4);

            public static System.Collections.Generic.List<System.Type> logTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MsgHandler> msgList = new System.Collections.Generic.List<MsgHandler>(4);

            public static System.Collections.Generic.List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ProcessHandler> processList = new System.Collections.Generic.List<ProcessHandler>(4);

            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SerializationHandler> serializationList = new System.Collections.Generic.List<SerializationHandler>(4);

            public static System.Collections.Generic.List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion

            #region Method Helpers for Chain of Command
            [System.Diagnostics.DebuggerHidden]
            public static System.String apiurlNext(LanneNex_CitiesService instance)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("apiurl");
                var _k_TracingCallDepthCounter_apiurl = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && apiurlList != null && _k_TracingCallDepthCounter_apiurl.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_apiurl.Peek()) < apiurlList.Count)
                        {
                            while (index < apiurlTypeList.Count && !instance.GetType().Equals(apiurlTypeList[index]) && !instance.GetType().IsSubclassOf(apiurlTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= apiurlList.Count)
                            {
                                _k_TracingCallDepthCounter_apiurl.Pop();
                                _k_TracingCallDepthCounter_apiurl.Push(index);
                            }
                            else
                            {
                                var apiurlDelegate = apiurlList[index];
                                var CoCInstance = instance;
                                var callDepth = _k_TracingCallDepthCounter_apiurl;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                return apiurlDelegate(CoCInstance);
                            }
                        }
                    }
                }
                return instance.apiurl_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String httpMethodNext(LanneNex_CitiesService instance)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("httpMethod");
                var _k_TracingCallDepthCounter_httpMethod = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && httpMethodList != null && _k_TracingCallDepthCounter_httpMethod.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_httpMethod.Peek()) < httpMethodList.Count)
                        {
                            while (index < httpMethodTypeList.Count && !instance.GetType().Equals(httpMethodTypeList[index]) && !instance.GetType().IsSubclassOf(httpMethodTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= httpMethodList.Count)
                            {
                                _k_TracingCallDepthCounter_httpMethod.Pop();
                                _k_TracingCallDepthCounter_httpMethod.Push(index);
                            }
                            else
                            {
                                var httpMethodDelegate = httpMethodList[index];
                                var CoCInstance = instance;
                                var callDepth = _k_TracingCallDepthCounter_httpMethod;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                return httpMethodDelegate(CoCInstance);
                            }
                        }
                    }
                }
                return instance.httpMethod_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void logNext(LanneNex_CitiesService instance, MIROLINOprServiceType _opServiceType, System.String _msg, System.Int32 _refTableId, System.Int64 _refRecId, System.String _response, System.String _payCode, System.Boolean _omitRefTable, System.Boolean _omitRefRecId, System.Boolean _omitResponse, System.Boolean _omitPayCode)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("log");
                var _k_TracingCallDepthCounter_log = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && logList != null && _k_TracingCallDepthCounter_log.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_log.Peek()) < logList.Count)
                        {
                            while (index < logTypeList.Count && !instance.GetType().Equals(logTypeList[index]) && !instance.GetType().IsSubclassOf(logTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= logList.Count)
                            {
                                _k_TracingCallDepthCounter_log.Pop();
                                _k_TracingCallDepthCounter_log.Push(index);
                            }
                            else
                            {
                                var logDelegate = logList[index];
                                var CoCInstance = instance;
                                var _opServiceTypeCOCInstance = _opServiceType;
                                var _msgCOCInstance = _msg;
                                var _refTableIdCOCInstance = _refTableId;
                                var _refRecIdCOCInstance = _refRecId;
                                var _responseCOCInstance = _response;
                                var _payCodeCOCInstance = _payCode;
                                var callDepth = _k_TracingCallDepthCounter_log;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                logDelegate(CoCInstance, _opServiceTypeCOCInstance, _msgCOCInstance, _refTableIdCOCInstance, _refRecIdCOCInstance, _responseCOCInstance, _payCodeCOCInstance);
                                return;
                            }
                        }
                    }
                }
                instance.log_Original(_opServiceType, _msg, _refTableId, _refRecId, _response, _payCode, _omitRefTable, _omitRefRecId, _omitResponse, _omitPayCode);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void msgNext(LanneNex_CitiesService instance)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("msg");
                var _k_TracingCallDepthCounter_msg = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && msgList != null && _k_TracingCallDepthCounter_msg.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_msg.Peek()) < msgList.Count)
                        {
                            while (index < msgTypeList.Count && !instance.GetType().Equals(msgTypeList[index]) && !instance.GetType().IsSubclassOf(msgTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= msgList.Count)
                            {
                                _k_TracingCallDepthCounter_msg.Pop();
                                _k_TracingCallDepthCounter_msg.Push(index);
                            }
                            else
                            {
                                var msgDelegate = msgList[index];
                                var CoCInstance = instance;
                                var callDepth = _k_TracingCallDepthCounter_msg;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                msgDelegate(CoCInstance);
                                return;
                            }
                        }
                    }
                }
                instance.msg_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void deserializationNext(LanneNex_CitiesService instance)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("deserialization");
                var _k_TracingCallDepthCounter_deserialization = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && deserializationList != null && _k_TracingCallDepthCounter_deserialization.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_deserialization.Peek()) < deserializationList.Count)
                        {
                            while (index < deserializationTypeList.Count && !instance.GetType().Equals(deserializationTypeList[index]) && !instance.GetType().IsSubclassOf(deserializationTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= deserializationList.Count)
                            {
                                _k_TracingCallDepthCounter_deserialization.Pop();
                                _k_TracingCallDepthCounter_deserialization.Push(index);
                            }
                            else
                            {
                                var deserializationDelegate = deserializationList[index];
                                var CoCInstance = instance;
                                var callDepth = _k_TracingCallDepthCounter_deserialization;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                deserializationDelegate(CoCInstance);
                                return;
                            }
                        }
                    }
                }
                instance.deserialization_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void serializationNext(LanneNex_CitiesService instance)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("serialization");
                var _k_TracingCallDepthCounter_serialization = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && serializationList != null && _k_TracingCallDepthCounter_serialization.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_serialization.Peek()) < serializationList.Count)
                        {
                            while (index < serializationTypeList.Count && !instance.GetType().Equals(serializationTypeList[index]) && !instance.GetType().IsSubclassOf(serializationTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= serializationList.Count)
                            {
                                _k_TracingCallDepthCounter_serialization.Pop();
                                _k_TracingCallDepthCounter_serialization.Push(index);
                            }
                            else
                            {
                                var serializationDelegate = serializationList[index];
                                var CoCInstance = instance;
                                var callDepth = _k_TracingCallDepthCounter_serialization;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                serializationDelegate(CoCInstance);
                                return;
                            }
                        }
                    }
                }
                instance.serialization_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void processNext(LanneNex_CitiesService instance, LanneNexContract _contract, System.Boolean _omitContract)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("process");
                var _k_TracingCallDepthCounter_process = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && processList != null && _k_TracingCallDepthCounter_process.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_process.Peek()) < processList.Count)
                        {
                            while (index < processTypeList.Count && !instance.GetType().Equals(processTypeList[index]) && !instance.GetType().IsSubclassOf(processTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= processList.Count)
                            {
                                _k_TracingCallDepthCounter_process.Pop();
                                _k_TracingCallDepthCounter_process.Push(index);
                            }
                            else
                            {
                                var processDelegate = processList[index];
                                var CoCInstance = instance;
                                var _contractCOCInstance = _contract;
                                var callDepth = _k_TracingCallDepthCounter_process;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                processDelegate(CoCInstance, _contractCOCInstance);
                                return;
                            }
                        }
                    }
                }
                instance.process_Original(_contract, _omitContract);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initValuesNext(LanneNex_CitiesService instance)
            {
                System.Collections.Generic.Stack<int> __CurrentCallDepthForMethodTable = instance.__Table("initValues");
                var _k_TracingCallDepthCounter_initValues = __CurrentCallDepthForMethodTable;
                if (__CurrentCallDepthForMethodTable != null && initValuesList != null && _k_TracingCallDepthCounter_initValues.Count > 0)
                {
                    {
                        int index;
                        if ((index = _k_TracingCallDepthCounter_initValues.Peek()) < initValuesList.Count)
                        {
                            while (index < initValuesTypeList.Count && !instance.GetType().Equals(initValuesTypeList[index]) && !instance.GetType().IsSubclassOf(initValuesTypeList[index]))
                            {
                                index++;
                            }

                            if (index >= initValuesList.Count)
                            {
                                _k_TracingCallDepthCounter_initValues.Pop();
                                _k_TracingCallDepthCounter_initValues.Push(index);
                            }
                            else
                            {
                                var initValuesDelegate = initValuesList[index];
                                var CoCInstance = instance;
                                var callDepth = _k_TracingCallDepthCounter_initValues;
                                callDepth.Pop();
                                callDepth.Push(index + 1);
                                initValuesDelegate(CoCInstance);
                                return;
                            }
                        }
                    }
                }
                instance.initValues_Original();
            }
            #endregion
        }

        #region Delegates for Chain of Command
        public delegate string ApiurlHandler(LanneNex_CitiesService instance);

        public delegate void DeserializationHandler(LanneNex_CitiesService instance);

        public delegate string HttpMethodHandler(LanneNex_CitiesService instance);

        public delegate void InitValuesHandler(LanneNex_CitiesService instance);

        public delegate void LogHandler(LanneNex_CitiesService instance, MIROLINOprServiceType _opServiceType, System.String _msg, System.Int32 _refTableId, System.Int64 _refRecId, System.String _response, System.String _payCode);

        public delegate void MsgHandler(LanneNex_CitiesService instance);

        public delegate void ProcessHandler(LanneNex_CitiesService instance, LanneNexContract _contract);

        public delegate void SerializationHandler(LanneNex_CitiesService instance);

        #endregion
    }
}
