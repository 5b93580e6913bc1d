#pragma warning disable 1591
#pragma warning disable 1573

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORMySQLAttDataImportService : SysOperationServiceBase
    {
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORMySQLAttDataImportServiceId;
        public MPSharedParameters sharedParam;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setSharedParametersPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setSharedParametersPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importAttendanceLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importAttendanceLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate callHttpRequest_POSTPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate callHttpRequest_POSTPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTokenPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTokenPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createMySqlAttDataImportLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createMySqlAttDataImportLogPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        [System.Diagnostics.DebuggerHidden()]
        public RALRANORMySQLAttDataImportService()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORMySQLAttDataImportService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORMySQLAttDataImportService");
                RALRANORMySQLAttDataImportService.__k_RALRANORMySQLAttDataImportServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORMySQLAttDataImportService");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        private void __InitFields()
        {
            this.sharedParam = new MPSharedParameters();
        }

        public override int handle()
        {
            return RALRANORMySQLAttDataImportService.__k_RALRANORMySQLAttDataImportServiceId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORMySQLAttDataImportService construct()
        {
            if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.constructList.Count <= 0) {
                return RALRANORMySQLAttDataImportService.constructImpl();
            }
            try
            {
                if (RALRANORMySQLAttDataImportService.getConstructStack() == null) {
                    RALRANORMySQLAttDataImportService.setConstructStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORMySQLAttDataImportService.getConstructStack().Push(0);
                return RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.constructNext(null);
            }
            finally
            {
                RALRANORMySQLAttDataImportService.getConstructStack().Pop();
                if (RALRANORMySQLAttDataImportService.getConstructStack().Count <= 0) {
                    RALRANORMySQLAttDataImportService.setConstructStack(null);
                }
            }
        }

        public static RALRANORMySQLAttDataImportService constructImpl()
        {
            bool enter_sq1tad_67 = false;
            RALRANORMySQLAttDataImportService ret_sq1tad_67;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::construct", (System.UInt32)7);
                enter_sq1tad_67 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportService.construct", (System.Byte)1, "Brivanor");
                ret_sq1tad_67 = new Dynamics.AX.Application.RALRANORMySQLAttDataImportService();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::construct", (System.UInt32)7);
                if (enter_sq1tad_67)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportService.construct", (System.Byte)1, "Brivanor");
                }
            }
            return ret_sq1tad_67;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void setSharedParameters()
        {
            if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersList.Count <= 0) {
                this.setSharedParametersImpl();
                return;
            }
            System.Collections.Generic.Stack<int> updateStack_i9e0ox_33 = null;
            try
            {
                updateStack_i9e0ox_33 = this.getCoCStack("setSharedParameters");
                updateStack_i9e0ox_33.Push(0);
                RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersNext(this);
            }
            finally
            {
                updateStack_i9e0ox_33.Pop();
                if (updateStack_i9e0ox_33.Count <= 0) {
                    this.removeCoCStack("setSharedParameters");
                }
            }
        }

        public void setSharedParametersImpl()
        {
            bool enter_i9e0ox_1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_i9e0ox_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::setSharedParameters", (System.UInt32)12);
                enter_i9e0ox_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportService.setSharedParameters", (System.Byte)1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.setSharedParametersPreHandler != null || Dynamics.AX.Application.RALRANORMySQLAttDataImportService.setSharedParametersPostHandler != null) {
                    xppPrePostArgs_i9e0ox_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.setSharedParametersPreHandler != null) {
                        Dynamics.AX.Application.RALRANORMySQLAttDataImportService.setSharedParametersPreHandler(xppPrePostArgs_i9e0ox_1);
                    }
                }
                this.sharedParam = Dynamics.AX.Application.MPSharedParameters.find();
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.setSharedParametersPostHandler != null) {
                    xppPrePostArgs_i9e0ox_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANORMySQLAttDataImportService.setSharedParametersPostHandler(xppPrePostArgs_i9e0ox_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::setSharedParameters", (System.UInt32)12);
                if (enter_i9e0ox_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportService.setSharedParameters", (System.Byte)1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute]
        public virtual void importAttendanceLog([System.Runtime.InteropServices.In]RALRANORMySQLAttDataImportContract _contract)
        {
            if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogList.Count <= 0) {
                this.importAttendanceLogImpl(_contract);
                return;
            }
            System.Collections.Generic.Stack<int> updateStack_1x94n60_30 = null;
            try
            {
                updateStack_1x94n60_30 = this.getCoCStack("importAttendanceLog");
                updateStack_1x94n60_30.Push(0);
                RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogNext(this, _contract);
            }
            finally
            {
                updateStack_1x94n60_30.Pop();
                if (updateStack_1x94n60_30.Count <= 0) {
                    this.removeCoCStack("importAttendanceLog");
                }
            }
        }

        public void importAttendanceLogImpl([System.Runtime.InteropServices.In] RALRANORMySQLAttDataImportContract _contract)
        {
            bool enter_1x94n60_1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_1x94n60_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::importAttendanceLog", (System.UInt32)53);
                enter_1x94n60_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportService.importAttendanceLog", (System.Byte)1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.importAttendanceLogPreHandler != null || Dynamics.AX.Application.RALRANORMySQLAttDataImportService.importAttendanceLogPostHandler != null) {
                    xppPrePostArgs_1x94n60_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.importAttendanceLogPreHandler != null) {
                        xppPrePostArgs_1x94n60_1.addArg("_contract", _contract);
                        Dynamics.AX.Application.RALRANORMySQLAttDataImportService.importAttendanceLogPreHandler(xppPrePostArgs_1x94n60_1);
                        _contract = (Dynamics.AX.Application.RALRANORMySQLAttDataImportContract)xppPrePostArgs_1x94n60_1.getArg("_contract");
                    }
                }
                System.String __token = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                this.setSharedParameters();
                if (!string.IsNullOrEmpty(this.sharedParam.MySQLIntegURL) && !string.IsNullOrEmpty(this.sharedParam.MySQLIntegUsername) && !string.IsNullOrEmpty(this.sharedParam.MySQLIntegPassword)) {
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_contract.parmFromDate(), Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_contract.parmToDate(), Global.dateNull())) {
                        __token = this.getToken();
                        if (!string.IsNullOrEmpty(__token)) {
                            if (_contract.parmOverwriteApprovedRecords() == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes) {
                                this.deleteLog(_contract);
                            }
                            this.callHttpRequest_POST(__token, _contract);
                        }
                        else {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8249")));
                        }
                    }
                    else {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8794")));
                    }
                }
                else {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8248")));
                }
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.importAttendanceLogPostHandler != null) {
                    xppPrePostArgs_1x94n60_1.setArg("_contract", _contract);
                    xppPrePostArgs_1x94n60_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANORMySQLAttDataImportService.importAttendanceLogPostHandler(xppPrePostArgs_1x94n60_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::importAttendanceLog", (System.UInt32)53);
                if (enter_1x94n60_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportService.importAttendanceLog", (System.Byte)1, "Brivanor");
                }
            }
        }
        public void callHttpRequest_POST(System.String _token, RALRANORMySQLAttDataImportContract _contract)
        {
            callHttpRequest_POST(_token, _contract, default(System.Int32), true);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void callHttpRequest_POST([System.Runtime.InteropServices.In]System.String _token, [System.Runtime.InteropServices.In]RALRANORMySQLAttDataImportContract _contract, [System.Runtime.InteropServices.In]System.Int32 _pageNo = 0, [System.Runtime.InteropServices.In]System.Boolean _pageNoIsDefault = true)
        {
            if (_pageNoIsDefault)
            {
                _pageNo = 0;
            }
            if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTList.Count <= 0) {
                this.callHttpRequest_POSTImpl(_token, _contract, _pageNo, _pageNoIsDefault);
                return;
            }
            System.Collections.Generic.Stack<int> updateStack_14sg5sb_33 = null;
            try
            {
                updateStack_14sg5sb_33 = this.getCoCStack("callHttpRequest_POST");
                updateStack_14sg5sb_33.Push(0);
                RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTNext(this, _token, _contract, _pageNo, _pageNoIsDefault);
            }
            finally
            {
                updateStack_14sg5sb_33.Pop();
                if (updateStack_14sg5sb_33.Count <= 0) {
                    this.removeCoCStack("callHttpRequest_POST");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public void callHttpRequest_POSTImpl([System.Runtime.InteropServices.In] System.String _token, [System.Runtime.InteropServices.In] RALRANORMySQLAttDataImportContract _contract, [System.Runtime.InteropServices.In] System.Int32 _pageNo, [System.Runtime.InteropServices.In] System.Boolean _pageNoIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_14sg5sb_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPAttendanceEmployeeMapping AttendanceEmployeeMapping = default(Dynamics.AX.Application.MPAttendanceEmployeeMapping);
            Dynamics.AX.Application.MPAttendanceLog AttendanceLog = default(Dynamics.AX.Application.MPAttendanceLog);
            System.Boolean AsErrorsOccured_2 = true;
            System.Boolean enter_14sg5sb_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::callHttpRequest_POST", (System.UInt32)185);
                enter_14sg5sb_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportService.callHttpRequest_POST", (System.Byte)1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.callHttpRequest_POSTPreHandler != null || Dynamics.AX.Application.RALRANORMySQLAttDataImportService.callHttpRequest_POSTPostHandler != null) {
                    xppPrePostArgs_14sg5sb_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.callHttpRequest_POSTPreHandler != null) {
                        xppPrePostArgs_14sg5sb_1.addArg("_token", _token);
                        xppPrePostArgs_14sg5sb_1.addArg("_contract", _contract);
                        xppPrePostArgs_14sg5sb_1.addArg("_pageNo", _pageNo);
                        Dynamics.AX.Application.RALRANORMySQLAttDataImportService.callHttpRequest_POSTPreHandler(xppPrePostArgs_14sg5sb_1);
                        _token = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_14sg5sb_1.getArg("_token"));
                        _contract = (Dynamics.AX.Application.RALRANORMySQLAttDataImportContract)xppPrePostArgs_14sg5sb_1.getArg("_contract");
                        _pageNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_14sg5sb_1.getArg("_pageNo"));
                    }
                }
                Newtonsoft.Json.Linq.JObject __reutrnObject = null;
                Newtonsoft.Json.Linq.JObject __jsonDataObj = null;
                Newtonsoft.Json.Linq.JObject __paginationObj = null;
                Newtonsoft.Json.Linq.JObject __recordObj = null;
                Newtonsoft.Json.Linq.JObject __jsonDataArr = null;
                System.Int32 __loopIndex = 0;
                System.Int32 __currentPage = 0;
                System.Int32 Start_6 = 0;
                System.Int32 __totalPages = 0;
                Dynamics.AX.Application.MPAttendanceEmployeeMapping Mapping_1 = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                AttendanceEmployeeMapping = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                System.String __response = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.String __url = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                AttendanceLog = new Dynamics.AX.Application.MPAttendanceLog();
                Dynamics.AX.Application.MPAttendanceLog AttendanceLogInsert = new Dynamics.AX.Application.MPAttendanceLog();
                System.Int32 __totalRecords = 0;
                Newtonsoft.Json.Linq.JToken __currentRecord = null;
                System.IO.Stream __stream = null;
                System.IO.StreamReader __streamReader = null;
                System.Net.HttpStatusCode HTTPResponseCode = default(System.Net.HttpStatusCode);
                System.Net.HttpWebResponse __response2 = null;
                System.Net.HttpWebRequest __request = null;
                Newtonsoft.Json.Linq.JArray __jarray = null;
                Dynamics.AX.Application.HcmWorker workerTable = new Dynamics.AX.Application.HcmWorker();
                System.Net.WebHeaderCollection Headers = null;
                ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)(new InteropPermission(InteropKind.ClrInterop)).VerifyKernelClass()).assert();
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                __url = this.createAndGetURL(_contract, _token, _pageNo, false);
                __request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(__url);
                Headers = new System.Net.WebHeaderCollection();
                __request.Method = "GET";
                __request.KeepAlive = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1);
                __request.ContentType = "application/json";
                __request.Accept = "application/json";
                __request.Headers = Headers;
                __response2 = (System.Net.HttpWebResponse)__request.GetResponse();
                __stream = __response2.GetResponseStream();
                __streamReader = new System.IO.StreamReader(__stream);
                __response = __streamReader.ReadToEnd();
                __reutrnObject = Newtonsoft.Json.Linq.JObject.Parse(__response);
                __jsonDataObj = __reutrnObject["data"] as Newtonsoft.Json.Linq.JObject;
                __jarray = (Newtonsoft.Json.Linq.JArray)__jsonDataObj["records"];
                __totalRecords = __jarray.Count;
                __paginationObj = (Newtonsoft.Json.Linq.JObject)__jsonDataObj["pagination"];
                __currentPage = ((System.Int32)__paginationObj["page"]);
                __totalPages = ((System.Int32)__paginationObj["total_pages"]);
                if (__jarray.HasValues == AsErrorsOccured_2) {
                    for (__loopIndex = 0; __loopIndex < __totalRecords; __loopIndex++) {
                        __currentRecord = __jarray[__loopIndex];
                        __recordObj = (Newtonsoft.Json.Linq.JObject)__currentRecord;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)Mapping_1).Clear();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)Mapping_1).Find(Mapping_1.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)Mapping_1).FirstOnly();
                        Dynamics.AX.Application.MPAttendanceEmployeeMapping _AttendanceEmployeeMapping = Mapping_1;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceEmployeeMapping, Dynamics.AX.Application.MPAttendanceEmployeeMapping.__k_MachineId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((System.String)__recordObj["emp"].ToString()), OperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)Mapping_1);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)Mapping_1).EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Mapping_1.HcmWorkerRecId)) {
                            workerTable = Dynamics.AX.Application.HcmWorker.find(Mapping_1.HcmWorkerRecId);
                            AttendanceLogInsert.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workerTable.PersonnelNumber, "HcmPersonnelNumberId");
                            AttendanceLogInsert.Worker = Mapping_1.HcmWorkerRecId;
                        }
                        else {
                            workerTable = Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(__recordObj["emp"].ToString());
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerTable.RecId)) {
                                AttendanceLogInsert.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workerTable.PersonnelNumber, "HcmPersonnelNumberId");
                                AttendanceLogInsert.Worker = workerTable.RecId;
                            }
                            else {
                                continue;
                            }
                        }
                        AttendanceLogInsert.TransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(__recordObj["date"].ToString(), 321);
                        AttendanceLogInsert.TimeOfDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time(__recordObj["time"].ToString());
                        AttendanceLogInsert.DateTimeExecuted = DateTimeUtil.newDateTime(AttendanceLogInsert.TransDate, AttendanceLogInsert.TimeOfDay, DateTimeUtil.getUserPreferredTimeZone());
                        if ((System.Int32)__recordObj["status"] > 2) {
                            AttendanceLogInsert.MPInOut = MPInOut.Out;
                        }
                        else {
                            AttendanceLogInsert.MPInOut = (Dynamics.AX.Application.MPInOut)((System.Int32)__recordObj["status"]);
                        }
                        AttendanceLogInsert.Source = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.MYSQL;
                        if (AttendanceLogInsert.duplicatelogNotExists()) {
                            if (AttendanceLogInsert.validateWrite()) {
                                AttendanceLogInsert.insert();
                            }
                            else {
                                this.createMySqlAttDataImportLog(Dynamics.AX.Application.ExtensibleEnumValues.MPMessageType_Values.Error, __recordObj["emp"].ToString(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8237"), new System.Object[] { __recordObj["emp"].ToString() }));
                            }
                        }
                    }
                }
                __currentPage++;
                if (__currentPage <= __totalPages) {
                    this.callHttpRequest_POST(_token, _contract, __currentPage, false);
                }
                __stream.Close();
                __response2.Close();
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.callHttpRequest_POSTPostHandler != null) {
                    xppPrePostArgs_14sg5sb_1.setArg("_token", _token);
                    xppPrePostArgs_14sg5sb_1.setArg("_contract", _contract);
                    xppPrePostArgs_14sg5sb_1.setArg("_pageNo", _pageNo);
                    xppPrePostArgs_14sg5sb_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANORMySQLAttDataImportService.callHttpRequest_POSTPostHandler(xppPrePostArgs_14sg5sb_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::callHttpRequest_POST", (System.UInt32)185);
                if (enter_14sg5sb_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportService.callHttpRequest_POST", (System.Byte)1, "Brivanor");
                }
                if (AttendanceEmployeeMapping != null) {
                    AttendanceEmployeeMapping.dispose();
                }
                if (AttendanceLog != null) {
                    AttendanceLog.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual System.String getToken()
        {
            if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenList.Count <= 0) {
                return this.getTokenImpl();
            }
            System.Collections.Generic.Stack<int> updateStack_1utraw_33 = null;
            try
            {
                updateStack_1utraw_33 = this.getCoCStack("getToken");
                updateStack_1utraw_33.Push(0);
                return RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenNext(this);
            }
            finally
            {
                updateStack_1utraw_33.Pop();
                if (updateStack_1utraw_33.Count <= 0) {
                    this.removeCoCStack("getToken");
                }
            }
        }

        public System.String getTokenImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_1utraw_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean enter_1utraw_1 = false;
            System.String ret_1utraw_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::getToken", (System.UInt32)217);
                enter_1utraw_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportService.getToken", (System.Byte)1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.getTokenPreHandler != null || Dynamics.AX.Application.RALRANORMySQLAttDataImportService.getTokenPostHandler != null) {
                    xppPrePostArgs_1utraw_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.getTokenPreHandler != null) {
                        Dynamics.AX.Application.RALRANORMySQLAttDataImportService.getTokenPreHandler(xppPrePostArgs_1utraw_1);
                    }
                }
                System.Net.Http.HttpClient command = new System.Net.Http.HttpClient();
                System.Net.Http.HttpRequestMessage httpRequestMessage = null;
                System.Net.Http.HttpResponseMessage httpResponseMessage = null;
                System.Net.Http.StringContent stringContent = null;
                System.String request = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.String responceResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Newtonsoft.Json.Linq.JObject output = null;
                Newtonsoft.Json.Linq.JObject req = null;
                request = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("{\"username\":\"%1\",", new System.Object[] { this.sharedParam.MySQLIntegUsername });
                request = request + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("\"password\":\"%1\"}", new System.Object[] { this.sharedParam.MySQLIntegPassword });
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                httpRequestMessage = new System.Net.Http.HttpRequestMessage();
                httpRequestMessage.Method = System.Net.Http.HttpMethod.Post;
                httpRequestMessage.RequestUri = new System.Uri(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1auth/login", new System.Object[] { this.sharedParam.MySQLIntegURL }));
                stringContent = new System.Net.Http.StringContent(request, System.Text.Encoding.UTF8, "application/json");
                httpRequestMessage.Content = stringContent;
                httpResponseMessage = command.SendAsync(httpRequestMessage).Result;
                System.String jsonResponse = httpResponseMessage.Content.ReadAsStringAsync().Result;
                output = Newtonsoft.Json.Linq.JObject.Parse(jsonResponse);
                req = output["data"] as Newtonsoft.Json.Linq.JObject;
                responceResult = req["access_token"].ToString();
                ret_1utraw_1 = responceResult;
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.getTokenPostHandler != null) {
                    xppPrePostArgs_1utraw_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_1utraw_1.setReturnValue(ret_1utraw_1);
                    Dynamics.AX.Application.RALRANORMySQLAttDataImportService.getTokenPostHandler(xppPrePostArgs_1utraw_1);
                    ret_1utraw_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_1utraw_1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::getToken", (System.UInt32)217);
                if (enter_1utraw_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportService.getToken", (System.Byte)1, "Brivanor");
                }
            }
            return ret_1utraw_1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private System.String createAndGetURL([System.Runtime.InteropServices.In] RALRANORMySQLAttDataImportContract _contract, [System.Runtime.InteropServices.In] System.String _token, [System.Runtime.InteropServices.In] System.Int32 _pageNo, [System.Runtime.InteropServices.In] System.Boolean _pageNoIsDefault = true)
        {
            Dynamics.AX.Application.MPAttendanceEmployeeMapping mapping = default(Dynamics.AX.Application.MPAttendanceEmployeeMapping);
            Dynamics.AX.Application.HcmWorker workerTable = default(Dynamics.AX.Application.HcmWorker);
            System.String ret_14sg5sb_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::createAndGetURL", (System.UInt32)282);
                if (_pageNoIsDefault)
                {
                    _pageNo = 0;
                }
                System.String __uri = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                mapping = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                workerTable = new Dynamics.AX.Application.HcmWorker();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker())) {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mapping).Find(mapping.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mapping).FirstOnly();
                    Dynamics.AX.Application.MPAttendanceEmployeeMapping _mapping = mapping;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_mapping, Dynamics.AX.Application.MPAttendanceEmployeeMapping.__k_HcmWorkerRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_contract.parmWorker()), OperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)mapping);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mapping).EndFind();
                    if (!string.IsNullOrEmpty(mapping.MachineId)) {
                        if (_pageNo > 0 || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmPageNo())) {
                            __uri = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1attendance?page=%6&emp_code=%2&date_from=%3&date_to=%4&sort=date&dir=%5", new System.Object[] { this.sharedParam.MySQLIntegURL, mapping.MachineId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmFromDate(), 321, 2, 3, 2, 3, 4), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmToDate(), 321, 2, 3, 2, 3, 4), "ASC", _pageNo });
                        }
                        else {
                            __uri = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1attendance?emp_code=%2&date_from=%3&date_to=%4&sort=date&dir=%5", new System.Object[] { this.sharedParam.MySQLIntegURL, mapping.MachineId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmFromDate(), 321, 2, 3, 2, 3, 4), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmToDate(), 321, 2, 3, 2, 3, 4), "ASC" });
                        }
                    }
                    else {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTable).Find(workerTable.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTable).FirstOnly();
                        Dynamics.AX.Application.HcmWorker _workerTable = workerTable;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_workerTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_workerTable.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_contract.parmWorker()), OperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)workerTable);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTable).EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerTable.RecId)) {
                            if (_pageNo > 0 || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmPageNo())) {
                                __uri = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1attendance?page=%6&emp_code=%2&date_from=%3&date_to=%4&sort=date&dir=%5", new System.Object[] { this.sharedParam.MySQLIntegURL, workerTable.PersonnelNumber, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmFromDate(), 321, 2, 3, 2, 3, 4), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmToDate(), 321, 2, 3, 2, 3, 4), "ASC", _pageNo });
                            }
                            else {
                                __uri = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1attendance?emp_code=%2&date_from=%3&date_to=%4&sort=date&dir=%5", new System.Object[] { this.sharedParam.MySQLIntegURL, workerTable.PersonnelNumber, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmFromDate(), 321, 2, 3, 2, 3, 4), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmToDate(), 321, 2, 3, 2, 3, 4), "ASC" });
                            }
                        }
                        else {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8795")));
                        }
                    }
                }
                else if (_pageNo > 0 || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmPageNo())) {
                    __uri = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1attendance?page=%5&date_from=%2&date_to=%3&sort=date&dir=%4", new System.Object[] { this.sharedParam.MySQLIntegURL, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmFromDate(), 321, 2, 3, 2, 3, 4), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmToDate(), 321, 2, 3, 2, 3, 4), "ASC", _pageNo });
                }
                else {
                    __uri = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1attendance?date_from=%2&date_to=%3&sort=date&dir=%4", new System.Object[] { this.sharedParam.MySQLIntegURL, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmFromDate(), 321, 2, 3, 2, 3, 4), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_contract.parmToDate(), 321, 2, 3, 2, 3, 4), "ASC" });
                }
                if (!string.IsNullOrEmpty(__uri)) {
                    __uri = __uri + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("&access_token=%1", new System.Object[] { _token });
                }
                ret_14sg5sb_1 = __uri;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::createAndGetURL", (System.UInt32)282);
                if (mapping != null) {
                    mapping.dispose();
                }
                if (workerTable != null) {
                    workerTable.dispose();
                }
            }
            return ret_14sg5sb_1;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void createMySqlAttDataImportLog([System.Runtime.InteropServices.In]MPMessageType _messageType, [System.Runtime.InteropServices.In]System.String _empCode, [System.Runtime.InteropServices.In]System.String _message)
        {
            if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogList.Count <= 0) {
                this.createMySqlAttDataImportLogImpl(_messageType, _empCode, _message);
                return;
            }
            System.Collections.Generic.Stack<int> updateStack_1qt6xap_33 = null;
            try
            {
                updateStack_1qt6xap_33 = this.getCoCStack("createMySqlAttDataImportLog");
                updateStack_1qt6xap_33.Push(0);
                RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogNext(this, _messageType, _empCode, _message);
            }
            finally
            {
                updateStack_1qt6xap_33.Pop();
                if (updateStack_1qt6xap_33.Count <= 0) {
                    this.removeCoCStack("createMySqlAttDataImportLog");
                }
            }
        }

        public void createMySqlAttDataImportLogImpl([System.Runtime.InteropServices.In] MPMessageType _messageType, [System.Runtime.InteropServices.In] System.String _empCode, [System.Runtime.InteropServices.In] System.String _message)
        {
            bool enter_1qt6xap_1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_1qt6xap_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::createMySqlAttDataImportLog", (System.UInt32)297);
                enter_1qt6xap_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportService.createMySqlAttDataImportLog", (System.Byte)1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.createMySqlAttDataImportLogPreHandler != null || Dynamics.AX.Application.RALRANORMySQLAttDataImportService.createMySqlAttDataImportLogPostHandler != null) {
                    xppPrePostArgs_1qt6xap_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.createMySqlAttDataImportLogPreHandler != null) {
                        xppPrePostArgs_1qt6xap_1.addArg("_messageType", _messageType);
                        xppPrePostArgs_1qt6xap_1.addArg("_empCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empCode, "HcmPersonnelNumberId"));
                        xppPrePostArgs_1qt6xap_1.addArg("_message", _message);
                        Dynamics.AX.Application.RALRANORMySQLAttDataImportService.createMySqlAttDataImportLogPreHandler(xppPrePostArgs_1qt6xap_1);
                        _messageType = (Dynamics.AX.Application.MPMessageType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_1qt6xap_1.getArg("_messageType"));
                        _empCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_1qt6xap_1.getArg("_empCode"));
                        _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_1qt6xap_1.getArg("_message"));
                    }
                }
                Dynamics.AX.Application.RALRANORMySqlAttDataImportLog logTable = new Dynamics.AX.Application.RALRANORMySqlAttDataImportLog();
                _empCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empCode, "HcmPersonnelNumberId");
                logTable.MessageType = _messageType;
                logTable.Worker = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_empCode, "HcmPersonnelNumberId");
                logTable.DateTime = DateTimeUtil.utcNow();
                logTable.Message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, "Notes");
                logTable.Insert();
                if (Dynamics.AX.Application.RALRANORMySQLAttDataImportService.createMySqlAttDataImportLogPostHandler != null) {
                    xppPrePostArgs_1qt6xap_1.setArg("_messageType", _messageType);
                    xppPrePostArgs_1qt6xap_1.setArg("_empCode", _empCode);
                    xppPrePostArgs_1qt6xap_1.setArg("_message", _message);
                    xppPrePostArgs_1qt6xap_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANORMySQLAttDataImportService.createMySqlAttDataImportLogPostHandler(xppPrePostArgs_1qt6xap_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::createMySqlAttDataImportLog", (System.UInt32)297);
                if (enter_1qt6xap_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportService.createMySqlAttDataImportLog", (System.Byte)1, "Brivanor");
                }
            }
        }

        private void deleteLog([System.Runtime.InteropServices.In] RALRANORMySQLAttDataImportContract _contract)
        {
            Dynamics.AX.Application.MPAttendanceLog AttendanceLog_1 = default(Dynamics.AX.Application.MPAttendanceLog);
            Dynamics.AX.Application.MPAttendanceLog_Mobile AttendanceLogMob = default(Dynamics.AX.Application.MPAttendanceLog_Mobile);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::deleteLog", (System.UInt32)323);
                AttendanceLog_1 = new Dynamics.AX.Application.MPAttendanceLog();
                AttendanceLogMob = new Dynamics.AX.Application.MPAttendanceLog_Mobile();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker())) {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)AttendanceLog_1).Find(AttendanceLog_1.__tablehandle());
                    Dynamics.AX.Application.MPAttendanceLog _AttendanceLog_1 = AttendanceLog_1;
                    Microsoft.Dynamics.Ax.Xpp.binNode _exp_sq1tad_0_5sFNq3E_0_0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceLog_1, Dynamics.AX.Application.MPAttendanceLog.__k_Source_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.MYSQL), OperatorEqual);
                    Dynamics.AX.Application.MPAttendanceLog _AttendanceLog_2 = AttendanceLog_1;
                    Microsoft.Dynamics.Ax.Xpp.binNode _exp_sq1tad_0_5sFNq3E_0_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_exp_sq1tad_0_5sFNq3E_0_0, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceLog_2, Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_contract.parmWorker()), OperatorEqual), OperatorAnd);
                    Dynamics.AX.Application.MPAttendanceLog _AttendanceLog_3 = AttendanceLog_1;
                    Microsoft.Dynamics.Ax.Xpp.binNode _exp_sq1tad_0_5sFNq3E_0_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_exp_sq1tad_0_5sFNq3E_0_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceLog_3, Dynamics.AX.Application.MPAttendanceLog.__k_DateTimeExecuted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.newDateTime(_contract.parmFromDate(), 0)), OperatorGreaterOrEqual), OperatorAnd);
                    Dynamics.AX.Application.MPAttendanceLog _AttendanceLog = AttendanceLog_1;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_exp_sq1tad_0_5sFNq3E_0_2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceLog, Dynamics.AX.Application.MPAttendanceLog.__k_DateTimeExecuted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.newDateTime(_contract.parmToDate(), Global.timeMax(), DateTimeUtil.getUserPreferredTimeZone())), OperatorLessOrEqual), OperatorAnd), (Microsoft.Dynamics.Ax.Xpp.Common)AttendanceLog_1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)AttendanceLog_1).DeleteAll();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                else {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)AttendanceLog_1).Find(AttendanceLog_1.__tablehandle());
                    Dynamics.AX.Application.MPAttendanceLog _AttendanceLog_1 = AttendanceLog_1;
                    Microsoft.Dynamics.Ax.Xpp.binNode _exp_sq1tad_0_5sFNq3E_0_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceLog_1, Dynamics.AX.Application.MPAttendanceLog.__k_Source_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.MYSQL), OperatorEqual);
                    Dynamics.AX.Application.MPAttendanceLog _AttendanceLog_2 = AttendanceLog_1;
                    Microsoft.Dynamics.Ax.Xpp.binNode _exp_sq1tad_0_5sFNq3E_0_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_exp_sq1tad_0_5sFNq3E_0_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceLog_2, Dynamics.AX.Application.MPAttendanceLog.__k_DateTimeExecuted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.newDateTime(_contract.parmFromDate(), 0)), OperatorGreaterOrEqual), OperatorAnd);
                    Dynamics.AX.Application.MPAttendanceLog _AttendanceLog = AttendanceLog_1;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_exp_sq1tad_0_5sFNq3E_0_3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_AttendanceLog, Dynamics.AX.Application.MPAttendanceLog.__k_DateTimeExecuted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.newDateTime(_contract.parmToDate(), Global.timeMax(), DateTimeUtil.getUserPreferredTimeZone())), OperatorLessOrEqual), OperatorAnd), (Microsoft.Dynamics.Ax.Xpp.Common)AttendanceLog_1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)AttendanceLog_1).DeleteAll();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportService.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportService::deleteLog", (System.UInt32)323);
                if (AttendanceLog_1 != null) {
                    AttendanceLog_1.dispose();
                }
                if (AttendanceLogMob != null) {
                    AttendanceLogMob.dispose();
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null) {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack)) {
                return stack;
            }
            else {
                stack = new System.Collections.Generic.Stack<int>();
                this.cocStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return ((System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORMySQLAttDataImportService).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORMySQLAttDataImportService).TypeHandle.Value, 1), (object)stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMySQLAttDataImportService), this);
            }
        }

        public class RALRANORMySQLAttDataImportServiceCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORMySQLAttDataImportService.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORMySQLAttDataImportService.ConstructDelegate>(4);
            public static System.Collections.Generic.List<RALRANORMySQLAttDataImportService.SetSharedParametersDelegate> setSharedParametersList = new System.Collections.Generic.List<RALRANORMySQLAttDataImportService.SetSharedParametersDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setSharedParametersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORMySQLAttDataImportService.ImportAttendanceLogDelegate> importAttendanceLogList = new System.Collections.Generic.List<RALRANORMySQLAttDataImportService.ImportAttendanceLogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> importAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORMySQLAttDataImportService.CallHttpRequestPostDelegate> callHttpRequest_POSTList = new System.Collections.Generic.List<RALRANORMySQLAttDataImportService.CallHttpRequestPostDelegate>(4);
            public static System.Collections.Generic.List<System.Type> callHttpRequest_POSTTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORMySQLAttDataImportService.GetTokenDelegate> getTokenList = new System.Collections.Generic.List<RALRANORMySQLAttDataImportService.GetTokenDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getTokenTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORMySQLAttDataImportService.CreateMySqlAttDataImportLogDelegate> createMySqlAttDataImportLogList = new System.Collections.Generic.List<RALRANORMySQLAttDataImportService.CreateMySqlAttDataImportLogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createMySqlAttDataImportLogTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORMySQLAttDataImportService constructNext(RALRANORMySQLAttDataImportService instance)
            {
                System.Collections.Generic.Stack<int> updateStack_sq1tad_33 = Dynamics.AX.Application.RALRANORMySQLAttDataImportService.getConstructStack();
                if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.constructList != null && updateStack_sq1tad_33 != null && updateStack_sq1tad_33.Count != 0)
                {
                    int updateHandlerStackElem_sq1tad_33 = updateStack_sq1tad_33.Peek();
                    if (updateHandlerStackElem_sq1tad_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.constructList.Count)
                    {
                        RALRANORMySQLAttDataImportService.ConstructDelegate callHandlerDelegate_sq1tad_33 = RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.constructList[updateHandlerStackElem_sq1tad_33];
                        System.Collections.Generic.Stack<int> popupdateStack_sq1tad_33 = updateStack_sq1tad_33;
                        popupdateStack_sq1tad_33.Pop();
                        popupdateStack_sq1tad_33.Push(updateHandlerStackElem_sq1tad_33 + 1);
                        return callHandlerDelegate_sq1tad_33();
                    }
                }
                return Dynamics.AX.Application.RALRANORMySQLAttDataImportService.constructImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void setSharedParametersNext(RALRANORMySQLAttDataImportService instance)
            {
                System.Collections.Generic.Stack<int> updateStack_i9e0ox_33 = instance.getCoCStack("setSharedParameters");
                if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersList != null && updateStack_i9e0ox_33 != null && updateStack_i9e0ox_33.Count != 0)
                {
                    int updateHandlerStackElem_i9e0ox_33 = updateStack_i9e0ox_33.Peek();
                    if (updateHandlerStackElem_i9e0ox_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersList.Count)
                    {
                        while (!(instance.GetType().Equals(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersTypeList[updateHandlerStackElem_i9e0ox_33]) || instance.GetType().IsSubclassOf(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersTypeList[updateHandlerStackElem_i9e0ox_33])))
                        {
                            updateHandlerStackElem_i9e0ox_33++;
                            if (!(updateHandlerStackElem_i9e0ox_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (updateHandlerStackElem_i9e0ox_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersList.Count)
                        {
                            RALRANORMySQLAttDataImportService.SetSharedParametersDelegate callHandlerDelegate_i9e0ox_33 = RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.setSharedParametersList[updateHandlerStackElem_i9e0ox_33];
                            System.Collections.Generic.Stack<int> popupdateStack_i9e0ox_33 = updateStack_i9e0ox_33;
                            popupdateStack_i9e0ox_33.Pop();
                            popupdateStack_i9e0ox_33.Push(updateHandlerStackElem_i9e0ox_33 + 1);
                            callHandlerDelegate_i9e0ox_33(instance);
                            return;
                        }
                        else {
                            updateStack_i9e0ox_33.Pop();
                            updateStack_i9e0ox_33.Push(updateHandlerStackElem_i9e0ox_33);
                        }
                    }
                }
                instance.setSharedParametersImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void importAttendanceLogNext(RALRANORMySQLAttDataImportService instance, RALRANORMySQLAttDataImportContract arg0)
            {
                System.Collections.Generic.Stack<int> updateStack_1x94n60_30 = instance.getCoCStack("importAttendanceLog");
                if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogList != null && updateStack_1x94n60_30 != null && updateStack_1x94n60_30.Count != 0)
                {
                    int updateHandlerStackElem_1x94n60_30 = updateStack_1x94n60_30.Peek();
                    if (updateHandlerStackElem_1x94n60_30 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogList.Count)
                    {
                        while (!(instance.GetType().Equals(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogTypeList[updateHandlerStackElem_1x94n60_30]) || instance.GetType().IsSubclassOf(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogTypeList[updateHandlerStackElem_1x94n60_30])))
                        {
                            updateHandlerStackElem_1x94n60_30++;
                            if (!(updateHandlerStackElem_1x94n60_30 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (updateHandlerStackElem_1x94n60_30 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogList.Count)
                        {
                            RALRANORMySQLAttDataImportService.ImportAttendanceLogDelegate callHandlerDelegate_1x94n60_30 = RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.importAttendanceLogList[updateHandlerStackElem_1x94n60_30];
                            System.Collections.Generic.Stack<int> popupdateStack_1x94n60_30 = updateStack_1x94n60_30;
                            popupdateStack_1x94n60_30.Pop();
                            popupdateStack_1x94n60_30.Push(updateHandlerStackElem_1x94n60_30 + 1);
                            callHandlerDelegate_1x94n60_30(instance, arg0);
                            return;
                        }
                        else {
                            updateStack_1x94n60_30.Pop();
                            updateStack_1x94n60_30.Push(updateHandlerStackElem_1x94n60_30);
                        }
                    }
                }
                instance.importAttendanceLogImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callHttpRequest_POSTNext(RALRANORMySQLAttDataImportService instance, System.String arg0, RALRANORMySQLAttDataImportContract arg1, System.Int32 arg2, System.Boolean _pageNoIsDefault)
            {
                System.Collections.Generic.Stack<int> updateStack_14sg5sb_33 = instance.getCoCStack("callHttpRequest_POST");
                if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTList != null && updateStack_14sg5sb_33 != null && updateStack_14sg5sb_33.Count != 0)
                {
                    int updateHandlerStackElem_14sg5sb_33 = updateStack_14sg5sb_33.Peek();
                    if (updateHandlerStackElem_14sg5sb_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTList.Count)
                    {
                        while (!(instance.GetType().Equals(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTTypeList[updateHandlerStackElem_14sg5sb_33]) || instance.GetType().IsSubclassOf(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTTypeList[updateHandlerStackElem_14sg5sb_33])))
                        {
                            updateHandlerStackElem_14sg5sb_33++;
                            if (!(updateHandlerStackElem_14sg5sb_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (updateHandlerStackElem_14sg5sb_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTList.Count)
                        {
                            RALRANORMySQLAttDataImportService.CallHttpRequestPostDelegate callHandlerDelegate_14sg5sb_33 = RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.callHttpRequest_POSTList[updateHandlerStackElem_14sg5sb_33];
                            System.Collections.Generic.Stack<int> popupdateStack_14sg5sb_33 = updateStack_14sg5sb_33;
                            popupdateStack_14sg5sb_33.Pop();
                            popupdateStack_14sg5sb_33.Push(updateHandlerStackElem_14sg5sb_33 + 1);
                            callHandlerDelegate_14sg5sb_33(instance, arg0, arg1, arg2);
                            return;
                        }
                        else {
                            updateStack_14sg5sb_33.Pop();
                            updateStack_14sg5sb_33.Push(updateHandlerStackElem_14sg5sb_33);
                        }
                    }
                }
                instance.callHttpRequest_POSTImpl(arg0, arg1, arg2, _pageNoIsDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String getTokenNext(RALRANORMySQLAttDataImportService instance)
            {
                System.Collections.Generic.Stack<int> updateStack_1utraw_33 = instance.getCoCStack("getToken");
                if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenList != null && updateStack_1utraw_33 != null && updateStack_1utraw_33.Count != 0)
                {
                    int updateHandlerStackElem_1utraw_33 = updateStack_1utraw_33.Peek();
                    if (updateHandlerStackElem_1utraw_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenList.Count)
                    {
                        while (!(instance.GetType().Equals(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenTypeList[updateHandlerStackElem_1utraw_33]) || instance.GetType().IsSubclassOf(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenTypeList[updateHandlerStackElem_1utraw_33])))
                        {
                            updateHandlerStackElem_1utraw_33++;
                            if (!(updateHandlerStackElem_1utraw_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (updateHandlerStackElem_1utraw_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenList.Count)
                        {
                            RALRANORMySQLAttDataImportService.GetTokenDelegate callHandlerDelegate_1utraw_33 = RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.getTokenList[updateHandlerStackElem_1utraw_33];
                            System.Collections.Generic.Stack<int> popupdateStack_1utraw_33 = updateStack_1utraw_33;
                            popupdateStack_1utraw_33.Pop();
                            popupdateStack_1utraw_33.Push(updateHandlerStackElem_1utraw_33 + 1);
                            return callHandlerDelegate_1utraw_33(instance);
                        }
                        else {
                            updateStack_1utraw_33.Pop();
                            updateStack_1utraw_33.Push(updateHandlerStackElem_1utraw_33);
                        }
                    }
                }
                return instance.getTokenImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void createMySqlAttDataImportLogNext(RALRANORMySQLAttDataImportService instance, MPMessageType arg0, System.String arg1, System.String arg2)
            {
                System.Collections.Generic.Stack<int> updateStack_1qt6xap_33 = instance.getCoCStack("createMySqlAttDataImportLog");
                if (RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogList != null && updateStack_1qt6xap_33 != null && updateStack_1qt6xap_33.Count != 0)
                {
                    int updateHandlerStackElem_1qt6xap_33 = updateStack_1qt6xap_33.Peek();
                    if (updateHandlerStackElem_1qt6xap_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogList.Count)
                    {
                        while (!(instance.GetType().Equals(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogTypeList[updateHandlerStackElem_1qt6xap_33]) || instance.GetType().IsSubclassOf(RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogTypeList[updateHandlerStackElem_1qt6xap_33])))
                        {
                            updateHandlerStackElem_1qt6xap_33++;
                            if (!(updateHandlerStackElem_1qt6xap_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (updateHandlerStackElem_1qt6xap_33 < RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogList.Count)
                        {
                            RALRANORMySQLAttDataImportService.CreateMySqlAttDataImportLogDelegate callHandlerDelegate_1qt6xap_33 = RALRANORMySQLAttDataImportService.RALRANORMySQLAttDataImportServiceCoCHelper.createMySqlAttDataImportLogList[updateHandlerStackElem_1qt6xap_33];
                            System.Collections.Generic.Stack<int> popupdateStack_1qt6xap_33 = updateStack_1qt6xap_33;
                            popupdateStack_1qt6xap_33.Pop();
                            popupdateStack_1qt6xap_33.Push(updateHandlerStackElem_1qt6xap_33 + 1);
                            callHandlerDelegate_1qt6xap_33(instance, arg0, arg1, arg2);
                            return;
                        }
                        else {
                            updateStack_1qt6xap_33.Pop();
                            updateStack_1qt6xap_33.Push(updateHandlerStackElem_1qt6xap_33);
                        }
                    }
                }
                instance.createMySqlAttDataImportLogImpl(arg0, arg1, arg2);
            }

        }
        public delegate void CallHttpRequestPostDelegate(Dynamics.AX.Application.RALRANORMySQLAttDataImportService _instance, System.String _token, Dynamics.AX.Application.RALRANORMySQLAttDataImportContract _contract, System.Int32 _pageNo);

        public delegate Dynamics.AX.Application.RALRANORMySQLAttDataImportService ConstructDelegate();

        public delegate void CreateMySqlAttDataImportLogDelegate(Dynamics.AX.Application.RALRANORMySQLAttDataImportService _instance, MPMessageType _messageType, System.String _empCode, System.String _message);

        public delegate System.String GetTokenDelegate(Dynamics.AX.Application.RALRANORMySQLAttDataImportService _instance);

        public delegate void ImportAttendanceLogDelegate(Dynamics.AX.Application.RALRANORMySQLAttDataImportService _instance, RALRANORMySQLAttDataImportContract _contract);

        public delegate void SetSharedParametersDelegate(Dynamics.AX.Application.RALRANORMySQLAttDataImportService _instance);
    }
}
#pragma warning restore 1591
