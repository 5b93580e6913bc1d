namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public abstract class JalroVik_ARB_Service : JALROVIK_Service
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JalroVik_ARB_ServiceId;

        public abstract override string apiurl();

        public abstract override void msg();

        public abstract override void initValues();

        public abstract override void serialization();

        public abstract override void deserialization();

        [System.Diagnostics.DebuggerHidden()]
        public JalroVik_ARB_Service()
        {
            if (__shouldCallNew(typeof(Dynamics.AX.Application.JalroVik_ARB_Service)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static JalroVik_ARB_Service()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("JalroVik_ARB_Service");
                __k_JalroVik_ARB_ServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("JalroVik_ARB_Service");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_JalroVik_ARB_ServiceId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return (typeof(Dynamics.AX.Application.JalroVik_ARB_Service) == t);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool changedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::new", 10);
                changedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:JalroVik_ARB_Service.new", 1, "Brivanor");

                base.@new();
                bankType = Dynamics.AX.Application.ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::new", 10);
                if (changedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:JalroVik_ARB_Service.new", 1, "Brivanor");
                }
            }
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate urlPreHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate urlPostHandlerDelegate;

        [System.Diagnostics.DebuggerHidden()]
        public override string url()
        {
            if (JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlList.Count <= 0)
            {
                return urlImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> coCIdxCtrStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCIdxCtrStack = getCoCStack("url");
                    coCIdxCtrStack.Push(0);
                    return JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlNext(this);
                }
                finally
                {
                    coCIdxCtrStack.Pop();
                    if (coCIdxCtrStack.Count <= 0)
                    {
                        removeCoCStack("url");
                    }
                }
            }
        }

        public string urlImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool changedSessionState = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::url", 31);
                changedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:JalroVik_ARB_Service.url", 1, "Brivanor");
                if ((Dynamics.AX.Application.JalroVik_ARB_Service.urlPreHandlerDelegate != null) || (Dynamics.AX.Application.JalroVik_ARB_Service.urlPostHandlerDelegate != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.JalroVik_ARB_Service.urlPreHandlerDelegate != null)
                    {
                        Dynamics.AX.Application.JalroVik_ARB_Service.urlPreHandlerDelegate(xppPrePostArgs);
                    }
                }

                JALROVIKParameters jalroVikParameters = Dynamics.AX.Application.JALROVIKParameters.find();
                if (bankType != Dynamics.AX.Application.ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Global.error("Service can only be used for Al Rajhi Bank")));
                }

                switch (jalroVikParameters.EnvironmentType)
                {
                    case Dynamics.AX.Application.JalroVikEnvironmentType.Testing:
                    {
                        this.apiUrl = !string.IsNullOrEmpty(jalroVikParameters.SandBoxUrl) ? jalroVikParameters.SandBoxUrl : "http://203.0.113.10";
                        break;
                    }
                    case Dynamics.AX.Application.JalroVikEnvironmentType.Production:
                    {
                        this.apiUrl = !string.IsNullOrEmpty(jalroVikParameters.ProductionUrl) ? jalroVikParameters.ProductionUrl : "";
                        break;
                    }
                }
                returnValue = apiUrl;

                if (Dynamics.AX.Application.JalroVik_ARB_Service.urlPostHandlerDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.JalroVik_ARB_Service.urlPostHandlerDelegate(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::url", 31);
                if (changedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:JalroVik_ARB_Service.url", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logPreHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logPostHandlerDelegate;
        public void log(string _msg)
        {
            log(_msg, default(int), default(long), default(string), default(string), default(JalroVik_ARBPayrollWPSService), default(JalroVik_ARB_ResponseStatus), true, true, true, true, true, true);
        }

        public void log(string _msg, int _refTableId)
        {
            log(_msg, _refTableId, default(long), default(string), default(string), default(JalroVik_ARBPayrollWPSService), default(JalroVik_ARB_ResponseStatus), false, true, true, true, true, true);
        }

        public void log(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo)
        {
            log(_msg, _refTableId, _refRecId, _response, _requestNo, default(JalroVik_ARBPayrollWPSService), default(JalroVik_ARB_ResponseStatus), false, false, false, false, true, true);
        }

        public void log(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo, JalroVik_ARBPayrollWPSService _payrollWPSService)
        {
            log(_msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, default(JalroVik_ARB_ResponseStatus), false, false, false, false, false, true);
        }

        public void log(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo, JalroVik_ARBPayrollWPSService _payrollWPSService, JalroVik_ARB_ResponseStatus _responseStatus)
        {
            log(_msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus, false, false, false, false, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override void log(
                        [System.Runtime.InteropServices.In()] string _msg, 
                        [System.Runtime.InteropServices.In()] int _refTableId, 
                        [System.Runtime.InteropServices.In()] long _refRecId, 
                        [System.Runtime.InteropServices.In()] string _response, 
                        [System.Runtime.InteropServices.In()] string _requestNo, 
                        [System.Runtime.InteropServices.In()] JalroVik_ARBPayrollWPSService _payrollWPSService, 
                        [System.Runtime.InteropServices.In()] JalroVik_ARB_ResponseStatus _responseStatus, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __logUseNullForMissingParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __logNullUnusedParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __logClearUnusedParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logClearUancNo, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool logClearWPSType, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool logClearResponseStatus)
        {
            if (__logUseNullForMissingParameters)
            {
                _refTableId = 0;
            }

            if (__logNullUnusedParameters)
            {
                _refRecId = 0L;
            }

            if (__logClearUnusedParameters)
            {
                _response = "";
            }

            if (_logClearUancNo)
            {
                _requestNo = "";
            }

            if (logClearWPSType)
            {
                _payrollWPSService = default(JalroVik_ARBPayrollWPSService);
            }

            if (logClearResponseStatus)
            {
                _responseStatus = default(JalroVik_ARB_ResponseStatus);
            }
            if (JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logList.Count <= 0)
            {
                logImpl(_msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus,
                            __logUseNullForMissingParameters, __logNullUnusedParameters, __logClearUnusedParameters, 
                            _logClearUancNo, logClearWPSType, logClearResponseStatus);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCIdxCtrStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCIdxCtrStack = getCoCStack("log");
                    coCIdxCtrStack.Push(0);
                    JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logNext(this, _msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus,
                                                                    __logUseNullForMissingParameters, __logNullUnusedParameters, __logClearUnusedParameters, 
                                                                    _logClearUancNo, logClearWPSType, logClearResponseStatus);
                }
                finally
                {
                    coCIdxCtrStack.Pop();
                    if (coCIdxCtrStack.Count <= 0)
                    {
                        removeCoCStack("log");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public void logImpl(
                        [System.Runtime.InteropServices.In()] string _msg, 
                        [System.Runtime.InteropServices.In()] int _refTableId, 
                        [System.Runtime.InteropServices.In()] long _refRecId, 
                        [System.Runtime.InteropServices.In()] string _response, 
                        [System.Runtime.InteropServices.In()] string _requestNo, 
                        [System.Runtime.InteropServices.In()] JalroVik_ARBPayrollWPSService _payrollWPSService, 
                        [System.Runtime.InteropServices.In()] JalroVik_ARB_ResponseStatus _responseStatus, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __logUseNullForMissingParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __logNullUnusedParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __logClearUnusedParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logClearUancNo, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool logClearWPSType, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool logClearResponseStatus)
        {
            bool changedSessionState = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::log", 64);
                changedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:JalroVik_ARB_Service.log", 1, "Brivanor");
                if ((Dynamics.AX.Application.JalroVik_ARB_Service.logPreHandlerDelegate != null) || (Dynamics.AX.Application.JalroVik_ARB_Service.logPostHandlerDelegate != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.JalroVik_ARB_Service.logPreHandlerDelegate != null)
                    {
                        xppPrePostArgs.addArg("_msg", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_msg , "Notes"));
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        xppPrePostArgs.addArg("_response", _response);
                        xppPrePostArgs.addArg("_requestNo", _requestNo);
                        xppPrePostArgs.addArg("_payrollWPSService", _payrollWPSService);
                        xppPrePostArgs.addArg("_responseStatus", _responseStatus);
                        Dynamics.AX.Application.JalroVik_ARB_Service.logPreHandlerDelegate(xppPrePostArgs);
                        _msg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_msg"));
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                        _response = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_response"));
                        _requestNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestNo"));
                        _payrollWPSService = ((JalroVik_ARBPayrollWPSService)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_payrollWPSService"))));
                        _responseStatus = ((JalroVik_ARB_ResponseStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_responseStatus"))));
                    }
                }

                base.log(_msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus, __logUseNullForMissingParameters, __logNullUnusedParameters, __logClearUnusedParameters, _logClearUancNo, logClearWPSType, logClearResponseStatus);

                if (Dynamics.AX.Application.JalroVik_ARB_Service.logPostHandlerDelegate != null)
                {
                    xppPrePostArgs.setArg("_msg", _msg);
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setArg("_response", _response);
                    xppPrePostArgs.setArg("_requestNo", _requestNo);
                    xppPrePostArgs.setArg("_payrollWPSService", _payrollWPSService);
                    xppPrePostArgs.setArg("_responseStatus", _responseStatus);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.JalroVik_ARB_Service.logPostHandlerDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::log", 64);
                if (changedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:JalroVik_ARB_Service.log", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        protected virtual string getXmlNodeValue(
                        [System.Runtime.InteropServices.In()] System.Xml.XmlNode _parentNode, 
                        [System.Runtime.InteropServices.In()] string _nodeName)
        {
            if (JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueList.Count <= 0)
            {
                return getXmlNodeValueImpl(_parentNode, _nodeName);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCIdxCtrStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCIdxCtrStack = getCoCStack("getXmlNodeValue");
                    coCIdxCtrStack.Push(0);
                    return JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueNext(this, _parentNode, _nodeName);
                }
                finally
                {
                    coCIdxCtrStack.Pop();
                    if (coCIdxCtrStack.Count <= 0)
                    {
                        removeCoCStack("getXmlNodeValue");
                    }
                }
            }
        }

        protected string getXmlNodeValueImpl(
                        [System.Runtime.InteropServices.In()] System.Xml.XmlNode _parentNode, 
                        [System.Runtime.InteropServices.In()] string _nodeName)
        {
            bool changedSessionState = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::getXmlNodeValue", 74);
                changedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:JalroVik_ARB_Service.getXmlNodeValue", 1, "Brivanor");
                System.Xml.XmlNode node = _parentNode.SelectSingleNode(_nodeName);
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)node, (object)null) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(node.InnerText, (string)null))
                {
                    return node.InnerText;
                }

                returnValue = "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::getXmlNodeValue", 74);
                if (changedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:JalroVik_ARB_Service.getXmlNodeValue", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        protected void updatePaymentStatus(JalroVik_ARB_ResponseStatus _status, string _responseMessage, JalroVik_ARBPayrollWPSService _payrollWPSService) { this.updatePaymentStatus(_status, _responseMessage, _payrollWPSService, false, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual void updatePaymentStatus(
                        [System.Runtime.InteropServices.In()] JalroVik_ARB_ResponseStatus _status, 
                        [System.Runtime.InteropServices.In()] string _responseMessage, 
                        [System.Runtime.InteropServices.In()] JalroVik_ARBPayrollWPSService _payrollWPSService, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __updatePaymentStatusUseNullForMissingParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logClearWPSType)
        {
            if (__updatePaymentStatusUseNullForMissingParameters)
            {
                _responseMessage = "";
            }

            if (_logClearWPSType)
            {
                _payrollWPSService = default(JalroVik_ARBPayrollWPSService);
            }
            if (JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusList.Count <= 0)
            {
                updatePaymentStatusImpl(_status, _responseMessage, _payrollWPSService, __updatePaymentStatusUseNullForMissingParameters, _logClearWPSType);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCIdxCtrStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCIdxCtrStack = getCoCStack("updatePaymentStatus");
                    coCIdxCtrStack.Push(0);
                    JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusNext(this, _status, _responseMessage, _payrollWPSService, __updatePaymentStatusUseNullForMissingParameters, _logClearWPSType);
                }
                finally
                {
                    coCIdxCtrStack.Pop();
                    if (coCIdxCtrStack.Count <= 0)
                    {
                        removeCoCStack("updatePaymentStatus");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected void updatePaymentStatusImpl(
                        [System.Runtime.InteropServices.In()] JalroVik_ARB_ResponseStatus _status, 
                        [System.Runtime.InteropServices.In()] string _responseMessage, 
                        [System.Runtime.InteropServices.In()] JalroVik_ARBPayrollWPSService _payrollWPSService, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __updatePaymentStatusUseNullForMissingParameters, 
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logClearWPSType)
        {
            bool changedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::updatePaymentStatus", 89);
                changedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:JalroVik_ARB_Service.updatePaymentStatus", 1, "Brivanor");

                JalroVik_ARB_B2BTable paymentHeader = this.getPaymentHeader(this.getCurrentRecord());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                paymentHeader.selectForUpdate(true);
                paymentHeader.ResponseStatus = _status;
                paymentHeader.ResponseMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_responseMessage , "JalroVikMessageDescription");
                paymentHeader.PayrollWPSService = _payrollWPSService;

                paymentHeader.doUpdate();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::updatePaymentStatus", 89);
                if (changedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:JalroVik_ARB_Service.updatePaymentStatus", 1, "Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandlerDelegate;

        [System.Diagnostics.DebuggerHidden()]
        public override void process(
                        [System.Runtime.InteropServices.In()] Dynamics.AX.Application.JALROVIK_Contract _contract)
        {
            if (JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processList.Count <= 0)
            {
                processImpl(_contract);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCIdxCtrStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCIdxCtrStack = getCoCStack("process");
                    coCIdxCtrStack.Push(0);
                    JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processNext(this, _contract);
                }
                finally
                {
                    coCIdxCtrStack.Pop();
                    if (coCIdxCtrStack.Count <= 0)
                    {
                        removeCoCStack("process");
                    }
                }
            }
        }

        public void processImpl(
                        [System.Runtime.InteropServices.In()] Dynamics.AX.Application.JALROVIK_Contract _contract)
        {
            bool changedSessionState = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::process", 94);
                changedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:JalroVik_ARB_Service.process", 1, "Brivanor");
                if ((Dynamics.AX.Application.JalroVik_ARB_Service.processPreHandlerDelegate != null) || (Dynamics.AX.Application.JalroVik_ARB_Service.processPostHandlerDelegate != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.JalroVik_ARB_Service.processPreHandlerDelegate != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        Dynamics.AX.Application.JalroVik_ARB_Service.processPreHandlerDelegate(xppPrePostArgs);
                        _contract = ((JALROVIK_Contract)(xppPrePostArgs.getArg("_contract")));
                    }
                }

                base.process(_contract);

                if (Dynamics.AX.Application.JalroVik_ARB_Service.processPostHandlerDelegate != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.JalroVik_ARB_Service.processPostHandlerDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_ARB_Service.xpp", "Dynamics.AX.Application.JalroVik_ARB_Service::process", 94);
                if (changedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:JalroVik_ARB_Service.process", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCIdxCtrMap;

        private System.Collections.Generic.Stack<int> getCoCStack(string name)
        {
            if (coCIdxCtrMap == null)
            {
                coCIdxCtrMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (coCIdxCtrMap.TryGetValue(name, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            coCIdxCtrMap.Add(name, stack);
            return stack;
        }

        private void removeCoCStack(string name)
        {
            coCIdxCtrMap.Remove(name);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.JalroVik_ARB_Service), this);
            }
        }

        public class JalroVik_ARB_ServiceCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.urlHandler> urlList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.urlHandler>(4);
            public static System.Collections.Generic.List<System.Type> urlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.logHandler> logList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.logHandler>(4);
            public static System.Collections.Generic.List<System.Type> logTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.getXmlNodeValueHandler> getXmlNodeValueList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.getXmlNodeValueHandler>(4);
            public static System.Collections.Generic.List<System.Type> getXmlNodeValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.updatePaymentStatusHandler> updatePaymentStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.updatePaymentStatusHandler>(4);
            public static System.Collections.Generic.List<System.Type> updatePaymentStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.processHandler> processList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_Service.processHandler>(4);
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string urlNext(JalroVik_ARB_Service instance)
            {
                System.Collections.Generic.Stack<int> coCIdxCtr = instance.getCoCStack("url");
                System.Collections.Generic.Stack<int> coCIdxCtrStack = coCIdxCtr;
                if (coCIdxCtr != null)
                {
                    if (Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlList != null && coCIdxCtr.Count != 0)
                    {
                        int idx;
                        if ((idx = coCIdxCtr.Peek()) < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlList.Count)
                        {
                            while (idx < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlTypeList.Count)
                            {
                                if (instance.GetType().Equals(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlTypeList[idx]))
                                {
                                    break;
                                }

                                idx++;
                            }

                            if (idx >= Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlList.Count)
                            {
                                coCIdxCtr.Pop();
                                coCIdxCtr.Push(idx);
                            }
                            else
                            {
                                Dynamics.AX.Application.JalroVik_ARB_Service.urlHandler nextHandler = Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.urlList[idx];
                                Dynamics.AX.Application.JalroVik_ARB_Service handlerInstance = instance;
                                coCIdxCtrStack.Pop();
                                coCIdxCtrStack.Push(idx + 1);
                                return nextHandler(handlerInstance);
                            }
                        }
                    }
                }

                return instance.urlImpl();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void logNext(JalroVik_ARB_Service instance, string p0, int p1, long p2, string p3, string p4, Dynamics.AX.Application.JalroVik_ARBPayrollWPSService p5, Dynamics.AX.Application.JalroVik_ARB_ResponseStatus p6, bool useNullForMissingParameters, bool nullUnusedParameters, bool clearUnusedParameters, bool clearUancNo, bool clearWPSType, bool clearResponseStatus)
            {
                System.Collections.Generic.Stack<int> coCIdxCtr = instance.getCoCStack("log");
                System.Collections.Generic.Stack<int> coCIdxCtrStack = coCIdxCtr;
                if (coCIdxCtr != null)
                {
                    if (Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logList != null && coCIdxCtr.Count != 0)
                    {
                        int idx;
                        if ((idx = coCIdxCtr.Peek()) < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logList.Count)
                        {
                            while (idx < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logTypeList.Count)
                            {
                                if (instance.GetType().Equals(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logTypeList[idx]))
                                {
                                    break;
                                }

                                idx++;
                            }

                            if (idx >= Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logList.Count)
                            {
                                coCIdxCtr.Pop();
                                coCIdxCtr.Push(idx);
                            }
                            else
                            {
                                Dynamics.AX.Application.JalroVik_ARB_Service.logHandler nextHandler = Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.logList[idx];
                                Dynamics.AX.Application.JalroVik_ARB_Service handlerInstance = instance;
                                string arg0 = p0;
                                int arg1 = p1;
                                long arg2 = p2;
                                string arg3 = p3;
                                string arg4 = p4;
                                Dynamics.AX.Application.JalroVik_ARBPayrollWPSService arg5 = p5;
                                Dynamics.AX.Application.JalroVik_ARB_ResponseStatus arg6 = p6;
                                coCIdxCtrStack.Pop();
                                coCIdxCtrStack.Push(idx + 1);
                                nextHandler(handlerInstance, arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                                return;
                            }
                        }
                    }
                }

                instance.logImpl(p0, p1, p2, p3, p4, p5, p6, useNullForMissingParameters, nullUnusedParameters, clearUnusedParameters, clearUancNo, clearWPSType, clearResponseStatus);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static string getXmlNodeValueNext(JalroVik_ARB_Service instance, System.Xml.XmlNode p0, string p1)
            {
                System.Collections.Generic.Stack<int> coCIdxCtr = instance.getCoCStack("getXmlNodeValue");
                System.Collections.Generic.Stack<int> coCIdxCtrStack = coCIdxCtr;
                if (coCIdxCtr != null)
                {
                    if (Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueList != null && coCIdxCtr.Count != 0)
                    {
                        int idx;
                        if ((idx = coCIdxCtr.Peek()) < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueList.Count)
                        {
                            while (idx < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueTypeList.Count)
                            {
                                if (instance.GetType().Equals(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueTypeList[idx]))
                                {
                                    break;
                                }

                                idx++;
                            }

                            if (idx >= Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueList.Count)
                            {
                                coCIdxCtr.Pop();
                                coCIdxCtr.Push(idx);
                            }
                            else
                            {
                                Dynamics.AX.Application.JalroVik_ARB_Service.getXmlNodeValueHandler nextHandler = Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.getXmlNodeValueList[idx];
                                Dynamics.AX.Application.JalroVik_ARB_Service handlerInstance = instance;
                                System.Xml.XmlNode arg0 = p0;
                                string arg1 = p1;
                                coCIdxCtrStack.Pop();
                                coCIdxCtrStack.Push(idx + 1);
                                return nextHandler(handlerInstance, arg0, arg1);
                            }
                        }
                    }
                }

                return instance.getXmlNodeValueImpl(p0, p1);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void updatePaymentStatusNext(JalroVik_ARB_Service instance, Dynamics.AX.Application.JalroVik_ARB_ResponseStatus p0, string p1, Dynamics.AX.Application.JalroVik_ARBPayrollWPSService p2, bool useNullForMissingParameters, bool clearWPSType)
            {
                System.Collections.Generic.Stack<int> coCIdxCtr = instance.getCoCStack("updatePaymentStatus");
                System.Collections.Generic.Stack<int> coCIdxCtrStack = coCIdxCtr;
                if (coCIdxCtr != null)
                {
                    if (Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusList != null && coCIdxCtr.Count != 0)
                    {
                        int idx;
                        if ((idx = coCIdxCtr.Peek()) < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusList.Count)
                        {
                            while (idx < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusTypeList.Count)
                            {
                                if (instance.GetType().Equals(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusTypeList[idx]))
                                {
                                    break;
                                }

                                idx++;
                            }

                            if (idx >= Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusList.Count)
                            {
                                coCIdxCtr.Pop();
                                coCIdxCtr.Push(idx);
                            }
                            else
                            {
                                Dynamics.AX.Application.JalroVik_ARB_Service.updatePaymentStatusHandler nextHandler = Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.updatePaymentStatusList[idx];
                                Dynamics.AX.Application.JalroVik_ARB_Service handlerInstance = instance;
                                Dynamics.AX.Application.JalroVik_ARB_ResponseStatus arg0 = p0;
                                string arg1 = p1;
                                Dynamics.AX.Application.JalroVik_ARBPayrollWPSService arg2 = p2;
                                coCIdxCtrStack.Pop();
                                coCIdxCtrStack.Push(idx + 1);
                                nextHandler(handlerInstance, arg0, arg1, arg2);
                                return;
                            }
                        }
                    }
                }

                instance.updatePaymentStatusImpl(p0, p1, p2, useNullForMissingParameters, clearWPSType);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void processNext(JalroVik_ARB_Service instance, Dynamics.AX.Application.JALROVIK_Contract p0)
            {
                System.Collections.Generic.Stack<int> coCIdxCtr = instance.getCoCStack("process");
                System.Collections.Generic.Stack<int> coCIdxCtrStack = coCIdxCtr;
                if (coCIdxCtr != null)
                {
                    if (Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processList != null && coCIdxCtr.Count != 0)
                    {
                        int idx;
                        if ((idx = coCIdxCtr.Peek()) < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processList.Count)
                        {
                            while (idx < Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processTypeList.Count)
                            {
                                if (instance.GetType().Equals(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processTypeList[idx]))
                                {
                                    break;
                                }

                                idx++;
                            }

                            if (idx >= Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processList.Count)
                            {
                                coCIdxCtr.Pop();
                                coCIdxCtr.Push(idx);
                            }
                            else
                            {
                                Dynamics.AX.Application.JalroVik_ARB_Service.processHandler nextHandler = Dynamics.AX.Application.JalroVik_ARB_Service.JalroVik_ARB_ServiceCoCHelper.processList[idx];
                                Dynamics.AX.Application.JalroVik_ARB_Service handlerInstance = instance;
                                Dynamics.AX.Application.JALROVIK_Contract arg0 = p0;
                                coCIdxCtrStack.Pop();
                                coCIdxCtrStack.Push(idx + 1);
                                nextHandler(handlerInstance, arg0);
                                return;
                            }
                        }
                    }
                }

                instance.processImpl(p0);
            }
        }

        public delegate string getXmlNodeValueHandler(
                        Dynamics.AX.Application.JalroVik_ARB_Service instance, 
                        [System.Runtime.InteropServices.In()] System.Xml.XmlNode _parentNode, 
                        [System.Runtime.InteropServices.In()] string _nodeName);

        public delegate void logHandler(
                        Dynamics.AX.Application.JalroVik_ARB_Service instance, 
                        [System.Runtime.InteropServices.In()] string _msg, 
                        [System.Runtime.InteropServices.In()] int _refTableId, 
                        [System.Runtime.InteropServices.In()] long _refRecId, 
                        [System.Runtime.InteropServices.In()] string _response, 
                        [System.Runtime.InteropServices.In()] string _requestNo, 
                        [System.Runtime.InteropServices.In()] Dynamics.AX.Application.JalroVik_ARBPayrollWPSService _payrollWPSService, 
                        [System.Runtime.InteropServices.In()] Dynamics.AX.Application.JalroVik_ARB_ResponseStatus _responseStatus);

        public delegate void processHandler(
                        Dynamics.AX.Application.JalroVik_ARB_Service instance, 
                        [System.Runtime.InteropServices.In()] Dynamics.AX.Application.JALROVIK_Contract _contract);

        public delegate void updatePaymentStatusHandler(
                        Dynamics.AX.Application.JalroVik_ARB_Service instance, 
                        [System.Runtime.InteropServices.In()] Dynamics.AX.Application.JalroVik_ARB_ResponseStatus _status, 
                        [System.Runtime.InteropServices.In()] string _responseMessage, 
                        [System.Runtime.InteropServices.In()] Dynamics.AX.Application.JalroVik_ARBPayrollWPSService _payrollWPSService);

        public delegate string urlHandler(
                        Dynamics.AX.Application.JalroVik_ARB_Service instance);
    }
}
