namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Xpp.AxShared;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class SDSLeaveReturnRequestDrop : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;
        public static XppPrePostDelegate checkReturnOnExtensionLeavePreHandler;
        public static XppPrePostDelegate checkReturnOnExtensionLeavePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocContexts;
        public Dynamics.AX.Application.SDSLeaveRequest leaveRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSLeaveRequest _SDSLeaveRequest;
        public FormDataSource SDSLeaveRequest_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSLeaveRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSLeaveRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        public FormDataSource DocuRef_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuValue _DocuValue;
        public FormDataSource DocuValue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        public FormStringControl LeaveReqId;
        public FormStringControl LeaveTypeid;
        public FormDateControl FromDate;
        public FormDateControl ToDate;
        public FormStringControl ReqComments;
        public FormButtonGroupControl AttachUploadGroup;
        public Form form;
        public SDSLeaveReturnRequestDrop element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public delegate string CheckReturnOnExtensionLeaveDelegate(SDSLeaveReturnRequestDrop instance);

        public delegate void CloseOkDelegate(SDSLeaveReturnRequestDrop instance);

        public delegate void InitDelegate(SDSLeaveReturnRequestDrop instance);

        public delegate void RunDelegate(SDSLeaveReturnRequestDrop instance);

        [DebuggerHidden]
        public override void closeOk()
        {
            if (SDSLeaveReturnRequestDropCoCHelper.closeOkList.Count <= 0)
            {
                closeOkCore();
                return;
            }
            Stack<int> cocContext = default;
            try
            {
                cocContext = getCoCContext("closeOk");
                cocContext.Push(0);
                SDSLeaveReturnRequestDropCoCHelper.closeOkNext(this);
            }
            finally
            {
                cocContext.Pop();
                if (cocContext.Count <= 0)
                {
                    removeCoCContext("closeOk");
                }
            }
        }
        [DebuggerHidden]
        public virtual string checkReturnOnExtensionLeave()
        {
            if (SDSLeaveReturnRequestDropCoCHelper.checkReturnOnExtensionLeaveList.Count <= 0)
            {
                return checkReturnOnExtensionLeaveCore();
            }
            Stack<int> cocContext = default;
            try
            {
                cocContext = getCoCContext("checkReturnOnExtensionLeave");
                cocContext.Push(0);
                return SDSLeaveReturnRequestDropCoCHelper.checkReturnOnExtensionLeaveNext(this);
            }
            finally
            {
                cocContext.Pop();
                if (cocContext.Count <= 0)
                {
                    removeCoCContext("checkReturnOnExtensionLeave");
                }
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (SDSLeaveReturnRequestDropCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }
            Stack<int> cocContext = default;
            try
            {
                cocContext = getCoCContext("init");
                cocContext.Push(0);
                SDSLeaveReturnRequestDropCoCHelper.initNext(this);
            }
            finally
            {
                cocContext.Pop();
                if (cocContext.Count <= 0)
                {
                    removeCoCContext("init");
                }
            }
        }
        [DebuggerHidden]
        public override void run()
        {
            if (SDSLeaveReturnRequestDropCoCHelper.runList.Count <= 0)
            {
                runCore();
                return;
            }
            Stack<int> cocContext = default;
            try
            {
                cocContext = getCoCContext("run");
                cocContext.Push(0);
                SDSLeaveReturnRequestDropCoCHelper.runNext(this);
            }
            finally
            {
                cocContext.Pop();
                if (cocContext.Count <= 0)
                {
                    removeCoCContext("run");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveReturnRequestDrop()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSLeaveReturnRequestDrop");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        public SDSLeaveReturnRequestDrop()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSLeaveReturnRequestDrop");
            this.__SetupArgs(args);
        }
        private void __InitFields()
        {
            leaveRequest = new Dynamics.AX.Application.SDSLeaveRequest();
        }
        public string checkReturnOnExtensionLeaveCore()
        {
            XppPrePostArgs callbackArgs = default;
            RALRANORLeaveExtensionTable sdsLeaveExtensionTable = default;
            Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest = default;
            string returnValue;
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::checkReturnOnExtensionLeave", 183);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.checkReturnOnExtensionLeave", 1, "Brivanor");
                if (checkReturnOnExtensionLeavePreHandler != null || checkReturnOnExtensionLeavePostHandler != null)
                {
                    callbackArgs = new XppPrePostArgs(this);
                    if (checkReturnOnExtensionLeavePreHandler != null)
                    {
                        checkReturnOnExtensionLeavePreHandler(callbackArgs);
                    }
                }
                string leaveReqId = EdtHelper.GetEdtStringTruncated(leaveRequest.LeaveReqId, "SDSLeaveReqId");
                sdsLeaveExtensionTable = new RALRANORLeaveExtensionTable();
                sDSLeaveRequest = new Dynamics.AX.Application.SDSLeaveRequest();
                while (true)
                {
                    if (string.IsNullOrEmpty(leaveReqId))
                    {
                        returnValue = leaveReqId;
                        break;
                    }
                    sdsLeaveExtensionTable.Find(sdsLeaveExtensionTable.__tablehandle());
                    sdsLeaveExtensionTable.FirstOnly();
                    RALRANORLeaveExtensionTable _sdsLeaveExtensionTable = sdsLeaveExtensionTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sdsLeaveExtensionTable, RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), new valueNode(leaveReqId), 18), sdsLeaveExtensionTable);
                    sDSLeaveRequest.Join(2, sdsLeaveExtensionTable, sDSLeaveRequest.__tablehandle());
                    Dynamics.AX.Application.SDSLeaveRequest _sdsLeaveRequest = sDSLeaveRequest;
                    fieldExpr refIdField = PredefinedFunctions.newFieldExpr(_sdsLeaveRequest, Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqRefId_ID);
                    RALRANORLeaveExtensionTable _sdsLeaveExtensionTable1 = sdsLeaveExtensionTable;
                    exprNode refIdCondition = PredefinedFunctions.newBinNode(refIdField, PredefinedFunctions.newFieldExpr(_sdsLeaveExtensionTable1, RALRANORLeaveExtensionTable.__k_OrigLeaveReqId_ID), 18);
                    Dynamics.AX.Application.SDSLeaveRequest _sdsLeaveRequest1 = sDSLeaveRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sdsLeaveRequest1, Dynamics.AX.Application.SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(10), 19), 13), sDSLeaveRequest);
                    sdsLeaveExtensionTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(sdsLeaveExtensionTable))
                    {
                        returnValue = sdsLeaveExtensionTable.OrigLeaveReqId;
                        break;
                    }
                    leaveReqId = EdtHelper.GetEdtStringTruncated(sdsLeaveExtensionTable.OrigLeaveReqId, "SDSLeaveReqId");
                }
                if (checkReturnOnExtensionLeavePostHandler != null)
                {
                    callbackArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callbackArgs.setReturnValue(returnValue);
                    checkReturnOnExtensionLeavePostHandler(callbackArgs);
                    returnValue = CastHelper.ObjectToString(callbackArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::checkReturnOnExtensionLeave", 183);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.checkReturnOnExtensionLeave", 1, "Brivanor");
                }
                sdsLeaveExtensionTable?.dispose();
                sDSLeaveRequest?.dispose();
            }
            return returnValue;
        }
        public void runCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs callbackArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::run", 249);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.run", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        callbackArgs = new XppPrePostArgs(this);
                        if (runPreHandler != null)
                        {
                            runPreHandler(callbackArgs);
                        }
                    }
                    LeaveReqId.text(leaveRequest.LeaveReqId);
                    LeaveTypeid.text(leaveRequest.LeaveTypeId);
                    FromDate.dateValue(leaveRequest.FromDate);
                    ToDate.dateValue(leaveRequest.ToDate);
                    base.run();
                    if (runPostHandler != null)
                    {
                        callbackArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostHandler(callbackArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::run", 249);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.run", 1, "Brivanor");
                }
            }
        }
        private Dynamics.AX.Application.SDSLeaveRequest pickLeaveReqBasedOnReturnDate()
        {
            Dynamics.AX.Application.SDSLeaveRequest returnValue;
            Dynamics.AX.Application.SDSLeaveRequest sDSLeaveReq = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::pickLeaveReqBasedOnReturnDate", 276);
                sDSLeaveReq = new Dynamics.AX.Application.SDSLeaveRequest();
                Date returnDate;
                returnDate = returnDateControl.dateValue();
                returnValue = RALRANORLeaveExtensionTable.pickReturnDtBasedLeave(leaveRequest, returnDate);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::pickLeaveReqBasedOnReturnDate", 276);
                sDSLeaveReq?.dispose();
            }
            return returnValue;
        }
        private Stack<int> getCoCContext(string methodName)
        {
            if (cocContexts == null)
            {
                cocContexts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> context;
            if (cocContexts.TryGetValue(methodName, out context))
            {
                return context;
            }
            context = new Stack<int>();
            cocContexts.Add(methodName, context);
            return context;
        }
        private void removeCoCContext(string methodName)
        {
            cocContexts.Remove(methodName);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::__InitMember", 0);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.__InitMember", 1, "Brivanor");
                SDSLeaveRequest_ds = (FormDataSource)base.dataSource("SDSLeaveRequest");
                DocuRef_ds = (FormDataSource)base.dataSource("DocuRef");
                DocuValue_ds = (FormDataSource)base.dataSource("DocuValue");
                int leaveReqIdControlId = this.controlId("LeaveReqId");
                LeaveReqId = (FormStringControl)base.control(leaveReqIdControlId);
                int leaveTypeIdControlId = this.controlId("LeaveTypeid");
                LeaveTypeid = (FormStringControl)base.control(leaveTypeIdControlId);
                int fromDateControlId = this.controlId("FromDate");
                FromDate = (FormDateControl)base.control(fromDateControlId);
                int toDateControlId = this.controlId("ToDate");
                ToDate = (FormDateControl)base.control(toDateControlId);
                int returnDateControlId = this.controlId("ReturnDate");
                returnDateControl = (ReturnDate)base.control(returnDateControlId);
                int reasonCodeControlId = this.controlId("ReasonCode");
                reasonCodeControl = (ReasonCode)base.control(reasonCodeControlId);
                int reqCommentsControlId = this.controlId("ReqComments");
                ReqComments = (FormStringControl)base.control(reqCommentsControlId);
                int attachUploadGroupControlId = this.controlId("AttachUploadGroup");
                AttachUploadGroup = (FormButtonGroupControl)base.control(attachUploadGroupControlId);
                int uploadDocumentControlId = this.controlId("UploadDocument");
                uploadDocumentControl = (UploadDocument)base.control(uploadDocumentControlId);
                int removeDocumentControlId = this.controlId("RemoveDocument");
                removeDocumentControl = (RemoveDocument)base.control(removeDocumentControlId);
                int okAttachBtnControlId = this.controlId("OkAttachBtn");
                okAttachBtnControl = (OkAttachBtn)base.control(okAttachBtnControlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::__InitMember", 0);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::__InitDataMethods", 0);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("balanceRemaining", 1, 18, PredefinedFunctions.Typename2id("SDSLeaveBalanceRemaining"), 0, "SDSLeaveRequest", true);
                addDisplayMethod("leaveBalance_del", 1, 18, PredefinedFunctions.Typename2id("SDSLeaveBalance"), 0, "SDSLeaveRequest", true);
                addDisplayMethod("noOfDays", 1, 17, PredefinedFunctions.Typename2id("SDSNoOfdays"), 0, "SDSLeaveRequest", true);
                addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("SDSTicketBalanceRemaining"), 0, "SDSLeaveRequest", true);
                addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "SDSLeaveRequest", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSLeaveRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSLeaveRequest", true);
                addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
                addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
                addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
                addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
                addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
                addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
                addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
                addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
                addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
                addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
                addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
                addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSLeaveReturnRequestDrop");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::__InitDataMethods", 0);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveReturnRequestDrop), this);
            }
        }
        private Dynamics.AX.Application.SDSLeaveRequest SDSLeaveRequest
        {
            get
            {
                if (_SDSLeaveRequest == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("SDSLeaveRequest");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.SDSLeaveRequest();
                    }
                    _SDSLeaveRequest = formObjectSet.cursor() as Dynamics.AX.Application.SDSLeaveRequest;
                }
                return _SDSLeaveRequest;
            }
            set
            {
                _SDSLeaveRequest = value;
            }
        }
        private Query SDSLeaveRequest_q
        {
            get
            {
                if (_SDSLeaveRequest_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("SDSLeaveRequest");
                    _SDSLeaveRequest_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _SDSLeaveRequest_q;
            }
            set
            {
                _SDSLeaveRequest_q = value;
            }
        }
        private QueryRun SDSLeaveRequest_qr
        {
            get
            {
                if (_SDSLeaveRequest_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("SDSLeaveRequest");
                    _SDSLeaveRequest_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _SDSLeaveRequest_qr;
            }
            set
            {
                _SDSLeaveRequest_qr = value;
            }
        }
        private DocuRef DocuRef
        {
            get
            {
                if (_DocuRef == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DocuRef");
                    if (formObjectSet == null)
                    {
                        return new DocuRef();
                    }
                    _DocuRef = formObjectSet.cursor() as DocuRef;
                }
                return _DocuRef;
            }
            set
            {
                _DocuRef = value;
            }
        }
        private Query DocuRef_q
        {
            get
            {
                if (_DocuRef_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DocuRef");
                    _DocuRef_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _DocuRef_q;
            }
            set
            {
                _DocuRef_q = value;
            }
        }
        private QueryRun DocuRef_qr
        {
            get
            {
                if (_DocuRef_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DocuRef");
                    _DocuRef_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _DocuRef_qr;
            }
            set
            {
                _DocuRef_qr = value;
            }
        }
        private DocuValue DocuValue
        {
            get
            {
                if (_DocuValue == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DocuValue");
                    if (formObjectSet == null)
                    {
                        return new DocuValue();
                    }
                    _DocuValue = formObjectSet.cursor() as DocuValue;
                }
                return _DocuValue;
            }
            set
            {
                _DocuValue = value;
            }
        }
        private Query DocuValue_q
        {
            get
            {
                if (_DocuValue_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DocuValue");
                    _DocuValue_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _DocuValue_q;
            }
            set
            {
                _DocuValue_q = value;
            }
        }
        private QueryRun DocuValue_qr
        {
            get
            {
                if (_DocuValue_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DocuValue");
                    _DocuValue_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _DocuValue_qr;
            }
            set
            {
                _DocuValue_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSLeaveReturnRequestDrop");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSLeaveReturnRequestDrop");
        }
        public SDSLeaveReturnRequestDrop(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::__InitializeExtDesign", 81);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.__InitializeExtDesign", 1, "Brivanor");
                Form f = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign;
                FormBuildDataSource leaveRequestBuildDataSource;
                FormBuildDataSource docuRefBuildDataSource;
                FormBuildDataSource docuValueBuildDataSource;
                formBuildDesign = f.design();
                leaveRequestBuildDataSource = f.dataSource("SDSLeaveRequest");
                docuRefBuildDataSource = f.dataSource("DocuRef");
                docuValueBuildDataSource = f.dataSource("DocuValue");
                return f;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop::__InitializeExtDesign", 81);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        private class ReturnDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _element;

            private SDSLeaveReturnRequestDrop form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private SDSLeaveReturnRequestDrop element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public ReturnDate()
            {
            }
            public ReturnDate(System.IntPtr _formRunHandle, object _element) : base(_formRunHandle)
            {
                this.form = (SDSLeaveReturnRequestDrop)_element;
                this.element = form;
            }
            public ReturnDate(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override bool validate()
            {
                bool returnValue;
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+ReturnDate::validate", 306);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    if (!EqualHelper.Equal(form.returnDateControl.dateValue(), Global.dateNull()))
                    {
                        if (!TrueFalseHelper.TrueFalse(RALRANORLeaveExtensionTable.findByExtLeaveReqId(form.leaveRequest.LeaveReqId)))
                        {
                            if (!LessThanHelper.LessThan(form.leaveRequest.FromDate, form.returnDateControl.dateValue()))
                            {
                                ret = Global.checkFailed("Return date should be greater then From date");
                            }
                        }
                    }
                    returnValue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+ReturnDate::validate", 306);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.validate", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class ReasonCode : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _element;

            private SDSLeaveReturnRequestDrop form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private SDSLeaveReturnRequestDrop element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public ReasonCode()
            {
            }
            public ReasonCode(System.IntPtr _formRunHandle, object _element) : base(_formRunHandle)
            {
                this.form = (SDSLeaveReturnRequestDrop)_element;
                this.element = form;
            }
            public ReasonCode(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override void lookup()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+ReasonCode::lookup", 319);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.SDSModifyRequest.lookup_ReasonCode(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+ReasonCode::lookup", 319);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        private class UploadDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _element;

            private SDSLeaveReturnRequestDrop form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private SDSLeaveReturnRequestDrop element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public UploadDocument()
            {
            }
            public UploadDocument(System.IntPtr _formRunHandle, object _element) : base(_formRunHandle)
            {
                this.form = (SDSLeaveReturnRequestDrop)_element;
                this.element = form;
            }
            public UploadDocument(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+UploadDocument::clicked", 343);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    string filePath = PredefinedFunctions.GetNullString();
                    base.clicked();
                    filePath = DocumentFileHelper.getDocumentFromUser(form.leaveRequest, "", DocumentUploadStyle.attachments);
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        form.DocuRef_ds.research();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+UploadDocument::clicked", 343);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        private class OpenReceipt : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _element;

            private SDSLeaveReturnRequestDrop form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private SDSLeaveReturnRequestDrop element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public OpenReceipt()
            {
            }
            public OpenReceipt(System.IntPtr _formRunHandle, object _element) : base(_formRunHandle)
            {
                this.form = (SDSLeaveReturnRequestDrop)_element;
                this.element = form;
            }
            public OpenReceipt(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+OpenReceipt::clicked", 361);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    string attachedLink = PredefinedFunctions.GetNullString();
                    Browser browser = (Browser)new Browser().VerifyKernelClass();
                    base.clicked();
                    attachedLink = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(form.DocuValue.RecId));
                    browser.navigate(attachedLink);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+OpenReceipt::clicked", 361);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        private partial class RemoveDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _element;

            private SDSLeaveReturnRequestDrop form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private SDSLeaveReturnRequestDrop element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RemoveDocument()
            {
            }
            public RemoveDocument(System.IntPtr _formRunHandle, object _element) : base(_formRunHandle)
            {
                this.form = (SDSLeaveReturnRequestDrop)_element;
                this.element = form;
            }
            public RemoveDocument(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+RemoveDocument::clicked", 388);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    MultiSelectionHelper multiSelHlp = null;
                    DocuRef docuRef = new DocuRef();
                    base.clicked();
                    multiSelHlp = MultiSelectionHelper.construct();
                    multiSelHlp.parmDatasource(form.DocuRef_ds);
                    Common firstRecord = multiSelHlp.getFirst();
                    DocuRef firstDocuRef;
                    if (firstRecord.GetType() != typeof(Common))
                    {
                        firstDocuRef = (DocuRef)firstRecord.GetMapTable();
                    }
                    else
                    {
                        firstDocuRef = new DocuRef();
                        firstDocuRef.SetNullCursor();
                    }
                    docuRef = firstDocuRef;
                    while (TrueFalseHelper.TrueFalse(docuRef))
                    {
                        detachDocsFromLine(docuRef.RecId);
                        Common nextRecord = multiSelHlp.getNext();
                        DocuRef nextDocuRef;
                        if (nextRecord.GetType() != typeof(Common))
                        {
                            nextDocuRef = (DocuRef)nextRecord.GetMapTable();
                        }
                        else
                        {
                            nextDocuRef = new DocuRef();
                            nextDocuRef.SetNullCursor();
                        }
                        docuRef = nextDocuRef;
                    }
                    form.DocuRef_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+RemoveDocument::clicked", 388);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public virtual bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [InAttribute] [DefaultParameterValueAttribute(true)] bool __boolean)
            {
                if (__boolean)
                {
                    skipExpenseLineUpdate = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "SDSLeaveReturnRequestDrop"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "SDSLeaveReturnRequestDrop");
                    return CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] { this, docuRefRecId, skipExpenseLineUpdate }));
                }
                return __nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, __boolean);
            }
            public virtual bool __nbd7fb17ecbd45c787f22dd59([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [InAttribute] [DefaultParameterValueAttribute(true)] bool __boolean)
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+RemoveDocument::detachDocsFromLine", 399);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.detachDocsFromLine", 1, "Brivanor");
                    DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    return true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+RemoveDocument::detachDocsFromLine", 399);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.detachDocsFromLine", 1, "Brivanor");
                    }
                }
            }
        }
        private class OkAttachBtn : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveReturnRequestDrop _element;

            private SDSLeaveReturnRequestDrop form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private SDSLeaveReturnRequestDrop element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public OkAttachBtn()
            {
            }
            public OkAttachBtn(System.IntPtr _formRunHandle, object _element) : base(_formRunHandle)
            {
                this.form = (SDSLeaveReturnRequestDrop)_element;
                this.element = form;
            }
            public OkAttachBtn(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+OkAttachBtn::clicked", 420);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    base.clicked();
                    if (form.SDSLeaveRequest_ds.validateWrite())
                    {
                        form.SDSLeaveRequest_ds.write();
                        form.okAttachBtnControl.visible(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveReturnRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveReturnRequestDrop+OkAttachBtn::clicked", 420);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveReturnRequestDrop.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSLeaveReturnRequestDropCoCHelper
        {
            public static List<CloseOkDelegate> closeOkList = new List<CloseOkDelegate>(4);

            public static List<Type> closeOkTypeList = new List<Type>(4);

            public static List<CheckReturnOnExtensionLeaveDelegate> checkReturnOnExtensionLeaveList = new List<CheckReturnOnExtensionLeaveDelegate>(4);

            public static List<Type> checkReturnOnExtensionLeaveTypeList = new List<Type>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<RunDelegate> runList = new List<RunDelegate>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void closeOkNext(SDSLeaveReturnRequestDrop instance)
            {
                Stack<int> context = instance.getCoCContext("closeOk");
                if (context != null && closeOkList != null && context.Count != 0)
                {
                    int index = context.Peek();
                    if (index < closeOkList.Count)
                    {
                        while (index < closeOkTypeList.Count && !(instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index])))
                        {
                            index++;
                        }
                        if (index < closeOkList.Count)
                        {
                            CloseOkDelegate next = closeOkList[index];
                            context.Pop();
                            context.Push(index + 1);
                            next(instance);
                            return;
                        }
                        context.Pop();
                        context.Push(index);
                    }
                }
                instance.closeOkCore();
            }

            [DebuggerHidden]
            public static string checkReturnOnExtensionLeaveNext(SDSLeaveReturnRequestDrop instance)
            {
                Stack<int> context = instance.getCoCContext("checkReturnOnExtensionLeave");
                if (context != null && checkReturnOnExtensionLeaveList != null && context.Count != 0)
                {
                    int index = context.Peek();
                    if (index < checkReturnOnExtensionLeaveList.Count)
                    {
                        while (index < checkReturnOnExtensionLeaveTypeList.Count && !(instance.GetType().Equals(checkReturnOnExtensionLeaveTypeList[index]) || instance.GetType().IsSubclassOf(checkReturnOnExtensionLeaveTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkReturnOnExtensionLeaveList.Count)
                        {
                            CheckReturnOnExtensionLeaveDelegate next = checkReturnOnExtensionLeaveList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance);
                        }
                        context.Pop();
                        context.Push(index);
                    }
                }
                return instance.checkReturnOnExtensionLeaveCore();
            }

            [DebuggerHidden]
            public static void initNext(SDSLeaveReturnRequestDrop instance)
            {
                Stack<int> context = instance.getCoCContext("init");
                if (context != null && initList != null && context.Count != 0)
                {
                    int index = context.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            context.Pop();
                            context.Push(index + 1);
                            next(instance);
                            return;
                        }
                        context.Pop();
                        context.Push(index);
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static void runNext(SDSLeaveReturnRequestDrop instance)
            {
                Stack<int> context = instance.getCoCContext("run");
                if (context != null && runList != null && context.Count != 0)
                {
                    int index = context.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            context.Pop();
                            context.Push(index + 1);
                            next(instance);
                            return;
                        }
                        context.Pop();
                        context.Push(index);
                    }
                }
                instance.runCore();
            }
        }
    }
}
