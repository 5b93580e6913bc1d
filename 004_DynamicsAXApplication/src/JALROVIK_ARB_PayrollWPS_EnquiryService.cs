namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.WindowsAzure.Storage.Blob;
    using Microsoft.WindowsAzure.Storage.Queue;
    using Microsoft.WindowsAzure.Storage.RetryPolicies;
    using Microsoft.WindowsAzure.Storage.Table;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.Serialization.Json;
    using System.Security;
    using System.Xml;

    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    public sealed class JALROVIK_ARB_PayrollWPS_EnquiryService : JalroVik_ARB_Service
    {
        public string messageType;
        public string messageDescription;
        public string timeStamp;
        public string payrollMessageRef;
        public string payrollMessageType;
        public string responseStatusCode;
        public string responseStatusDetail;
        public string edk;
        public string responsePayrollMessageRef;
        public string responsePayrollMessageType;
        public string responseSender;
        public string responseReceiver;
        public string responseMessageType;
        public string responseMessageDescription;
        public string responseTimeStamp;
        public int responsePayrollTransactionCount;
        public decimal responsePayrollTransactionAmount;
        public List transactionResponses;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JALROVIK_ARB_PayrollWPS_EnquiryServiceId;

        [System.Diagnostics.DebuggerHidden]
        public JALROVIK_ARB_PayrollWPS_EnquiryService()
        {
            __InitFields();
            if (__shouldCallNew(typeof(JALROVIK_ARB_PayrollWPS_EnquiryService)))
            {
                @new();
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(JALROVIK_ARB_PayrollWPS_EnquiryService);
        }

        [System.Diagnostics.DebuggerHidden]
        public void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::new", 28U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.new", 1, "Brivanor");
                base.@new();
                transactionResponses = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::new", 28U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("apiurl");
                stack.Push(0);
                return JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("apiurl");
                }
            }
        }

        public string apiurlCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::apiurl", 33U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.apiurl", 1, "Brivanor");
                if (apiurlPre != null || apiurlPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (apiurlPre != null)
                    {
                        apiurlPre(xppPrePostArgs);
                    }
                }
                result = PlusHelper.Plus(this.url(), "/api/payroll/PayrollEnquiry");
                if (apiurlPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    apiurlPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::apiurl", 33U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }


        [System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("httpMethod");
                stack.Push(0);
                return JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("httpMethod");
                }
            }
        }

        public string httpMethodCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::httpMethod", 38U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.httpMethod", 1, "Brivanor");
                if (httpMethodPre != null || httpMethodPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (httpMethodPre != null)
                    {
                        httpMethodPre(xppPrePostArgs);
                    }
                }
                result = "POST";
                if (httpMethodPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    httpMethodPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::httpMethod", 38U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationCore();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("deserialization");
                stack.Push(0);
                JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextDeserialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("deserialization");
                }
            }
        }

        public void deserializationCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            nint _iterator;
            int location;
            int line = 0;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::deserialization", 58U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.deserialization", 1, "Brivanor");
                if (deserializationPre != null || deserializationPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (deserializationPre != null)
                    {
                        deserializationPre(xppPrePostArgs);
                    }
                }
                int num = PredefinedFunctions.SwapOutRetryCount();
                location = PredefinedFunctions.TryStart(out _iterator);
                try
                {
                    line = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        if (!String.IsNullOrEmpty(jsonString) && PredefinedFunctions.StrFind(jsonString, "<?xml", 1, 10) > 0)
                        {
                            parseXMLResponse();
                        }
                        else
                        {
                            parseNonXMLResponse();
                        }
                        logResponse();
                    }
                    catch (Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(line);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (location != 0)
                        {
                            throw;
                        }
                        Global.error("Failed to parse enquiry response");
                    }
                }
                finally
                {
                    nint call = PredefinedFunctions.delprefix(_iterator);
                    PredefinedFunctions.SetTryBlockLevelCount(line);
                    PredefinedFunctions.ReplaceRetryCount(num);
                }
                if (deserializationPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    deserializationPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::deserialization", 58U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.deserialization", 1, "Brivanor");
                }
            }
        }

        private void parseNonXMLResponse()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::parseNonXMLResponse", 64U);
                responseStatusCode = "ERROR";
                responseStatusDetail = String.IsNullOrEmpty(jsonString) ? "No response from the bank side." : PredefinedFunctions.Substr(jsonString, 1, 200);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::parseNonXMLResponse", 64U);
            }
        }

        private void parseXMLResponse()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::parseXMLResponse", 126U);
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                System.Xml.XmlNode rootNode = null;

                ((InteropPermission) new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();
                doc.XmlResolver = null;
                doc.LoadXml(jsonString);
                rootNode = doc.DocumentElement;

                System.Xml.XmlNode headerNode = rootNode.SelectSingleNode("Header");
                if(TrueFalseHelper.TrueFalse(headerNode))
                {
                    responseSender = getXmlNodeValue(headerNode, "Sender");
                    responseReceiver = getXmlNodeValue(headerNode, "Receiver");
                    responseMessageType = getXmlNodeValue(headerNode, "MessageType");
                    responseMessageDescription = getXmlNodeValue(headerNode, "MessageDescription");
                    responseTimeStamp = getXmlNodeValue(headerNode, "TimeStamp");
                }

                System.Xml.XmlNode bodyNode = rootNode.SelectSingleNode("Body/PayrollResponse");
                if(TrueFalseHelper.TrueFalse(bodyNode))
                {
                    responsePayrollMessageRef = getXmlNodeValue(bodyNode, "PayrollMessageRef");
                    responsePayrollMessageType = getXmlNodeValue(bodyNode, "PayrollMessageType");
                    string transactionCount = getXmlNodeValue(bodyNode, "PayrollTransactionCount");
                    string transactionAmount = getXmlNodeValue(bodyNode, "PayrollTransactionAmount");
                    if(!String.IsNullOrEmpty(transactionCount) && !EqualHelper.Equal(transactionCount, ""))
                    {
                        responsePayrollTransactionCount = PredefinedFunctions.str2int(transactionCount);
                    }
                    if(!String.IsNullOrEmpty(transactionAmount) && !EqualHelper.Equal(transactionAmount, ""))
                    {
                        responsePayrollTransactionAmount = PredefinedFunctions.Str2Num(transactionAmount);
                    }
                    System.Xml.XmlNodeList transactionNodes = bodyNode.SelectNodes("PayrollTransactionResponse");
                    int _i = 0;
                    while(_i < transactionNodes.Count)
                    {
                        System.Xml.XmlNode transactionNode = transactionNodes.Item(_i);
                        JalroVik_ARB_PayrollTransactionDC transactionResponse = new JalroVik_ARB_PayrollTransactionDC();
                        transactionResponse.parmSequenceNum(getXmlNodeValue(transactionNode, "SequenceNum"));
                        transactionResponse.parmTransactionReference(getXmlNodeValue(transactionNode, "TransactionReference"));
                        transactionResponse.parmStatusCode(getXmlNodeValue(transactionNode, "StatusCode"));
                        transactionResponse.parmStatusDetail(getXmlNodeValue(transactionNode, "StatusDetail"));
                        transactionResponses.addEnd(transactionResponse);
                        _i++;
                    }
                }

                System.Xml.XmlNode statusNode = rootNode.SelectSingleNode("ResponseStatus");
                if(TrueFalseHelper.TrueFalse(statusNode))
                {
                    responseStatusCode = getXmlNodeValue(statusNode, "StatusCode");
                    responseStatusDetail = getXmlNodeValue(statusNode, "StatusDetail");
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::parseXMLResponse", 126U);
            }
        }

        private void logResponse()
        {
            int _ttsLevel = 0;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::logResponse", 229U);
                string logMessage = PredefinedFunctions.GetNullString();
                JalroVik_ARB_ResponseStatus overallStatus;
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                JalroVik_ARB_B2BTable b2bTable;
                if(currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    b2bTable = (JalroVik_ARB_B2BTable) currentRecord.GetMapTable();
                }
                else
                {
                    b2bTable = new JalroVik_ARB_B2BTable();
                    b2bTable.SetNullCursor();
                }

                if(EqualHelper.Equal(this.responseStatusCode, "OK"))
                {
                    logMessage = this.responseStatusDetail;
                    overallStatus = JalroVik_ARB_ResponseStatus.OK;
                }
                else
                {
                    if(EqualHelper.Equal(this.responseStatusCode, "DE"))
                    {
                        overallStatus = JalroVik_ARB_ResponseStatus.Failed;
                        logMessage = !String.IsNullOrEmpty(this.responseStatusDetail) ? this.responseStatusDetail : "All transactions rejected";
                    }
                    else
                    {
                        if(EqualHelper.Equal(this.responseStatusCode, "PENDING"))
                        {
                            overallStatus = JalroVik_ARB_ResponseStatus.Pending;
                            logMessage = !String.IsNullOrEmpty(this.responseStatusDetail) ? this.responseStatusDetail : "Pending processing";
                        }
                        else
                        {
                            if(EqualHelper.Equal(this.responseStatusCode, "STOPPED"))
                            {
                                overallStatus = JalroVik_ARB_ResponseStatus.Stopped;
                                logMessage = !String.IsNullOrEmpty(this.responseStatusDetail) ? this.responseStatusDetail : "Transaction stopped";
                            }
                            else
                            {
                                overallStatus = JalroVik_ARB_ResponseStatus.Failed;
                                logMessage = (!((!String.IsNullOrEmpty(this.responseStatusDetail)))) ? PredefinedFunctions.strfmt("Error: %1", this.responseStatusCode) : this.responseStatusDetail;
                            }
                        }
                    }
                }

                if(EqualHelper.Equal(this.responseStatusCode, "OK") && TrueFalseHelper.TrueFalse(this.transactionResponses) && TrueFalseHelper.TrueFalse(this.transactionResponses.elements()))
                {
                    int successCount = 0;
                    int failedCount = 0;
                    int pendingCount = 0;
                    int stoppedCount = 0;
                    
                    ListEnumerator enumerator = this.transactionResponses.getEnumerator();
                    while(enumerator.Movenext())
                    {
                        JalroVik_ARB_PayrollTransactionDC txnResponse = (JalroVik_ARB_PayrollTransactionDC) enumerator.Current();
                        string txnStatus = txnResponse.parmStatusCode();
                        if(!EqualHelper.Equal(txnStatus, "OK"))
                        {
                            if(!EqualHelper.Equal(txnStatus, "DE"))
                            {
                                if(!EqualHelper.Equal(txnStatus, "PENDING"))
                                {
                                    if((EqualHelper.Equal(txnStatus, "STOPPED")))
                                    {
                                        stoppedCount++;
                                    }
                                }
                                else
                                {
                                    pendingCount++;
                                }
                            }
                            else
                            {
                                failedCount++;
                            }
                        }
                        else
                        {
                            successCount++;
                        }
                    }

                    if(!String.IsNullOrEmpty(logMessage))
                    {
                        logMessage = PlusHelper.Plus((logMessage), (PredefinedFunctions.strfmt("\nTransactions: Success=%1, Failed=%2, Pending=%3, Stopped=%4", successCount, failedCount, pendingCount, stoppedCount)));
                    }
                    else
                    {
                        logMessage = PredefinedFunctions.strfmt("Transactions: Success=%1, Failed=%2, Pending=%3, Stopped=%4", successCount, failedCount, pendingCount, stoppedCount);
                    }
                }

                nint iterator;
                int origRetryCount = PredefinedFunctions.SwapOutRetryCount();
                int location = PredefinedFunctions.TryStart(out iterator);
                try
                {
                    _ttsLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        updatePaymentStatusHeader(overallStatus);
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(_ttsLevel);
                        PredefinedFunctions.ttsabort();
                        if (location != 0)
                        {
                            throw;
                        }
                        Global.error(CastHelper.ObjectToString(PlusHelper.Plus("Failed to update payment status: ", ((object)CLRInterop.getLastException()).ToString())));
                    }
                }
                finally
                {
                    nint varName = PredefinedFunctions.delprefix(iterator);
                    PredefinedFunctions.SetTryBlockLevelCount(_ttsLevel);
                    PredefinedFunctions.ReplaceRetryCount(origRetryCount);
                }

                if (overallStatus == JalroVik_ARB_ResponseStatus.OK)
                {
                    this.log(logMessage, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, b2bTable.RecId, jsonString, b2bTable.TransactionNumber, JalroVik_ARBPayrollWPSService.ENQ, JalroVik_ARB_ResponseStatus.OK);
                    Global.info(logMessage);
                }
                else if (overallStatus == JalroVik_ARB_ResponseStatus.Pending)
                {
                    this.log(logMessage, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, b2bTable.RecId, jsonString, b2bTable.TransactionNumber, JalroVik_ARBPayrollWPSService.ENQ, JalroVik_ARB_ResponseStatus.Pending);
                    Global.warning(logMessage);
                }
                else
                {
                    this.log(logMessage, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, b2bTable.RecId, jsonString, b2bTable.TransactionNumber, JalroVik_ARBPayrollWPSService.ENQ, JalroVik_ARB_ResponseStatus.Failed);
                    Global.error(logMessage);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::logResponse", 229U);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationCore();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("serialization");
                stack.Push(0);
                JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextSerialization(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("serialization");
                }
            }
        }

        public void serializationCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::serialization", 234U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.serialization", 1, "Brivanor");
                if (serializationPre != null || serializationPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (serializationPre != null)
                    {
                        serializationPre(xppPrePostArgs);
                    }
                }
                if (serializationPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    serializationPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::serialization", 234U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.serialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesCore();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("initValues");
                stack.Push(0);
                JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextInitValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("initValues");
                }
            }
        }

        public void initValuesCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::initValues", 246U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.initValues", 1, "Brivanor");
                if (initValuesPre != null || initValuesPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initValuesPre != null)
                    {
                        initValuesPre(xppPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                JalroVik_ARB_B2BTable _b2bTable;
                if(currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _b2bTable = (JalroVik_ARB_B2BTable) currentRecord.GetMapTable();
                }
                else
                {
                    _b2bTable = new JalroVik_ARB_B2BTable();
                    _b2bTable.SetNullCursor();
                }

                JALROVIKParameters paramData = JALROVIKParameters.find();
                this.messageType = PredefinedFunctions.Enum2Str(paramData.PayrollEnquiryMessageType);
                this.messageDescription = PredefinedFunctions.strfmt("Payroll Message- %1", _b2bTable.TransactionReference);
                this.timeStamp = _b2bTable.TimeStamp;
                this.payrollMessageRef = _b2bTable.TransactionReference;
                this.payrollMessageType = _b2bTable.PayrollMessageType;
                if (initValuesPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuesPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::initValues", 246U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.initValues", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override string setBodyContent()
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("setBodyContent");
                stack.Push(0);
                return JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("setBodyContent");
                }
            }
        }

        public string setBodyContentCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::setBodyContent", 279U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.setBodyContent", 1, "Brivanor");
                if (setBodyContentPre != null || setBodyContentPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setBodyContentPre != null)
                    {
                        setBodyContentPre(xppPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                JalroVik_ARB_B2BTable _b2bTable;
                if(currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _b2bTable = (JalroVik_ARB_B2BTable) currentRecord.GetMapTable();
                }
                else
                {
                    _b2bTable = new JalroVik_ARB_B2BTable();
                    _b2bTable.SetNullCursor();
                }

                System.IO.StringWriter sWriter = new StringWriter();
                JsonTextWriter jsonWriter = new JsonTextWriter((System.IO.TextWriter) sWriter);
                jsonWriter.WriteStartObject();
                jsonWriter.WritePropertyName("messageType");
                jsonWriter.WriteValue(this.messageType);
                jsonWriter.WritePropertyName("messageDescription");
                jsonWriter.WriteValue(this.messageDescription);
                jsonWriter.WritePropertyName("timeStamp");
                jsonWriter.WriteValue(this.timeStamp);
                jsonWriter.WritePropertyName("payrollMessageRef");
                jsonWriter.WriteValue(this.payrollMessageRef);
                jsonWriter.WritePropertyName("payrollMessageType");
                jsonWriter.WriteValue(this.payrollMessageType);
                jsonWriter.WriteEndObject();
                jsonWriter.Flush();
                jsonRequestBody = sWriter.ToString();
                result = jsonRequestBody;
                if (setBodyContentPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    setBodyContentPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::setBodyContent", 279U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        private void updatePaymentStatusHeader(JalroVik_ARB_ResponseStatus _status)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::updatePaymentStatusHeader", 332U);
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                JalroVik_ARB_B2BTable b2bTable;
                if(currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    b2bTable = (JalroVik_ARB_B2BTable) currentRecord.GetMapTable();
                }
                else
                {
                    b2bTable = new JalroVik_ARB_B2BTable();
                    b2bTable.SetNullCursor();
                }

                PredefinedFunctions.ttsbegin();
                if(TrueFalseHelper.TrueFalse(b2bTable.RecId))
                {
                    b2bTable.selectForUpdate(true);
                    b2bTable.ResponseStatus = _status;
                    b2bTable.ResponseMessage = EdtHelper.GetEdtStringTruncated(this.responseStatusDetail, "JalroVikMessageDescription");
                    b2bTable.PayrollWPSService = JalroVik_ARBPayrollWPSService.ENQ;
                    b2bTable.doUpdate();
                }
                
                if(TrueFalseHelper.TrueFalse(this.transactionResponses) && TrueFalseHelper.TrueFalse(this.transactionResponses.elements()))
                {
                    JalroVik_ARB_B2BLines b2bLines = new JalroVik_ARB_B2BLines();
                    Microsoft.Dynamics.Ax.Xpp.Map txnRefMap = new Microsoft.Dynamics.Ax.Xpp.Map(Types.String, Types.Int64);
                    b2bLines.Search(b2bLines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b2bLines, JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID), new valueNode(b2bTable.RecId), 18), b2bLines);
                    while(b2bLines.NextRec())
                    {
                        if(!String.IsNullOrEmpty(b2bLines.ReferenceSource) && !EqualHelper.Equal(b2bLines.ReferenceSource, ""))
                        {
                            txnRefMap.insert(b2bLines.ReferenceSource, b2bLines.RecId);
                        }
                    }
                    
                    ListEnumerator enumerator = this.transactionResponses.getEnumerator();
                    while(enumerator.Movenext())
                    {
                        JalroVik_ARB_PayrollTransactionDC txnResponse = (JalroVik_ARB_PayrollTransactionDC) enumerator.Current();
                        string txnRef = txnResponse.parmTransactionReference();
                        if(!String.IsNullOrEmpty(txnRef) && !EqualHelper.Equal(txnRef, "") && txnRefMap.exists(txnRef))
                        {
                            b2bLines = JalroVik_ARB_B2BLines.find(txnRef, true);
                            if(TrueFalseHelper.TrueFalse(b2bLines.RecId))
                            {
                                JalroVik_ARB_ResponseStatus lineStatus = this.getLineStatus(txnResponse.parmStatusCode());
                                b2bLines.ResponseStatus = lineStatus;
                                b2bLines.ResponseMessage = EdtHelper.GetEdtStringTruncated(txnResponse.parmStatusDetail(), "JalroVikMessageDescription");
                                b2bLines.doUpdate();
                            }
                        }
                    }
                }
                
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::updatePaymentStatusHeader", 332U);
            }
        }

        private JalroVik_ARB_ResponseStatus getLineStatus(string _statusCode)
        {
            JalroVik_ARB_ResponseStatus result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::getLineStatus", 353U);
                string ifExpr = _statusCode;
                if(EqualHelper.Equal(ifExpr, "OK"))
                {
                    result = JalroVik_ARB_ResponseStatus.OK;
                }
                else if(EqualHelper.Equal(ifExpr, "DE"))
                {
                    result = JalroVik_ARB_ResponseStatus.Failed;
                }
                else if(EqualHelper.Equal(ifExpr, "PENDING"))
                {
                    result = JalroVik_ARB_ResponseStatus.Pending;
                }
                else if(EqualHelper.Equal(ifExpr, "STOPPED"))
                {
                    result = JalroVik_ARB_ResponseStatus.Stopped;
                }
                else
                {
                    result = JalroVik_ARB_ResponseStatus.Failed;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::getLineStatus", 353U);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process(@JALROVIK_Contract _contract)
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processList.Count <= 0)
            {
                this.processCore(_contract);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("process");
                stack.Push(0);
                JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextProcess(this, _contract);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("process");
                }
            }
        }

        public void processCore(@JALROVIK_Contract _contract)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::process", 358U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.process", 1, "Brivanor");
                if (processPre != null || processPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (processPre != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        processPre(xppPrePostArgs);
                        _contract = (JALROVIK_Contract) xppPrePostArgs.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (processPost != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    processPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::process", 358U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.process", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgCore();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCocStack("msg");
                stack.Push(0);
                JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.nextMsg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCocStack("msg");
                }
            }
        }

        public void msgCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::msg", 363U);
                flag = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.msg", 1, "Brivanor");
                if (msgPre != null || msgPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (msgPre != null)
                    {
                        msgPre(xppPrePostArgs);
                    }
                }
                this.edk = "Enquiry submitted";
                if (msgPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    msgPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_EnquiryService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService::msg", 363U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_EnquiryService.msg", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_EnquiryService), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static JALROVIK_ARB_PayrollWPS_EnquiryService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("JALROVIK_ARB_PayrollWPS_EnquiryService");
                JALROVIK_ARB_PayrollWPS_EnquiryService.__k_JALROVIK_ARB_PayrollWPS_EnquiryServiceId = PredefinedFunctions.ClassName2Id("JALROVIK_ARB_PayrollWPS_EnquiryService");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.messageType = PredefinedFunctions.GetNullString();
            this.messageDescription = PredefinedFunctions.GetNullString();
            this.timeStamp = PredefinedFunctions.GetNullString();
            this.payrollMessageRef = PredefinedFunctions.GetNullString();
            this.payrollMessageType = PredefinedFunctions.GetNullString();
            this.responseStatusCode = PredefinedFunctions.GetNullString();
            this.responseStatusDetail = PredefinedFunctions.GetNullString();
            this.responsePayrollMessageRef = PredefinedFunctions.GetNullString();
            this.responsePayrollMessageType = PredefinedFunctions.GetNullString();
            this.responseSender = PredefinedFunctions.GetNullString();
            this.responseReceiver = PredefinedFunctions.GetNullString();
            this.responseMessageType = PredefinedFunctions.GetNullString();
            this.responseMessageDescription = PredefinedFunctions.GetNullString();
            this.responseTimeStamp = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return JALROVIK_ARB_PayrollWPS_EnquiryService.__k_JALROVIK_ARB_PayrollWPS_EnquiryServiceId;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> cocStacks = null;

        public delegate string ApiurlDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0);

        public delegate void DeserializationDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0);

        public delegate string HttpMethodDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0);

        public delegate void InitValuesDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0);

        public delegate void MsgDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0);

        public delegate void ProcessDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0, JALROVIK_Contract p1);

        public delegate void SerializationDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0);

        public delegate string SetBodyContentDelegate(JALROVIK_ARB_PayrollWPS_EnquiryService p0);


        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }


        private void releaseCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        public class JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper
        {

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.ApiurlDelegate> apiurlList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.ApiurlDelegate>(4);
            public static List<System.Type> apiurlTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static string nextApiurl(JALROVIK_ARB_PayrollWPS_EnquiryService instance)
            {
                Stack<int> stack = instance.getCocStack("apiurl");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.ApiurlDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.apiurlList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return handler(_targetthis);
                        }
                    }
                }
                return instance.apiurlCore();
            }

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.HttpMethodDelegate> httpMethodList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.HttpMethodDelegate>(4);
            public static List<System.Type> httpMethodTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static string nextHttpMethod(JALROVIK_ARB_PayrollWPS_EnquiryService instance)
            {
                Stack<int> stack = instance.getCocStack("httpMethod");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.HttpMethodDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.httpMethodList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return handler(_targetthis);
                        }
                    }
                }
                return instance.httpMethodCore();
            }

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.DeserializationDelegate> deserializationList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.DeserializationDelegate>(4);
            public static List<System.Type> deserializationTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static void nextDeserialization(JALROVIK_ARB_PayrollWPS_EnquiryService instance)
            {
                Stack<int> stack = instance.getCocStack("deserialization");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.DeserializationDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.deserializationList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(_targetthis);
                            return;
                        }
                    }
                }
                instance.deserializationCore();
            }

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.SerializationDelegate> serializationList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.SerializationDelegate>(4);
            public static List<System.Type> serializationTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static void nextSerialization(JALROVIK_ARB_PayrollWPS_EnquiryService instance)
            {
                Stack<int> stack = instance.getCocStack("serialization");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.SerializationDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.serializationList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(_targetthis);
                            return;
                        }
                    }
                }
                instance.serializationCore();
            }

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.InitValuesDelegate> initValuesList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.InitValuesDelegate>(4);
            public static List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static void nextInitValues(JALROVIK_ARB_PayrollWPS_EnquiryService instance)
            {
                Stack<int> stack = instance.getCocStack("initValues");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.InitValuesDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.initValuesList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(_targetthis);
                            return;
                        }
                    }
                }
                instance.initValuesCore();
            }

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.SetBodyContentDelegate>(4);
            public static List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static string nextSetBodyContent(JALROVIK_ARB_PayrollWPS_EnquiryService instance)
            {
                Stack<int> stack = instance.getCocStack("setBodyContent");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.SetBodyContentDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.setBodyContentList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return handler(_targetthis);
                        }
                    }
                }
                return instance.setBodyContentCore();
            }

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.ProcessDelegate> processList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.ProcessDelegate>(4);
            public static List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static void nextProcess(JALROVIK_ARB_PayrollWPS_EnquiryService instance, @JALROVIK_Contract arg0)
            {
                Stack<int> stack = instance.getCocStack("process");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.ProcessDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.processList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            @JALROVIK_Contract _arg0 = arg0;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(_targetthis, _arg0);
                            return;
                        }
                    }
                }
                instance.processCore(arg0);
            }

            public static List<JALROVIK_ARB_PayrollWPS_EnquiryService.MsgDelegate> msgList = new System.Collections.Generic.List<JALROVIK_ARB_PayrollWPS_EnquiryService.MsgDelegate>(4);
            public static List<System.Type> msgTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static void nextMsg(JALROVIK_ARB_PayrollWPS_EnquiryService instance)
            {
                Stack<int> stack = instance.getCocStack("msg");
                Stack<int> stack1 = stack;
                if (stack != null && JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgList != null && stack1.Count != 0)
                {
                    int num;
                    if ((num = stack1.Peek()) < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgList.Count)
                    {
                        while (num < JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgTypeList.Count && (!instance.GetType().Equals(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgTypeList[num]) && !instance.GetType().IsSubclassOf(JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(num);
                        }
                        else
                        {
                            JALROVIK_ARB_PayrollWPS_EnquiryService.MsgDelegate handler = JALROVIK_ARB_PayrollWPS_EnquiryService.JALROVIK_ARB_PayrollWPS_EnquiryServiceCoCHelper.msgList[num];
                            JALROVIK_ARB_PayrollWPS_EnquiryService _targetthis = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(_targetthis);
                            return;
                        }
                    }
                }
                instance.msgCore();
            }
        }
    }
}
