using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using Newtonsoft.Json;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// API Service for WPS payroll payments
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public sealed class JALROVIK_ARB_PayrollWPSService : JalroVik_ARB_Service
    {
        #region Globals
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JALROVIK_ARB_PayrollWPSServiceId;
        #endregion


        #region Members
        public        System.String messageType;
        public        System.String messageDescription;
        public        System.String timeStamp;
        public        System.String payrollMessageRef;
        public        System.String payrollMessageType;
        public        System.String rollOverValueDate;
        public        System.String statusMsg;
        public        decimal       payrollFees;
        public        System.Int32  payrollTransactionCount;
        public        decimal       payrollTransactionAmount;
        public        System.String responseStatusCode;
        public        System.String responseStatusDetail;
        public        System.String responsePayrollMessageRef;
        public        System.String responsePayrollMessageType;
        public        System.String responseSender;
        public        System.String responseReceiver;
        public        System.String responseMessageType;
        public        System.String responseMessageDescription;
        public        System.String responseTimeStamp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private       Dictionary<string, Stack<int>> cocCallStacks;
        #endregion


        #region __delegates
        public static XppPrePostDelegate apiurlPreHandler;
        public static XppPrePostDelegate apiurlPostHandler;
        public static XppPrePostDelegate httpMethodPreHandler;
        public static XppPrePostDelegate httpMethodPostHandler;
        public static XppPrePostDelegate deserializationPreHandler;
        public static XppPrePostDelegate deserializationPostHandler;
        public static XppPrePostDelegate serializationPreHandler;
        public static XppPrePostDelegate serializationPostHandler;
        public static XppPrePostDelegate initValuesPreHandler;
        public static XppPrePostDelegate initValuesPostHandler;
        public static XppPrePostDelegate setBodyContentPreHandler;
        public static XppPrePostDelegate setBodyContentPostHandler;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        public static XppPrePostDelegate msgPreHandler;
        public static XppPrePostDelegate msgPostHandler;
        #endregion


        #region Constructor
        [DebuggerHidden()]
        public JALROVIK_ARB_PayrollWPSService()
        {
            __InitFields();
            if (__shouldCallNew(typeof(JALROVIK_ARB_PayrollWPSService)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static JALROVIK_ARB_PayrollWPSService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("JALROVIK_ARB_PayrollWPSService");
                JALROVIK_ARB_PayrollWPSService.__k_JALROVIK_ARB_PayrollWPSServiceId = PredefinedFunctions.ClassName2Id("JALROVIK_ARB_PayrollWPSService");

            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }

        }

        private void __InitFields()
        {
            messageType = PredefinedFunctions.GetNullString();
            messageDescription = PredefinedFunctions.GetNullString();
            timeStamp = PredefinedFunctions.GetNullString();
            payrollMessageRef = PredefinedFunctions.GetNullString();
            payrollMessageType = PredefinedFunctions.GetNullString();
            rollOverValueDate = PredefinedFunctions.GetNullString();
            responseStatusCode = PredefinedFunctions.GetNullString();
            responseStatusDetail = PredefinedFunctions.GetNullString();
            responsePayrollMessageRef = PredefinedFunctions.GetNullString();
            responsePayrollMessageType = PredefinedFunctions.GetNullString();
            responseSender = PredefinedFunctions.GetNullString();
            responseReceiver = PredefinedFunctions.GetNullString();
            responseMessageType = PredefinedFunctions.GetNullString();
            responseMessageDescription = PredefinedFunctions.GetNullString();
            responseTimeStamp = PredefinedFunctions.GetNullString();
        }
        #endregion


        #region Xpp Wrapper methods
        public override int handle()
        {
            return __k_JALROVIK_ARB_PayrollWPSServiceId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(JALROVIK_ARB_PayrollWPSService);
        }
        #endregion


        #region Functions
        [DebuggerHidden()]
        public override string apiurl()
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.apiurlList.Count <= 0)
            {
                return apiurl_stsintl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("apiurl");
                callStack.Push(0);
                return JALROVIK_ARB_PayrollWPSServiceCoCHelper.callApiurl(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("apiurl");
                }
            }
        }

        public string apiurl_stsintl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::apiurl", 30u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.apiurl", 1, "Brivanor");
                if (apiurlPreHandler != null || apiurlPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(prePostArgs);
                    }
                }

                string _apiurl = PredefinedFunctions.GetNullString();

                _apiurl = url() + "/api/payroll/createpayroll";

                retVal = _apiurl;

                if (apiurlPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)retVal);
                    apiurlPostHandler(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::apiurl", 30u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.apiurl", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [DebuggerHidden()]
        public override string httpMethod()
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return httpMethod_stsintl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("httpMethod");
                callStack.Push(0);
                return JALROVIK_ARB_PayrollWPSServiceCoCHelper.callHttpMethod(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("httpMethod");
                }
            }
        }

        public string httpMethod_stsintl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::httpMethod", 37u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.httpMethod", 1, "Brivanor");
                if (httpMethodPreHandler != null || httpMethodPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(prePostArgs);
                    }
                }

                string _httpMethod = PredefinedFunctions.GetNullString();

                _httpMethod = "POST";

                retVal = _httpMethod;

                if (httpMethodPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)retVal);
                    httpMethodPostHandler(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::httpMethod", 37u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.httpMethod", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [DebuggerHidden()]
        public override void deserialization()
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.deserializationList.Count <= 0)
            {
                deserialization_stsintl();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("deserialization");
                callStack.Push(0);
                JALROVIK_ARB_PayrollWPSServiceCoCHelper.callDeserialization(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("deserialization");
                }
            }
        }

        public  void deserialization_stsintl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::deserialization", 58u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.deserialization", 1, "Brivanor");
                if (deserializationPreHandler != null || deserializationPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(prePostArgs);
                    }
                }

                int oldTryBlockCount = PredefinedFunctions.SwapOutRetryCount();
                IntPtr appCallContext;
                int currentNestLevelWithinAppCallCtxt = PredefinedFunctions.TryStart(out appCallContext);
                {
                    int currentTryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Check if response is XML
                        if (!string.IsNullOrEmpty(jsonString) && (PredefinedFunctions.StrFind(jsonString, "<?xml", 1, 10) > 0))
                        {
                            parseXMLResponse();
                        }
                        else
                        {
                            parseNonXMLResponse();
                        }
                        logResponse();
                    }
                    catch ( System.Exception e )
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(currentTryBlockLevelCount);
                        CLRInterop.setCLRException(e);

                        PredefinedFunctions.ttsabort();
                        if (currentNestLevelWithinAppCallCtxt!= 0)
                            throw;
                        Global.error("Failed to parse response", jsonString);
                    }
                    finally
                    {
                        IntPtr ctxt = PredefinedFunctions.delprefix(appCallContext);
                        PredefinedFunctions.SetTryBlockLevelCount(currentTryBlockLevelCount);
                        PredefinedFunctions.ReplaceRetryCount(oldTryBlockCount);
                    }
                }

                if (deserializationPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::deserialization", 58u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.deserialization", 1, "Brivanor");
                }
            }
        }

        private void parseNonXMLResponse()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::parseNonXMLResponse", 64u);
        
                // For non-XML responses
                responseStatusCode = "ERROR";
                responseStatusDetail = string.IsNullOrEmpty(jsonString) ? "No response from the bank side." : PredefinedFunctions.Substr(jsonString, 1, 200);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::parseNonXMLResponse", 64u);
            }
        }

        private void parseXMLResponse()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::parseXMLResponse", 99u);
        
                System.Xml.XmlDocument _dom = new System.Xml.XmlDocument();
                System.Xml.XmlNode     _rootNode = null;

                new InteropPermission(InteropKind.ClrInterop).assert();
                _dom.XmlResolver = null;
                _dom.LoadXml( jsonString );

                _rootNode = _dom.DocumentElement;
    
                // Parse header information
                System.Xml.XmlNode headerNode = _rootNode.SelectSingleNode("Header");
                if (headerNode != null)
                {
                    responseSender = getXmlNodeValue(headerNode, "Sender");
                    responseReceiver = getXmlNodeValue(headerNode, "Receiver");
                    responseMessageType = getXmlNodeValue(headerNode, "MessageType");
                    responseMessageDescription = getXmlNodeValue(headerNode, "MessageDescription");
                    responseTimeStamp = getXmlNodeValue(headerNode, "TimeStamp");
                }

                // Parse message acknowledgment
                System.Xml.XmlNode ackNode = _rootNode.SelectSingleNode("Body/PayrollMessageAck");
                if (ackNode != null)
                {
                    responsePayrollMessageRef = getXmlNodeValue(ackNode, "PayrollMessageRef");
                    responsePayrollMessageType = getXmlNodeValue(ackNode, "PayrollMessageType");
                }

                // Parse response status
                System.Xml.XmlNode statusNode = _rootNode.SelectSingleNode("ResponseStatus");
                if (statusNode != null)
                {
                    responseStatusCode = getXmlNodeValue(statusNode, "StatusCode");
                    responseStatusDetail = getXmlNodeValue(statusNode, "StatusDetail");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::parseXMLResponse", 99u);
            }
        }

        private void logResponse()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::logResponse", 147u);
        
                string                       errorMessage;
                JalroVik_ARB_ResponseStatus  responseStatus;
                JalroVik_ARB_B2BTable        paymentHeader;

                errorMessage = PredefinedFunctions.GetNullString();
                responseStatus = default(JalroVik_ARB_ResponseStatus);

                // Get payment header for logging reference
                paymentHeader = getPaymentHeader(getCurrentRecord());

                // Determine response status and message
                if (EqualHelper.Equal(responseStatusCode, "OK") || EqualHelper.Equal(responseStatusCode, "SUCCESS"))
                {
                    responseStatus = JalroVik_ARB_ResponseStatus.OK;
                    errorMessage = responseStatusDetail;
                }
                else if (EqualHelper.Equal(responseStatusCode, "DU") || EqualHelper.Equal(responseStatusCode, "DUPLICATE"))
                {
                    responseStatus = JalroVik_ARB_ResponseStatus.Duplicate;
                    errorMessage = responseStatusDetail;
                }
                else
                {
                    responseStatus = JalroVik_ARB_ResponseStatus.Error;
                    errorMessage = responseStatusDetail;
                }
                int oldTryBlockCount = PredefinedFunctions.SwapOutRetryCount();
                IntPtr appCallContext;
                int currentNestLevelWithinAppCallCtxt = PredefinedFunctions.TryStart(out appCallContext);
                {
                    int currentTryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Update payment header status
                        this.updatePaymentStatus(responseStatus, responseStatusDetail, JalroVik_ARBPayrollWPSService.JALROVIK_ARBPayrollWPSService_New);
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(currentTryBlockLevelCount);
                        PredefinedFunctions.ttsabort();
                        if (currentNestLevelWithinAppCallCtxt!= 0)
                            throw;
                        Global.error("Failed to update payment status: " + CLRInterop.getLastException().ToString());
                    }
                    finally
                    {
                        IntPtr ctxt = PredefinedFunctions.delprefix(appCallContext);
                        PredefinedFunctions.SetTryBlockLevelCount(currentTryBlockLevelCount);
                        PredefinedFunctions.ReplaceRetryCount(oldTryBlockCount);
                    }
                }
                // Log the result
                if (responseStatus == JalroVik_ARB_ResponseStatus.OK)
                {
                    log(errorMessage, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, paymentHeader.RecId, jsonString, paymentHeader.TransactionNumber, JalroVik_ARBPayrollWPSService.JALROVIK_ARBPayrollWPSService_New, JalroVik_ARB_ResponseStatus.OK);
                    Global.info(errorMessage);
                }
                else if (responseStatus == JalroVik_ARB_ResponseStatus.Duplicate)
                {
                    log(errorMessage, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, paymentHeader.RecId, jsonString, paymentHeader.TransactionNumber, JalroVik_ARBPayrollWPSService.JALROVIK_ARBPayrollWPSService_New, JalroVik_ARB_ResponseStatus.Duplicate);
                    Global.error(errorMessage);
                }
                else
                {
                    log(errorMessage, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, paymentHeader.RecId, jsonString, paymentHeader.TransactionNumber, JalroVik_ARBPayrollWPSService.JALROVIK_ARBPayrollWPSService_New, JalroVik_ARB_ResponseStatus.Error);
                    Global.error(PredefinedFunctions.strfmt("API Error: %1", new object[] { errorMessage }));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::logResponse", 147u);
            }
        }

        [DebuggerHidden()]
        public override void serialization()
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.serializationList.Count <= 0)
            {
                serialization_stsintl();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("serialization");
                callStack.Push(0);
                JALROVIK_ARB_PayrollWPSServiceCoCHelper.callSerialization(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("serialization");
                }
            }
        }

        public  void serialization_stsintl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::serialization", 152u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.serialization", 1, "Brivanor");
                if (serializationPreHandler != null || serializationPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(prePostArgs);
                    }
                }

                if (serializationPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::serialization", 152u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.serialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void initValues()
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.initValuesList.Count <= 0)
            {
                initValues_stsintl();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("initValues");
                callStack.Push(0);
                JALROVIK_ARB_PayrollWPSServiceCoCHelper.callInitValues(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("initValues");
                }
            }
        }

        public  void initValues_stsintl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::initValues", 168u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(prePostArgs);
                    }
                }

                JalroVik_ARB_B2BTable tPayHeader = this.getPaymentHeader(getCurrentRecord());
            
                // Initialize service-specific properties
                messageType = PredefinedFunctions.Enum2Str(tPayHeader.MessageType); 
                messageDescription = tPayHeader.MessageDescription;
                timeStamp = tPayHeader.TimeStamp;
                payrollMessageRef = tPayHeader.TransactionNumber;
                payrollMessageType = PredefinedFunctions.Enum2Str(tPayHeader.BankType);
                rollOverValueDate = PredefinedFunctions.Enum2Str(tPayHeader.RollOverValueDate);
                payrollFees = tPayHeader.PayrollFees;
                payrollTransactionCount = tPayHeader.PayrollTransactionCount;
                payrollTransactionAmount = tPayHeader.PayrollTransactionAmount;

                if (initValuesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::initValues", 168u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.initValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override string setBodyContent()
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return setBodyContent_stsintl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("setBodyContent");
                callStack.Push(0);
                return JALROVIK_ARB_PayrollWPSServiceCoCHelper.callSetBodyContent(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("setBodyContent");
                }
            }
        }

        public string setBodyContent_stsintl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::setBodyContent", 216u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.setBodyContent", 1, "Brivanor");
                if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(prePostArgs);
                    }
                }

                JalroVik_ARB_B2BTable  t_paymentHeader = this.getPaymentHeader(this.getCurrentRecord());

                StringWriter _payrollContentWriter = new StringWriter();

                JsonTextWriter _jsonWriter = new JsonTextWriter(_payrollContentWriter);
                _jsonWriter.WriteStartObject();

                // Build envelope header
                _jsonWriter.WritePropertyName("messageType");
                _jsonWriter.WriteValue(messageType);
                _jsonWriter.WritePropertyName("messageDescription");
                _jsonWriter.WriteValue(messageDescription);
                _jsonWriter.WritePropertyName("timeStamp");
                _jsonWriter.WriteValue(timeStamp);
                _jsonWriter.WritePropertyName("payrollMessageRef");
                _jsonWriter.WriteValue(t_paymentHeader.TransactionReference);
                _jsonWriter.WritePropertyName("payrollMessageType");
                _jsonWriter.WriteValue(t_paymentHeader.PayrollMessageType);
                _jsonWriter.WritePropertyName("rollOverValueDate");
                _jsonWriter.WriteNull();
                _jsonWriter.WritePropertyName("payrollFees");
                _jsonWriter.WriteValue(0.00m);
    
                // Build payment details block
                int batchCount = payrollTransactionCount;
                _jsonWriter.WritePropertyName("payrollTransactionCount");
                _jsonWriter.WriteValue(batchCount);
                _jsonWriter.WritePropertyName("payrollTransactionAmount");
                _jsonWriter.WriteValue(Global.real2double(payrollTransactionAmount));

                _jsonWriter.WritePropertyName("payrollTransactions");
                setPaymentDetails(_jsonWriter);

                _jsonWriter.WriteEndObject();
                _jsonWriter.Flush();
                jsonRequestBody = _payrollContentWriter.ToString();

                retVal = jsonRequestBody;

                if (setBodyContentPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)retVal);
                    setBodyContentPostHandler(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::setBodyContent", 216u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.setBodyContent", 1, "Brivanor");
                }
            }

            return retVal;
        }

        private void setPaymentDetails([In] JsonTextWriter _jsonWriter)
        {
            JalroVik_ARB_B2BTable _paymentHeader;
            JalroVik_ARB_B2BLines _paymentLines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::setPaymentDetails", 338u);

                _paymentHeader = this.getPaymentHeader(this.getCurrentRecord());

                _jsonWriter.WriteStartArray();
    
                if (_paymentHeader.RecId != 0)
                {
                    _paymentLines = new JalroVik_ARB_B2BLines();
                    _paymentLines.Search(_paymentLines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_paymentLines,
                                                                             JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID),
                                                                             new valueNode(_paymentHeader.RecId),
                                                                             18), _paymentLines);
                    while (_paymentLines.NextRec())
                    {
                        _jsonWriter.WriteStartObject();
                        _jsonWriter.WritePropertyName("referenceNumber");
                        _jsonWriter.WriteValue(_paymentLines.ReferenceSource);

                        _jsonWriter.WritePropertyName("transactionData");
                        _jsonWriter.WriteStartObject();
                        _jsonWriter.WritePropertyName("currencyCode");
                        _jsonWriter.WriteValue(_paymentLines.CurrencyCode);
                        _jsonWriter.WritePropertyName("amount");
                        _jsonWriter.WriteValue(Global.real2double(_paymentLines.Amount));
                        _jsonWriter.WritePropertyName("customer");
                        _jsonWriter.WriteValue(_paymentLines.Customer);
                        _jsonWriter.WritePropertyName("customerDetail1");
                        if (!string.IsNullOrEmpty(_paymentLines.CustomerDetail1) && !EqualHelper.Equal(_paymentLines.CustomerDetail1, ""))
                            _jsonWriter.WriteValue(_paymentLines.CustomerDetail1);
                        else
                            _jsonWriter.WriteNull();
                        _jsonWriter.WritePropertyName("customerDetail2");
                        if (!string.IsNullOrEmpty(_paymentLines.CustomerDetail2) && !EqualHelper.Equal(_paymentLines.CustomerDetail2, ""))
                            _jsonWriter.WriteValue(_paymentLines.CustomerDetail2);
                        else
                            _jsonWriter.WriteNull();
                        _jsonWriter.WritePropertyName("customerDetail3");
                        if (!string.IsNullOrEmpty(_paymentLines.CustomerDetail3) && !EqualHelper.Equal(_paymentLines.CustomerDetail3, ""))
                            _jsonWriter.WriteValue(_paymentLines.CustomerDetail3);
                        else
                            _jsonWriter.WriteNull();

                        _jsonWriter.WritePropertyName("senderBankCode");
                        _jsonWriter.WriteValue(_paymentLines.SenderBankCode);
                        _jsonWriter.WritePropertyName("senderAccount");
                        _jsonWriter.WriteValue(_paymentLines.SenderAccount);
                        _jsonWriter.WritePropertyName("beneficiaryBankCode");
                        _jsonWriter.WriteValue(_paymentLines.BeneficiaryBankCode);
                        _jsonWriter.WritePropertyName("beneficiaryAccount");
                        _jsonWriter.WriteValue(_paymentLines.BeneficiaryAccount);
                        _jsonWriter.WritePropertyName("beneficiaryCustomerName");
                        _jsonWriter.WriteValue(_paymentLines.BeneficiaryCustomerName);
                        _jsonWriter.WritePropertyName("beneficiaryAddress1");
                        if (!string.IsNullOrEmpty(_paymentLines.BeneficiaryAddress1) && !EqualHelper.Equal(_paymentLines.BeneficiaryAddress1, ""))
                            _jsonWriter.WriteValue(_paymentLines.BeneficiaryAddress1);
                        else
                            _jsonWriter.WriteNull();
                        _jsonWriter.WritePropertyName("beneficiaryAddress2");
                        if (!string.IsNullOrEmpty(_paymentLines.BeneficiaryAddress2) && !EqualHelper.Equal(_paymentLines.BeneficiaryAddress2, ""))
                            _jsonWriter.WriteValue(_paymentLines.BeneficiaryAddress2);
                        else
                            _jsonWriter.WriteNull();
                        _jsonWriter.WritePropertyName("paymentDetail");
                        _jsonWriter.WriteValue(_paymentLines.PaymentDetail);
                        _jsonWriter.WritePropertyName("iqammaId");
                        _jsonWriter.WriteValue(_paymentLines.IqammaId);
                        _jsonWriter.WritePropertyName("basicSalary");
                        _jsonWriter.WriteValue(Global.real2double(_paymentLines.BasicSalary));
                        _jsonWriter.WritePropertyName("houseAllowance");
                        _jsonWriter.WriteValue(Global.real2double(_paymentLines.HouseAllowance));
                        _jsonWriter.WritePropertyName("otherEarnings");
                        _jsonWriter.WriteValue(Global.real2double(_paymentLines.OtherEarnings));
                        _jsonWriter.WritePropertyName("deduction");
                        _jsonWriter.WriteValue(Global.real2double(_paymentLines.Deduction));
                        _jsonWriter.WriteEndObject();
                        _jsonWriter.WriteEndObject();
                    }
                }
                _jsonWriter.WriteEndArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::setPaymentDetails", 338u);
                _paymentLines?.dispose();
            }
        }

        [DebuggerHidden()]
        public override void process([In] JALROVIK_Contract _contract)
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.processList.Count <= 0)
            {
                processProvider_wrapped(_contract);
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("process");
                callStack.Push(0);
                JALROVIK_ARB_PayrollWPSServiceCoCHelper.callProcess(this, _contract);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("process");
                }
            }
        }

        public  void processProvider_wrapped([In] JALROVIK_Contract _contract)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::process", 343u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (processPreHandler != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        processPreHandler(prePostArgs);
                        _contract = (JALROVIK_Contract)prePostArgs.getArg("_contract");
                    }
                }

                base.process(_contract);

                if (processPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::process", 343u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void msg()
        {
            if (JALROVIK_ARB_PayrollWPSServiceCoCHelper.msgList.Count <= 0)
            {
                msg_stsintl();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCocCallStack("msg");
                callStack.Push(0);
                JALROVIK_ARB_PayrollWPSServiceCoCHelper.callMsg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("msg");
                }
            }
        }

        public  void msg_stsintl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool returnlabel = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::msg", 348u);
                returnlabel = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPSService.msg", 1, "Brivanor");
                if (msgPreHandler != null || msgPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (msgPreHandler != null)
                    {
                        msgPreHandler(prePostArgs);
                    }
                }

                statusMsg = @"Submitted to bank";

                if (msgPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPSService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPSService::msg", 348u);
                if (returnlabel)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPSService.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }
        #endregion


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JALROVIK_ARB_PayrollWPSService), this);
            }
        }

        public class JALROVIK_ARB_PayrollWPSServiceCoCHelper
        {
            public static List<ApiurlWrapper> apiurlList = new List<ApiurlWrapper>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<HttpMethodWrapper> httpMethodList = new List<HttpMethodWrapper>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<DeserializationWrapper> deserializationList = new List<DeserializationWrapper>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<SerializationWrapper> serializationList = new List<SerializationWrapper>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<InitValuesWrapper> initValuesList = new List<InitValuesWrapper>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<SetBodyContentWrapper> setBodyContentList = new List<SetBodyContentWrapper>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<ProcessWrapper> processList = new List<ProcessWrapper>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<MsgWrapper> msgList = new List<MsgWrapper>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static string callApiurl(JALROVIK_ARB_PayrollWPSService instance)
            {
                Stack<int> callStack = instance.getCocCallStack("apiurl");
                if (callStack != null && apiurlList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < apiurlList.Count)
                    {
                        while (cocMethodPos < apiurlTypeList.Count
                            && !instance.GetType().Equals(apiurlTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(apiurlTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < apiurlList.Count)
                        {
                            ApiurlWrapper wrapCall = apiurlList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            return wrapCall(instance);
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                return instance.apiurl_stsintl();
            }

            [DebuggerHidden()]
            public static string callHttpMethod(JALROVIK_ARB_PayrollWPSService instance)
            {
                Stack<int> callStack = instance.getCocCallStack("httpMethod");
                if (callStack != null && httpMethodList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < httpMethodList.Count)
                    {
                        while (cocMethodPos < httpMethodTypeList.Count
                            && !instance.GetType().Equals(httpMethodTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(httpMethodTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < httpMethodList.Count)
                        {
                            HttpMethodWrapper wrapCall = httpMethodList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            return wrapCall(instance);
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                return instance.httpMethod_stsintl();
            }

            [DebuggerHidden()]
            public static void callDeserialization(JALROVIK_ARB_PayrollWPSService instance)
            {
                Stack<int> callStack = instance.getCocCallStack("deserialization");
                if (callStack != null && deserializationList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < deserializationList.Count)
                    {
                        while (cocMethodPos < deserializationTypeList.Count
                            && !instance.GetType().Equals(deserializationTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(deserializationTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < deserializationList.Count)
                        {
                            DeserializationWrapper wrapCall = deserializationList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            wrapCall(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                instance.deserialization_stsintl();
            }

            [DebuggerHidden()]
            public static void callSerialization(JALROVIK_ARB_PayrollWPSService instance)
            {
                Stack<int> callStack = instance.getCocCallStack("serialization");
                if (callStack != null && serializationList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < serializationList.Count)
                    {
                        while (cocMethodPos < serializationTypeList.Count
                            && !instance.GetType().Equals(serializationTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(serializationTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < serializationList.Count)
                        {
                            SerializationWrapper wrapCall = serializationList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            wrapCall(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                instance.serialization_stsintl();
            }

            [DebuggerHidden()]
            public static void callInitValues(JALROVIK_ARB_PayrollWPSService instance)
            {
                Stack<int> callStack = instance.getCocCallStack("initValues");
                if (callStack != null && initValuesList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < initValuesList.Count)
                    {
                        while (cocMethodPos < initValuesTypeList.Count
                            && !instance.GetType().Equals(initValuesTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(initValuesTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < initValuesList.Count)
                        {
                            InitValuesWrapper wrapCall = initValuesList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            wrapCall(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                instance.initValues_stsintl();
            }

            [DebuggerHidden()]
            public static string callSetBodyContent(JALROVIK_ARB_PayrollWPSService instance)
            {
                Stack<int> callStack = instance.getCocCallStack("setBodyContent");
                if (callStack != null && setBodyContentList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < setBodyContentList.Count)
                    {
                        while (cocMethodPos < setBodyContentTypeList.Count
                            && !instance.GetType().Equals(setBodyContentTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(setBodyContentTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < setBodyContentList.Count)
                        {
                            SetBodyContentWrapper wrapCall = setBodyContentList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            return wrapCall(instance);
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                return instance.setBodyContent_stsintl();
            }

            [DebuggerHidden()]
            public static void callProcess(JALROVIK_ARB_PayrollWPSService instance, JALROVIK_Contract arg0)
            {
                Stack<int> callStack = instance.getCocCallStack("process");
                if (callStack != null && processList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < processList.Count)
                    {
                        while (cocMethodPos < processTypeList.Count
                            && !instance.GetType().Equals(processTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(processTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < processList.Count)
                        {
                            ProcessWrapper wrapCall = processList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            wrapCall(instance, arg0);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                instance.processProvider_wrapped(arg0);
            }

            [DebuggerHidden()]
            public static void callMsg(JALROVIK_ARB_PayrollWPSService instance)
            {
                Stack<int> callStack = instance.getCocCallStack("msg");
                if (callStack != null && msgList != null && callStack.Count != 0)
                {
                    int cocMethodPos = callStack.Peek();
                    if (cocMethodPos < msgList.Count)
                    {
                        while (cocMethodPos < msgTypeList.Count
                            && !instance.GetType().Equals(msgTypeList[cocMethodPos])
                            && !instance.GetType().IsSubclassOf(msgTypeList[cocMethodPos]))
                        {
                            cocMethodPos++;
                        }

                        if (cocMethodPos < msgList.Count)
                        {
                            MsgWrapper wrapCall = msgList[cocMethodPos];
                            // Increment index for next wrap
                            callStack.Pop();
                            callStack.Push(cocMethodPos + 1);
                            wrapCall(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(cocMethodPos);
                    }
                }

                // Invoke the class's own implementation
                instance.msg_stsintl();
            }
        }

        public delegate string ApiurlWrapper(JALROVIK_ARB_PayrollWPSService p0);

        public delegate void DeserializationWrapper(JALROVIK_ARB_PayrollWPSService p0);

        public delegate string HttpMethodWrapper(JALROVIK_ARB_PayrollWPSService p0);

        public delegate void InitValuesWrapper(JALROVIK_ARB_PayrollWPSService p0);

        public delegate void MsgWrapper(JALROVIK_ARB_PayrollWPSService p0);

        public delegate void ProcessWrapper(JALROVIK_ARB_PayrollWPSService p0, JALROVIK_Contract p1);

        public delegate void SerializationWrapper(JALROVIK_ARB_PayrollWPSService p0);

        public delegate string SetBodyContentWrapper(JALROVIK_ARB_PayrollWPSService p0);
    }
}
