namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [CompilerType(default(CompilerElementType))]
    public sealed class LanneNex_ExitReEntryReprintService : LanneNexServices
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ExitReEntryReprintServiceId;
        public string iqamaNumber;
        public string visaNumber;
        public LanneNexsTable hrOperationTable;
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
        public static XppPrePostDelegate msgPreHandler;
        public static XppPrePostDelegate msgPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden]
        public LanneNex_ExitReEntryReprintService()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_ExitReEntryReprintService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_ExitReEntryReprintService");
                __k_LanneNex_ExitReEntryReprintServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_ExitReEntryReprintService");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.iqamaNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.visaNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.hrOperationTable = new LanneNexsTable();
        }

        public override int handle()
        {
            return __k_LanneNex_ExitReEntryReprintServiceId;
        }

        [DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.apiurlList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("apiurl");
                    stack.Push(0);
                    return LanneNex_ExitReEntryReprintServiceCoCHelper.callApiurl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("apiurl");
                    }
                }
            }
            return this.apiurlCore();
        }

        public string apiurlCore()
        {
            string returnValue;
            XppPrePostArgs additionalParams = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::apiurl", 15);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.apiurl", 1, "Brivanor");
                if ((apiurlPreHandler != null) || (apiurlPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (apiurlPreHandler != null)
                    {
                        apiurlPreHandler(additionalParams);
                    }
                }
                string fullUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                fullUrl = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.url(), "/api/ExitReEntry/Reprint");
                returnValue = fullUrl;
                if (apiurlPostHandler != null)
                {
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    additionalParams.setReturnValue(returnValue);
                    apiurlPostHandler(additionalParams);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(additionalParams.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::apiurl", 15);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.apiurl", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.httpMethodList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("httpMethod");
                    stack.Push(0);
                    return LanneNex_ExitReEntryReprintServiceCoCHelper.callHttpMethod(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("httpMethod");
                    }
                }
            }
            return this.httpMethodCore();
        }

        public string httpMethodCore()
        {
            string returnValue;
            XppPrePostArgs additionalParams = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::httpMethod", 28);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.httpMethod", 1, "Brivanor");
                if ((httpMethodPreHandler != null) || (httpMethodPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (httpMethodPreHandler != null)
                    {
                        httpMethodPreHandler(additionalParams);
                    }
                }
                string method = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                method = "POST";
                returnValue = method;
                if (httpMethodPostHandler != null)
                {
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    additionalParams.setReturnValue(returnValue);
                    httpMethodPostHandler(additionalParams);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(additionalParams.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::httpMethod", 28);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.httpMethod", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.deserializationList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("deserialization");
                    stack.Push(0);
                    LanneNex_ExitReEntryReprintServiceCoCHelper.callDeserialization(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("deserialization");
                    }
                }
            }
            else
            {
                this.deserializationCore();
            }
        }

        public void deserializationCore()
        {
            XppPrePostArgs additionalParams = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::deserialization", 60);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.deserialization", 1, "Brivanor");
                if ((deserializationPreHandler != null) || (deserializationPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (deserializationPreHandler != null)
                    {
                        deserializationPreHandler(additionalParams);
                    }
                }
                LanneNex_ExitReEntryReprintDC reprintContract = null;
                LanneNex_ExitReEntryReprintResultDC resultContract = null;
                Microsoft.Dynamics.Ax.Xpp.List list = null;
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = null;
                reprintContract = (LanneNex_ExitReEntryReprintDC) FormJsonSerializer.deserializeObject(LanneNex_ExitReEntryReprintDC.__k_LanneNex_ExitReEntryReprintDCId, jsonString);
                list = reprintContract.parmResult();
                enumerator = list.getEnumerator();
                if (enumerator.Movenext())
                {
                    resultContract = (LanneNex_ExitReEntryReprintResultDC) enumerator.Current();
                }
                if (resultContract != null && !string.IsNullOrEmpty(resultContract.parmErVisaPDF()))
                {
                    this.printReport(resultContract.parmErVisaPDF());
                }
                else
                {
                    throw XppExceptions.Throw((int) Global.error("Report not found"));
                }
                if (deserializationPostHandler != null)
                {
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deserializationPostHandler(additionalParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::deserialization", 60);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.deserialization", 1, "Brivanor");
                }
            }
        }

        private void printReport([In] string _base64)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::printReport", 80);
            byte[] buffer = null;
            string filePath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
            IntPtr exceptionPrefix = IntPtr.Zero;
            int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out exceptionPrefix);
            try
            {
                int tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                    buffer = Convert.FromBase64String(_base64);
                    filePath = Path.GetTempFileName();
                    filePath = Path.ChangeExtension(filePath, ".pdf");
                    File.WriteAllBytes(filePath, buffer);
                    System.Diagnostics.Process.Start(filePath);
                }
                catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                    if (tryStartResult != 0)
                    {
                        throw;
                    }
                    Global.error("Failed to display PDF document");
                    this.log(MIROLINOprServiceType.Deserialization, "Failed to display PDF document");
                }
                finally
                {
                    IntPtr releasedPrefix = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(exceptionPrefix);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::printReport", 80);
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.serializationList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("serialization");
                    stack.Push(0);
                    LanneNex_ExitReEntryReprintServiceCoCHelper.callSerialization(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("serialization");
                    }
                }
            }
            else
            {
                this.serializationCore();
            }
        }

        public void serializationCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs additionalParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::serialization", 88);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.serialization", 1, "Brivanor");
                if ((serializationPreHandler != null) || (serializationPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (serializationPreHandler != null)
                    {
                        serializationPreHandler(additionalParams);
                    }
                }
                if (serializationPostHandler != null)
                {
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serializationPostHandler(additionalParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::serialization", 88);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.serialization", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override void process([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool useDefaultContract)
        {
            if (useDefaultContract)
            {
                _contract = null;
            }
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("process");
                    stack.Push(0);
                    LanneNex_ExitReEntryReprintServiceCoCHelper.callProcess(this, _contract, useDefaultContract);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }
            }
            else
            {
                this.processCore(_contract, useDefaultContract);
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            LanneNexContract _contract = null;
            this.process(_contract, true);
        }

        [DebuggerHidden]
        public override void process([In] LanneNexContract _contract)
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("process");
                    stack.Push(0);
                    LanneNex_ExitReEntryReprintServiceCoCHelper.callProcess(this, _contract, false);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }
            }
            else
            {
                this.processCore(_contract, false);
            }
        }
        [DebuggerHidden]
        public void processCore(LanneNexContract _contract)
        {
            processCore(_contract, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public void processCore([In] LanneNexContract _contract, [In, DefaultParameterValue(true)] bool useDefaultContract)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs additionalParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::process", 96);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.process", 1, "Brivanor");
                if ((processPreHandler != null) || (processPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        additionalParams.addArg("_contract", _contract);
                        processPreHandler(additionalParams);
                        _contract = (LanneNexContract) additionalParams.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (processPostHandler != null)
                {
                    additionalParams.setArg("_contract", _contract);
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(additionalParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::process", 96);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.setBodyContentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("setBodyContent");
                    stack.Push(0);
                    return LanneNex_ExitReEntryReprintServiceCoCHelper.callSetBodyContent(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("setBodyContent");
                    }
                }
            }
            return this.setBodyContentCore();
        }

        public string setBodyContentCore()
        {
            string returnValue;
            XppPrePostArgs additionalParams = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::setBodyContent", 110);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.setBodyContent", 1, "Brivanor");
                if ((setBodyContentPreHandler != null) || (setBodyContentPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (setBodyContentPreHandler != null)
                    {
                        setBodyContentPreHandler(additionalParams);
                    }
                }
                this.jsonRequestBody = "";
                LanneNex_ExitReEntryReprintService serviceForIqama = this;
                object[] iqamaArgs = new object[1];
                string iqamaFormat = "[{\"iqamaNumber\":\"%1\",";
                iqamaArgs[0] = this.iqamaNumber;
                serviceForIqama.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(iqamaFormat, iqamaArgs);
                LanneNex_ExitReEntryReprintService serviceForVisa = this;
                string currentBody = this.jsonRequestBody;
                object[] visaArgs = new object[1];
                string visaFormat = "\"visaNumber\":\"%1\"}]";
                visaArgs[0] = this.visaNumber;
                serviceForVisa.jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(currentBody, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(visaFormat, visaArgs));
                returnValue = this.jsonRequestBody;
                if (setBodyContentPostHandler != null)
                {
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    additionalParams.setReturnValue(returnValue);
                    setBodyContentPostHandler(additionalParams);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(additionalParams.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::setBodyContent", 110);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.setBodyContent", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] string _iqamaNumber, [In] string _visaNumber)
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.setRequestBodyValueList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("setRequestBodyValue");
                    stack.Push(0);
                    LanneNex_ExitReEntryReprintServiceCoCHelper.callSetRequestBodyValue(this, _iqamaNumber, _visaNumber);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("setRequestBodyValue");
                    }
                }
            }
            else
            {
                this.setRequestBodyValueCore(_iqamaNumber, _visaNumber);
            }
        }

        public void setRequestBodyValueCore([In] string _iqamaNumber, [In] string _visaNumber)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs additionalParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::setRequestBodyValue", 118);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.setRequestBodyValue", 1, "Brivanor");
                if ((setRequestBodyValuePreHandler != null) || (setRequestBodyValuePostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (setRequestBodyValuePreHandler != null)
                    {
                        additionalParams.addArg("_iqamaNumber", _iqamaNumber);
                        additionalParams.addArg("_visaNumber", _visaNumber);
                        setRequestBodyValuePreHandler(additionalParams);
                        _iqamaNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(additionalParams.getArg("_iqamaNumber"));
                        _visaNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(additionalParams.getArg("_visaNumber"));
                    }
                }
                this.iqamaNumber = _iqamaNumber;
                this.visaNumber = _visaNumber;
                if (setRequestBodyValuePostHandler != null)
                {
                    additionalParams.setArg("_iqamaNumber", _iqamaNumber);
                    additionalParams.setArg("_visaNumber", _visaNumber);
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRequestBodyValuePostHandler(additionalParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::setRequestBodyValue", 118);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.initValuesList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("initValues");
                    stack.Push(0);
                    LanneNex_ExitReEntryReprintServiceCoCHelper.callInitValues(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("initValues");
                    }
                }
            }
            else
            {
                this.initValuesCore();
            }
        }

        public void initValuesCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs additionalParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::initValues", 131);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.initValues", 1, "Brivanor");
                if ((initValuesPreHandler != null) || (initValuesPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(additionalParams);
                    }
                }
                LanneNex_ExitReEntryReprintService self = this;
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = this.getCurrentRecord();
                LanneNexsTable table;
                if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    table = (LanneNexsTable) currentRecord.GetMapTable();
                }
                else
                {
                    table = new LanneNexsTable();
                    table.SetNullCursor();
                }
                self.hrOperationTable = table;
                this.setRequestBodyValue(this.hrOperationTable.IqamaNumber, this.hrOperationTable.VisaNumber);
                if (initValuesPostHandler != null)
                {
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(additionalParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::initValues", 131);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.initValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_ExitReEntryReprintServiceCoCHelper.msgList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("msg");
                    stack.Push(0);
                    LanneNex_ExitReEntryReprintServiceCoCHelper.callMsg(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("msg");
                    }
                }
            }
            else
            {
                this.msgCore();
            }
        }

        public void msgCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs additionalParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::msg", 136);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintService.msg", 1, "Brivanor");
                if ((msgPreHandler != null) || (msgPostHandler != null))
                {
                    additionalParams = new XppPrePostArgs(this);
                    if (msgPreHandler != null)
                    {
                        msgPreHandler(additionalParams);
                    }
                }
                this.bwp = "Exit Re-entry Reprinted";
                if (msgPostHandler != null)
                {
                    additionalParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    msgPostHandler(additionalParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintService.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintService::msg", 136);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintService.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(methodName, out Stack<int> stack))
            {
                return stack;
            }
            Stack<int> item = new Stack<int>();
            this.callStacks.Add(methodName, item);
            return item;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_ExitReEntryReprintService), this);
            }
        }

        public class LanneNex_ExitReEntryReprintServiceCoCHelper
        {
            public static System.Collections.Generic.List<ApiurlDelegate> apiurlList = new System.Collections.Generic.List<ApiurlDelegate>(4);
            public static System.Collections.Generic.List<Type> apiurlTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<HttpMethodDelegate> httpMethodList = new System.Collections.Generic.List<HttpMethodDelegate>(4);
            public static System.Collections.Generic.List<Type> httpMethodTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DeserializationDelegate> deserializationList = new System.Collections.Generic.List<DeserializationDelegate>(4);
            public static System.Collections.Generic.List<Type> deserializationTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<SerializationDelegate> serializationList = new System.Collections.Generic.List<SerializationDelegate>(4);
            public static System.Collections.Generic.List<Type> serializationTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ProcessDelegate> processList = new System.Collections.Generic.List<ProcessDelegate>(4);
            public static System.Collections.Generic.List<Type> processTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<SetBodyContentDelegate>(4);
            public static System.Collections.Generic.List<Type> setBodyContentTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<SetRequestBodyValueDelegate> setRequestBodyValueList = new System.Collections.Generic.List<SetRequestBodyValueDelegate>(4);
            public static System.Collections.Generic.List<Type> setRequestBodyValueTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<InitValuesDelegate> initValuesList = new System.Collections.Generic.List<InitValuesDelegate>(4);
            public static System.Collections.Generic.List<Type> initValuesTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MsgDelegate> msgList = new System.Collections.Generic.List<MsgDelegate>(4);
            public static System.Collections.Generic.List<Type> msgTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static string callApiurl(LanneNex_ExitReEntryReprintService instance)
            {
                Stack<int> stack = instance.getCallStack("apiurl");
                if (stack != null && apiurlList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < apiurlList.Count)
                    {
                        while (index < apiurlTypeList.Count
                            && !instance.GetType().Equals(apiurlTypeList[index])
                            && !instance.GetType().IsSubclassOf(apiurlTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < apiurlList.Count)
                        {
                            stack.Push(index + 1);
                            return apiurlList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.apiurlCore();
            }

            [DebuggerHidden]
            public static string callHttpMethod(LanneNex_ExitReEntryReprintService instance)
            {
                Stack<int> stack = instance.getCallStack("httpMethod");
                if (stack != null && httpMethodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < httpMethodList.Count)
                    {
                        while (index < httpMethodTypeList.Count
                            && !instance.GetType().Equals(httpMethodTypeList[index])
                            && !instance.GetType().IsSubclassOf(httpMethodTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < httpMethodList.Count)
                        {
                            stack.Push(index + 1);
                            return httpMethodList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.httpMethodCore();
            }

            [DebuggerHidden]
            public static void callDeserialization(LanneNex_ExitReEntryReprintService instance)
            {
                Stack<int> stack = instance.getCallStack("deserialization");
                if (stack != null && deserializationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deserializationList.Count)
                    {
                        while (index < deserializationTypeList.Count
                            && !instance.GetType().Equals(deserializationTypeList[index])
                            && !instance.GetType().IsSubclassOf(deserializationTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < deserializationList.Count)
                        {
                            stack.Push(index + 1);
                            deserializationList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.deserializationCore();
            }

            [DebuggerHidden]
            public static void callSerialization(LanneNex_ExitReEntryReprintService instance)
            {
                Stack<int> stack = instance.getCallStack("serialization");
                if (stack != null && serializationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < serializationList.Count)
                    {
                        while (index < serializationTypeList.Count
                            && !instance.GetType().Equals(serializationTypeList[index])
                            && !instance.GetType().IsSubclassOf(serializationTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < serializationList.Count)
                        {
                            stack.Push(index + 1);
                            serializationList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.serializationCore();
            }

            [DebuggerHidden]
            public static void callProcess(LanneNex_ExitReEntryReprintService instance, LanneNexContract arg0, bool useDefaultContract)
            {
                Stack<int> stack = instance.getCallStack("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processList.Count)
                    {
                        while (index < processTypeList.Count
                            && !instance.GetType().Equals(processTypeList[index])
                            && !instance.GetType().IsSubclassOf(processTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < processList.Count)
                        {
                            stack.Push(index + 1);
                            processList[index](instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.processCore(arg0, useDefaultContract);
            }

            [DebuggerHidden]
            public static string callSetBodyContent(LanneNex_ExitReEntryReprintService instance)
            {
                Stack<int> stack = instance.getCallStack("setBodyContent");
                if (stack != null && setBodyContentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setBodyContentList.Count)
                    {
                        while (index < setBodyContentTypeList.Count
                            && !instance.GetType().Equals(setBodyContentTypeList[index])
                            && !instance.GetType().IsSubclassOf(setBodyContentTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < setBodyContentList.Count)
                        {
                            stack.Push(index + 1);
                            return setBodyContentList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.setBodyContentCore();
            }

            [DebuggerHidden]
            public static void callSetRequestBodyValue(LanneNex_ExitReEntryReprintService instance, string arg0, string arg1)
            {
                Stack<int> stack = instance.getCallStack("setRequestBodyValue");
                if (stack != null && setRequestBodyValueList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setRequestBodyValueList.Count)
                    {
                        while (index < setRequestBodyValueTypeList.Count
                            && !instance.GetType().Equals(setRequestBodyValueTypeList[index])
                            && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < setRequestBodyValueList.Count)
                        {
                            stack.Push(index + 1);
                            setRequestBodyValueList[index](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.setRequestBodyValueCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void callInitValues(LanneNex_ExitReEntryReprintService instance)
            {
                Stack<int> stack = instance.getCallStack("initValues");
                if (stack != null && initValuesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initValuesList.Count)
                    {
                        while (index < initValuesTypeList.Count
                            && !instance.GetType().Equals(initValuesTypeList[index])
                            && !instance.GetType().IsSubclassOf(initValuesTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < initValuesList.Count)
                        {
                            stack.Push(index + 1);
                            initValuesList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initValuesCore();
            }

            [DebuggerHidden]
            public static void callMsg(LanneNex_ExitReEntryReprintService instance)
            {
                Stack<int> stack = instance.getCallStack("msg");
                if (stack != null && msgList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < msgList.Count)
                    {
                        while (index < msgTypeList.Count
                            && !instance.GetType().Equals(msgTypeList[index])
                            && !instance.GetType().IsSubclassOf(msgTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < msgList.Count)
                        {
                            stack.Push(index + 1);
                            msgList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.msgCore();
            }
        }

        public delegate string ApiurlDelegate(LanneNex_ExitReEntryReprintService p0);

        public delegate void MsgDelegate(LanneNex_ExitReEntryReprintService p0);

        public delegate string HttpMethodDelegate(LanneNex_ExitReEntryReprintService p0);

        public delegate void InitValuesDelegate(LanneNex_ExitReEntryReprintService p0);

        public delegate void DeserializationDelegate(LanneNex_ExitReEntryReprintService p0);

        public delegate void ProcessDelegate(LanneNex_ExitReEntryReprintService p0, LanneNexContract p1);

        public delegate void SerializationDelegate(LanneNex_ExitReEntryReprintService p0);

        public delegate string SetBodyContentDelegate(LanneNex_ExitReEntryReprintService p0);

        public delegate void SetRequestBodyValueDelegate(LanneNex_ExitReEntryReprintService p0, string p1, string p2);
    }
}
