#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    
    public partial class DRABETROModifyRequestCreate : FormRun
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int _kernelClassId;
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROModifyRequestCreate()
        {
            try
            {
                _kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROModifyRequestCreate");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if (DRABETROModifyRequestCreateCoCHelper.closeOkList.Count <= 0)
            {
                this.closeOkImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> publicationCallIDStack = null;
            try
            {
                publicationCallIDStack = this.getPublicationCallIDStack("closeOk");
                publicationCallIDStack.Push(0);
                DRABETROModifyRequestCreateCoCHelper.closeOkChain(this);
            }
            finally
            {
                publicationCallIDStack.Pop();
                if (publicationCallIDStack.Count <= 0)
                {
                    this.removePublicationCallIDStack("closeOk");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DRABETROModifyRequestCreateCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> publicationCallIDStack = null;
            try
            {
                publicationCallIDStack = this.getPublicationCallIDStack("init");
                publicationCallIDStack.Push(0);
                DRABETROModifyRequestCreateCoCHelper.initChain(this);
            }
            finally
            {
                publicationCallIDStack.Pop();
                if (publicationCallIDStack.Count <= 0)
                {
                    this.removePublicationCallIDStack("init");
                }
            }
        }

        public void initImplementation()
        {
            bool publishedMethodCall = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::init",158);
                publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROModifyRequestCreate.__InitializeExtDesign(this);
                    }
                    if ((__InitPreCOC != null) || (__InitPostCOC != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (__InitPreCOC != null)
                        {
                            __InitPreCOC(xppPrePostArgs);
                        }
                    }
                    string msg;
                    msg = PredefinedFunctions.GetNullString();
                    base.init();
                    if (TrueFalseHelper.TrueFalse(base.args()))
                    {
                        if ((base.args().dataset() == Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common callerRecord = base.args().record();
                            if (ReferenceEquals(callerRecord, null))
                            {
                                callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                callerRecord.SetNullCursor();
                            }
                            if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                this.leaveRequest = ((Dynamics.AX.Application.DRABETROLeaveRequest)(callerRecord.GetMapTable()));
                            }
                            else
                            {
                                this.leaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
                                this.leaveRequest.SetNullCursor();
                            }
                            msg = EdtHelper.GetEdtStringTruncated(this.leaveRequest.leaveReturnExists(), "DRABETROLeaveReqId");
                            SysQuery.findOrCreateRange(DocuRef_ds.query().dataSourceName("DocuRef"), Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId));
                            SysQuery.findOrCreateRange(DocuRef_ds.query().dataSourceName("DocuRef"), Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(this.leaveRequest.RecId));
                            this.onBehalfOf = this.isOnBhelafOf(this.leaveRequest.Worker);
                            if ((((this.leaveRequest.Approved != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (this.leaveRequest.WorkflowState == DRABETROWorkflowState.Approved)) && (this.leaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Annual)) && ((this.leaveRequest.Returned == Microsoft.Dynamics.Ax.Xpp.NoYes.No) && EqualHelper.Equal(this.leaveRequest.ReturnDate, Global.dateNull())))
                            {
                                this.hasError = false;
                            }
                            else
                            {
                                if (((this.leaveRequest.Approved != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (this.leaveRequest.WorkflowState == DRABETROWorkflowState.Approved)) && (this.leaveRequest.LeaveReqNature != DRABETROLeaveReqNature.Annual))
                                {
                                    this.hasError = false;
                                }
                                else
                                {
                                    throw XppExceptions.Throw((int)Global.error("Request does not meet the criteria to create a modify request"));
                                }
                            }
                            if (this.leaveRequest.linkedWithModifyRequest())
                            {
                                throw XppExceptions.Throw((int)Global.error("Already exists for modify request."));
                            }
                            if (!(string.IsNullOrEmpty(msg)))
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4332"), new object[] { this.leaveRequest.LeaveReqId })));
                            }
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO211")));
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO211")));
                    }
                    if (__InitPostCOC != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __InitPostCOC(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::init",158);
                if (publishedMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public bool isOnBhelafOf(long _workerRecid)
        {
            if (DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfList.Count <= 0)
            {
                return this.isOnBhelafOfImplementation(_workerRecid);
            }
            System.Collections.Generic.Stack<int> publicationCallIDStack = null;
            try
            {
                publicationCallIDStack = this.getPublicationCallIDStack("isOnBhelafOf");
                publicationCallIDStack.Push(0);
                return DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfChain(this, _workerRecid);
            }
            finally
            {
                publicationCallIDStack.Pop();
                if (publicationCallIDStack.Count <= 0)
                {
                    this.removePublicationCallIDStack("isOnBhelafOf");
                }
            }
        }

        public bool isOnBhelafOfImplementation(long _workerRecid)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publishedMethodCall = false;
            bool returnResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::isOnBhelafOf",195);
                publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.isOnBhelafOf", 1, "Brivanor");
                if ((isOnBhelafOfPreCOC != null) || (isOnBhelafOfPostCOC != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (isOnBhelafOfPreCOC != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        isOnBhelafOfPreCOC(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.NoYes approvalAbility = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                if (TrueFalseHelper.TrueFalse(_workerRecid) && (_workerRecid == HcmWorkerLookup.currentWorker()))
                {
                    approvalAbility = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                }
                else
                {
                    if (TrueFalseHelper.TrueFalse(_workerRecid) && (_workerRecid != HcmWorkerLookup.currentWorker()))
                    {
                        approvalAbility = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    }
                }
                returnResult = CastHelper.ToBoolean((int)approvalAbility);
                if (isOnBhelafOfPostCOC != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnResult);
                    isOnBhelafOfPostCOC(xppPrePostArgs);
                    returnResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::isOnBhelafOf",195);
                if (publishedMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.isOnBhelafOf", 1, "Brivanor");
                }
            }
            return returnResult;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (DRABETROModifyRequestCreateCoCHelper.runList.Count <= 0)
            {
                this.runImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> publicationCallIDStack = null;
            try
            {
                publicationCallIDStack = this.getPublicationCallIDStack("run");
                publicationCallIDStack.Push(0);
                DRABETROModifyRequestCreateCoCHelper.runChain(this);
            }
            finally
            {
                publicationCallIDStack.Pop();
                if (publicationCallIDStack.Count <= 0)
                {
                    this.removePublicationCallIDStack("run");
                }
            }
        }

        public void runImplementation()
        {
            bool publishedMethodCall = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::run",211);
                publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if ((__RunPreCOC != null) || (__RunPostCOC != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (__RunPreCOC != null)
                        {
                            __RunPreCOC(xppPrePostArgs);
                        }
                    }
                    RequestType.selection(1);
                    ReqOnBehalfOf.value(this.onBehalfOf ? 1 : 0);
                    RefReqId.text(PredefinedFunctions.strfmt("%1", new object[] { this.leaveRequest.LeaveReqId }));
                    PersonnelNumber.text(PredefinedFunctions.strfmt("%1", new object[] { HcmWorker.find(this.leaveRequest.Worker).PersonnelNumber }));
                    Name.text(HcmWorker.find(this.leaveRequest.Worker).name());
                    base.run();
                    if (__RunPostCOC != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __RunPostCOC(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::run",211);
                if (publishedMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.run", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publishedMethodCall = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::__InitMember",0);
                publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.__InitMember", 1, "Brivanor");
                FormDataSource tmp1 = ((FormDataSource)(this.dataSource("DRABETROLeaveRequest")));
                this.DRABETROLeaveRequest_ds = tmp1;
                FormDataSource tmp2 = ((FormDataSource)(this.dataSource("DocuRef")));
                this.DocuRef_ds = tmp2;
                FormDataSource tmp3 = ((FormDataSource)(this.dataSource("DocuValue")));
                this.DocuValue_ds = tmp3;
                int tmp4 = this.controlId("ReqOnBehalfOf");
                FormCheckBoxControl tmp5 = ((FormCheckBoxControl)(this.control(tmp4)));
                this.ReqOnBehalfOf = tmp5;
                int tmp6 = this.controlId("PersonnelNumber");
                FormStringControl tmp7 = ((FormStringControl)(this.control(tmp6)));
                this.PersonnelNumber = tmp7;
                int tmp8 = this.controlId("RequestType");
                FormComboBoxControl tmp9 = ((FormComboBoxControl)(this.control(tmp8)));
                this.RequestType = tmp9;
                int tmp10 = this.controlId("RefReqId");
                FormStringControl tmp11 = ((FormStringControl)(this.control(tmp10)));
                this.RefReqId = tmp11;
                int tmp12 = this.controlId("Name");
                FormStringControl tmp13 = ((FormStringControl)(this.control(tmp12)));
                this.Name = tmp13;
                int tmp14 = this.controlId("ReasonCode");
                DRABETROModifyRequestCreate.ReasonCode tmp15 = ((DRABETROModifyRequestCreate.ReasonCode)(this.control(tmp14)));
                this.reasonCodeControl = tmp15;
                int tmp16 = this.controlId("UserCommentsCopy1");
                FormStringControl tmp17 = ((FormStringControl)(this.control(tmp16)));
                this.UserCommentsCopy1 = tmp17;
                int tmp18 = this.controlId("AttachUploadGroup");
                FormButtonGroupControl tmp19 = ((FormButtonGroupControl)(this.control(tmp18)));
                this.AttachUploadGroup = tmp19;
                int tmp20 = this.controlId("UploadDocument");
                DRABETROModifyRequestCreate.UploadDocument tmp21 = ((DRABETROModifyRequestCreate.UploadDocument)(this.control(tmp20)));
                this.uploadDocumentControl = tmp21;
                int tmp22 = this.controlId("RemoveDocument");
                DRABETROModifyRequestCreate.RemoveDocument tmp23 = ((DRABETROModifyRequestCreate.RemoveDocument)(this.control(tmp22)));
                this.removeDocumentControl = tmp23;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::__InitMember",0);
                if (publishedMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publishedMethodCall = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::__InitDataMethods",0);
                publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("balanceRemaining", 1, 18, PredefinedFunctions.Typename2id("DRABETROLeaveBalanceRemaining"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("leaveBalance_del", 1, 18, PredefinedFunctions.Typename2id("DRABETROLeaveBalance"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("noOfDays", 1, 17, PredefinedFunctions.Typename2id("DRABETRONoOfdays"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("DRABETROTicketBalanceRemaining"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
                this.addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
                this.addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
                this.addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
                this.addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
                this.addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
                this.addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
                this.addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
                this.addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
                this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                if (DRABETROModifyRequestCreate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROModifyRequestCreate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROModifyRequestCreate");
                }
                DRABETROModifyRequestCreate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::__InitDataMethods",0);
                if (publishedMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public Dynamics.AX.Application.DRABETROLeaveRequest leaveRequest;
        
        public bool hasError;
        
        public bool onBehalfOf;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> publicationCallIDStackDictionary;
        
        private System.Collections.Generic.Stack<int> getPublicationCallIDStack(string methodName)
        {
            if ((this.publicationCallIDStackDictionary == null))
            {
                this.publicationCallIDStackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> idStack;
            if (this.publicationCallIDStackDictionary.TryGetValue(methodName, out idStack))
            {
                return idStack;
            }
            idStack = new System.Collections.Generic.Stack<int>();
            this.publicationCallIDStackDictionary.Add(methodName, idStack);
            return idStack;
        }
        
        private void removePublicationCallIDStack(string methodName)
        {
            this.publicationCallIDStackDictionary.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyRequestCreate), this);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLeaveRequest _DRABETROLeaveRequest;
        
        /// <summary>
        /// Accessor for cursor on datasource DRABETROLeaveRequest.  In the case the caller has not
        /// yet instantiated the backing record, a new one is created. 
        /// </summary>
        private Dynamics.AX.Application.DRABETROLeaveRequest DRABETROLeaveRequest
        {
            get
            {
                if (ReferenceEquals(this._DRABETROLeaveRequest, null))
                {
                    FormObjectSet objSet = this.dataSource("DRABETROLeaveRequest");
                    if (ReferenceEquals(objSet, null))
                    {
                        return new Dynamics.AX.Application.DRABETROLeaveRequest();
                    }
                    else
                    {
                        this._DRABETROLeaveRequest = objSet.cursor() as Dynamics.AX.Application.DRABETROLeaveRequest;
                    }
                }
                return this._DRABETROLeaveRequest;
            }
            set
            {
                this._DRABETROLeaveRequest = value;
            }
        }
        
        public FormDataSource DRABETROLeaveRequest_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROLeaveRequest_q;
        
        private Query DRABETROLeaveRequest_q
        {
            get
            {
                if (ReferenceEquals(this._DRABETROLeaveRequest_q, null))
                {
                    FormObjectSet objSet = this.dataSource("DRABETROLeaveRequest");
                    this._DRABETROLeaveRequest_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return this._DRABETROLeaveRequest_q;
            }
            set
            {
                this._DRABETROLeaveRequest_q = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLeaveRequest_qr;
        
        private QueryRun DRABETROLeaveRequest_qr
        {
            get
            {
                if (ReferenceEquals(this._DRABETROLeaveRequest_qr, null))
                {
                    FormObjectSet objSet = this.dataSource("DRABETROLeaveRequest");
                    this._DRABETROLeaveRequest_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return this._DRABETROLeaveRequest_qr;
            }
            set
            {
                this._DRABETROLeaveRequest_qr = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DocuRef _DocuRef;
        
        /// <summary>
        /// Accessor for cursor on datasource DocuRef.  In the case the caller has not yet
        /// instantiated the backing record, a new one is created. 
        /// </summary>
        private Dynamics.AX.Application.DocuRef DocuRef
        {
            get
            {
                if (ReferenceEquals(this._DocuRef, null))
                {
                    FormObjectSet objSet = this.dataSource("DocuRef");
                    if (ReferenceEquals(objSet, null))
                    {
                        return new Dynamics.AX.Application.DocuRef();
                    }
                    else
                    {
                        this._DocuRef = objSet.cursor() as Dynamics.AX.Application.DocuRef;
                    }
                }
                return this._DocuRef;
            }
            set
            {
                this._DocuRef = value;
            }
        }
        
        public FormDataSource DocuRef_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        
        private Query DocuRef_q
        {
            get
            {
                if (ReferenceEquals(this._DocuRef_q, null))
                {
                    FormObjectSet objSet = this.dataSource("DocuRef");
                    this._DocuRef_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return this._DocuRef_q;
            }
            set
            {
                this._DocuRef_q = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        
        private QueryRun DocuRef_qr
        {
            get
            {
                if (ReferenceEquals(this._DocuRef_qr, null))
                {
                    FormObjectSet objSet = this.dataSource("DocuRef");
                    this._DocuRef_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return this._DocuRef_qr;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DocuValue _DocuValue;
        
        /// <summary>
        /// Accessor for cursor on datasource DocuValue.  In the case the caller has not yet
        /// instantiated the backing record, a new one is created. 
        /// </summary>
        private Dynamics.AX.Application.DocuValue DocuValue
        {
            get
            {
                if (ReferenceEquals(this._DocuValue, null))
                {
                    FormObjectSet objSet = this.dataSource("DocuValue");
                    if (ReferenceEquals(objSet, null))
                    {
                        return new Dynamics.AX.Application.DocuValue();
                    }
                    else
                    {
                        this._DocuValue = objSet.cursor() as Dynamics.AX.Application.DocuValue;
                    }
                }
                return this._DocuValue;
            }
            set
            {
                this._DocuValue = value;
            }
        }
        
        public FormDataSource DocuValue_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        
        private Query DocuValue_q
        {
            get
            {
                if (ReferenceEquals(this._DocuValue_q, null))
                {
                    FormObjectSet objSet = this.dataSource("DocuValue");
                    this._DocuValue_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return this._DocuValue_q;
            }
            set
            {
                this._DocuValue_q = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        
        private QueryRun DocuValue_qr
        {
            get
            {
                if (ReferenceEquals(this._DocuValue_qr, null))
                {
                    FormObjectSet objSet = this.dataSource("DocuValue");
                    this._DocuValue_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return this._DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }
        
        public FormCheckBoxControl ReqOnBehalfOf;
        
        public FormStringControl PersonnelNumber;
        
        public FormComboBoxControl RequestType;
        
        public FormStringControl RefReqId;
        
        public FormStringControl Name;
        
        public FormStringControl UserCommentsCopy1;
        
        public FormButtonGroupControl AttachUploadGroup;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreCOC;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostCOC;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __InitPreCOC;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __InitPostCOC;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isOnBhelafOfPreCOC;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isOnBhelafOfPostCOC;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __RunPreCOC;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __RunPostCOC;
        
        public Form form;
        
        public DRABETROModifyRequestCreate element;
        
        private xArgs xArgs;
        
        public DRABETROModifyRequestCreate()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROModifyRequestCreate");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            this.leaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
            this.hasError = true;
            this.onBehalfOf = false;
        }

        public override int handle()
        {
            return _kernelClassId;
        }

        public override int kernelhandle()
        {
            return _kernelClassId;
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (ReferenceEquals(this.xArgs.@object(), null))
            {
                this.xArgs.name("DRABETROModifyRequestCreate");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DRABETROModifyRequestCreate");
        }

        public DRABETROModifyRequestCreate(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            FormBuildDesign formBuildDesign = default(FormBuildDesign);
            FormBuildDataSource formBuildDataSource_DRABETROLeaveRequest = default(FormBuildDataSource);
            FormBuildDataSource formBuildDataSource_DocuRef = default(FormBuildDataSource);
            FormBuildDataSource formBuildDataSource_DocuValue = default(FormBuildDataSource);
            bool publishedMethodCall = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::__InitializeExtDesign",79);
                publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                formBuildDesign = form.design();
                formBuildDataSource_DRABETROLeaveRequest = form.dataSource("DRABETROLeaveRequest");
                formBuildDataSource_DocuRef = form.dataSource("DocuRef");
                formBuildDataSource_DocuValue = form.dataSource("DocuValue");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate::__InitializeExtDesign",79);
                if (publishedMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class ReasonCode : FormStringControl
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _element;
            
            private DRABETROModifyRequestCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private DRABETROModifyRequestCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ReasonCode()
            {
            }

            public ReasonCode(IntPtr _formRun, object formClass) : 
                    base(_formRun)
            {
                this.form = ((DRABETROModifyRequestCreate)(formClass));
                this.element = this.form;
            }

            public ReasonCode(IntPtr _formRun) : 
                    base(_formRun)
            {
            }

            public override void lookup()
            {
                bool publishedMethodCall = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+ReasonCode::lookup",222);
                    publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.DRABETROModifyRequest.lookup_ReasonCode(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+ReasonCode::lookup",222);
                    if (publishedMethodCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class UploadDocument : FormButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _element;
            
            private DRABETROModifyRequestCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private DRABETROModifyRequestCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public UploadDocument()
            {
            }

            public UploadDocument(IntPtr _formRun, object formClass) : 
                    base(_formRun)
            {
                this.form = ((DRABETROModifyRequestCreate)(formClass));
                this.element = this.form;
            }

            public UploadDocument(IntPtr _formRun) : 
                    base(_formRun)
            {
            }

            public override void clicked()
            {
                bool publishedMethodCall = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+UploadDocument::clicked",245);
                    publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.clicked", 1, "Brivanor");
                    string returnStr;
                    returnStr = PredefinedFunctions.GetNullString();
                    base.clicked();
                    returnStr = DocumentFileHelper.getDocumentFromUser(form.leaveRequest, "", DocumentUploadStyle.Upload);
                    if (!(string.IsNullOrEmpty(returnStr)))
                    {
                        form.DocuRef_ds.research();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+UploadDocument::clicked",245);
                    if (publishedMethodCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class OpenReceipt : FormButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _element;
            
            private DRABETROModifyRequestCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private DRABETROModifyRequestCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public OpenReceipt()
            {
            }

            public OpenReceipt(IntPtr _formRun, object formClass) : 
                    base(_formRun)
            {
                this.form = ((DRABETROModifyRequestCreate)(formClass));
                this.element = this.form;
            }

            public OpenReceipt(IntPtr _formRun) : 
                    base(_formRun)
            {
            }

            public override void clicked()
            {
                bool publishedMethodCall = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+OpenReceipt::clicked",263);
                    publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.clicked", 1, "Brivanor");
                    string recTempFile;
                    recTempFile = PredefinedFunctions.GetNullString();
                    Browser browser = ((Browser)(new Browser().VerifyKernelClass()));
                    base.clicked();
                    recTempFile = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(form.DocuValue.RecId));
                    browser.navigate(recTempFile);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+OpenReceipt::clicked",263);
                    if (publishedMethodCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class RemoveDocument : FormButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROModifyRequestCreate _element;
            
            private DRABETROModifyRequestCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private DRABETROModifyRequestCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public RemoveDocument()
            {
            }

            public RemoveDocument(IntPtr _formRun, object formClass) : 
                    base(_formRun)
            {
                this.form = ((DRABETROModifyRequestCreate)(formClass));
                this.element = this.form;
            }

            public RemoveDocument(IntPtr _formRun) : 
                    base(_formRun)
            {
            }

            public override void clicked()
            {
                bool publishedMethodCall = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+RemoveDocument::clicked",290);
                    publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.clicked", 1, "Brivanor");
                    MultiSelectionHelper docSelectionHelper;
                    docSelectionHelper = null;
                    Dynamics.AX.Application.DocuRef docuRef;
                    docuRef = new Dynamics.AX.Application.DocuRef();
                    base.clicked();
                    docSelectionHelper = MultiSelectionHelper.construct();
                    docSelectionHelper.parmDatasource(form.DocuRef_ds);
                    Microsoft.Dynamics.Ax.Xpp.Common selected = docSelectionHelper.getFirst();
                    if (selected.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        docuRef = ((Dynamics.AX.Application.DocuRef)(selected.GetMapTable()));
                    }
                    else
                    {
                        docuRef = new Dynamics.AX.Application.DocuRef();
                        docuRef.SetNullCursor();
                    }
                    while (TrueFalseHelper.TrueFalse(docuRef))
                    {
                        this.detachDocsFromLine(docuRef.RecId, false);
                        Microsoft.Dynamics.Ax.Xpp.Common next = docSelectionHelper.getNext();
                        if (next.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            docuRef = ((Dynamics.AX.Application.DocuRef)(next.GetMapTable()));
                        }
                        else
                        {
                            docuRef = new Dynamics.AX.Application.DocuRef();
                            docuRef.SetNullCursor();
                        }
                    }
                    form.DocuRef_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+RemoveDocument::clicked",290);
                    if (publishedMethodCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.clicked", 1, "Brivanor");
                    }
                }
            }

            public bool detachDocsFromLine(long docuRefRecId)
            {
                return detachDocsFromLine(docuRefRecId, default(bool), true);
            }

            [System.Diagnostics.DebuggerHidden]
            public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate, bool useDefaultSkipExpenseLineUpdate = true)
            {
                if (useDefaultSkipExpenseLineUpdate)
                {
                    skipExpenseLineUpdate = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "DRABETROModifyRequestCreate"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "DRABETROModifyRequestCreate");
                    return CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] { this, docuRefRecId, skipExpenseLineUpdate }));
                }
                return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, useDefaultSkipExpenseLineUpdate);
            }

            public bool __nbd7fb17ecbd45c787f22dd59(long docuRefRecId, bool skipExpenseLineUpdate, bool useDefaultSkipExpenseLineUpdate = true)
            {
                bool publishedMethodCall = false;
                bool returnResult;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+RemoveDocument::detachDocsFromLine",301);
                    publishedMethodCall = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyRequestCreate.detachDocsFromLine", 1, "Brivanor");
                    Dynamics.AX.Application.DocuRef docuRef;
                    docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    returnResult = true;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyRequestCreate.xpp","Dynamics.AX.Application.Forms.DRABETROModifyRequestCreate+RemoveDocument::detachDocsFromLine",301);
                    if (publishedMethodCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyRequestCreate.detachDocsFromLine", 1, "Brivanor");
                    }
                }
                return returnResult;
            }
        }
        
        public class DRABETROModifyRequestCreateCoCHelper
        {
            
            public static System.Collections.Generic.List<DRABETROModifyRequestCreate.CloseOkDelegate> closeOkList = new System.Collections.Generic.List<DRABETROModifyRequestCreate.CloseOkDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DRABETROModifyRequestCreate.InitDelegate> initList = new System.Collections.Generic.List<DRABETROModifyRequestCreate.InitDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DRABETROModifyRequestCreate.IsOnBhelafOfDelegate> isOnBhelafOfList = new System.Collections.Generic.List<DRABETROModifyRequestCreate.IsOnBhelafOfDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> isOnBhelafOfTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DRABETROModifyRequestCreate.RunDelegate> runList = new System.Collections.Generic.List<DRABETROModifyRequestCreate.RunDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void closeOkChain(DRABETROModifyRequestCreate instance)
            {
                System.Collections.Generic.Stack<int> publicationCallIDStack = instance.getPublicationCallIDStack("closeOk");
                System.Collections.Generic.Stack<int> publicationCallIDStackSnapshot = publicationCallIDStack;
                if (publicationCallIDStack != null)
                {
                    if ((DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.closeOkList != null) && publicationCallIDStackSnapshot.Count != 0)
                    {
                        int callID;
                        if ((callID = publicationCallIDStackSnapshot.Peek()) < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.closeOkList.Count)
                        {
                            while ((callID < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.closeOkTypeList.Count) &&
                                    (!(instance.GetType().Equals(DRABETROModifyRequestCreateCoCHelper.closeOkTypeList[callID]) ||
                                    instance.GetType().IsSubclassOf(DRABETROModifyRequestCreateCoCHelper.closeOkTypeList[callID]))))
                            {
                                callID++;
                            }
                            if (callID < DRABETROModifyRequestCreateCoCHelper.closeOkList.Count)
                            {
                                DRABETROModifyRequestCreate.CloseOkDelegate resultDelegateForDRABETROModifyRequestCreateCoC;
                                resultDelegateForDRABETROModifyRequestCreateCoC = DRABETROModifyRequestCreateCoCHelper.closeOkList[callID];
                                DRABETROModifyRequestCreate arg0 = instance;
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID + 1);
                                resultDelegateForDRABETROModifyRequestCreateCoC(arg0);
                                return;
                            }
                            else
                            {
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID);
                            }
                        }
                    }
                }
                instance.closeOkImplementation();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void initChain(DRABETROModifyRequestCreate instance)
            {
                System.Collections.Generic.Stack<int> publicationCallIDStack = instance.getPublicationCallIDStack("init");
                System.Collections.Generic.Stack<int> publicationCallIDStackSnapshot = publicationCallIDStack;
                if (publicationCallIDStack != null)
                {
                    if ((DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.initList != null) && publicationCallIDStackSnapshot.Count != 0)
                    {
                        int callID;
                        if ((callID = publicationCallIDStackSnapshot.Peek()) < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.initList.Count)
                        {
                            while ((callID < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.initTypeList.Count) &&
                                    (!(instance.GetType().Equals(DRABETROModifyRequestCreateCoCHelper.initTypeList[callID]) ||
                                    instance.GetType().IsSubclassOf(DRABETROModifyRequestCreateCoCHelper.initTypeList[callID]))))
                            {
                                callID++;
                            }
                            if (callID < DRABETROModifyRequestCreateCoCHelper.initList.Count)
                            {
                                DRABETROModifyRequestCreate.InitDelegate resultDelegateForDRABETROModifyRequestCreateCoC;
                                resultDelegateForDRABETROModifyRequestCreateCoC = DRABETROModifyRequestCreateCoCHelper.initList[callID];
                                DRABETROModifyRequestCreate arg0 = instance;
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID + 1);
                                resultDelegateForDRABETROModifyRequestCreateCoC(arg0);
                                return;
                            }
                            else
                            {
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID);
                            }
                        }
                    }
                }
                instance.initImplementation();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool isOnBhelafOfChain(DRABETROModifyRequestCreate instance, long arg0)
            {
                System.Collections.Generic.Stack<int> publicationCallIDStack = instance.getPublicationCallIDStack("isOnBhelafOf");
                System.Collections.Generic.Stack<int> publicationCallIDStackSnapshot = publicationCallIDStack;
                if (publicationCallIDStack != null)
                {
                    if ((DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfList != null) && publicationCallIDStackSnapshot.Count != 0)
                    {
                        int callID;
                        if ((callID = publicationCallIDStackSnapshot.Peek()) < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfList.Count)
                        {
                            while ((callID < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfTypeList.Count) &&
                                    (!(instance.GetType().Equals(DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfTypeList[callID]) ||
                                    instance.GetType().IsSubclassOf(DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfTypeList[callID]))))
                            {
                                callID++;
                            }
                            if (callID < DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfList.Count)
                            {
                                DRABETROModifyRequestCreate.IsOnBhelafOfDelegate resultDelegateForDRABETROModifyRequestCreateCoC;
                                resultDelegateForDRABETROModifyRequestCreateCoC = DRABETROModifyRequestCreateCoCHelper.isOnBhelafOfList[callID];
                                DRABETROModifyRequestCreate arg0_ = instance;
                                long arg0_2 = arg0;
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID + 1);
                                return resultDelegateForDRABETROModifyRequestCreateCoC(arg0_, arg0_2);
                            }
                            else
                            {
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID);
                            }
                        }
                    }
                }
                return instance.isOnBhelafOfImplementation(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void runChain(DRABETROModifyRequestCreate instance)
            {
                System.Collections.Generic.Stack<int> publicationCallIDStack = instance.getPublicationCallIDStack("run");
                System.Collections.Generic.Stack<int> publicationCallIDStackSnapshot = publicationCallIDStack;
                if (publicationCallIDStack != null)
                {
                    if ((DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.runList != null) && publicationCallIDStackSnapshot.Count != 0)
                    {
                        int callID;
                        if ((callID = publicationCallIDStackSnapshot.Peek()) < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.runList.Count)
                        {
                            while ((callID < DRABETROModifyRequestCreate.DRABETROModifyRequestCreateCoCHelper.runTypeList.Count) &&
                                    (!(instance.GetType().Equals(DRABETROModifyRequestCreateCoCHelper.runTypeList[callID]) ||
                                    instance.GetType().IsSubclassOf(DRABETROModifyRequestCreateCoCHelper.runTypeList[callID]))))
                            {
                                callID++;
                            }
                            if (callID < DRABETROModifyRequestCreateCoCHelper.runList.Count)
                            {
                                DRABETROModifyRequestCreate.RunDelegate resultDelegateForDRABETROModifyRequestCreateCoC;
                                resultDelegateForDRABETROModifyRequestCreateCoC = DRABETROModifyRequestCreateCoCHelper.runList[callID];
                                DRABETROModifyRequestCreate arg0 = instance;
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID + 1);
                                resultDelegateForDRABETROModifyRequestCreateCoC(arg0);
                                return;
                            }
                            else
                            {
                                publicationCallIDStackSnapshot.Pop();
                                publicationCallIDStackSnapshot.Push(callID);
                            }
                        }
                    }
                }
                instance.runImplementation();
            }
        }
        
        public delegate void CloseOkDelegate(DRABETROModifyRequestCreate arg0);
        
        public delegate void InitDelegate(DRABETROModifyRequestCreate arg0);
        
        public delegate bool IsOnBhelafOfDelegate(DRABETROModifyRequestCreate arg0, long arg1);
        
        public delegate void RunDelegate(DRABETROModifyRequestCreate arg0);
    }
}
#pragma warning restore 1591
