using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

    /// <summary>
    /// The <c>LanneNex_IqamaIssueService</c> class process the issue iqama request.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0))]
    public sealed class LanneNex_IqamaIssueService
        : LanneNexServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_LanneNex_IqamaIssueServiceId;

        #region Member variables
        public string borderNumber;
        public string lkBirthCountry;
        public int maritalStatus;
        public string passportIssueCity;
        public string iqamaDuration;
        public string trFamilyName;
        public string trFirstName;
        public string iqamaNumber;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apiurlPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate httpMethodPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSyncStatusPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateSyncStatusPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate serializationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRequestBodyValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate msgPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        #endregion
        [System.Diagnostics.DebuggerHidden]
        public LanneNex_IqamaIssueService()
        {
            this.__InitFields();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNex_IqamaIssueService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_IqamaIssueService");
                __k_LanneNex_IqamaIssueServiceId = PredefinedFunctions.ClassName2Id("LanneNex_IqamaIssueService");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            this.borderNumber = PredefinedFunctions.GetNullString();
            this.lkBirthCountry = PredefinedFunctions.GetNullString();
            this.passportIssueCity = PredefinedFunctions.GetNullString();
            this.iqamaDuration = PredefinedFunctions.GetNullString();
            this.trFamilyName = PredefinedFunctions.GetNullString();
            this.trFirstName = PredefinedFunctions.GetNullString();
            this.iqamaNumber = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return LanneNex_IqamaIssueService.__k_LanneNex_IqamaIssueServiceId;
        }


        [System.Diagnostics.DebuggerHidden]
        public override string apiurl()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.apiurlList.Count <= 0)
            {
                // impl code
                return apiurlImpl();

            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("apiurl");
                thiscallStack.Push(0);
                return LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.apiurlNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("apiurl");
                }

            }

        }
        public string apiurlImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool performingHandlerScopeExit = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::apiurl", 22U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.apiurl", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.apiurlPreHandler != null || LanneNex_IqamaIssueService.apiurlPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.apiurlPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.apiurlPreHandler(xpp_ppa);
                    }

                }

                returnValue = PlusHelper.Plus(this.url(), "/api/Iqama/Issue");

                if (LanneNex_IqamaIssueService.apiurlPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp_ppa.setReturnValue((object)returnValue);
                    LanneNex_IqamaIssueService.apiurlPostHandler(xpp_ppa);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::apiurl", 22U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.apiurl", 1, "Brivanor");
                }
            }
            return returnValue;
        }


        [System.Diagnostics.DebuggerHidden]
        public override string httpMethod()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.httpMethodList.Count <= 0)
            {
                // impl code
                return httpMethodImpl();

            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("httpMethod");
                thiscallStack.Push(0);
                return LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.httpMethodNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("httpMethod");
                }

            }

        }
        public string httpMethodImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool performingHandlerScopeExit = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::httpMethod", 35U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.httpMethod", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.httpMethodPreHandler != null || LanneNex_IqamaIssueService.httpMethodPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.httpMethodPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.httpMethodPreHandler(xpp_ppa);
                    }

                }

                returnValue = "POST";

                if (LanneNex_IqamaIssueService.httpMethodPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp_ppa.setReturnValue((object)returnValue);
                    LanneNex_IqamaIssueService.httpMethodPostHandler(xpp_ppa);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::httpMethod", 35U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.httpMethod", 1, "Brivanor");
                }
            }
            return returnValue;
        }


        [System.Diagnostics.DebuggerHidden]
        public override void deserialization()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.deserializationList.Count <= 0)
            {
                // impl code
                deserializationImpl();

                return;
            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("deserialization");
                thiscallStack.Push(0);
                LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.deserializationNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("deserialization");
                }

            }

        }
        public void deserializationImpl()
        {
            bool performingHandlerScopeExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::deserialization", 44U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.deserialization", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.deserializationPreHandler != null || LanneNex_IqamaIssueService.deserializationPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.deserializationPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.deserializationPreHandler(xpp_ppa);
                    }

                }

                this.updateIqamaNumberToCurrentRecord();
                this.addIqamaToWorkerIdentification();

                if (LanneNex_IqamaIssueService.deserializationPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNex_IqamaIssueService.deserializationPostHandler(xpp_ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::deserialization", 44U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.deserialization", 1, "Brivanor");
                }
            }

        }
        private void updateIqamaNumberToCurrentRecord()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::updateIqamaNumberToCurrentRecord", 56U);


                Microsoft.Dynamics.Ax.Xpp.Common currentRecordBuffer = this.getCurrentRecord();
                LanneNexsTable currentRecord;
                if (currentRecordBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    currentRecord = (LanneNexsTable)currentRecordBuffer.GetMapTable();
                }
                else
                {
                    currentRecord = new LanneNexsTable();
                    currentRecord.SetNullCursor();
                }
                currentRecord.selectForUpdate(true);
                PredefinedFunctions.ttsbegin();
                currentRecord.IqamaNumber = EdtHelper.GetEdtStringTruncated(this.iqamaNumber, "MIROLINOprIqamaNumber");
                currentRecord.Update();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::updateIqamaNumberToCurrentRecord", 56U);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.updateSyncStatusList.Count <= 0)
            {
                // impl code
                updateSyncStatusImpl();

                return;
            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("updateSyncStatus");
                thiscallStack.Push(0);
                LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.updateSyncStatusNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("updateSyncStatus");
                }

            }

        }
        public void updateSyncStatusImpl()
        {
            bool performingHandlerScopeExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::updateSyncStatus", 74U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.updateSyncStatus", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.updateSyncStatusPreHandler != null || LanneNex_IqamaIssueService.updateSyncStatusPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.updateSyncStatusPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.updateSyncStatusPreHandler(xpp_ppa);
                    }

                }

                base.updateSyncStatus();
                int indx = PredefinedFunctions.StrScan(this.jsonString, "iqamaNumber", 1, PredefinedFunctions.Strlen(this.jsonString));
                this.iqamaNumber = PredefinedFunctions.Substr(this.jsonString, indx + 14, 4);

                if (EqualHelper.Equal(this.iqamaNumber, "null") || EqualHelper.Equal(PredefinedFunctions.Substr(this.jsonString, indx + 14, 1), ""))
                {
                    this.status200 = false;
                    this.iqamaNumber = "";
                }
                else
                {
                    this.iqamaNumber = PredefinedFunctions.Substr(this.jsonString, indx + 14, 10);
                }

                if (LanneNex_IqamaIssueService.updateSyncStatusPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNex_IqamaIssueService.updateSyncStatusPostHandler(xpp_ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::updateSyncStatus", 74U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.updateSyncStatus", 1, "Brivanor");
                }
            }

        }


        [System.Diagnostics.DebuggerHidden]
        public override void serialization()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.serializationList.Count <= 0)
            {
                // impl code
                serializationImpl();

                return;
            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("serialization");
                thiscallStack.Push(0);
                LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.serializationNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("serialization");
                }

            }

        }
        public void serializationImpl()
        {
            bool performingHandlerScopeExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::serialization", 82U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.serialization", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.serializationPreHandler != null || LanneNex_IqamaIssueService.serializationPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.serializationPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.serializationPreHandler(xpp_ppa);
                    }

                }

                if (LanneNex_IqamaIssueService.serializationPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNex_IqamaIssueService.serializationPostHandler(xpp_ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::serialization", 82U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.serialization", 1, "Brivanor");
                }
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override void process( [In] LanneNexContract _contract
                                           , [In][DefaultParameterValue(true)]
                                               bool _useDefaults)
        {
            if (_useDefaults)
            {
                _contract = null;
            }

            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.processList.Count <= 0)
            {
                // impl code
                processImpl( _contract, _useDefaults);

                return;
            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("process");
                thiscallStack.Push(0);
                LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.processNext(this, _contract, _useDefaults);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("process");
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
        public override void process( [In] LanneNexContract _contract)
        {
            this.process(_contract, false);
        }
        public void processImpl(LanneNexContract _contract)
        {
            processImpl(_contract, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void processImpl( [In] LanneNexContract _contract
                                  , [In][DefaultParameterValue(true)]
                                      bool _useDefaults)
        {
            bool performingHandlerScopeExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::process", 91U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.process", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.processPreHandler != null || LanneNex_IqamaIssueService.processPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.processPreHandler != null)
                    {
                        xpp_ppa.addArg("_contract", (object)_contract);
                        LanneNex_IqamaIssueService.processPreHandler(xpp_ppa);
                        _contract = (LanneNexContract)xpp_ppa.getArg("_contract");
                    }

                }

                base.process(_contract);

                if (LanneNex_IqamaIssueService.processPostHandler != null)
                {
                    xpp_ppa.setArg("_contract", (object)_contract);
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNex_IqamaIssueService.processPostHandler(xpp_ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::process", 91U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.process", 1, "Brivanor");
                }
            }

        }


        [System.Diagnostics.DebuggerHidden]
        public override string setBodyContent()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                // impl code
                return setBodyContentImpl();

            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("setBodyContent");
                thiscallStack.Push(0);
                return LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.setBodyContentNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("setBodyContent");
                }

            }

        }
        public string setBodyContentImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool performingHandlerScopeExit = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::setBodyContent", 113U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.setBodyContent", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.setBodyContentPreHandler != null || LanneNex_IqamaIssueService.setBodyContentPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.setBodyContentPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.setBodyContentPreHandler(xpp_ppa);
                    }

                }

                this.jsonRequestBody = "";
                this.jsonRequestBody = PredefinedFunctions.strfmt("[{\"borderNumber\":\"%1\",", new object[] { this.borderNumber });
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"lkBirthCountry\":\"%1\",", new object[] { this.lkBirthCountry }));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"maritalStatus\":\"%1\",", new object[] { this.maritalStatus }));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"passportIssueCity\":\"%1\",", new object[] { this.passportIssueCity }));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"iqamaDuration\":\"%1\",", new object[] { this.iqamaDuration }));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"trFamilyName\":\"%1\",", new object[] { this.trFamilyName }));
                this.jsonRequestBody = PlusHelper.Plus(this.jsonRequestBody, PredefinedFunctions.strfmt("\"trFirstName\":\"%1\"}]", new object[] { this.trFirstName }));
                returnValue = this.jsonRequestBody;

                if (LanneNex_IqamaIssueService.setBodyContentPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp_ppa.setReturnValue((object)returnValue);
                    LanneNex_IqamaIssueService.setBodyContentPostHandler(xpp_ppa);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::setBodyContent", 113U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.setBodyContent", 1, "Brivanor");
                }
            }

            return returnValue;
        }


        [System.Diagnostics.DebuggerHidden]
        public void setRequestBodyValue( [In] string _borderNumber
                                                     , [In] string _lkBirthCountry
                                                     , [In] int _maritalStatus
                                                     , [In] string _passportIssueCity
                                                     , [In] string _iqamaDuration
                                                     , [In] string _trFamilyName
                                                     , [In] string _trFirstName)
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                // impl code
                setRequestBodyValueImpl( _borderNumber, _lkBirthCountry, _maritalStatus, _passportIssueCity, _iqamaDuration, _trFamilyName, _trFirstName);

                return;
            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("setRequestBodyValue");
                thiscallStack.Push(0);
                LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.setRequestBodyValueNext(this, _borderNumber, _lkBirthCountry, _maritalStatus, _passportIssueCity, _iqamaDuration, _trFamilyName, _trFirstName);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("setRequestBodyValue");
                }

            }

        }
        public void setRequestBodyValueImpl( [In] string _borderNumber
                                   , [In] string _lkBirthCountry
                                   , [In] int _maritalStatus
                                   , [In] string _passportIssueCity
                                   , [In] string _iqamaDuration
                                   , [In] string _trFamilyName
                                   , [In] string _trFirstName)
        {
            bool performingHandlerScopeExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::setRequestBodyValue", 130U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.setRequestBodyValue", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.setRequestBodyValuePreHandler != null || LanneNex_IqamaIssueService.setRequestBodyValuePostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.setRequestBodyValuePreHandler != null)
                    {
                        xpp_ppa.addArg("_borderNumber", (object)_borderNumber);
                        xpp_ppa.addArg("_lkBirthCountry", (object)_lkBirthCountry);
                        xpp_ppa.addArg("_maritalStatus", (object)_maritalStatus);
                        xpp_ppa.addArg("_passportIssueCity", (object)_passportIssueCity);
                        xpp_ppa.addArg("_iqamaDuration", (object)_iqamaDuration);
                        xpp_ppa.addArg("_trFamilyName", (object)_trFamilyName);
                        xpp_ppa.addArg("_trFirstName", (object)_trFirstName);
                        LanneNex_IqamaIssueService.setRequestBodyValuePreHandler(xpp_ppa);
                        _borderNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getArg("_borderNumber"));
                        _lkBirthCountry = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getArg("_lkBirthCountry"));
                        _maritalStatus = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xpp_ppa.getArg("_maritalStatus"));
                        _passportIssueCity = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getArg("_passportIssueCity"));
                        _iqamaDuration = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getArg("_iqamaDuration"));
                        _trFamilyName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getArg("_trFamilyName"));
                        _trFirstName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp_ppa.getArg("_trFirstName"));
                    }

                }

                this.borderNumber = _borderNumber;
                this.lkBirthCountry = _lkBirthCountry;
                this.maritalStatus = _maritalStatus;
                this.passportIssueCity = _passportIssueCity;
                this.iqamaDuration = _iqamaDuration;
                this.trFamilyName = _trFamilyName;
                this.trFirstName = _trFirstName;

                if (LanneNex_IqamaIssueService.setRequestBodyValuePostHandler != null)
                {
                    xpp_ppa.setArg("_borderNumber", (object)_borderNumber);
                    xpp_ppa.setArg("_lkBirthCountry", (object)_lkBirthCountry);
                    xpp_ppa.setArg("_maritalStatus", (object)_maritalStatus);
                    xpp_ppa.setArg("_passportIssueCity", (object)_passportIssueCity);
                    xpp_ppa.setArg("_iqamaDuration", (object)_iqamaDuration);
                    xpp_ppa.setArg("_trFamilyName", (object)_trFamilyName);
                    xpp_ppa.setArg("_trFirstName", (object)_trFirstName);
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNex_IqamaIssueService.setRequestBodyValuePostHandler(xpp_ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::setRequestBodyValue", 130U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.setRequestBodyValue", 1, "Brivanor");
                }
            }

        }


        [System.Diagnostics.DebuggerHidden]
        public override void initValues()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.initValuesList.Count <= 0)
            {
                // impl code
                initValuesImpl();

                return;
            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("initValues");
                thiscallStack.Push(0);
                LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.initValuesNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("initValues");
                }

            }

        }
        public void initValuesImpl()
        {
            bool performingHandlerScopeExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            LanneNexsTable operationsTable;
            MIROLINOprCities countries = default(MIROLINOprCities);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::initValues", 152U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.initValues", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.initValuesPreHandler != null || LanneNex_IqamaIssueService.initValuesPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.initValuesPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.initValuesPreHandler(xpp_ppa);
                    }

                }

                Microsoft.Dynamics.Ax.Xpp.Common currentRecordBuffer = this.getCurrentRecord();
                if (currentRecordBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    operationsTable = (LanneNexsTable)currentRecordBuffer.GetMapTable();
                }
                else
                {
                    operationsTable = new LanneNexsTable();
                    operationsTable.SetNullCursor();
                }
                countries = new MIROLINOprCities();
                countries.Find(countries.__tablehandle());
                countries.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(countries, MIROLINOprCities.__k_NameEn_ID), new valueNode(operationsTable.PassportIssueCity), 18), countries);
                countries.EndFind();
                this.setRequestBodyValue(operationsTable.BorderNumber, PredefinedFunctions.int2str(operationsTable.BirthCountryCode), operationsTable.MaritalCode, countries.NameAr, PredefinedFunctions.int2str(operationsTable.IqamaDuration), operationsTable.FamilyName, operationsTable.FirstName);
                if (LanneNex_IqamaIssueService.initValuesPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNex_IqamaIssueService.initValuesPostHandler(xpp_ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::initValues", 152U);

                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.initValues", 1, "Brivanor");
                }

                countries?.dispose();

            }

        }

        [System.Diagnostics.DebuggerHidden]
        public override void msg()
        {
            if (LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.msgList.Count <= 0)
            {
                // impl code
                msgImpl();

                return;
            }

            System.Collections.Generic.Stack<int> thiscallStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                thiscallStack = this.getCallStack("msg");
                thiscallStack.Push(0);
                LanneNex_IqamaIssueService.LanneNex_IqamaIssueServiceCoCHelper.msgNext(this);
            }
            finally
            {
                thiscallStack.Pop();
                if (thiscallStack.Count <= 0)
                {
                    this.removeCallStack("msg");
                }

            }

        }
        public void msgImpl()
        {
            bool performingHandlerScopeExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp_ppa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::msg", 157U);


                performingHandlerScopeExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_IqamaIssueService.msg", 1, "Brivanor");

                if (LanneNex_IqamaIssueService.msgPreHandler != null || LanneNex_IqamaIssueService.msgPostHandler != null)
                {
                    xpp_ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (LanneNex_IqamaIssueService.msgPreHandler != null)
                    {
                        LanneNex_IqamaIssueService.msgPreHandler(xpp_ppa);
                    }

                }

                this.bwp = "Iqama issued";

                if (LanneNex_IqamaIssueService.msgPostHandler != null)
                {
                    xpp_ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNex_IqamaIssueService.msgPostHandler(xpp_ppa);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::msg", 157U);


                if (performingHandlerScopeExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_IqamaIssueService.msg", 1, "Brivanor");
                }
            }

        }
        private void addIqamaToWorkerIdentification()
        {
            LanneNexsTable operationsTable;
            LanneNexSetup operationSetup;
            HcmWorker worker;
            LanneNexsParameters operationsParameters;
            HcmPersonIdentificationNumber hcmIdentificationNumber;
            HcmIdentificationType idType = default(HcmIdentificationType);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::addIqamaToWorkerIdentification", 212U);

                Microsoft.Dynamics.Ax.Xpp.Common currentRecordBuffer = this.getCurrentRecord();
                if (currentRecordBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    operationsTable = (LanneNexsTable)currentRecordBuffer.GetMapTable();
                }
                else
                {
                    operationsTable = new LanneNexsTable();
                    operationsTable.SetNullCursor();
                }
                operationSetup = LanneNexSetup.find(operationsTable.RequestId);
                worker = HcmWorker.find(operationsTable.Worker);
                operationsParameters = LanneNexsParameters.find();
                hcmIdentificationNumber = new HcmPersonIdentificationNumber();
                idType = new HcmIdentificationType();

                if (operationsTable.SyncToMuqeem == NoYes.Yes)
                {
                    if (operationSetup.IqamaToWorkerIdentification != NoYes.No)
                    {
                        if (TrueFalseHelper.TrueFalse(worker.RecId))
                        {
                            hcmIdentificationNumber.Find(hcmIdentificationNumber.__tablehandle());
                            hcmIdentificationNumber.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), 18), hcmIdentificationNumber);
                            idType.Join(0, hcmIdentificationNumber, idType.__tablehandle());
                            fieldExpr idTypeRecIdExpr = PredefinedFunctions.newFieldExpr(idType, PredefinedFunctions.Fieldname2id(idType.__tablehandle(), "RecId"));
                            binNode joinNode = PredefinedFunctions.newBinNode(idTypeRecIdExpr, PredefinedFunctions.newFieldExpr(hcmIdentificationNumber, HcmPersonIdentificationNumber.__k_IdentificationType_ID), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idType, HcmIdentificationType.__k_IdentificationTypeId_ID), new valueNode(operationsParameters.IqamaIdentificationType), 18), 13), idType);
                            hcmIdentificationNumber.EndFind();

                            if (hcmIdentificationNumber.RecId == 0L)
                            {
                                hcmIdentificationNumber.IdentificationType = HcmIdentificationType.findByIdentificationType(operationsParameters.IqamaIdentificationType).RecId;
                                hcmIdentificationNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(this.iqamaNumber, "HcmIdentificationNumber");
                                hcmIdentificationNumber.Person = worker.Person;
                                hcmIdentificationNumber.insert();
                            }
                            else
                            {
                                PredefinedFunctions.ttsbegin();
                                hcmIdentificationNumber.selectForUpdate(true);
                                hcmIdentificationNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(this.iqamaNumber, "HcmIdentificationNumber");
                                hcmIdentificationNumber.update();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                        else
                        {
                            Global.info(PredefinedFunctions.strfmt("%1", new object[] { LabelHelper.GetLabel("MPL", "@MPL5055") }));
                        }
                    }
                }
                else
                {
                    Global.info(PredefinedFunctions.strfmt("%1", new object[] { LabelHelper.GetLabel("MPL", "@MPL5056") }));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_IqamaIssueService.xpp", "Dynamics.AX.Application.LanneNex_IqamaIssueService::addIqamaToWorkerIdentification", 212U);


                idType?.dispose();
            }

        }
        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (this.callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, callStack);
            return callStack;
        }
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(Dynamics.AX.Application.LanneNex_IqamaIssueService), this);
            }
        }

        /// <summary>
        /// The <c>LanneNex_IqamaIssueServiceCoCHelper</c> class represents the CoC Helper for the
        ///        Class<c>LanneNex_IqamaIssueService</c>
        /// </summary>
        public class LanneNex_IqamaIssueServiceCoCHelper
        {
            public static List<LanneNex_IqamaIssueService.ApiurlDelegate> apiurlList = new List<
            LanneNex_IqamaIssueService.ApiurlDelegate>(4);

            public static List<System.Type> apiurlTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.HttpMethodDelegate> httpMethodList = new List<
            LanneNex_IqamaIssueService.HttpMethodDelegate>(4);

            public static List<System.Type> httpMethodTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.DeserializationDelegate> deserializationList = new List<
            LanneNex_IqamaIssueService.DeserializationDelegate>(4);

            public static List<System.Type> deserializationTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.UpdateSyncStatusDelegate> updateSyncStatusList = new List<
            LanneNex_IqamaIssueService.UpdateSyncStatusDelegate>(4);

            public static List<System.Type> updateSyncStatusTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.SerializationDelegate> serializationList = new List<
            LanneNex_IqamaIssueService.SerializationDelegate>(4);

            public static List<System.Type> serializationTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.ProcessDelegate> processList = new List<
            LanneNex_IqamaIssueService.ProcessDelegate>(4);

            public static List<System.Type> processTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.SetBodyContentDelegate> setBodyContentList = new List<
            LanneNex_IqamaIssueService.SetBodyContentDelegate>(4);

            public static List<System.Type> setBodyContentTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.SetRequestBodyValueDelegate> setRequestBodyValueList = new List<
            LanneNex_IqamaIssueService.SetRequestBodyValueDelegate>(4);

            public static List<System.Type> setRequestBodyValueTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.InitValuesDelegate> initValuesList = new List<
            LanneNex_IqamaIssueService.InitValuesDelegate>(4);

            public static List<System.Type> initValuesTypeList = new List<System.Type>(4);
            public static List<LanneNex_IqamaIssueService.MsgDelegate> msgList = new List<
            LanneNex_IqamaIssueService.MsgDelegate>(4);

            public static List<System.Type> msgTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string apiurlNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("apiurl");
                var cs = callStack;

                if (callStack != null && apiurlList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < apiurlList.Count)
                    {
                        while (i < apiurlTypeList.Count
                                && false == (instance.GetType().Equals(apiurlTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(apiurlTypeList[i])))
                        {
                            i++;
                        }

                        if (i < apiurlList.Count)
                        {
                            var next = i + 1;
                            var func = apiurlList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            {
                                string ret = func(instance0);
                                return ret;
                            }
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                {
                    string ret = instance.apiurlImpl();
                    return ret;
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public static string httpMethodNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("httpMethod");
                var cs = callStack;

                if (callStack != null && httpMethodList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < httpMethodList.Count)
                    {
                        while (i < httpMethodTypeList.Count
                                && false == (instance.GetType().Equals(httpMethodTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(httpMethodTypeList[i])))
                        {
                            i++;
                        }

                        if (i < httpMethodList.Count)
                        {
                            var next = i + 1;
                            var func = httpMethodList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            {
                                string ret = func(instance0);
                                return ret;
                            }
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                {
                    string ret = instance.httpMethodImpl();
                    return ret;
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public static void deserializationNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("deserialization");
                var cs = callStack;

                if (callStack != null && deserializationList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < deserializationList.Count)
                    {
                        while (i < deserializationTypeList.Count
                                && false == (instance.GetType().Equals(deserializationTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(deserializationTypeList[i])))
                        {
                            i++;
                        }

                        if (i < deserializationList.Count)
                        {
                            var next = i + 1;
                            var func = deserializationList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            func(instance0);
                            return;
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                instance.deserializationImpl();

            }
            [System.Diagnostics.DebuggerHidden]
            public static void updateSyncStatusNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("updateSyncStatus");
                var cs = callStack;

                if (callStack != null && updateSyncStatusList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < updateSyncStatusList.Count)
                    {
                        while (i < updateSyncStatusTypeList.Count
                                && false == (instance.GetType().Equals(updateSyncStatusTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(updateSyncStatusTypeList[i])))
                        {
                            i++;
                        }

                        if (i < updateSyncStatusList.Count)
                        {
                            var next = i + 1;
                            var func = updateSyncStatusList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            func(instance0);
                            return;
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                instance.updateSyncStatusImpl();

            }
            [System.Diagnostics.DebuggerHidden]
            public static void serializationNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("serialization");
                var cs = callStack;

                if (callStack != null && serializationList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < serializationList.Count)
                    {
                        while (i < serializationTypeList.Count
                                && false == (instance.GetType().Equals(serializationTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(serializationTypeList[i])))
                        {
                            i++;
                        }

                        if (i < serializationList.Count)
                        {
                            var next = i + 1;
                            var func = serializationList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            func(instance0);
                            return;
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                instance.serializationImpl();

            }
            [System.Diagnostics.DebuggerHidden]
            public static void processNext( LanneNex_IqamaIssueService instance, LanneNexContract _contract
                , bool _useDefaults)
            {

                var callStack = instance.getCallStack("process");
                var cs = callStack;

                if (callStack != null && processList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < processList.Count)
                    {
                        while (i < processTypeList.Count
                                && false == (instance.GetType().Equals(processTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(processTypeList[i])))
                        {
                            i++;
                        }

                        if (i < processList.Count)
                        {
                            var next = i + 1;
                            var func = processList[i];
                            var instance0 = instance;
                            var _contract0 = _contract;

                            cs.Pop();
                            cs.Push(next);

                            func(instance0,_contract0);
                            return;
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                instance.processImpl(_contract,_useDefaults);

            }
            [System.Diagnostics.DebuggerHidden]
            public static string setBodyContentNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("setBodyContent");
                var cs = callStack;

                if (callStack != null && setBodyContentList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < setBodyContentList.Count)
                    {
                        while (i < setBodyContentTypeList.Count
                                && false == (instance.GetType().Equals(setBodyContentTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(setBodyContentTypeList[i])))
                        {
                            i++;
                        }

                        if (i < setBodyContentList.Count)
                        {
                            var next = i + 1;
                            var func = setBodyContentList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            {
                                string ret = func(instance0);
                                return ret;
                            }
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                {
                    string ret = instance.setBodyContentImpl();
                    return ret;
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public static void setRequestBodyValueNext( LanneNex_IqamaIssueService instance, string _borderNumber
                                              , string _lkBirthCountry
                                              , int _maritalStatus
                                              , string _passportIssueCity
                                              , string _iqamaDuration
                                              , string _trFamilyName
                                              , string _trFirstName)
            {

                var callStack = instance.getCallStack("setRequestBodyValue");
                var cs = callStack;

                if (callStack != null && setRequestBodyValueList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < setRequestBodyValueList.Count)
                    {
                        while (i < setRequestBodyValueTypeList.Count
                                && false == (instance.GetType().Equals(setRequestBodyValueTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[i])))
                        {
                            i++;
                        }

                        if (i < setRequestBodyValueList.Count)
                        {
                            var next = i + 1;
                            var func = setRequestBodyValueList[i];
                            var instance0 = instance;
                            var _borderNumber0 = _borderNumber;
                            var _lkBirthCountry0 = _lkBirthCountry;
                            var _maritalStatus0 = _maritalStatus;
                            var _passportIssueCity0 = _passportIssueCity;
                            var _iqamaDuration0 = _iqamaDuration;
                            var _trFamilyName0 = _trFamilyName;
                            var _trFirstName0 = _trFirstName;

                            cs.Pop();
                            cs.Push(next);

                            func(instance0,_borderNumber0,_lkBirthCountry0,_maritalStatus0,_passportIssueCity0,_iqamaDuration0,_trFamilyName0,_trFirstName0);
                            return;
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                instance.setRequestBodyValueImpl(_borderNumber,_lkBirthCountry,_maritalStatus,_passportIssueCity,_iqamaDuration,_trFamilyName,_trFirstName);

            }
            [System.Diagnostics.DebuggerHidden]
            public static void initValuesNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("initValues");
                var cs = callStack;

                if (callStack != null && initValuesList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < initValuesList.Count)
                    {
                        while (i < initValuesTypeList.Count
                                && false == (instance.GetType().Equals(initValuesTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(initValuesTypeList[i])))
                        {
                            i++;
                        }

                        if (i < initValuesList.Count)
                        {
                            var next = i + 1;
                            var func = initValuesList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            func(instance0);
                            return;
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                instance.initValuesImpl();

            }
            [System.Diagnostics.DebuggerHidden]
            public static void msgNext( LanneNex_IqamaIssueService instance)
            {

                var callStack = instance.getCallStack("msg");
                var cs = callStack;

                if (callStack != null && msgList != null && cs.Count > 0)
                {
                    int i;

                    if ((i = cs.Peek()) < msgList.Count)
                    {
                        while (i < msgTypeList.Count
                                && false == (instance.GetType().Equals(msgTypeList[i]) ||
                                                instance.GetType().IsSubclassOf(msgTypeList[i])))
                        {
                            i++;
                        }

                        if (i < msgList.Count)
                        {
                            var next = i + 1;
                            var func = msgList[i];
                            var instance0 = instance;

                            cs.Pop();
                            cs.Push(next);

                            func(instance0);
                            return;
                        }

                        cs.Pop();
                        cs.Push(i);
                    }
                }
                // impl code
                instance.msgImpl();

            }
        }
        public delegate string ApiurlDelegate(LanneNex_IqamaIssueService instance);
        public delegate void DeserializationDelegate(LanneNex_IqamaIssueService instance);
        public delegate string HttpMethodDelegate(LanneNex_IqamaIssueService instance);
        public delegate void InitValuesDelegate(LanneNex_IqamaIssueService instance);
        public delegate void MsgDelegate(LanneNex_IqamaIssueService instance);
        public delegate void ProcessDelegate(LanneNex_IqamaIssueService instance, LanneNexContract contract);
        public delegate void SerializationDelegate(LanneNex_IqamaIssueService instance);
        public delegate string SetBodyContentDelegate(LanneNex_IqamaIssueService instance);
        public delegate void SetRequestBodyValueDelegate(LanneNex_IqamaIssueService instance, string borderNumber, string lkBirthCountry, int maritalStatus, string passportIssueCity, string iqamaDuration, string trFamilyName, string trFirstName);
        public delegate void UpdateSyncStatusDelegate(LanneNex_IqamaIssueService instance);
    }
