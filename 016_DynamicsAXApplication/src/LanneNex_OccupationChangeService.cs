namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The <c>LanneNex_OccupationChangeService</c> class posts an occupation change for an iqama number to the HR operations service.
    /// </summary>
    public sealed class LanneNex_OccupationChangeService : LanneNexServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_OccupationChangeServiceId;

        public string iqamaNumber;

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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        public LanneNex_OccupationChangeService()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_OccupationChangeService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_OccupationChangeService");
                LanneNex_OccupationChangeService.__k_LanneNex_OccupationChangeServiceId = PredefinedFunctions.ClassName2Id("LanneNex_OccupationChangeService");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.iqamaNumber = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return LanneNex_OccupationChangeService.__k_LanneNex_OccupationChangeServiceId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.apiurlList.Count <= 0)
            {
                return this.apiurlBase();                
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = this.getChainStack("apiurl");
                stack.Push(0);
                return LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeApiurl(this);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeChainStack("apiurl");
                }
            }
            
        }

        public string apiurlBase()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::apiurl", 12u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.apiurl", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.apiurlPreHandler != null || LanneNex_OccupationChangeService.apiurlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.apiurlPreHandler != null)
                    {
                        LanneNex_OccupationChangeService.apiurlPreHandler(xppPrePostArgs);
                    }
                }
                string _jsonValue = PredefinedFunctions.GetNullString();
                _jsonValue = PlusHelper.Plus(this.url(), "/api/Occupation/Change");
                result = _jsonValue;
                if (LanneNex_OccupationChangeService.apiurlPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    LanneNex_OccupationChangeService.apiurlPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::apiurl", 12u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.apiurl", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {

            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.httpMethodList.Count <= 0)
            {
                return this.httpMethodBase();                
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = this.getChainStack("httpMethod");
                stack.Push(0);
                return LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeHttpMethod(this);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeChainStack("httpMethod");
                }
            }
        }

        public string httpMethodBase()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::httpMethod", 25u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.httpMethod", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.httpMethodPreHandler != null || LanneNex_OccupationChangeService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.httpMethodPreHandler != null)
                    {
                        LanneNex_OccupationChangeService.httpMethodPreHandler(xppPrePostArgs);
                    }
                }
                string _jsonValue = PredefinedFunctions.GetNullString();
                _jsonValue = "POST";
                result = _jsonValue;
                if (LanneNex_OccupationChangeService.httpMethodPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    LanneNex_OccupationChangeService.httpMethodPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::httpMethod", 25u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.httpMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {

            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.deserializationList.Count <= 0)
            {
                this.deserializationBase();                
            }
            else
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.getChainStack("deserialization");
                    stack.Push(0);
                    LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeDeserialization(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("deserialization");
                    }
                }
            }
            
        }

        public void deserializationBase()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::deserialization", 33u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.deserialization", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.deserializationPreHandler != null || LanneNex_OccupationChangeService.deserializationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.deserializationPreHandler != null)
                    {
                        LanneNex_OccupationChangeService.deserializationPreHandler(xppPrePostArgs);
                    }
                }
                if (LanneNex_OccupationChangeService.deserializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_OccupationChangeService.deserializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::deserialization", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.deserialization", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.serializationList.Count <= 0)
            {
                this.serializationBase();                
            }
            else
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.getChainStack("serialization");
                    stack.Push(0);
                    LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeSerialization(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("serialization");
                    }
                }
            }
            
        }

        public void serializationBase()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::serialization", 41u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.serialization", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.serializationPreHandler != null || LanneNex_OccupationChangeService.serializationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.serializationPreHandler != null)
                    {
                        LanneNex_OccupationChangeService.serializationPreHandler(xppPrePostArgs);
                    }
                }
                if (LanneNex_OccupationChangeService.serializationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_OccupationChangeService.serializationPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::serialization", 41u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.serialization", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] LanneNexContract _contract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _contract = default(LanneNexContract);
            }

            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.processList.Count <= 0)
            {
                this.processBase(_contract, _useDefaults);                
            }
            else
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.getChainStack("process");
                    stack.Push(0);
                    LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeProcess(this, _contract, _useDefaults);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("process");
                    }
                }
            }
            
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process()
        {
            LanneNexContract _contract = default(LanneNexContract);
            this.process(_contract, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void process([System.Runtime.InteropServices.In] LanneNexContract _contract)
        {
            this.process(_contract, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public void processBase([System.Runtime.InteropServices.In] LanneNexContract _contract, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::process", 49u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.process", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.processPreHandler != null || LanneNex_OccupationChangeService.processPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.processPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        LanneNex_OccupationChangeService.processPreHandler(xppPrePostArgs);
                        _contract = (LanneNexContract)xppPrePostArgs.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (LanneNex_OccupationChangeService.processPostHandler != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_OccupationChangeService.processPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::process", 49u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.process", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.setBodyContentBase();                
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = this.getChainStack("setBodyContent");
                stack.Push(0);
                return LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeSetBodyContent(this);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeChainStack("setBodyContent");
                }
            }
        }

        public string setBodyContentBase()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::setBodyContent", 62u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.setBodyContent", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.setBodyContentPreHandler != null || LanneNex_OccupationChangeService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.setBodyContentPreHandler != null)
                    {
                        LanneNex_OccupationChangeService.setBodyContentPreHandler(xppPrePostArgs);
                    }
                }
                this.jsonRequestBody = "";
                this.jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\"}]", this.iqamaNumber);
                result = this.jsonRequestBody;
                if (LanneNex_OccupationChangeService.setBodyContentPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    LanneNex_OccupationChangeService.setBodyContentPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::setBodyContent", 62u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.setBodyContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue([System.Runtime.InteropServices.In] string _iqamaNumber)
        {
            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.setRequestBodyValueBase(_iqamaNumber);                
            }
            else
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.getChainStack("setRequestBodyValue");
                    stack.Push(0);
                    LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeSetRequestBodyValue(this, _iqamaNumber);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("setRequestBodyValue");
                    }
                }
            }
            
        }

        public void setRequestBodyValueBase([System.Runtime.InteropServices.In] string _iqamaNumber)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::setRequestBodyValue", 68u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.setRequestBodyValue", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.setRequestBodyValuePreHandler != null || LanneNex_OccupationChangeService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.setRequestBodyValuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_iqamaNumber", _iqamaNumber);
                        LanneNex_OccupationChangeService.setRequestBodyValuePreHandler(xppPrePostArgs);
                        _iqamaNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_iqamaNumber"));
                    }
                }
                this.iqamaNumber = _iqamaNumber;
                if (LanneNex_OccupationChangeService.setRequestBodyValuePostHandler != null)
                {
                    xppPrePostArgs.setArg("_iqamaNumber", _iqamaNumber);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_OccupationChangeService.setRequestBodyValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::setRequestBodyValue", 68u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesBase();                
            }
            else
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.getChainStack("initValues");
                    stack.Push(0);
                    LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeInitValues(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("initValues");
                    }
                }
            }
        }

        public void initValuesBase()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::initValues", 78u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.initValues", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.initValuesPreHandler != null || LanneNex_OccupationChangeService.initValuesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.initValuesPreHandler != null)
                    {
                        LanneNex_OccupationChangeService.initValuesPreHandler(xppPrePostArgs);
                    }
                }
                LanneNexsTable _operationsTable = default(LanneNexsTable);
                Common _cr = this.getCurrentRecord();
                if (_cr.GetType() != typeof(Common))
                {
                    _operationsTable = (LanneNexsTable)_cr.GetMapTable();
                }
                else
                {
                    _operationsTable = new LanneNexsTable();
                    _operationsTable.SetNullCursor();
                }
                this.setRequestBodyValue(_operationsTable.IqamaNumber);
                if (LanneNex_OccupationChangeService.initValuesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_OccupationChangeService.initValuesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::initValues", 78u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.initValues", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {

            if (LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.msgList.Count <= 0)
            {
                this.msgBase();                
            }
            else
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.getChainStack("msg");
                    stack.Push(0);
                    LanneNex_OccupationChangeService.LanneNex_OccupationChangeServiceCoCHelper.invokeMsg(this);
                }
                finally
                {
                    stack.Pop();
                    
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("msg");
                    }
                }
            }
            
        }

        public void msgBase()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::msg", 83u);
                flag = ManagedSessionState.EnterPublisherScope("class:LanneNex_OccupationChangeService.msg", 1, "Brivanor");
                if (LanneNex_OccupationChangeService.msgPreHandler != null || LanneNex_OccupationChangeService.msgPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (LanneNex_OccupationChangeService.msgPreHandler != null)
                    {
                        LanneNex_OccupationChangeService.msgPreHandler(xppPrePostArgs);
                    }
                }
                this.bwp = "Occupation changed";
                if (LanneNex_OccupationChangeService.msgPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNex_OccupationChangeService.msgPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_OccupationChangeService.xpp", "Dynamics.AX.Application.LanneNex_OccupationChangeService::msg", 83u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_OccupationChangeService.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;            
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);            
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_OccupationChangeService), this);
            }
        }

        /// <summary>
        /// The <c>LanneNex_OccupationChangeServiceCoCHelper</c> class holds all registered method delegates for CoC framework
        /// </summary>
        public class LanneNex_OccupationChangeServiceCoCHelper
        {
            public static List<LanneNex_OccupationChangeService.ApiurlDelegate> apiurlList = new List<LanneNex_OccupationChangeService.ApiurlDelegate>(4);

            public static List<System.Type> apiurlTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.HttpMethodDelegate> httpMethodList = new List<LanneNex_OccupationChangeService.HttpMethodDelegate>(4);

            public static List<System.Type> httpMethodTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.DeserializationDelegate> deserializationList = new List<LanneNex_OccupationChangeService.DeserializationDelegate>(4);

            public static List<System.Type> deserializationTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.SerializationDelegate> serializationList = new List<LanneNex_OccupationChangeService.SerializationDelegate>(4);

            public static List<System.Type> serializationTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.ProcessDelegate> processList = new List<LanneNex_OccupationChangeService.ProcessDelegate>(4);
            
            public static List<System.Type> processTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.SetBodyContentDelegate> setBodyContentList = new List<LanneNex_OccupationChangeService.SetBodyContentDelegate>(4);

            public static List<System.Type> setBodyContentTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.SetRequestBodyValueDelegate> setRequestBodyValueList = new List<LanneNex_OccupationChangeService.SetRequestBodyValueDelegate>(4);

            public static List<System.Type> setRequestBodyValueTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.InitValuesDelegate> initValuesList = new List<LanneNex_OccupationChangeService.InitValuesDelegate>(4);

            public static List<System.Type> initValuesTypeList = new List<System.Type>(4);

            public static List<LanneNex_OccupationChangeService.MsgDelegate> msgList = new List<LanneNex_OccupationChangeService.MsgDelegate>(4);

            public static List<System.Type> msgTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string invokeApiurl(LanneNex_OccupationChangeService instance)
            {
                Stack<int> _stack = instance.getChainStack("apiurl");

                if (_stack != null && apiurlList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < apiurlList.Count)
                    {
                        while (_i < apiurlTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(apiurlTypeList[_i]) || instance.GetType().IsSubclassOf(apiurlTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < apiurlList.Count)
                        {
                            LanneNex_OccupationChangeService.ApiurlDelegate _del = apiurlList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _del(instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.apiurlBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeHttpMethod(LanneNex_OccupationChangeService instance)
            {
                Stack<int> _stack = instance.getChainStack("httpMethod");

                if (_stack != null && httpMethodList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < httpMethodList.Count)
                    {
                        while (_i < httpMethodTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(httpMethodTypeList[_i]) || instance.GetType().IsSubclassOf(httpMethodTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < httpMethodList.Count)
                        {
                            LanneNex_OccupationChangeService.HttpMethodDelegate _del = httpMethodList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _del(instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.httpMethodBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeDeserialization(LanneNex_OccupationChangeService instance)
            {
                Stack<int> _stack = instance.getChainStack("deserialization");

                if (_stack != null && deserializationList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < deserializationList.Count)
                    {
                        while (_i < deserializationTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(deserializationTypeList[_i]) || instance.GetType().IsSubclassOf(deserializationTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < deserializationList.Count)
                        {
                            LanneNex_OccupationChangeService.DeserializationDelegate _del = deserializationList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            _del(instance);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                instance.deserializationBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeSerialization(LanneNex_OccupationChangeService instance)
            {
                Stack<int> _stack = instance.getChainStack("serialization");

                if (_stack != null && serializationList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < serializationList.Count)
                    {
                        while (_i < serializationTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(serializationTypeList[_i]) || instance.GetType().IsSubclassOf(serializationTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < serializationList.Count)
                        {
                            LanneNex_OccupationChangeService.SerializationDelegate _del = serializationList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            _del(instance);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                instance.serializationBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeProcess(LanneNex_OccupationChangeService instance, LanneNexContract arg0, bool useDefaults)
            {
                Stack<int> _stack = instance.getChainStack("process");

                if (_stack != null && processList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < processList.Count)
                    {
                        while (_i < processTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(processTypeList[_i]) || instance.GetType().IsSubclassOf(processTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < processList.Count)
                        {
                            LanneNex_OccupationChangeService.ProcessDelegate _del = processList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            _del(instance, arg0);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                instance.processBase(arg0, useDefaults);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeSetBodyContent(LanneNex_OccupationChangeService instance)
            {
                Stack<int> _stack = instance.getChainStack("setBodyContent");

                if (_stack != null && setBodyContentList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < setBodyContentList.Count)
                    {
                        while (_i < setBodyContentTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(setBodyContentTypeList[_i]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < setBodyContentList.Count)
                        {
                            LanneNex_OccupationChangeService.SetBodyContentDelegate _del = setBodyContentList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _del(instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.setBodyContentBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeSetRequestBodyValue(LanneNex_OccupationChangeService instance, string arg0)
            {
                Stack<int> _stack = instance.getChainStack("setRequestBodyValue");

                if (_stack != null && setRequestBodyValueList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < setRequestBodyValueList.Count)
                    {
                        while (_i < setRequestBodyValueTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(setRequestBodyValueTypeList[_i]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < setRequestBodyValueList.Count)
                        {
                            LanneNex_OccupationChangeService.SetRequestBodyValueDelegate _del = setRequestBodyValueList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            _del(instance, arg0);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                instance.setRequestBodyValueBase(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeInitValues(LanneNex_OccupationChangeService instance)
            {
                Stack<int> _stack = instance.getChainStack("initValues");

                if (_stack != null && initValuesList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < initValuesList.Count)
                    {
                        while (_i < initValuesTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(initValuesTypeList[_i]) || instance.GetType().IsSubclassOf(initValuesTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < initValuesList.Count)
                        {
                            LanneNex_OccupationChangeService.InitValuesDelegate _del = initValuesList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            _del(instance);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                instance.initValuesBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeMsg(LanneNex_OccupationChangeService instance)
            {
                Stack<int> _stack = instance.getChainStack("msg");

                if (_stack != null && msgList != null && _stack.Count != 0)
                {
                    int _i = _stack.Peek();

                    if (_i < msgList.Count)
                    {
                        while (_i < msgTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(msgTypeList[_i]) || instance.GetType().IsSubclassOf(msgTypeList[_i]);
                            if (flag)
                            {
                                break;
                            }

                            _i++;
                        }

                        if (_i < msgList.Count)
                        {
                            LanneNex_OccupationChangeService.MsgDelegate _del = msgList[_i];
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            _del(instance);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                instance.msgBase();
            }
        }

        public delegate string ApiurlDelegate(LanneNex_OccupationChangeService p0);

        public delegate void DeserializationDelegate(LanneNex_OccupationChangeService p0);

        public delegate string HttpMethodDelegate(LanneNex_OccupationChangeService p0);

        public delegate void InitValuesDelegate(LanneNex_OccupationChangeService p0);

        public delegate void MsgDelegate(LanneNex_OccupationChangeService p0);

        public delegate void ProcessDelegate(LanneNex_OccupationChangeService p0, LanneNexContract p1);

        public delegate void SerializationDelegate(LanneNex_OccupationChangeService p0);

        public delegate string SetBodyContentDelegate(LanneNex_OccupationChangeService p0);

        public delegate void SetRequestBodyValueDelegate(LanneNex_OccupationChangeService p0, string p1);
    }
}
