using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Newtonsoft.Json;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Service that requests the bank-signed WPS payroll file for a payment
    /// and saves the signed content returned by the bank as an attachment.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class JALROVIK_ARB_PayrollWPS_SignedFileService : JalroVik_ARB_Service
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_JALROVIK_ARB_PayrollWPS_SignedFileServiceId;
        public string timeStamp;
        public string payrollMessageRef;
        public string responseStatusCode;
        public string responseStatusDetail;
        public string responseSignedContent;
        public string downloadFileName;
        public string edk;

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

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;


        [DebuggerHidden()]
        public JALROVIK_ARB_PayrollWPS_SignedFileService()
        {
            this.__InitFields();
            if(this.__shouldCallNew(typeof  (JALROVIK_ARB_PayrollWPS_SignedFileService)))
                this.@new();
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static JALROVIK_ARB_PayrollWPS_SignedFileService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("JALROVIK_ARB_PayrollWPS_SignedFileService");
                JALROVIK_ARB_PayrollWPS_SignedFileService.__k_JALROVIK_ARB_PayrollWPS_SignedFileServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("JALROVIK_ARB_PayrollWPS_SignedFileService");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.timeStamp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.payrollMessageRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.responseStatusCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.responseStatusDetail = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.responseSignedContent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.downloadFileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return JALROVIK_ARB_PayrollWPS_SignedFileService.__k_JALROVIK_ARB_PayrollWPS_SignedFileServiceId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == (typeof  (JALROVIK_ARB_PayrollWPS_SignedFileService));
        }


        [DebuggerHidden()]
        public override string apiurl()
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlOriginal();
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("apiurl");
                e.Push(0);
                return JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextApiurl(this);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("apiurl");
                }
            }
        }
        public string apiurlOriginal()
        {
            XppPrePostArgs args = default;
            bool @__publisherScopeEntered = false;
            string xppOriginalReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::apiurl", 15);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.apiurl", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.apiurlPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.apiurlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.apiurlPreHandler != null)
                    {
                        JALROVIK_ARB_PayrollWPS_SignedFileService.apiurlPreHandler(args);
                    }
                }
                xppOriginalReturnValue = PlusHelper.Plus(this.url(), "/api/payroll/PayrollSignedFile");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.apiurlPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppOriginalReturnValue);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.apiurlPostHandler(args);
                    xppOriginalReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::apiurl", 15);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.apiurl", 1, "Brivanor");
                }
            }
            return xppOriginalReturnValue;
        }
        
        [DebuggerHidden()]
        public override string httpMethod()
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodOriginal();
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("httpMethod");
                e.Push(0);
                return JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextHttpMethod(this);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("httpMethod");
                }
            }
        }
        public string httpMethodOriginal()
        {
            XppPrePostArgs args = default;
            bool @__publisherScopeEntered = false;
            string xppOriginalReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::httpMethod", 20);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethod", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethodPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethodPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethodPreHandler != null)
                    {
                        JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethodPreHandler(args);
                    }
                }
                xppOriginalReturnValue = "POST";
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethodPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppOriginalReturnValue);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethodPostHandler(args);
                    xppOriginalReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::httpMethod", 20);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.httpMethod", 1, "Brivanor");
                }
            }
            return xppOriginalReturnValue;
        }

        [DebuggerHidden()]
        public override void deserialization()
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationOriginal();
                return;
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("deserialization");
                e.Push(0);
                JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextDeserialization(this);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("deserialization");
                }
            }
        }
        public void deserializationOriginal()
        {
            bool @__publisherScopeEntered = false;
            XppPrePostArgs args = default;
            nint transactionId;
            int retryCount;
            int tryStartLevel;
            int tryBlockLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::deserialization", 40);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.deserialization", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.deserializationPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.deserializationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.deserializationPreHandler != null)
                    {
                        JALROVIK_ARB_PayrollWPS_SignedFileService.deserializationPreHandler(args);
                    }
                }
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStartLevel = PredefinedFunctions.TryStart(out transactionId);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        if (!string.IsNullOrEmpty(this.jsonString) && PredefinedFunctions.StrFind(this.jsonString, "<?xml", 1, 10) > 0)
                        {
                            this.parseXMLResponse();
                        }
                        else
                        {
                            this.parseNonXMLResponse();
                        }
                        this.logResponse();
                    }
                    catch(Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (0 != tryStartLevel)
                        {
                            throw;
                        }
                        Global.error("Failed to parse signed file response");
                    }
                }
                finally
                {
                    nint prefix = PredefinedFunctions.delprefix(transactionId);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.deserializationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.deserializationPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::deserialization", 40);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.deserialization", 1, "Brivanor");
                }
            }
        }

        private void parseNonXMLResponse()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::parseNonXMLResponse", 46);
                this.responseStatusCode = "ERROR";
                this.responseStatusDetail = string.IsNullOrEmpty(this.jsonString) ? "No response from the bank side." : PredefinedFunctions.Substr(this.jsonString, 1, 200);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::parseNonXMLResponse", 46);
            }
        }

        private void parseXMLResponse()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::parseXMLResponse", 85);
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.XmlResolver = null;
                System.Xml.XmlNode rootNode = null;
                ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();
                xmlDoc.LoadXml(this.jsonString);
                rootNode = xmlDoc.DocumentElement;
                this.responseStatusCode = this.getXmlNodeValue(rootNode, "StatusCode");
                if(!TrueFalseHelper.TrueFalse(this.responseStatusCode))
                {
                    this.responseStatusCode = this.getXmlNodeValue(rootNode, "Status");
                }
                this.responseStatusDetail = this.getXmlNodeValue(rootNode, "StatusDetail");
                if(!TrueFalseHelper.TrueFalse(this.responseStatusDetail))
                {
                    this.responseStatusDetail = this.getXmlNodeValue(rootNode, "StatusDetails");
                }
                if (EqualHelper.Equal(this.responseStatusCode, "Success") || EqualHelper.Equal(PredefinedFunctions.Strupr(this.responseStatusCode), "SUCCESS"))
                {
                    this.responseSignedContent = this.getXmlNodeValue(rootNode, "SignedContent");
                    if(!string.IsNullOrEmpty(this.responseSignedContent))
                    {
                        Common record = this.getCurrentRecord();
                        JalroVik_ARB_B2BTable header;
                        if (record.GetType() != typeof(Common))
                        {
                            header = (JalroVik_ARB_B2BTable)record.GetMapTable();
                        }
                        else
                        {
                            header = new JalroVik_ARB_B2BTable();
                            header.SetNullCursor();
                        }
                        if(TrueFalseHelper.TrueFalse(header.RecId))
                        {
                            this.uploadAttachment(header);
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::parseXMLResponse", 85);
            }
        }

        private void logResponse()
        {
            string message;
            JalroVik_ARB_ResponseStatus status;
            nint transactionId;
            int retryCount;
            int tryStartLevel;
            int tryBlockLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::logResponse", 134);
                message = PredefinedFunctions.GetNullString();
                status = default(JalroVik_ARB_ResponseStatus);
                Common record = this.getCurrentRecord();
                JalroVik_ARB_B2BTable header;
                if (record.GetType() != typeof(Common))
                {
                    header = (JalroVik_ARB_B2BTable)record.GetMapTable();
                }
                else
                {
                    header = new JalroVik_ARB_B2BTable();
                    header.SetNullCursor();
                }
                if(EqualHelper.Equal(this.responseStatusCode, "Success") || EqualHelper.Equal(PredefinedFunctions.Strupr(this.responseStatusCode), "SUCCESS"))
                {
                    status = JalroVik_ARB_ResponseStatus.success;
                    message = string.IsNullOrEmpty(this.responseStatusDetail) ? "Signed file generated successfully" : this.responseStatusDetail;
                    if(!string.IsNullOrEmpty(this.responseSignedContent))
                    {
                        message = PlusHelper.Plus(message, "\nSigned content saved as attachment");
                    }
                }
                else
                {
                    status = JalroVik_ARB_ResponseStatus.error;
                    message = string.IsNullOrEmpty(this.responseStatusDetail) ? PredefinedFunctions.strfmt("Error: %1", new object[] { string.IsNullOrEmpty(this.responseStatusCode) ? "Unknown error" : this.responseStatusCode }) : this.responseStatusDetail;
                }
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStartLevel = PredefinedFunctions.TryStart(out transactionId);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        this.updatePaymentStatus(status, this.responseStatusDetail, JalroVik_ARBPayrollWPSService.payroll_request);
                    }
                    catch(ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (0 != tryStartLevel)
                        {
                            throw;
                        }
                        Global.error(CastHelper.ObjectToString(PlusHelper.Plus("Failed to update payment status: ", CLRInterop.getLastException().ToString())));
                    }
                }
                finally
                {
                    nint prefix = PredefinedFunctions.delprefix(transactionId);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if (status == JalroVik_ARB_ResponseStatus.success)
                {
                    base.log(message, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, header.RecId, this.jsonString, header.TransactionNumber, JalroVik_ARBPayrollWPSService.payroll_request, JalroVik_ARB_ResponseStatus.success);
                    Global.info(message);
                }
                else
                {
                    base.log(message, JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, header.RecId, this.jsonString, header.TransactionNumber, JalroVik_ARBPayrollWPSService.payroll_request, JalroVik_ARB_ResponseStatus.error);
                    Global.error(message);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::logResponse", 134);
            }
        }

        [DebuggerHidden()]
        public override void serialization()
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationOriginal();
                return;
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("serialization");
                e.Push(0);
                JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextSerialization(this);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("serialization");
                }
            }
        }
        public void serializationOriginal()
        {
            bool @__publisherScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::serialization", 139);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.serialization", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.serializationPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.serializationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.serializationPreHandler != null)
                    {
                        JALROVIK_ARB_PayrollWPS_SignedFileService.serializationPreHandler(args);
                    }
                }
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.serializationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.serializationPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::serialization", 139);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.serialization", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void initValues()
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesOriginal();
                return;
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("initValues");
                e.Push(0);
                JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextInitValues(this);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("initValues");
                }
            }
        }
        public void initValuesOriginal()
        {
            bool @__publisherScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::initValues", 147);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.initValues", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.initValuesPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.initValuesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.initValuesPreHandler != null)
                    {
                        JALROVIK_ARB_PayrollWPS_SignedFileService.initValuesPreHandler(args);
                    }
                }
                Common record = this.getCurrentRecord();
                JalroVik_ARB_B2BTable header;
                if (record.GetType() != typeof(Common))
                {
                    header = (JalroVik_ARB_B2BTable)record.GetMapTable();
                }
                else
                {
                    header = new JalroVik_ARB_B2BTable();
                    header.SetNullCursor();
                }
                this.timeStamp = header.TimeStamp;
                this.payrollMessageRef = header.TransactionReference;
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.initValuesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.initValuesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::initValues", 147);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.initValues", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override string setBodyContent()
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentOriginal();
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("setBodyContent");
                e.Push(0);
                return JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("setBodyContent");
                }
            }
        }
        public string setBodyContentOriginal()
        {
            XppPrePostArgs args = default;
            bool @__publisherScopeEntered = false;
            string xppOriginalReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::setBodyContent", 167);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContent", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContentPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContentPreHandler != null)
                    {
                        JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContentPreHandler(args);
                    }
                }
                Common record = this.getCurrentRecord();
                JalroVik_ARB_B2BTable header;
                if (record.GetType() != typeof(Common))
                {
                    header = (JalroVik_ARB_B2BTable)record.GetMapTable();
                }
                else
                {
                    header = new JalroVik_ARB_B2BTable();
                    header.SetNullCursor();
                }
                StringWriter jsonWriter = new StringWriter();
                JsonTextWriter jsonGenerator = new JsonTextWriter(jsonWriter);
                jsonGenerator.WriteStartObject();
                jsonGenerator.WritePropertyName("payrollMessageRef");
                jsonGenerator.WriteValue(this.payrollMessageRef);
                jsonGenerator.WriteEndObject();
                jsonGenerator.Flush();
                this.jsonRequestBody = jsonWriter.ToString();
                xppOriginalReturnValue = this.jsonRequestBody;
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppOriginalReturnValue);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContentPostHandler(args);
                    xppOriginalReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::setBodyContent", 167);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.setBodyContent", 1, "Brivanor");
                }
            }
            return xppOriginalReturnValue;
        }

        private void uploadAttachment([In] JalroVik_ARB_B2BTable _paymentHeader)
        {
            nint transactionId;
            int retryCount;
            int tryStartLevel;
            int tryBlockLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::uploadAttachment", 208);
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStartLevel = PredefinedFunctions.TryStart(out transactionId);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        string timestamp = Global.strReplace(_paymentHeader.TimeStamp, ":", "-");
                        timestamp = Global.strReplace(timestamp, "T", "_");
                        string filename = PredefinedFunctions.strfmt("SignedPayroll_%1_%2.xml", new object[] { _paymentHeader.TransactionNumber, timestamp });
                        string xmlContent = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("<?xml version=\"1.0\"?>\r\n", "<Message>\r\n"), "  <Status>"), this.responseStatusCode), "</Status>\r\n"), "  <StatusDetails>"), this.responseStatusDetail), "</StatusDetails>\r\n"), "  <SignedContent>"), this.responseSignedContent), "</SignedContent>\r\n"), "</Message>");
                        System.IO.Stream stream = new System.IO.MemoryStream();
                        System.Text.Encoding encoding = System.Text.Encoding.UTF8;
                        byte[] content = encoding.GetBytes(xmlContent);
                        stream.Write(content, 0, content.Length);
                        stream.Position = 0L;
                        DocuRef docuRef = DocumentManagement.attachFile(JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, _paymentHeader.RecId, _paymentHeader.dataAreaId, DocuType.typeFile(), stream, filename, "application/xml", "Signed Payroll File");
                        stream.Close();
                        Global.info(PredefinedFunctions.strfmt("Signed file saved: %1", new object[] { filename }));
                    }
                    catch(Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (0 != tryStartLevel)
                        {
                            throw;
                        }
                        Global.error("Failed to save signed file as attachment");
                    }
                }
                finally
                {
                    nint prefix = PredefinedFunctions.delprefix(transactionId);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::uploadAttachment", 208);
            }
        }

        [DebuggerHidden()]
        public override void process([In] JALROVIK_Contract _contract)
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.processList.Count <= 0)
            {
                this.processOriginal(_contract);
                return;
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("process");
                e.Push(0);
                JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextProcess(this, _contract);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("process");
                }
            }
        }
        public void processOriginal([In] JALROVIK_Contract _contract)
        {
            bool @__publisherScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::process", 213);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.process", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.processPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.processPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.processPreHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        JALROVIK_ARB_PayrollWPS_SignedFileService.processPreHandler(args);
                        _contract = (JALROVIK_Contract) args.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.processPostHandler != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.processPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::process", 213);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void msg()
        {
            if(JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgOriginal();
                return;
            }
            System.Collections.Generic.Stack<int> e = null;
            try
            {
                e = this.getCallStack("msg");
                e.Push(0);
                JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.nextMsg(this);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    removeCallStack("msg");
                }
            }
        }
        public void msgOriginal()
        {
            bool @__publisherScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::msg", 218);
                @__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.msg", 1, "Brivanor");
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.msgPreHandler != null || JALROVIK_ARB_PayrollWPS_SignedFileService.msgPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (JALROVIK_ARB_PayrollWPS_SignedFileService.msgPreHandler != null)
                    {
                        JALROVIK_ARB_PayrollWPS_SignedFileService.msgPreHandler(args);
                    }
                }
                this.edk = "Signed file requested";
                if (JALROVIK_ARB_PayrollWPS_SignedFileService.msgPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JALROVIK_ARB_PayrollWPS_SignedFileService.msgPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JALROVIK_ARB_PayrollWPS_SignedFileService.xpp", "Dynamics.AX.Application.JALROVIK_ARB_PayrollWPS_SignedFileService::msg", 218);
                if (@__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_ARB_PayrollWPS_SignedFileService.msg", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> xppOriginalReturnValue;
            if (this.callStacks.TryGetValue(e, out xppOriginalReturnValue))
            {
                return xppOriginalReturnValue;
            }
            xppOriginalReturnValue = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(e, xppOriginalReturnValue);
            return xppOriginalReturnValue;
        }
        private void removeCallStack(string e)
        {
            this.callStacks.Remove(e);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JALROVIK_ARB_PayrollWPS_SignedFileService), this); } }
        public class JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper
        {
            public static List<apiurlDelegate> apiurlList = new List<apiurlDelegate>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<httpMethodDelegate> httpMethodList = new List<httpMethodDelegate>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<deserializationDelegate> deserializationList = new List<deserializationDelegate>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<serializationDelegate> serializationList = new List<serializationDelegate>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<initValuesDelegate> initValuesList = new List<initValuesDelegate>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<setBodyContentDelegate> setBodyContentList = new List<setBodyContentDelegate>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<processDelegate> processList = new List<processDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<msgDelegate> msgList = new List<msgDelegate>(4);
            public static List<Type> msgTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static string nextApiurl(JALROVIK_ARB_PayrollWPS_SignedFileService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("apiurl");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.apiurlList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < apiurlList.Count)
                    {
                        while(index < apiurlTypeList.Count)
                        {
                            if (instance.GetType().Equals(apiurlTypeList[index]) || instance.GetType().IsSubclassOf(apiurlTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= apiurlList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            apiurlDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.apiurlList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            return outerFunc(p0);
                        }
                    }
                }
                return instance.apiurlOriginal();
            }
            [DebuggerHidden()]
            public static string nextHttpMethod(JALROVIK_ARB_PayrollWPS_SignedFileService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("httpMethod");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.httpMethodList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < httpMethodList.Count)
                    {
                        while(index < httpMethodTypeList.Count)
                        {
                            if (instance.GetType().Equals(httpMethodTypeList[index]) || instance.GetType().IsSubclassOf(httpMethodTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= httpMethodList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            httpMethodDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.httpMethodList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            return outerFunc(p0);
                        }
                    }
                }
                return instance.httpMethodOriginal();
            }
            [DebuggerHidden()]
            public static void nextDeserialization(JALROVIK_ARB_PayrollWPS_SignedFileService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("deserialization");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.deserializationList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < deserializationList.Count)
                    {
                        while(index < deserializationTypeList.Count)
                        {
                            if (instance.GetType().Equals(deserializationTypeList[index]) || instance.GetType().IsSubclassOf(deserializationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= deserializationList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            deserializationDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.deserializationList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            outerFunc(p0);
                            return;
                        }
                    }
                }
                instance.deserializationOriginal();
            }
            [DebuggerHidden()]
            public static void nextSerialization(JALROVIK_ARB_PayrollWPS_SignedFileService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("serialization");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.serializationList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < serializationList.Count)
                    {
                        while(index < serializationTypeList.Count)
                        {
                            if (instance.GetType().Equals(serializationTypeList[index]) || instance.GetType().IsSubclassOf(serializationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= serializationList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            serializationDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.serializationList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            outerFunc(p0);
                            return;
                        }
                    }
                }
                instance.serializationOriginal();
            }
            [DebuggerHidden()]
            public static void nextInitValues(JALROVIK_ARB_PayrollWPS_SignedFileService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("initValues");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.initValuesList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < initValuesList.Count)
                    {
                        while(index < initValuesTypeList.Count)
                        {
                            if (instance.GetType().Equals(initValuesTypeList[index]) || instance.GetType().IsSubclassOf(initValuesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= initValuesList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            initValuesDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.initValuesList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            outerFunc(p0);
                            return;
                        }
                    }
                }
                instance.initValuesOriginal();
            }
            [DebuggerHidden()]
            public static string nextSetBodyContent(JALROVIK_ARB_PayrollWPS_SignedFileService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("setBodyContent");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.setBodyContentList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < setBodyContentList.Count)
                    {
                        while(index < setBodyContentTypeList.Count)
                        {
                            if (instance.GetType().Equals(setBodyContentTypeList[index]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= setBodyContentList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            setBodyContentDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.setBodyContentList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            return outerFunc(p0);
                        }
                    }
                }
                return instance.setBodyContentOriginal();
            }
            [DebuggerHidden()]
            public static void nextProcess(JALROVIK_ARB_PayrollWPS_SignedFileService instance, JALROVIK_Contract arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("process");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.processList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < processList.Count)
                    {
                        while(index < processTypeList.Count)
                        {
                            if (instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= processList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            processDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.processList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            JALROVIK_Contract p1 = arg0;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            outerFunc(p0, p1);
                            return;
                        }
                    }
                }
                instance.processOriginal(arg0);
            }
            [DebuggerHidden()]
            public static void nextMsg(JALROVIK_ARB_PayrollWPS_SignedFileService instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("msg");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if(stack != null && JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.msgList != null && tmpStack.Count != 0)
                {
                    int index;
                    if((index = tmpStack.Peek()) < msgList.Count)
                    {
                        while(index < msgTypeList.Count)
                        {
                            if (instance.GetType().Equals(msgTypeList[index]) || instance.GetType().IsSubclassOf(msgTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if ( index >= msgList.Count)
                        {
                            tmpStack.Pop();
                            tmpStack.Push(index);
                        }
                        else
                        {
                            msgDelegate outerFunc = JALROVIK_ARB_PayrollWPS_SignedFileService.JALROVIK_ARB_PayrollWPS_SignedFileServiceCoCHelper.msgList[index];
                            JALROVIK_ARB_PayrollWPS_SignedFileService p0 = instance;
                            System.Collections.Generic.Stack<int> refStack = tmpStack;
                            refStack.Pop();
                            refStack.Push(index + 1);
                            outerFunc(p0);
                            return;
                        }
                    }
                }
                instance.msgOriginal();
            }
        }
        public delegate string apiurlDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0);
        public delegate void deserializationDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0);
        public delegate string httpMethodDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0);
        public delegate void initValuesDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0);
        public delegate void msgDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0);
        public delegate void processDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0, JALROVIK_Contract p1);
        public delegate void serializationDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0);
        public delegate string setBodyContentDelegate(JALROVIK_ARB_PayrollWPS_SignedFileService p0);

    }

}
