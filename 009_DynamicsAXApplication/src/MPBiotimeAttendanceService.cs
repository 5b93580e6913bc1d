namespace Dynamics.AX.Application
{
    using System;
    using System.IO;
    using System.Text;
    using System.Web.Script.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class MPBiotimeAttendanceService : SysOperationServiceBase
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeAttendanceServiceId;
        public MPSharedParameters sharedParameters;
        public int counter;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        private string token;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setSharedParametersPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setSharedParametersPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importAttendanceLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importAttendanceLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateBiotimeEmployeeEnable_AttPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateBiotimeEmployeeEnable_AttPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBiotimeResponsePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBiotimeResponsePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createAttendanceLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createAttendanceLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createAttendanceLog_OnPremisesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createAttendanceLog_OnPremisesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertAttendanceLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertAttendanceLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertAttendanceLog_OnPremisesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertAttendanceLog_OnPremisesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createBioTimeLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createBioTimeLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eus;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eut;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMapFromJsonStringPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMapFromJsonStringPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPBiotimeAttendanceService()
            : base()
        {
            __InitFields();
            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPBiotimeAttendanceService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBiotimeAttendanceService");
                __k_MPBiotimeAttendanceServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPBiotimeAttendanceService");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            return;
        }

        private void __InitFields()
        {
            this.sharedParameters = new MPSharedParameters();
            this.frDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.token = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            return;
        }

        public override System.Int32 handle()
        {
            return __k_MPBiotimeAttendanceServiceId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPBiotimeAttendanceService construct()
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.constructList.Count > 0)
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                System.Collections.Generic.Stack<System.Int32> stack = getConstructStack();
                stack.Push(default(System.Int32));
                try
                {
                    return MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextConstruct(null);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            return constructImpl();
        }

        public static MPBiotimeAttendanceService constructImpl()
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            MPBiotimeAttendanceService result = default(MPBiotimeAttendanceService);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::construct", 11);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.construct", 1, "Brivanor");
                result = new MPBiotimeAttendanceService();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::construct", 11);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void setSharedParameters()
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.setSharedParametersList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("setSharedParameters");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextSetSharedParameters(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("setSharedParameters");
                    }
                }
                return;
            }
            setSharedParametersImpl();
        }

        public void setSharedParametersImpl()
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::setSharedParameters", 16);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.setSharedParameters", 1, "Brivanor");

                if ((setSharedParametersPreHandler != null || setSharedParametersPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (setSharedParametersPreHandler != null)
                    {
                        setSharedParametersPreHandler(prePostArgs);
                    }
                }

                sharedParameters = MPSharedParameters.find();

                if (setSharedParametersPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setSharedParametersPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::setSharedParameters", 16);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.setSharedParameters", 1, "Brivanor");
                }
            }


            return;
        }

        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual void importAttendanceLog(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceImportContract _contract
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.importAttendanceLogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("importAttendanceLog");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextImportAttendanceLog(this, _contract);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("importAttendanceLog");
                    }
                }
                return;
            }
            importAttendanceLogImpl(_contract);
        }

        public void importAttendanceLogImpl(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceImportContract _contract
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::importAttendanceLog", 68);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.importAttendanceLog", 1, "Brivanor");

                if ((importAttendanceLogPreHandler != null || importAttendanceLogPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (importAttendanceLogPreHandler != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        importAttendanceLogPreHandler(prePostArgs);
                        _contract = (MPBiotimeAttendanceImportContract)prePostArgs.getArg("_contract");
                    }
                }

                string url = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                setSharedParameters();
                initializeValues(_contract);
                if (sharedParameters.ImportBiotimeAttPunchData == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sharedParameters.BiotimeURL, ""))
                    {
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.ImportAttendance, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8245"));
                    }
                    else
                    {
                        System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                        System.IntPtr tryHandle;
                        System.Int32 _tryStartLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                        System.Int32 tryBlockLevel = 0;

                        try
                        {
                            tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(sharedParameters.BiotimeURL, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("/iclock/api/transactions/?start_time=%1 23:59:59&end_time=%2 23:59:59", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(frDate, 1), toDate)), "URL");
                                if (_contract.parmOverwriteApprovedRecords() == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                                {
                                    deleteLog(_contract);
                                }
                                getBiotimeResponse(url, _contract);
                                if (counter == 0)
                                {
                                    Global.info("No records found");
                                }
                                else if (counter > 0)
                                {
                                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 record(s) imported successfully in attendance log", counter));
                                }
                            }
                            catch (System.Exception _ex2)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(_ex2);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                if (_tryStartLevel != 0)
                                {
                                    throw;
                                }
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((System.Int32)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8260")));
                            }
                        }
                        finally
                        {
                            System.IntPtr prefixHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }

                if (importAttendanceLogPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    importAttendanceLogPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::importAttendanceLog", 68);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.importAttendanceLog", 1, "Brivanor");
                }
            }


            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateBiotimeEmployeeEnable_Att(
            [System.Runtime.InteropServices.In] System.Int64 _workerRecId
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.updateBiotimeEmployeeEnable_AttList.Count > 0)
            {
                if (getUpdateBiotimeEmployeeEnable_AttStack() == null)
                {
                    setUpdateBiotimeEmployeeEnable_AttStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                System.Collections.Generic.Stack<System.Int32> stack = getUpdateBiotimeEmployeeEnable_AttStack();
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextUpdateBiotimeEmployeeEnable_Att(null, _workerRecId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        setUpdateBiotimeEmployeeEnable_AttStack(null);
                    }
                }
                return;
            }
            updateBiotimeEmployeeEnable_AttImpl(_workerRecId);
        }

        public static void updateBiotimeEmployeeEnable_AttImpl(
            [System.Runtime.InteropServices.In] System.Int64 _workerRecId
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPBiotimeAttendanceService att;
            MPAttendanceEmployeeMapping attEmpMapping = default(MPAttendanceEmployeeMapping);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::updateBiotimeEmployeeEnable_Att", 121);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.updateBiotimeEmployeeEnable_Att", 1, "Brivanor");

                if ((updateBiotimeEmployeeEnable_AttPreHandler != null || updateBiotimeEmployeeEnable_AttPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);

                    if (updateBiotimeEmployeeEnable_AttPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        updateBiotimeEmployeeEnable_AttPreHandler(prePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                    }
                }

                att = MPBiotimeAttendanceService.construct();
                attEmpMapping = new MPAttendanceEmployeeMapping();
                string attEmpURL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                HcmWorker worker = HcmWorker.find(_workerRecId);
                string response = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                att.setSharedParameters();

                if (att.sharedParameters.TerminateEmployeeInBiotime == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worker.RecId))
                    {
                        if ((Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)worker).getFieldValue("TerminateInBiotime") == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            attEmpMapping.Find(attEmpMapping.__tablehandle());
                            attEmpMapping.FirstOnly();
                            var _forEachTT = attEmpMapping;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_forEachTT, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), 18), attEmpMapping);
                            attEmpMapping.EndFind();

                            if (!String.IsNullOrEmpty(attEmpMapping.MachineId))
                            {
                                attEmpURL = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(att.sharedParameters.BiotimeURL, "/personnel/api/employees/?emp_code="), attEmpMapping.MachineId), "URL");
                            }
                            else
                            {
                                attEmpURL = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(att.sharedParameters.BiotimeURL, "/personnel/api/employees/?emp_code="), HcmWorker.find(_workerRecId).PersonnelNumber), "URL");
                            }
                        }
                        else
                        {
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8250"), worker.name()));
                        }
                    }
                    else
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("RetailTaskManagement", "RetailTaskManagementWorkerNotFound"));
                    }

                    response = att.getBiotimeEmployeeData(attEmpURL, "GET", _workerRecId);
                    if (!String.IsNullOrEmpty(response))
                    {
                        attEmpURL = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(att.sharedParameters.BiotimeURL, "/personnel/api/employees/"), response), "/"), "URL");
                        att.deactivateEmployeeInBiotime(attEmpURL, "PUT", _workerRecId);
                    }
                }

                if (updateBiotimeEmployeeEnable_AttPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateBiotimeEmployeeEnable_AttPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::updateBiotimeEmployeeEnable_Att", 121);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.updateBiotimeEmployeeEnable_Att", 1, "Brivanor");
                }
                attEmpMapping?.dispose();
            }


            return;
        }

        [System.Diagnostics.DebuggerHidden]
        protected virtual string getBiotimeEmployeeData(
            [System.Runtime.InteropServices.In] string _url,
            [System.Runtime.InteropServices.In] string _method,
            [System.Runtime.InteropServices.In] long _worker
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.getBiotimeEmployeeDataList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("getBiotimeEmployeeData");
                stack.Push(default(System.Int32));
                try
                {
                    return MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextGetBiotimeEmployeeData(this, _url, _method, _worker);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("getBiotimeEmployeeData");
                    }
                }
            }
            return getBiotimeEmployeeDataImpl(_url, _method, _worker);
        }

        protected string getBiotimeEmployeeDataImpl(
            [System.Runtime.InteropServices.In] string _url,
            [System.Runtime.InteropServices.In] string _method,
            [System.Runtime.InteropServices.In] long _worker
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            string result = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getBiotimeEmployeeData", 238);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.getBiotimeEmployeeData", 1, "Brivanor");

                string returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_url, "URL");
                if ((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_url, "")) && (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_worker, 0)) && (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_method, "")))
                {
                    var contentType = "application/json";
                    var list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                    MPBiotimeEmployeeDC deactivateResponse = null;
                    MPBiotimeEmployeeDataDC dataContract = null;
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator listEnumerator = null;
                    Stream dataStream = null;
                    string response = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    StreamReader reader = null;
                    System.Net.HttpWebResponse httpResponse = null;
                    System.Net.WebHeaderCollection _header = null;
                    System.Net.HttpWebRequest _request = null;

                    HcmWorker worker = HcmWorker.find(_worker);

                    token = getToken(contentType);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(token, ""))
                    {
                        ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();

                        _request = setHeaders(_header, _request, _method, contentType, _url, token);
                        httpResponse = (System.Net.HttpWebResponse)(_request.GetResponse());
                        dataStream = httpResponse.GetResponseStream();
                        reader = new StreamReader(dataStream);
                        response = reader.ReadToEnd();
                        dataStream.Close();
                        httpResponse.Close();
                        deactivateResponse = (MPBiotimeEmployeeDC)(FormJsonSerializer.deserializeObject(MPBiotimeEmployeeDC.__k_MPBiotimeEmployeeDCId, response));

                        list = deactivateResponse.parmEmployeeDataList();
                        listEnumerator = list.getEnumerator();
                        if (listEnumerator.Movenext())
                        {
                            dataContract = (MPBiotimeEmployeeDataDC)listEnumerator.Current();
                        }

                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.ServiceResponse, worker.PersonnelNumber, response);

                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)dataContract, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                        {
                            if (dataContract.parmEnableAtt() == true)
                            {
                                returnValue = dataContract.parmId();
                            }
                            else
                            {
                                createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, worker.PersonnelNumber, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8250"), worker.name()));
                            }
                        }

                    }
                    else
                    {
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8248"));
                    }
                }
                else
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_url, ""))
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8245"));

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_worker, 0))
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8246"));

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_method, ""))
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8247"));
                }

                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getBiotimeEmployeeData", 238);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.getBiotimeEmployeeData", 1, "Brivanor");
                }
            }

            return result;
        }
        private System.Net.HttpWebRequest setHeaders(System.Net.WebHeaderCollection _header, System.Net.HttpWebRequest _request, string _method, string _contentType, string _url, string _token)
        {
            return setHeaders(_header, _request, _method, _contentType, _url, _token, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        private System.Net.HttpWebRequest setHeaders(
            [System.Runtime.InteropServices.In] System.Net.WebHeaderCollection _header,
            [System.Runtime.InteropServices.In] System.Net.HttpWebRequest _request,
            [System.Runtime.InteropServices.In] string _method,
            [System.Runtime.InteropServices.In] string _contentType,
            [System.Runtime.InteropServices.In] string _url,
            [System.Runtime.InteropServices.In] string _token,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefaultToken
        )
        {
            System.Net.HttpWebRequest result = default(System.Net.HttpWebRequest);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::setHeaders", 262);
                if (_useDefaultToken)
                    _token = "";

                System.Object requestObject = null;

                {
                    requestObject = System.Net.WebRequest.Create(_url);
                    _request = (System.Net.HttpWebRequest)requestObject;
                }
                _header = new System.Net.WebHeaderCollection();
                _header.Add("Authorization", Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("Token ", _token));
                _request.Method = _method;
                _request.KeepAlive = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1);
                _request.ContentType = _contentType;
                _request.Headers = _header;
                result = _request;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::setHeaders", 262);
            }


            return result;
        }


        [System.Diagnostics.DebuggerHidden]
        protected virtual void deactivateEmployeeInBiotime(
            [System.Runtime.InteropServices.In] string _url,
            [System.Runtime.InteropServices.In] string _method,
            [System.Runtime.InteropServices.In] long _worker
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.deactivateEmployeeInBiotimeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("deactivateEmployeeInBiotime");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextDeactivateEmployeeInBiotime(this, _url, _method, _worker);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("deactivateEmployeeInBiotime");
                    }
                }
                return;
            }
            deactivateEmployeeInBiotimeImpl(_url, _method, _worker);
        }

        protected void deactivateEmployeeInBiotimeImpl(
            [System.Runtime.InteropServices.In] string _url,
            [System.Runtime.InteropServices.In] string _method,
            [System.Runtime.InteropServices.In] long _worker
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::deactivateEmployeeInBiotime", 375);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.deactivateEmployeeInBiotime", 1, "Brivanor");

                _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_url, "URL");
                if ((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_url, "")) && (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_worker, 0)) && (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_method, "")))
                {
                    var contentType = "application/json";
                    MPBiotimeEmployeeDeactivateResponseDC deactivateResponse = null;

                    Stream dataStream = null;
                    string response = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    StreamReader reader = null;
                    System.Net.HttpWebResponse response2 = null;
                    System.Net.WebHeaderCollection _header = null;
                    System.Net.HttpWebRequest _request = null;

                    HcmWorker worker = HcmWorker.find(_worker);

                    token = getToken(contentType);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(token, ""))
                    {
                        ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();

                        string json = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("{\"enable_att\":%1,\"verify_mode\":\"%2\",\"device_password\":\"%3\"}", false, 3, "");
                        MPBiotimeAttendanceTokenContract request = MPBiotimeAttendanceTokenContract.newUrl(_url);
                        MPBiotimeAttendanceService apiRequest = new MPBiotimeAttendanceService();
                        UTF8Encoding utf8 = new UTF8Encoding();
                        request.parmMethod("PUT");
                        request.parmContentType(contentType);
                        request.parmAccept(contentType);
                        request.setContentBytes(utf8.GetBytes(json));
                        response2 = apiRequest.getHTTPResponse(request, token) as System.Net.HttpWebResponse;
                        dataStream = response2.GetResponseStream();
                        reader = new StreamReader(dataStream);
                        response = reader.ReadToEnd();
                        dataStream.Close();
                        response2.Close();

                        deactivateResponse = (MPBiotimeEmployeeDeactivateResponseDC)(FormJsonSerializer.deserializeObject(MPBiotimeEmployeeDeactivateResponseDC.__k_MPBiotimeEmployeeDeactivateResponseDCId, response));
                        if (!deactivateResponse.parmEnableAtt())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)worker))
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).selectForUpdate(true);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("TerminateInBiotime", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).doUpdate();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Info, worker.PersonnelNumber, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8240"), worker.name()));
                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8240"), worker.name()));
                            }
                        }
                        else
                        {
                            createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, HcmWorker.find(_worker).PersonnelNumber, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8239"));
                        }
                    }
                    else
                    {
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8248"));
                    }
                }
                else
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_url, ""))
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8245"));

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_worker, 0))
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8246"));

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_method, ""))
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8247"));
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::deactivateEmployeeInBiotime", 375);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.deactivateEmployeeInBiotime", 1, "Brivanor");
                }
            }


            return;
        }
        public void getBiotimeResponse(string _url, MPBiotimeAttendanceImportContract _contract)
        {
            getBiotimeResponse(_url, _contract, default(string), true);
        }

        public void getBiotimeResponse(string _url, MPBiotimeAttendanceImportContract _contract, string _nextURL)
        {
            getBiotimeResponse(_url, _contract, _nextURL, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual void getBiotimeResponse(
            [System.Runtime.InteropServices.In] string _url,
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceImportContract _contract,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] string _nextURL,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefaultNextURL
        )
        {
            if (_useDefaultNextURL)
                _nextURL = "";

            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.getBiotimeResponseList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("getBiotimeResponse");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextGetBiotimeResponse(this, _url, _contract, _nextURL, _useDefaultNextURL);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("getBiotimeResponse");
                    }
                }
                return;
            }
            getBiotimeResponseImpl(_url, _contract, _nextURL, _useDefaultNextURL);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void getBiotimeResponseImpl(
            [System.Runtime.InteropServices.In] string _url,
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceImportContract _contract,
            [System.Runtime.InteropServices.In] string _nextURL,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultNextURL
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getBiotimeResponse", 528);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.getBiotimeResponse", 1, "Brivanor");

                if ((getBiotimeResponsePreHandler != null || getBiotimeResponsePostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (getBiotimeResponsePreHandler != null)
                    {
                        prePostArgs.addArg("_url", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_url, "URL"));
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_nextURL", _nextURL);
                        getBiotimeResponsePreHandler(prePostArgs);
                        _url = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_url"));
                        _contract = (MPBiotimeAttendanceImportContract)prePostArgs.getArg("_contract");
                        _nextURL = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_nextURL"));
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.List list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                string contentType = "application/json";
                MPAttendanceBiotimeDataDC      attBTResponse               = null;
                MPAttendanceBioTimeDC          attPunchBiotimeData         = null;
                MPAttendanceBiotimeDataOnPremisesDC attBTResponse_OnPremises = null;
                MPAttendanceBioTimeOnPremisesDC     attPunchBiotimeData_OnPremises = null;
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator attPunchBiotimeDataListEnumerator = null;
                string nextURL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Stream dataStream = null;
                StreamReader reader = null;
                string response = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Net.HttpWebResponse response2 = null;
                System.Net.WebHeaderCollection _header = null;
                System.Net.HttpWebRequest _request = null;
                MPAttendanceEmployeeMapping attEmpMapping = new MPAttendanceEmployeeMapping();

                HcmWorker worker = HcmWorker.find(_contract.parmWorker());

                _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_url, "URL");
                if (sharedParameters.BiotimeEnableOneTimeToken == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(token, ""))
                    {
                        token = getToken(contentType);
                    }
                }
                else
                {
                    token = getToken(contentType);
                }

                if (!String.IsNullOrEmpty(token))
                {
                    ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();

                    if (!String.IsNullOrEmpty(_nextURL))
                    {
                        _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nextURL, "URL");
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            attEmpMapping.Clear();
                            attEmpMapping.Find(attEmpMapping.__tablehandle());
                            attEmpMapping.FirstOnly();
                            var _forEachTT = attEmpMapping;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_forEachTT, MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_contract.parmWorker()), 18), attEmpMapping);
                            attEmpMapping.EndFind();

                            if (!String.IsNullOrEmpty(attEmpMapping.MachineId))
                                _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_url, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("&emp_code=%1", attEmpMapping.MachineId)), "URL");
                            else
                                _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_url, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("&emp_code=%1", worker.PersonnelNumber)), "URL");
                        }

                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmPageNo()))
                        {
                            _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_url, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("&page=%1", _contract.parmPageNo())), "URL");
                        }
                    }

                    _request = setHeaders(_header, _request, "GET", contentType, _url, token);
                    response2 = (System.Net.HttpWebResponse)(_request.GetResponse());
                    dataStream = response2.GetResponseStream();
                    reader = new StreamReader(dataStream);
                    response = reader.ReadToEnd();
                    dataStream.Close();
                    response2.Close();

                    if(sharedParameters.MPAttendanceBioTimeSchemaVersion == Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceBioTimeSchemaVersion_Values.Version1)
                    {
                        attPunchBiotimeData = (MPAttendanceBioTimeDC)(FormJsonSerializer.deserializeObject(MPAttendanceBioTimeDC.__k_MPAttendanceBioTimeDCId, response));

                        nextURL = attPunchBiotimeData.parmNextRecord();
                        list = attPunchBiotimeData.parmAttendanceBiotimeDataList();
                        attPunchBiotimeDataListEnumerator = list.getEnumerator();

                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.ImportAttendance, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.ServiceResponse, worker.PersonnelNumber, response);

                        while (attPunchBiotimeDataListEnumerator.Movenext())
                        {
                            createAttendanceLog((MPAttendanceBiotimeDataDC)attPunchBiotimeDataListEnumerator.Current());
                        }

                        if (!String.IsNullOrEmpty(nextURL))
                        {
                            if (sharedParameters.NextURLIsHttp != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                nextURL = Global.strReplace(nextURL, "https", "http");
                            }

                            if (!String.IsNullOrEmpty(nextURL) && isBiotimeHostUrl(nextURL))
                                getBiotimeResponse(_url, _contract, nextURL);
                        }
                    }
                    else if(sharedParameters.MPAttendanceBioTimeSchemaVersion == Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceBioTimeSchemaVersion_Values.Version2)
                    {
                        attPunchBiotimeData_OnPremises = (MPAttendanceBioTimeOnPremisesDC)(FormJsonSerializer.deserializeObject(MPAttendanceBioTimeOnPremisesDC.__k_MPAttendanceBioTimeOnPremisesDCId, response));

                        nextURL = attPunchBiotimeData_OnPremises.parmNextRecord();
                        list = attPunchBiotimeData_OnPremises.parmAttendanceBiotimeDataList();
                        attPunchBiotimeDataListEnumerator = list.getEnumerator();

                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.ImportAttendance, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.ServiceResponse, worker.PersonnelNumber, response);

                        while (attPunchBiotimeDataListEnumerator.Movenext())
                        {
                            createAttendanceLog_OnPremises((MPAttendanceBiotimeDataOnPremisesDC)attPunchBiotimeDataListEnumerator.Current());
                        }

                        if (!String.IsNullOrEmpty(nextURL))
                        {
                            if (sharedParameters.NextURLIsHttp != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                nextURL = Global.strReplace(nextURL, "https", "http");
                            }

                            if (!String.IsNullOrEmpty(nextURL) && isBiotimeHostUrl(nextURL))
                                getBiotimeResponse(_url, _contract, nextURL);
                        }
                    }
                }
                else
                {
                    createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.ImportAttendance, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8248"));
                }

                if (getBiotimeResponsePostHandler != null)
                {
                    prePostArgs.setArg("_url", _url);
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_nextURL", _nextURL);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    getBiotimeResponsePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getBiotimeResponse", 528);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.getBiotimeResponse", 1, "Brivanor");
                }
            }


            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void createAttendanceLog(
            [System.Runtime.InteropServices.In] MPAttendanceBiotimeDataDC _attendanceBioTimeDataDC
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.createAttendanceLogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("createAttendanceLog");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextCreateAttendanceLog(this, _attendanceBioTimeDataDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("createAttendanceLog");
                    }
                }
                return;
            }
            createAttendanceLogImpl(_attendanceBioTimeDataDC);
        }

        public void createAttendanceLogImpl(
            [System.Runtime.InteropServices.In] MPAttendanceBiotimeDataDC _attendanceBioTimeDataDC
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::createAttendanceLog", 533);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.createAttendanceLog", 1, "Brivanor");

                if ((createAttendanceLogPreHandler != null || createAttendanceLogPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (createAttendanceLogPreHandler != null)
                    {
                        prePostArgs.addArg("_attendanceBioTimeDataDC", _attendanceBioTimeDataDC);
                        createAttendanceLogPreHandler(prePostArgs);
                        _attendanceBioTimeDataDC = (MPAttendanceBiotimeDataDC)prePostArgs.getArg("_attendanceBioTimeDataDC");
                    }
                }

                insertAttendanceLog(_attendanceBioTimeDataDC);

                if (createAttendanceLogPostHandler != null)
                {
                    prePostArgs.setArg("_attendanceBioTimeDataDC", _attendanceBioTimeDataDC);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    createAttendanceLogPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::createAttendanceLog", 533);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.createAttendanceLog", 1, "Brivanor");
                }
            }


            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void createAttendanceLog_OnPremises([System.Runtime.InteropServices.In] MPAttendanceBiotimeDataOnPremisesDC _attendanceBioTimeDataOnPremisesDC)
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.createAttendanceLog_OnPremisesList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("createAttendanceLog_OnPremises");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextCreateAttendanceLog_OnPremises(this, _attendanceBioTimeDataOnPremisesDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("createAttendanceLog_OnPremises");
                    }
                }
                return;
            }
            createAttendanceLog_OnPremisesImpl(_attendanceBioTimeDataOnPremisesDC);
        }

        public void createAttendanceLog_OnPremisesImpl([System.Runtime.InteropServices.In] MPAttendanceBiotimeDataOnPremisesDC _attendanceBioTimeDataOnPremisesDC)
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::createAttendanceLog_OnPremises", 538);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.createAttendanceLog_OnPremises", 1, "Brivanor");

                if ((createAttendanceLog_OnPremisesPreHandler != null || createAttendanceLog_OnPremisesPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (createAttendanceLog_OnPremisesPreHandler != null)
                    {
                        prePostArgs.addArg("_attendanceBioTimeDataOnPremisesDC", _attendanceBioTimeDataOnPremisesDC);
                        createAttendanceLog_OnPremisesPreHandler(prePostArgs);
                        _attendanceBioTimeDataOnPremisesDC = (MPAttendanceBiotimeDataOnPremisesDC)prePostArgs.getArg("_attendanceBioTimeDataOnPremisesDC");
                    }
                }

                insertAttendanceLog_OnPremises(_attendanceBioTimeDataOnPremisesDC);

                if (createAttendanceLog_OnPremisesPostHandler != null)
                {
                    prePostArgs.setArg("_attendanceBioTimeDataOnPremisesDC", _attendanceBioTimeDataOnPremisesDC);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    createAttendanceLog_OnPremisesPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::createAttendanceLog_OnPremises", 538);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.createAttendanceLog_OnPremises", 1, "Brivanor");
                }
            }


            return;
        }


        [System.Diagnostics.DebuggerHidden]
        public virtual void insertAttendanceLog(
            [System.Runtime.InteropServices.In] MPAttendanceBiotimeDataDC _attendanceBioTimeDataDc
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.insertAttendanceLogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("insertAttendanceLog");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextInsertAttendanceLog(this, _attendanceBioTimeDataDc);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("insertAttendanceLog");
                    }
                }
                return;
            }
            insertAttendanceLogImpl(_attendanceBioTimeDataDc);
        }

        public void insertAttendanceLogImpl(
            [System.Runtime.InteropServices.In] MPAttendanceBiotimeDataDC _attendanceBioTimeDataDc
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPAttendanceLog attendanceLog;
            MPAttendanceEmployeeMapping attEmpMapping = default(MPAttendanceEmployeeMapping);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::insertAttendanceLog", 591);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.insertAttendanceLog", 1, "Brivanor");

                if ((insertAttendanceLogPreHandler != null || insertAttendanceLogPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (insertAttendanceLogPreHandler != null)
                    {
                        prePostArgs.addArg("_attendanceBioTimeDataDc", _attendanceBioTimeDataDc);
                        insertAttendanceLogPreHandler(prePostArgs);
                        _attendanceBioTimeDataDc = (MPAttendanceBiotimeDataDC)prePostArgs.getArg("_attendanceBioTimeDataDc");
                    }
                }

                attendanceLog = new MPAttendanceLog();
                attEmpMapping = new MPAttendanceEmployeeMapping();
                HcmWorker worker = new HcmWorker();
                attEmpMapping.Find(attEmpMapping.__tablehandle());
                attEmpMapping.FirstOnly();
                var _forEachTT = attEmpMapping;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_forEachTT, MPAttendanceEmployeeMapping.__k_MachineId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_attendanceBioTimeDataDc.parmEmpCode()), 18), attEmpMapping);
                attEmpMapping.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attEmpMapping.HcmWorkerRecId))
                {
                    worker = HcmWorker.find(attEmpMapping.HcmWorkerRecId);
                    attendanceLog.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    attendanceLog.Worker = attEmpMapping.HcmWorkerRecId;
                }
                else
                {
                    attendanceLog.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceBioTimeDataDc.parmEmpCode(), "HcmPersonnelNumberId");
                    attendanceLog.Worker = worker.RecId;
                }
                attendanceLog.TransDate = DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Datetime(_attendanceBioTimeDataDc.parmPunchTime(), 321));
                attendanceLog.TimeOfDay = DateTimeUtil.time(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Datetime(_attendanceBioTimeDataDc.parmPunchTime(), 321));
                attendanceLog.DateTimeExecuted = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Datetime(_attendanceBioTimeDataDc.parmPunchTime(), 321);
                if (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_attendanceBioTimeDataDc.parmPunchState()) > 2)
                    attendanceLog.MPInOut = Dynamics.AX.Application.MPInOut.Undefined;
                else
                    attendanceLog.MPInOut = (Dynamics.AX.Application.MPInOut)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_attendanceBioTimeDataDc.parmPunchState());

                if (attendanceLog.duplicatelogNotExists())
                {
                    if (attendanceLog.validateWrite())
                    {
                        attendanceLog.insert();
                        counter++;
                    }
                    else
                    {
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.ImportAttendance, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, _attendanceBioTimeDataDc.parmEmpCode(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8237"), _attendanceBioTimeDataDc.parmEmpCode()));
                    }
                }

                if (insertAttendanceLogPostHandler != null)
                {
                    prePostArgs.setArg("_attendanceBioTimeDataDc", _attendanceBioTimeDataDc);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertAttendanceLogPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::insertAttendanceLog", 591);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.insertAttendanceLog", 1, "Brivanor");
                }
                attEmpMapping?.dispose();
            }


            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void insertAttendanceLog_OnPremises(
            [System.Runtime.InteropServices.In] MPAttendanceBiotimeDataOnPremisesDC _attendanceBioTimeDataOnPremisesDc
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.insertAttendanceLog_OnPremisesList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("insertAttendanceLog_OnPremises");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextInsertAttendanceLog_OnPremises(this, _attendanceBioTimeDataOnPremisesDc);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("insertAttendanceLog_OnPremises");
                    }
                }
                return;
            }
            insertAttendanceLog_OnPremisesImpl(_attendanceBioTimeDataOnPremisesDc);
        }

        public void insertAttendanceLog_OnPremisesImpl(
            [System.Runtime.InteropServices.In] MPAttendanceBiotimeDataOnPremisesDC _attendanceBioTimeDataOnPremisesDc
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPAttendanceLog attendanceLog;
            MPAttendanceEmployeeMapping attEmpMapping = default(MPAttendanceEmployeeMapping);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::insertAttendanceLog_OnPremises", 646);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.insertAttendanceLog_OnPremises", 1, "Brivanor");

                if ((insertAttendanceLog_OnPremisesPreHandler != null || insertAttendanceLog_OnPremisesPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (insertAttendanceLog_OnPremisesPreHandler != null)
                    {
                        prePostArgs.addArg("_attendanceBioTimeDataOnPremisesDc", _attendanceBioTimeDataOnPremisesDc);
                        insertAttendanceLog_OnPremisesPreHandler(prePostArgs);
                        _attendanceBioTimeDataOnPremisesDc = (MPAttendanceBiotimeDataOnPremisesDC)prePostArgs.getArg("_attendanceBioTimeDataOnPremisesDc");
                    }
                }

                attendanceLog = new MPAttendanceLog();
                attEmpMapping = new MPAttendanceEmployeeMapping();
                HcmWorker worker = new HcmWorker();
                attEmpMapping.Find(attEmpMapping.__tablehandle());
                attEmpMapping.FirstOnly();
                var _forEachTT = attEmpMapping;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_forEachTT, MPAttendanceEmployeeMapping.__k_MachineId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_attendanceBioTimeDataOnPremisesDc.parmEmpCode()), 18), attEmpMapping);
                attEmpMapping.EndFind();
                
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attEmpMapping.HcmWorkerRecId))
                {
                    worker = HcmWorker.find(attEmpMapping.HcmWorkerRecId);
                    attendanceLog.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    attendanceLog.Worker = attEmpMapping.HcmWorkerRecId;
                }
                else
                {
                    worker = HcmWorker.findByPersonnelNumber(_attendanceBioTimeDataOnPremisesDc.parmEmpCode());
                    
                    attendanceLog.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    attendanceLog.Worker = worker.RecId;
                }
                attendanceLog.TransDate = DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Datetime(_attendanceBioTimeDataOnPremisesDc.parmPunchTime(), 321));
                attendanceLog.TimeOfDay = DateTimeUtil.time(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Datetime(_attendanceBioTimeDataOnPremisesDc.parmPunchTime(), 321));
                attendanceLog.DateTimeExecuted = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Datetime(_attendanceBioTimeDataOnPremisesDc.parmPunchTime(), 321);
                if (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_attendanceBioTimeDataOnPremisesDc.parmPunchState()) > 2)
                    attendanceLog.MPInOut = Dynamics.AX.Application.MPInOut.Undefined;
                else
                    attendanceLog.MPInOut = (Dynamics.AX.Application.MPInOut)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_attendanceBioTimeDataOnPremisesDc.parmPunchState());

                if (attendanceLog.duplicatelogNotExists())
                {
                    if (attendanceLog.validateWrite())
                    {
                        attendanceLog.insert();
                        counter++;
                    }
                    else
                    {
                        createBioTimeLog(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.ImportAttendance, Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, _attendanceBioTimeDataOnPremisesDc.parmEmpCode(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8237"), _attendanceBioTimeDataOnPremisesDc.parmEmpCode()));
                    }
                }

                if (insertAttendanceLog_OnPremisesPostHandler != null)
                {
                    prePostArgs.setArg("_attendanceBioTimeDataOnPremisesDc", _attendanceBioTimeDataOnPremisesDc);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertAttendanceLog_OnPremisesPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::insertAttendanceLog_OnPremises", 646);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.insertAttendanceLog_OnPremises", 1, "Brivanor");
                }
                attEmpMapping?.dispose();
            }


            return;
        }


        [System.Diagnostics.DebuggerHidden]
        public virtual void createBioTimeLog(
            [System.Runtime.InteropServices.In] MPBiotimeLogType _logType,
            [System.Runtime.InteropServices.In] MPMessageType _messageType,
            [System.Runtime.InteropServices.In] string _empCode,
            [System.Runtime.InteropServices.In] string _message
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.createBioTimeLogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("createBioTimeLog");
                stack.Push(default(System.Int32));
                try
                {
                    MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextCreateBioTimeLog(this, _logType, _messageType, _empCode, _message);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("createBioTimeLog");
                    }
                }
                return;
            }
            createBioTimeLogImpl(_logType, _messageType, _empCode, _message);
        }

        public void createBioTimeLogImpl(
            [System.Runtime.InteropServices.In] MPBiotimeLogType _logType,
            [System.Runtime.InteropServices.In] MPMessageType _messageType,
            [System.Runtime.InteropServices.In] string _empCode,
            [System.Runtime.InteropServices.In] string _message
        )
        {
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::createBioTimeLog", 671);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.createBioTimeLog", 1, "Brivanor");

                if ((createBioTimeLogPreHandler != null || createBioTimeLogPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (createBioTimeLogPreHandler != null)
                    {
                        prePostArgs.addArg("_logType", _logType);
                        prePostArgs.addArg("_messageType", _messageType);
                        prePostArgs.addArg("_empCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empCode, "HcmPersonnelNumberId"));
                        prePostArgs.addArg("_message", _message);
                        createBioTimeLogPreHandler(prePostArgs);
                        _logType = (Dynamics.AX.Application.MPBiotimeLogType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_logType"));
                        _messageType = (Dynamics.AX.Application.MPMessageType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_messageType"));
                        _empCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_empCode"));
                        _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_message"));
                    }
                }

                MPBioTimeLog attBioTimeLog = new MPBioTimeLog();
                _empCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empCode, "HcmPersonnelNumberId");
                attBioTimeLog.MPBiotimeLogType = _logType;
                attBioTimeLog.MPMessageType = _messageType;
                attBioTimeLog.Worker = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empCode, "HcmPersonnelNumberId");
                attBioTimeLog.DateTime = DateTimeUtil.utcNow();
                attBioTimeLog.Message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, "Notes");
                attBioTimeLog.Insert();

                if (createBioTimeLogPostHandler != null)
                {
                    prePostArgs.setArg("_logType", _logType);
                    prePostArgs.setArg("_messageType", _messageType);
                    prePostArgs.setArg("_empCode", _empCode);
                    prePostArgs.setArg("_message", _message);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    createBioTimeLogPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::createBioTimeLog", 671);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.createBioTimeLog", 1, "Brivanor");
                }
            }


            return;
        }

        private void
        deleteLog(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceImportContract _contract
        )
        {
            MPAttendanceLog attendanceLog = default(MPAttendanceLog);
            MPAttendanceLog_Mobile attendanceLogMobile = default(MPAttendanceLog_Mobile);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::deleteLog", 688);
                attendanceLog = new MPAttendanceLog();
                attendanceLogMobile = new MPAttendanceLog_Mobile();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                ((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLog).Find(attendanceLog.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLogMobile).Join(3, attendanceLog, attendanceLogMobile.__tablehandle());
                var _forEachTT = attendanceLogMobile;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_forEachTT, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_forEachTT.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLog, MPAttendanceLog.__k_MobileLogReference_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.newDateTime(frDate, 0)), 21),
                            13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.newDateTime(toDate, Global.timeMax())), 17),
                        13),
                    attendanceLogMobile);
                ((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLog).DeleteAll();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::deleteLog", 688);
                ((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLog)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLogMobile)?.dispose();
            }


            return;
        }

        private string getToken(
            [System.Runtime.InteropServices.In] string _contentType
        )
        {
            string result = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getToken", 719);

                string requestBody = "";
                if (sharedParameters.BiotimeOnPremises == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    requestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("{\"email\":\"%1\",\"password\":\"%2\",\"company\":\"%3\"}", sharedParameters.BioTimeEmail, sharedParameters.BioTimePassword, sharedParameters.BiotimeCompany);
                }
                else
                {
                    requestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("{\"username\":\"%1\",\"password\":\"%2\"}", sharedParameters.BiotimeOnPremUsername, sharedParameters.BiotimeOnPremPassword);
                }  
                UTF8Encoding utf8 = new UTF8Encoding();
                MPBiotimeAttendanceTokenContract tokenRequest = MPBiotimeAttendanceTokenContract.newUrl(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(sharedParameters.BiotimeURL, "/api-token-auth/"));
                tokenRequest.parmMethod("POST");
                tokenRequest.parmContentType(_contentType);
                tokenRequest.parmAccept(_contentType);
                tokenRequest.setContentBytes(utf8.GetBytes(requestBody));
                token = getOAuthResponse(tokenRequest);
                result = token;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getToken", 719);
            }


            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getOAuthResponse(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceTokenContract _request
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.getOAuthResponseList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("getOAuthResponse");
                stack.Push(default(System.Int32));
                try
                {
                    return MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextGetOAuthResponse(this, _request);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("getOAuthResponse");
                    }
                }
            }
            return getOAuthResponseImpl(_request);
        }
        public System.Net.HttpWebResponse getHTTPResponse(MPBiotimeAttendanceTokenContract _request, string _token)
        {
            return getHTTPResponse(_request, _token, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.Net.HttpWebResponse getHTTPResponse(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceTokenContract _request,
            [System.Runtime.InteropServices.In] string _token,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefaultToken
        )
        {
            if (_useDefaultToken)
                _token = "";

            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.getHTTPResponseList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("getHTTPResponse");
                stack.Push(default(System.Int32));
                try
                {
                    return MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextGetHTTPResponse(this, _request, _token, _useDefaultToken);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("getHTTPResponse");
                    }
                }
            }
            return getHTTPResponseImpl(_request, _token, _useDefaultToken);
        }

        public string getOAuthResponseImpl(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceTokenContract _request
        )
        {
            string result = "";

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getOAuthResponse", 817);

                System.Net.HttpWebResponse response = getHTTPResponseImpl(_request, "", true);
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string responseText = reader.ReadToEnd();
                reader.Close();
                response.Close();

                // The token service answers {"token": "..."}.
                JavaScriptSerializer serializerObject = new JavaScriptSerializer();
                System.Collections.Generic.Dictionary<string, object> responseData = serializerObject.Deserialize<System.Collections.Generic.Dictionary<string, object>>(responseText);
                object tokenValue;
                if (responseData != null && responseData.TryGetValue("token", out tokenValue) && tokenValue != null)
                {
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(tokenValue);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getOAuthResponse", 817);
            }

            return result;
        }

        public System.Net.HttpWebResponse getHTTPResponseImpl(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceTokenContract _request,
            [System.Runtime.InteropServices.In] string _token,
            [System.Runtime.InteropServices.In] System.Boolean _useDefaultToken
        )
        {
            System.Net.HttpWebResponse result = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getHTTPResponse", 843);

                if (_useDefaultToken)
                    _token = "";

                System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(_request.parmUrl());
                webRequest.Method = _request.parmMethod(default(string), true);
                webRequest.ContentType = _request.parmContentType(default(string), true);
                webRequest.Accept = _request.parmAccept(default(string), true);
                if (!System.String.IsNullOrEmpty(_token))
                {
                    webRequest.Headers.Add("Authorization", Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("Token ", _token));
                }

                Microsoft.Dynamics.Ax.Xpp.Binary content = _request.parmContent(null, true);
                if (content != null)
                {
                    writeRequestData(webRequest, content.Getmemorystream().ToArray());
                }

                result = (System.Net.HttpWebResponse)webRequest.GetResponse();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getHTTPResponse", 843);
            }

            return result;
        }

        private bool isBiotimeHostUrl(string _url)
        {
            System.Uri baseUri;
            System.Uri targetUri;
            return System.Uri.TryCreate(sharedParameters.BiotimeURL, System.UriKind.Absolute, out baseUri)
                && System.Uri.TryCreate(_url, System.UriKind.Absolute, out targetUri)
                && System.String.Equals(baseUri.Host, targetUri.Host, System.StringComparison.OrdinalIgnoreCase);
        }

        private void writeRequestData(
            [System.Runtime.InteropServices.In] System.Net.HttpWebRequest _request,
            [System.Runtime.InteropServices.In] byte[] _bytes
        )
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::writeRequestData", 871);

                System.IO.Stream requestStream = null;
                _request.ContentLength = ((int)(((System.Array)(_bytes)).Length));
                requestStream = _request.GetRequestStream();
                requestStream.Write(_bytes, 0, ((int)(((System.Array)(_bytes)).Length)));
                requestStream.Close();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::writeRequestData", 871);
            }


            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Map getMapFromJsonString(
            [System.Runtime.InteropServices.In] string _jsonString
        )
        {
            if (MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.getMapFromJsonStringList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCocStack("getMapFromJsonString");
                stack.Push(default(System.Int32));
                try
                {
                    return MPBiotimeAttendanceService.MPBiotimeAttendanceServiceCoCHelper.nextGetMapFromJsonString(this, _jsonString);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("getMapFromJsonString");
                    }
                }
            }
            return getMapFromJsonStringImpl(_jsonString);
        }

        public Microsoft.Dynamics.Ax.Xpp.Map getMapFromJsonStringImpl(
            [System.Runtime.InteropServices.In] string _jsonString
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean publisherScopeEntered = default(System.Boolean);
            Microsoft.Dynamics.Ax.Xpp.Map result = default(Microsoft.Dynamics.Ax.Xpp.Map);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getMapFromJsonString", 883);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceService.getMapFromJsonString", 1, "Brivanor");

                if ((getMapFromJsonStringPreHandler != null || getMapFromJsonStringPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (getMapFromJsonStringPreHandler != null)
                    {
                        prePostArgs.addArg("_jsonString", _jsonString);
                        getMapFromJsonStringPreHandler(prePostArgs);
                        _jsonString = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_jsonString"));
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.Map resultMap = null;
                JavaScriptSerializer serializerObject = new JavaScriptSerializer();
                object deserializedObject = serializerObject.DeserializeObject(_jsonString);
                resultMap = getMap(deserializedObject);
                result = resultMap;

                if (getMapFromJsonStringPostHandler != null)
                {
                    prePostArgs.setArg("_jsonString", _jsonString);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getMapFromJsonStringPostHandler(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.Map)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getMapFromJsonString", 883);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceService.getMapFromJsonString", 1, "Brivanor");
                }
            }


            return result;
        }

        private Microsoft.Dynamics.Ax.Xpp.Map
        getMap(
            [System.Runtime.InteropServices.In] System.Object deserializedCollection
        )
        {
            Microsoft.Dynamics.Ax.Xpp.Map result = default(Microsoft.Dynamics.Ax.Xpp.Map);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getMap", 909);

                Microsoft.Dynamics.Ax.Xpp.Map resultMap = null;
                System.Collections.ICollection collection = null;
                System.Collections.IEnumerator enumerator = null;
                string key = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Object objectValue = null;
                System.Object[] valueInContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                System.Object collectionObject = deserializedCollection;
                object[] reflectionArgument = new object[]
                {
                };
                collection = (System.Collections.ICollection)(Microsoft.Dynamics.Ax.Xpp.CLRInterop.MakeReflectionCall(collectionObject, "get_Keys", reflectionArgument));
                enumerator = collection.GetEnumerator();
                resultMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Container);
                while (enumerator.MoveNext())
                {
                    key = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(enumerator.Current);
                    objectValue = Microsoft.Dynamics.Ax.Xpp.CLRInterop.MakeReflectionCall(deserializedCollection, "get_Item", new object[]{key});
                    valueInContainer = convertCLRObjectToContainer(objectValue);
                    resultMap.insert(key, valueInContainer);
                }
                result = resultMap;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getMap", 909);
            }


            return result;
        }

        private System.Object[]
        convertCLRObjectToContainer(
            [System.Runtime.InteropServices.In] System.Object _clrObject
        )
        {
            System.Object[] result = default(System.Object[]);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::convertCLRObjectToContainer", 948);

                System.Type objectType = null;
                System.Object[] valueInContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_clrObject))
                {
                    objectType = _clrObject.GetType();
                    if (_clrObject is System.Array)
                    {
                        Microsoft.Dynamics.Ax.Xpp.List valueInList = getList(_clrObject);
                        valueInContainer = valueInList.pack();
                    }
                    else if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(objectType.IsValueType)) && (!(_clrObject is System.String)))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Map valueInMap = getMap(_clrObject);
                        valueInContainer = valueInMap.pack();
                    }
                    else if (_clrObject is System.DateTime)
                    {
                        string dateTimeString = DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(_clrObject));
                        System.Object[] dateTimeContainer = new System.Object[1];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(dateTimeString), 0, dateTimeContainer);
                        valueInContainer = dateTimeContainer;
                    }
                }

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_clrObject))
                {
                    string valueAsString = "";
                    System.Object[] emptyContainer = new System.Object[1];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(valueAsString), 0, emptyContainer);
                    valueInContainer = emptyContainer;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(valueInContainer) == 0)
                {
                    string valueAsString = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_clrObject);
                    System.Object[] stringContainer = new System.Object[1];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(valueAsString), 0, stringContainer);
                    valueInContainer = stringContainer;
                }
                result = valueInContainer;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::convertCLRObjectToContainer", 948);
            }


            return result;
        }

        private Microsoft.Dynamics.Ax.Xpp.List getList(
                [System.Runtime.InteropServices.In] System.Object _array
            )
        {
            Microsoft.Dynamics.Ax.Xpp.List result = default(Microsoft.Dynamics.Ax.Xpp.List);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getList", 972);

                Microsoft.Dynamics.Ax.Xpp.List resultList = null;
                System.Object[] valueInContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                System.Collections.IEnumerator enumerator = null;
                System.Array enumerable = null;
                System.Object currentValue = null;
                enumerable = (System.Array)_array;
                enumerator = enumerable.GetEnumerator();
                resultList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Container);
                while (enumerator.MoveNext())
                {
                    currentValue = enumerator.Current;
                    valueInContainer = convertCLRObjectToContainer(currentValue);
                    resultList.addEnd(valueInContainer);
                }
                result = resultList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::getList", 972);
            }


            return result;
        }

        private void
        initializeValues(
            [System.Runtime.InteropServices.In] MPBiotimeAttendanceImportContract _contract
        )
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::initializeValues", 989);
                if (_contract.parmUseIntervalCode() != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    frDate = LedgerPeriodCode.find(_contract.parmDateCode()).fromDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()));
                    toDate = LedgerPeriodCode.find(_contract.parmDateCode()).toDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()));
                }
                else
                {
                    frDate = _contract.parmFromDate();
                    toDate = _contract.parmToDate();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceService.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceService::initializeValues", 989);
            }


            return;
        }

        private System.Collections.Generic.Stack<System.Int32> getCocStack(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> result;

            if (cocStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<System.Int32>();
            cocStacks.Add(_methodName, result);
            return result;
        }

        private void removeCocStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getConstructStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPBiotimeAttendanceService).TypeHandle.Value.ToInt64(),1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<System.Int32> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPBiotimeAttendanceService).TypeHandle.Value.ToInt64(),1), (_value));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getUpdateBiotimeEmployeeEnable_AttStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPBiotimeAttendanceService).TypeHandle.Value.ToInt64(),2)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateBiotimeEmployeeEnable_AttStack(System.Collections.Generic.Stack<System.Int32> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPBiotimeAttendanceService).TypeHandle.Value.ToInt64(),2), (_value));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeAttendanceService), this);
            }
        }

        public class MPBiotimeAttendanceServiceCoCHelper
        {
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.setSharedParametersDelegate> setSharedParametersList = new System.Collections.Generic.List<setSharedParametersDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setSharedParametersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.importAttendanceLogDelegate> importAttendanceLogList = new System.Collections.Generic.List<importAttendanceLogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> importAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.updateBiotimeEmployeeEnable_AttDelegate> updateBiotimeEmployeeEnable_AttList = new System.Collections.Generic.List<updateBiotimeEmployeeEnable_AttDelegate>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.getBiotimeEmployeeDataDelegate> getBiotimeEmployeeDataList = new System.Collections.Generic.List<getBiotimeEmployeeDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getBiotimeEmployeeDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.deactivateEmployeeInBiotimeDelegate> deactivateEmployeeInBiotimeList = new System.Collections.Generic.List<deactivateEmployeeInBiotimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> deactivateEmployeeInBiotimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.getBiotimeResponseDelegate> getBiotimeResponseList = new System.Collections.Generic.List<getBiotimeResponseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getBiotimeResponseTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.createAttendanceLogDelegate> createAttendanceLogList = new System.Collections.Generic.List<createAttendanceLogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.createAttendanceLog_OnPremisesDelegate> createAttendanceLog_OnPremisesList = new System.Collections.Generic.List<createAttendanceLog_OnPremisesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createAttendanceLog_OnPremisesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.insertAttendanceLogDelegate> insertAttendanceLogList = new System.Collections.Generic.List<insertAttendanceLogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> insertAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.insertAttendanceLog_OnPremisesDelegate> insertAttendanceLog_OnPremisesList = new System.Collections.Generic.List<insertAttendanceLog_OnPremisesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> insertAttendanceLog_OnPremisesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.createBioTimeLogDelegate> createBioTimeLogList = new System.Collections.Generic.List<createBioTimeLogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createBioTimeLogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.getOAuthResponseDelegate> getOAuthResponseList = new System.Collections.Generic.List<getOAuthResponseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getOAuthResponseTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.getHTTPResponseDelegate> getHTTPResponseList = new System.Collections.Generic.List<getHTTPResponseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getHTTPResponseTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPBiotimeAttendanceService.getMapFromJsonStringDelegate> getMapFromJsonStringList = new System.Collections.Generic.List<getMapFromJsonStringDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getMapFromJsonStringTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPBiotimeAttendanceService nextConstruct(
                MPBiotimeAttendanceService instance
            )
            {
                var stack = MPBiotimeAttendanceService.getConstructStack();
                if (stack != null)
                {
                    if (constructList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < constructList.Count)
                            {
                                var del = constructList[index];
                                stack.Pop();
                                stack.Push(index+1);
                                return del();
                            }
                        }
                    }
                }
                return constructImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetSharedParameters(
                MPBiotimeAttendanceService instance
            )
            {
                var stack = instance.getCocStack("setSharedParameters");
                if (stack != null)
                {
                    if (setSharedParametersList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < setSharedParametersList.Count)
                            {
                                while (index < setSharedParametersTypeList.Count)
                                {
                                    if (instance.GetType().Equals(setSharedParametersTypeList[index]) || instance.GetType().IsSubclassOf(setSharedParametersTypeList[index])) break;
                                    index++;
                                }
                                if (index >= setSharedParametersList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = setSharedParametersList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.setSharedParametersImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextImportAttendanceLog(
                MPBiotimeAttendanceService instance,
                MPBiotimeAttendanceImportContract arg0
            )
            {
                var stack = instance.getCocStack("importAttendanceLog");
                if (stack != null)
                {
                    if (importAttendanceLogList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < importAttendanceLogList.Count)
                            {
                                while (index < importAttendanceLogTypeList.Count)
                                {
                                    if (instance.GetType().Equals(importAttendanceLogTypeList[index]) || instance.GetType().IsSubclassOf(importAttendanceLogTypeList[index])) break;
                                    index++;
                                }
                                if (index >= importAttendanceLogList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = importAttendanceLogList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.importAttendanceLogImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateBiotimeEmployeeEnable_Att(
                MPBiotimeAttendanceService instance,
                System.Int64 arg0
            )
            {
                var stack = MPBiotimeAttendanceService.getUpdateBiotimeEmployeeEnable_AttStack();
                if (stack != null)
                {
                    if (updateBiotimeEmployeeEnable_AttList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < updateBiotimeEmployeeEnable_AttList.Count)
                            {
                                var del = updateBiotimeEmployeeEnable_AttList[index];
                                stack.Pop();
                                stack.Push(index+1);
                                del(arg0);
                                return;
                            }
                        }
                    }
                }
                MPBiotimeAttendanceService.updateBiotimeEmployeeEnable_AttImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextGetBiotimeEmployeeData(
                MPBiotimeAttendanceService instance,
                System.String arg0, System.String arg1, System.Int64 arg2
            )
            {
                var stack = instance.getCocStack("getBiotimeEmployeeData");
                if (stack != null)
                {
                    if (getBiotimeEmployeeDataList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < getBiotimeEmployeeDataList.Count)
                            {
                                while (index < getBiotimeEmployeeDataTypeList.Count)
                                {
                                    if (instance.GetType().Equals(getBiotimeEmployeeDataTypeList[index]) || instance.GetType().IsSubclassOf(getBiotimeEmployeeDataTypeList[index])) break;
                                    index++;
                                }
                                if (index >= getBiotimeEmployeeDataList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = getBiotimeEmployeeDataList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    return del(instance, arg0, arg1, arg2);
                                }
                            }
                        }
                    }
                }
                return instance.getBiotimeEmployeeDataImpl(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDeactivateEmployeeInBiotime(
                MPBiotimeAttendanceService instance,
                System.String arg0, System.String arg1, System.Int64 arg2
            )
            {
                var stack = instance.getCocStack("deactivateEmployeeInBiotime");
                if (stack != null)
                {
                    if (deactivateEmployeeInBiotimeList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < deactivateEmployeeInBiotimeList.Count)
                            {
                                while (index < deactivateEmployeeInBiotimeTypeList.Count)
                                {
                                    if (instance.GetType().Equals(deactivateEmployeeInBiotimeTypeList[index]) || instance.GetType().IsSubclassOf(deactivateEmployeeInBiotimeTypeList[index])) break;
                                    index++;
                                }
                                if (index >= deactivateEmployeeInBiotimeList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = deactivateEmployeeInBiotimeList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0, arg1, arg2);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.deactivateEmployeeInBiotimeImpl(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextGetBiotimeResponse(
                MPBiotimeAttendanceService instance,
                System.String arg0, MPBiotimeAttendanceImportContract arg1, System.String arg2, System.Boolean arg3
            )
            {
                var stack = instance.getCocStack("getBiotimeResponse");
                if (stack != null)
                {
                    if (getBiotimeResponseList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < getBiotimeResponseList.Count)
                            {
                                while (index < getBiotimeResponseTypeList.Count)
                                {
                                    if (instance.GetType().Equals(getBiotimeResponseTypeList[index]) || instance.GetType().IsSubclassOf(getBiotimeResponseTypeList[index])) break;
                                    index++;
                                }
                                if (index >= getBiotimeResponseList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = getBiotimeResponseList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0, arg1, arg2);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.getBiotimeResponseImpl(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCreateAttendanceLog(
                MPBiotimeAttendanceService instance,
                MPAttendanceBiotimeDataDC arg0
            )
            {
                var stack = instance.getCocStack("createAttendanceLog");
                if (stack != null)
                {
                    if (createAttendanceLogList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < createAttendanceLogList.Count)
                            {
                                while (index < createAttendanceLogTypeList.Count)
                                {
                                    if (instance.GetType().Equals(createAttendanceLogTypeList[index]) || instance.GetType().IsSubclassOf(createAttendanceLogTypeList[index])) break;
                                    index++;
                                }
                                if (index >= createAttendanceLogList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = createAttendanceLogList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.createAttendanceLogImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCreateAttendanceLog_OnPremises(
                MPBiotimeAttendanceService instance,
                MPAttendanceBiotimeDataOnPremisesDC arg0
            )
            {
                var stack = instance.getCocStack("createAttendanceLog_OnPremises");
                if (stack != null)
                {
                    if (createAttendanceLog_OnPremisesList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < createAttendanceLog_OnPremisesList.Count)
                            {
                                while (index < createAttendanceLog_OnPremisesTypeList.Count)
                                {
                                    if (instance.GetType().Equals(createAttendanceLog_OnPremisesTypeList[index]) || instance.GetType().IsSubclassOf(createAttendanceLog_OnPremisesTypeList[index])) break;
                                    index++;
                                }
                                if (index >= createAttendanceLog_OnPremisesList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = createAttendanceLog_OnPremisesList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.createAttendanceLog_OnPremisesImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInsertAttendanceLog(
                MPBiotimeAttendanceService instance,
                MPAttendanceBiotimeDataDC arg0
            )
            {
                var stack = instance.getCocStack("insertAttendanceLog");
                if (stack != null)
                {
                    if (insertAttendanceLogList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < insertAttendanceLogList.Count)
                            {
                                while (index < insertAttendanceLogTypeList.Count)
                                {
                                    if (instance.GetType().Equals(insertAttendanceLogTypeList[index]) || instance.GetType().IsSubclassOf(insertAttendanceLogTypeList[index])) break;
                                    index++;
                                }
                                if (index >= insertAttendanceLogList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = insertAttendanceLogList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.insertAttendanceLogImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInsertAttendanceLog_OnPremises(
                MPBiotimeAttendanceService instance,
                MPAttendanceBiotimeDataOnPremisesDC arg0
            )
            {
                var stack = instance.getCocStack("insertAttendanceLog_OnPremises");
                if (stack != null)
                {
                    if (insertAttendanceLog_OnPremisesList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < insertAttendanceLog_OnPremisesList.Count)
                            {
                                while (index < insertAttendanceLog_OnPremisesTypeList.Count)
                                {
                                    if (instance.GetType().Equals(insertAttendanceLog_OnPremisesTypeList[index]) || instance.GetType().IsSubclassOf(insertAttendanceLog_OnPremisesTypeList[index])) break;
                                    index++;
                                }
                                if (index >= insertAttendanceLog_OnPremisesList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = insertAttendanceLog_OnPremisesList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.insertAttendanceLog_OnPremisesImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCreateBioTimeLog(
                MPBiotimeAttendanceService instance,
                MPBiotimeLogType arg0, MPMessageType arg1, System.String arg2, System.String arg3
            )
            {
                var stack = instance.getCocStack("createBioTimeLog");
                if (stack != null)
                {
                    if (createBioTimeLogList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < createBioTimeLogList.Count)
                            {
                                while (index < createBioTimeLogTypeList.Count)
                                {
                                    if (instance.GetType().Equals(createBioTimeLogTypeList[index]) || instance.GetType().IsSubclassOf(createBioTimeLogTypeList[index])) break;
                                    index++;
                                }
                                if (index >= createBioTimeLogList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = createBioTimeLogList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    del(instance, arg0, arg1, arg2, arg3);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.createBioTimeLogImpl(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextGetOAuthResponse(
                MPBiotimeAttendanceService instance,
                MPBiotimeAttendanceTokenContract arg0
            )
            {
                var stack = instance.getCocStack("getOAuthResponse");
                if (stack != null)
                {
                    if (getOAuthResponseList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < getOAuthResponseList.Count)
                            {
                                while (index < getOAuthResponseTypeList.Count)
                                {
                                    if (instance.GetType().Equals(getOAuthResponseTypeList[index]) || instance.GetType().IsSubclassOf(getOAuthResponseTypeList[index])) break;
                                    index++;
                                }
                                if (index >= getOAuthResponseList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = getOAuthResponseList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    return del(instance, arg0);
                                }
                            }
                        }
                    }
                }
                return instance.getOAuthResponseImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Net.HttpWebResponse nextGetHTTPResponse(
                MPBiotimeAttendanceService instance,
                MPBiotimeAttendanceTokenContract arg0, System.String arg1, System.Boolean arg2
            )
            {
                var stack = instance.getCocStack("getHTTPResponse");
                if (stack != null)
                {
                    if (getHTTPResponseList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < getHTTPResponseList.Count)
                            {
                                while (index < getHTTPResponseTypeList.Count)
                                {
                                    if (instance.GetType().Equals(getHTTPResponseTypeList[index]) || instance.GetType().IsSubclassOf(getHTTPResponseTypeList[index])) break;
                                    index++;
                                }
                                if (index >= getHTTPResponseList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = getHTTPResponseList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    return del(instance, arg0, arg1);
                                }
                            }
                        }
                    }
                }
                return instance.getHTTPResponseImpl(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Map nextGetMapFromJsonString(
                MPBiotimeAttendanceService instance,
                System.String arg0
            )
            {
                var stack = instance.getCocStack("getMapFromJsonString");
                if (stack != null)
                {
                    if (getMapFromJsonStringList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < getMapFromJsonStringList.Count)
                            {
                                while (index < getMapFromJsonStringTypeList.Count)
                                {
                                    if (instance.GetType().Equals(getMapFromJsonStringTypeList[index]) || instance.GetType().IsSubclassOf(getMapFromJsonStringTypeList[index])) break;
                                    index++;
                                }
                                if (index >= getMapFromJsonStringList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var del = getMapFromJsonStringList[index];
                                    stack.Pop();
                                    stack.Push(index+1);
                                    return del(instance, arg0);
                                }
                            }
                        }
                    }
                }
                return instance.getMapFromJsonStringImpl(arg0);
            }
        }

        public delegate MPBiotimeAttendanceService constructDelegate();
        public delegate void createAttendanceLogDelegate(MPBiotimeAttendanceService p0, MPAttendanceBiotimeDataDC p1);
        public delegate void createAttendanceLog_OnPremisesDelegate(MPBiotimeAttendanceService p0, MPAttendanceBiotimeDataOnPremisesDC p1);
        public delegate void createBioTimeLogDelegate(MPBiotimeAttendanceService p0, MPBiotimeLogType p1, MPMessageType p2, string p3, string p4);
        public delegate void deactivateEmployeeInBiotimeDelegate(MPBiotimeAttendanceService p0, string p1, string p2, long p3);
        public delegate string getBiotimeEmployeeDataDelegate(MPBiotimeAttendanceService p0, string p1, string p2, long p3);
        public delegate void getBiotimeResponseDelegate(MPBiotimeAttendanceService p0, string p1, MPBiotimeAttendanceImportContract p2, string p3);
        public delegate System.Net.HttpWebResponse getHTTPResponseDelegate(MPBiotimeAttendanceService p0, MPBiotimeAttendanceTokenContract p1, string p2);
        public delegate Microsoft.Dynamics.Ax.Xpp.Map getMapFromJsonStringDelegate(MPBiotimeAttendanceService p0, string p1);
        public delegate string getOAuthResponseDelegate(MPBiotimeAttendanceService p0, MPBiotimeAttendanceTokenContract p1);
        public delegate void importAttendanceLogDelegate(MPBiotimeAttendanceService p0, MPBiotimeAttendanceImportContract p1);
        public delegate void insertAttendanceLogDelegate(MPBiotimeAttendanceService p0, MPAttendanceBiotimeDataDC p1);
        public delegate void insertAttendanceLog_OnPremisesDelegate(MPBiotimeAttendanceService p0, MPAttendanceBiotimeDataOnPremisesDC p1);
        public delegate void setSharedParametersDelegate(MPBiotimeAttendanceService p0);
        public delegate void updateBiotimeEmployeeEnable_AttDelegate(System.Int64 p0);
    }
}
