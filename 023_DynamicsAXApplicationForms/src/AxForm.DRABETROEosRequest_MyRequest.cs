using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROEosRequest_MyRequest : FormRun
    {
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate canSubmitToWorkflow_Pre;
        public static XppPrePostDelegate canSubmitToWorkflow_Post;
        public static XppPrePostDelegate close_Pre;
        public static XppPrePostDelegate close_Post;
        public static XppPrePostDelegate numberSeqFormHandler_Pre;
        public static XppPrePostDelegate numberSeqFormHandler_Post;
        public static XppPrePostDelegate showImage_Pre;
        public static XppPrePostDelegate showImage_Post;
        public static XppPrePostDelegate run_Pre;
        public static XppPrePostDelegate run_Post;
        public static XppPrePostDelegate init_Pre;
        public static XppPrePostDelegate init_Post;
        public static XppPrePostDelegate isWorkerTeamMember_Pre;
        public static XppPrePostDelegate isWorkerTeamMember_Post;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallIndexStacks { get; set; }
        public NumberSeqFormHandler numSeqFormHandler;
        public string imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public object[] imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        public bool removeImage;
        private HcmWorkerLookup workerLookup;
        public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
        public int teamMembers;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROEosRequest _DRABETROEosRequest;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROEosRequest_q;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROEosRequest_qr;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormStringControl WorkflowRejectComments;
        public FormGroupControl ConfirmationGroup;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public Form form;
        public DRABETROEosRequest_MyRequest element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROEosRequest_MyRequest()
        {
            Args formArgs = new Args();
            formArgs.name("DRABETROEosRequest_MyRequest");
            __SetupArgs(formArgs);
        }

        public DRABETROEosRequest_MyRequest(xArgs _args)
        {
            __SetupArgs(_args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEosRequest_MyRequest()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROEosRequest_MyRequest");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROEosRequest_MyRequest");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROEosRequest_MyRequest");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if(DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> cocIndexStack = this._getCoCCallIndexStack("canSubmitToWorkflow");
 
                try
                {
                    cocIndexStack.Push(0);
                    return Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.canSubmitToWorkflow(this);
                }
                finally
                {
                    cocIndexStack.Pop();

                    if (cocIndexStack.Count <= 0)
                        this._destroyCoCCallIndexStack("canSubmitToWorkflow");
                }

            }
            else
                return this.canSubmitToWorkflowImpl();
        }

        /// <returns>
        /// The parent canSubmitToWorkflow call.
        /// </returns>
        /// <remarks>
        /// This method should not be used or overridden. It should only be called from the 
        /// decorated version of canSubmitToWorkflow in the XppCompiler generated CoC class. 
        /// </remarks>
        public bool canSubmitToWorkflowImpl()
        {
            XppPrePostArgs args = null;
            bool currentExecutionMode = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::canSubmitToWorkflow", 20);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.canSubmitToWorkflow", 1, "Brivanor");

                if (DRABETROEosRequest_MyRequest.canSubmitToWorkflow_Pre != null || DRABETROEosRequest_MyRequest.canSubmitToWorkflow_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if(DRABETROEosRequest_MyRequest.canSubmitToWorkflow_Pre != null)
                        DRABETROEosRequest_MyRequest.canSubmitToWorkflow_Pre(args);
                }

                bool retVal = base.canSubmitToWorkflow();
                returnValue = retVal;                

                if (DRABETROEosRequest_MyRequest.canSubmitToWorkflow_Post != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    DRABETROEosRequest_MyRequest.canSubmitToWorkflow_Post(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }                
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::canSubmitToWorkflow", 20);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
            }            
            return returnValue;
        }

        [DebuggerHidden]
        public override void close()
        {
            if(DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.closeList.Count > 0)
            {
                Stack<int> cocIndexStack = this._getCoCCallIndexStack("close");
 
                try
                {
                    cocIndexStack.Push(0);
                    Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.close(this);
                }
                finally
                {
                    cocIndexStack.Pop();

                    if (cocIndexStack.Count <= 0)
                        this._destroyCoCCallIndexStack("close");
                }

            }
            else
                this.closeImpl();
        }

        /// <returns>
        /// The parent close call.
        /// </returns>
        /// <remarks>
        /// This method should not be used or overridden. It should only be called from the 
        /// decorated version of close in the XppCompiler generated CoC class. 
        /// </remarks>
        public void closeImpl()
        {
            bool currentExecutionMode = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::close", 30);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.close", 1, "Brivanor");

                if (DRABETROEosRequest_MyRequest.close_Pre != null || DRABETROEosRequest_MyRequest.close_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if(DRABETROEosRequest_MyRequest.close_Pre != null)
                        DRABETROEosRequest_MyRequest.close_Pre(args);
                }

                if (numSeqFormHandler != null)
                    numSeqFormHandler.formMethodClose();
                base.close();

                if (DRABETROEosRequest_MyRequest.close_Post != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROEosRequest_MyRequest.close_Post(args);
                }
 		    }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::close", 30);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.close", 1, "Brivanor");
            }            
        }

        [DebuggerHidden]
        public virtual NumberSeqFormHandler numberSeqFormHandler()
        {
            if(DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                Stack<int> cocIndexStack = this._getCoCCallIndexStack("numberSeqFormHandler");
 
                try
                {
                    cocIndexStack.Push(0);
                    return Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.numberSeqFormHandler(this);
                }
                finally
                {
                    cocIndexStack.Pop();

                    if (cocIndexStack.Count <= 0)
                        this._destroyCoCCallIndexStack("numberSeqFormHandler");
                }

            }
            else
                return this.numberSeqFormHandlerImpl();
        }
        /// <returns>
        /// The parent numberSeqFormHandler call.
        /// </returns>
        /// <remarks>
        /// This method should not be used or overridden. It should only be called from the 
        /// decorated version of numberSeqFormHandler in the XppCompiler generated CoC class. 
        /// </remarks>
        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            XppPrePostArgs args = null;
            bool currentExecutionMode = false;
            NumberSeqFormHandler returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::numberSeqFormHandler", 45);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                               
                if (DRABETROEosRequest_MyRequest.numberSeqFormHandler_Pre != null || DRABETROEosRequest_MyRequest.numberSeqFormHandler_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if(DRABETROEosRequest_MyRequest.numberSeqFormHandler_Pre != null)
                        DRABETROEosRequest_MyRequest.numberSeqFormHandler_Pre(args);
                }

                if (numSeqFormHandler == null)
                {
                    numSeqFormHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DRABETROEosReqId")).NumberSequenceId, this, DRABETROEosRequest_ds, Dynamics.AX.Application.DRABETROEosRequest.__k_EosReqId_ID);
                }
                returnValue = numSeqFormHandler;

                if (DRABETROEosRequest_MyRequest.numberSeqFormHandler_Post != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    DRABETROEosRequest_MyRequest.numberSeqFormHandler_Post(args);
                    returnValue = (NumberSeqFormHandler)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::numberSeqFormHandler", 45);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.numberSeqFormHandler", 1, "Brivanor");
            }            
            return returnValue;
        }

        [DebuggerHidden]
        public virtual void showImage()
        {
            if(DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.showImageList.Count > 0)
            {
                Stack<int> cocIndexStack = this._getCoCCallIndexStack("showImage");
 
                try
                {
                    cocIndexStack.Push(0);
                    Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.showImage(this);
                }
                finally
                {
                    cocIndexStack.Pop();

                    if (cocIndexStack.Count <= 0)
                        this._destroyCoCCallIndexStack("showImage");
                }

            }
            else
                this.showImageImpl();
        }

        /// <returns>
        /// The parent showImage call.
        /// </returns>
        /// <remarks>
        /// This method should not be used or overridden. It should only be called from the 
        /// decorated version of showImage in the XppCompiler generated CoC class. 
        /// </remarks>
        public void showImageImpl()
        {
            XppPrePostArgs args = null;
            bool currentExecutionMode = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::showImage", 78);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.showImage", 1, "Brivanor");

                if (DRABETROEosRequest_MyRequest.showImage_Pre != null || DRABETROEosRequest_MyRequest.showImage_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if(DRABETROEosRequest_MyRequest.showImage_Pre != null)
                        DRABETROEosRequest_MyRequest.showImage_Pre(args);
                }

                if (DRABETROEosRequest_MyRequest.showImage_Post != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROEosRequest_MyRequest.showImage_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::showImage", 78);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.showImage", 1, "Brivanor");
            }            
        }

        [DebuggerHidden]
        public override void run()
        {
            if(DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.runList.Count > 0)
            {
                Stack<int> cocIndexStack = this._getCoCCallIndexStack("run");
 
                try
                {
                    cocIndexStack.Push(0);
                    Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.run(this);
                }
                finally
                {
                    cocIndexStack.Pop();

                    if (cocIndexStack.Count <= 0)
                        this._destroyCoCCallIndexStack("run");
                }

            }
            else
                this.runImpl();
        }

        /// <returns>
        /// The parent run call.
        /// </returns>
        /// <remarks>
        /// This method should not be used or overridden. It should only be called from the 
        /// decorated version of run in the XppCompiler generated CoC class. 
        /// </remarks>
        public void runImpl()
        {
            XppPrePostArgs args = null;
            bool currentExecutionMode = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::run", 87);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (DRABETROEosRequest_MyRequest.run_Pre != null || DRABETROEosRequest_MyRequest.run_Post != null)
                    {
                        args = new XppPrePostArgs(this);
                        if(DRABETROEosRequest_MyRequest.run_Pre != null)
                            DRABETROEosRequest_MyRequest.run_Pre(args);
                    }

                    myReqTypeControl.visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != NoYes.No ? teamMembers >1 : false);

                    base.run();

                    if (DRABETROEosRequest_MyRequest.run_Post != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROEosRequest_MyRequest.run_Post(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::run", 87);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.run", 1, "Brivanor");
            }            
        }

        [DebuggerHidden]
        public override void init()
        {
            if(DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.initList.Count > 0)
            {
                Stack<int> cocIndexStack = this._getCoCCallIndexStack("init");
 
                try
                {
                    cocIndexStack.Push(0);
                    Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.init(this);
                }
                finally
                {
                    cocIndexStack.Pop();

                    if (cocIndexStack.Count <= 0)
                        this._destroyCoCCallIndexStack("init");
                }

            }
            else
                this.initImpl();
        }

        /// <returns>
        /// The parent init call.
        /// </returns>
        /// <remarks>
        /// This method should not be used or overridden. It should only be called from the 
        /// decorated version of init in the XppCompiler generated CoC class. 
        /// </remarks>
        public void initImpl()
        {
            bool currentExecutionMode = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::init", 147);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (DRABETROEosRequest_MyRequest.init_Pre != null || DRABETROEosRequest_MyRequest.init_Post != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if(DRABETROEosRequest_MyRequest.init_Pre != null)
                            DRABETROEosRequest_MyRequest.init_Pre(prePostArgs);
                    }

                    base.init();

                    FormCommandButtonControl systemDefinedAdancedFilterFormButtonControl = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (systemDefinedAdancedFilterFormButtonControl != null)
                    {
                        systemDefinedAdancedFilterFormButtonControl.enabled(false);
                    }

                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);

                    Query workersQuery = workerLookup.updateQuery();
                    QueryBuildDataSource datasource = workersQuery.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    QueryBuildRange range;

                    teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);

                    Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);
                    range = datasource.addRange(65534);
                    range.value(Global.queryValue(0));
                    range.status((int)RangeStatus.Locked);
                    while (iterator.More())
                    {
                        range = datasource.addRange(65534);
                        range.value(Global.queryValue(iterator.Value()));
                        range.status((int)RangeStatus.Locked);
                        iterator.Next();
                    }
                    if (EqualHelper.Equal(args().parm(), "MyRequest"))
                    {
                        myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    else if (EqualHelper.Equal(args().parm(), "OnBehalfOf"))
                    {
                        myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                    }
                    else if (EqualHelper.Equal(args().parm(), "MySelf&Team"))
                    {
                        myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                    }
                    teamMembers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    if (teamMembers<=1)
                    {
                        myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }

                    if (DRABETROEosRequest_MyRequest.init_Post != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROEosRequest_MyRequest.init_Post(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::init", 147);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.init", 1, "Brivanor");
            }              
        }

        [DebuggerHidden]
        public virtual bool isWorkerTeamMember(long _selectedWorker)
        {
            if(DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.isWorkerTeamMemberList.Count > 0)
            {
                Stack<int> cocIndexStack = this._getCoCCallIndexStack("isWorkerTeamMember");
 
                try
                {
                    cocIndexStack.Push(0);
                    return Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest.DRABETROEosRequest_MyRequestCoCHelper.isWorkerTeamMember(this, _selectedWorker);
                }
                finally
                {
                    cocIndexStack.Pop();

                    if (cocIndexStack.Count <= 0)
                        this._destroyCoCCallIndexStack("isWorkerTeamMember");
                }

            }
            else
                return this.isWorkerTeamMemberImpl(_selectedWorker);
        }

        /// <returns>
        /// The parent isWorkerTeamMember call.
        /// </returns>
        /// <remarks>
        /// This method should not be used or overridden. It should only be called from the 
        /// decorated version of isWorkerTeamMember in the XppCompiler generated CoC class. 
        /// </remarks>
        public bool isWorkerTeamMemberImpl(long _selectedWorker)
        {
            XppPrePostArgs args = null;
            bool currentExecutionMode = false;
            bool returnValue = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::isWorkerTeamMember", 169);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor");

                if (DRABETROEosRequest_MyRequest.isWorkerTeamMember_Pre != null || DRABETROEosRequest_MyRequest.isWorkerTeamMember_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if(DRABETROEosRequest_MyRequest.isWorkerTeamMember_Pre != null)
                    {
                        args.addArg("_selectedWorker", _selectedWorker);
                        DRABETROEosRequest_MyRequest.isWorkerTeamMember_Pre(args);
                        _selectedWorker = CastHelper.ObjectToInt64(args.getArg("_selectedWorker"));
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.ListIterator lit = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);
                while (lit.More())
                {
                    if (EqualHelper.Equal(lit.Value(), (object)_selectedWorker))
                    {
                        returnValue = true;
                        break;
                    }
                    lit.Next();
                } 

                if (DRABETROEosRequest_MyRequest.isWorkerTeamMember_Post != null)
                {
                    args.setArg("_selectedWorker", _selectedWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    DRABETROEosRequest_MyRequest.isWorkerTeamMember_Post(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::isWorkerTeamMember", 169);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor");
            }            
            return returnValue;
        }

        private void changeDesign()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::changeDesign", 193);

                Dynamics.AX.Application.SDSEosSetup drabetroEosSetup = Dynamics.AX.Application.SDSEosSetup.find(this.DRABETROEosRequest.EosType);
                global::Dynamics.AX.Application.DRABETROParameters sdspP = global::Dynamics.AX.Application.DRABETROParameters.find();

                DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_NoticeStartDate_ID).mandatory((drabetroEosSetup.DisableNoticeAndLastDate != NoYes.No ? 0 : 1) != 0);
                DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_LastWorkingDate_ID).mandatory((drabetroEosSetup.DisableNoticeAndLastDate != NoYes.No ? 0 : 1) != 0);

                DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_NoticeStartDate_ID).allowEdit((drabetroEosSetup.DisableNoticeAndLastDate != NoYes.No ? 0 : 1) != 0);
                DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_LastWorkingDate_ID).allowEdit((drabetroEosSetup.DisableNoticeAndLastDate != NoYes.No ? 0 : 1) != 0);

                DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_RequestRaisedOnQiwa_ID).visible(CastHelper.ToBoolean((int)sdspP.ValidateEOSWithQiwa));
                if (drabetroEosSetup.ValidateEndOfContractNoticePeriod != NoYes.No)
                {
                    DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_LastWorkingDate_ID).allowEdit(false);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::changeDesign", 193);
            }
        }

        private void initializeQuery()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::initializeQuery", 213);

                QueryBuildRange range;
                if (myReqTypeControl.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                {
                    range = DRABETROEosRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId).addRange(Dynamics.AX.Application.DRABETROEosRequest.__k_WorkerOnBehalfOf_ID);
                    range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    range.status((int)RangeStatus.Locked);
                }
                else
                {
                    range = DRABETROEosRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId).addRange(Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID);
                    range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    range.status((int)RangeStatus.Locked);
                }
		    }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::initializeQuery", 213);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool currentExecutionMode = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::__InitMember", 0);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.__InitMember", 1, "Brivanor");

                DRABETROEosRequestDataSource requestDataSource = (DRABETROEosRequestDataSource)base.dataSource("DRABETROEosRequest");
                DRABETROEosRequest_ds = requestDataSource;
                FormDataObject onBehalfOfField;
                if (requestDataSource != null)
                {
                    onBehalfOfField = (FormDataObject)DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_OnBehalfOf_ID);
                    if (onBehalfOfField != null)
                    {
                        onBehalfOfField.visible(false);
                    }
                }
                MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");
                EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
                EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
                ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
                mbTemplatesButtonControl = (mbTemplatesButton)base.control(this.controlId("mbTemplatesButton"));
                DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
                TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
                WorkflowRejectComments = (FormStringControl)base.control(this.controlId("WorkflowRejectComments"));
                ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
                AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
                this.Image = (FormWindowControl)base.control(this.controlId("Image"));
                tabPageGridControl = (TabPageGrid)base.control(this.controlId("TabPageGrid"));
                myReqTypeControl = (DRABETROMyReqType)base.control(this.controlId("DRABETROMyReqType"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::__InitMember", 0);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool currentExecutionMode = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::__InitDataMethods", 0);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROEosRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROEosRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROEosRequest_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::__InitDataMethods", 0);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
            }
        }

        private Stack<int> _getCoCCallIndexStack(string _methodName)
        {
            if (cocCallIndexStacks == null)
            {
                cocCallIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocCallIndexStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocCallIndexStacks.Add(_methodName, stack);
            return stack;
        }

        private void _destroyCoCCallIndexStack(string _methodName)
        {
            cocCallIndexStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEosRequest_MyRequest), this);
            }
        }

        private Dynamics.AX.Application.DRABETROEosRequest DRABETROEosRequest
        {
            get
            {
                if (_DRABETROEosRequest == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROEosRequest");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROEosRequest();
                    }
                    _DRABETROEosRequest = dataSource.cursor() as Dynamics.AX.Application.DRABETROEosRequest;
                }
                return _DRABETROEosRequest;
            }
            set
            {
                _DRABETROEosRequest = value;
            }
        }

        private Query DRABETROEosRequest_q
        {
            get
            {
                if (_DRABETROEosRequest_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROEosRequest");
                    _DRABETROEosRequest_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _DRABETROEosRequest_q;
            }
            set
            {
                _DRABETROEosRequest_q = value;
            }
        }

        private QueryRun DRABETROEosRequest_qr
        {
            get
            {
                if (_DRABETROEosRequest_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROEosRequest");
                    _DRABETROEosRequest_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _DRABETROEosRequest_qr;
            }
            set
            {
                _DRABETROEosRequest_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPWFPendingNameTmp");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = dataSource.cursor() as Dynamics.AX.Application.MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool currentExecutionMode = false;
            Form extendedForm;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::__InitializeExtDesign", 269);
                currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");

                Form formDesign = formRun.form();
                FormBuildDesign design = formDesign.design();

                FormBuildDataSource requestDataSource = formDesign.dataSource("DRABETROEosRequest");
                requestDataSource.RegisterXppDataFieldILImplementation("EosType", "Forms.DRABETROEosRequest_MyRequest+FormDataField.DRABETROEosRequest.EosType");
                requestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROEosRequest_MyRequest+FormDataField.DRABETROEosRequest.OnBehalfOf");
                requestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROEosRequest_MyRequest+FormDataField.DRABETROEosRequest.Worker");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControl).width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl7", (FormBuildControl)null, true);
                ((FormBuildControl)customQuickFilterControl).name("QuickFilterControl7");

                FormBuildTabControl tabControl = (FormBuildTabControl)design.control("Tab");

                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", tabControl);
                ((FormBuildContainerControl)employeeInfoPart).name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                ((FormBuildContainerControl)employeeInfoPart).name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).targetName("DRABETROEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("DRABETROEosRequest");
                employeeInfoPart.datasourceRelation("SelfLink");
                employeeInfoPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart");

                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", employeeInfoPart);
                ((FormBuildContainerControl)workerPositionPart).name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                ((FormBuildContainerControl)workerPositionPart).name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).targetName("DRABETROWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("DRABETROEosRequest");
                workerPositionPart.datasourceRelation("SelfLink");
                workerPositionPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart");

                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);
                ((FormBuildContainerControl)workerDimensionPart).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildContainerControl)workerDimensionPart).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).targetName("MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("DRABETROEosRequest");
                workerDimensionPart.datasourceRelation("DRABETROEosRequest.HcmWorker");
                workerDimensionPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_MPWorkerDimensionFormPart");

                FormBuildPartReferenceControl policyInstructionsPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEOSubmissionPolicyInstructionsPart", workerDimensionPart);
                ((FormBuildContainerControl)policyInstructionsPart).name("__Generated_FormPart_SDSEOSubmissionPolicyInstructionsPart");
                ((FormBuildContainerControl)policyInstructionsPart).name("__Generated_FormPart_SDSEOSubmissionPolicyInstructionsPart");
                ((FormBuildPartControl)policyInstructionsPart).targetName("SDSEOSubmissionPolicyInstructionsPart");
                ((FormBuildPartControl)policyInstructionsPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                policyInstructionsPart.datasource("DRABETROEosRequest");
                policyInstructionsPart.datasourceRelation("DRABETROEosRequest.DRABETROEosSetup");

                extendedForm = formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest::__InitializeExtDesign", 269);
                if(currentExecutionMode)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
            }
            return extendedForm;
        }

        private class DRABETROEosRequestDataSource : FormDataSource 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }
         
            public DRABETROEosRequestDataSource(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            public DRABETROEosRequestDataSource()
            {
            }
            public DRABETROEosRequestDataSource(System.IntPtr _id) : base(_id)
            {
            }

            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden]
            public override void create(bool _append, bool _packedRecord = true)
            {
                if (_packedRecord) _append = false;
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{ this, _append});
                }
                else
                    this.__nc1a40b49b5813a6d145d2510(_append, _packedRecord);
            }
            
            public virtual void __nc1a40b49b5813a6d145d2510(bool _append, bool _packedRecord = true)
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::create", 225);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.create", 1, "Brivanor");

                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::create", 225);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.create", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{ this});
                }
                else
                    this.__n844c8953813173cd205a812c();
            }
            
            public virtual void __n844c8953813173cd205a812c()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::write", 232);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.write", 1, "Brivanor");

                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::write", 232);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.write", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{ this})); 
                }
                else
                    return this.__na49bab703ea80748792ed031();
            }
            
            public virtual bool __na49bab703ea80748792ed031()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::validateWrite", 243);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.validateWrite", 1, "Brivanor");
                    
                    bool superValidation;
                    bool numSeqValidation;

                    superValidation = base.validateWrite();
                    numSeqValidation = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(superValidation);

                    return superValidation && numSeqValidation;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::validateWrite", 243);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.validateWrite", 1, "Brivanor");
                }            
            }

            [DebuggerHidden]
            public override void delete()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{ this});
                }
                else
                    this.__nfeab8fa564988ffbd87ee622();
            }
            
            public virtual void __nfeab8fa564988ffbd87ee622()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::delete", 252);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.delete", 1, "Brivanor");
                    
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::delete", 252);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.delete", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{ this});
                }
                else
                    this.__ne9ed593313e624c6591ffeba();
            }
            
            public virtual void __ne9ed593313e624c6591ffeba()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::linkActive", 259);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.linkActive", 1, "Brivanor");
                    
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::linkActive", 259);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.linkActive", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{ this})); 
                }
                else
                    return this.__nc17c2e91d92137fa308bd418();
            }
            
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::active", 294);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.active", 1, "Brivanor");
                    
                    int retVal = base.active();
                    bool _allowEdit;
                    bool _allowDelete;

                    _allowEdit = form.DRABETROEosRequest.allowEdit();
                    _allowDelete = form.DRABETROEosRequest.allowDelete();
                    form.DRABETROEosRequest_ds.allowEdit(_allowEdit);
                    form.DRABETROEosRequest_ds.allowDelete(_allowDelete);
                    form.AttachementBtnGrp.enabled(_allowEdit);
                    if (TrueFalseHelper.TrueFalse(form.DRABETROEosRequest.Attachment))
                    {
                        form.imageContainer = form.DRABETROEosRequest.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }
                    element.showImage();

                    // Allow Worker to be edited when the request is raised on behalf of another worker
                    form.DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID).allowEdit(form.DRABETROEosRequest.OnBehalfOf != NoYes.No); 
                    form.DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_OnBehalfOf_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != NoYes.No ? form.teamMembers>1 : false);
                    // ReasonCode mandatory only if EOS Type chosen requires it
                    form.DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_ReasonCode_ID).mandatory(CastHelper.ToBoolean((int)Dynamics.AX.Application.SDSEosSetup.find(form.DRABETROEosRequest.EosType).ReasonCode));

                    form.WorkflowRejectComments.visible(form.DRABETROEosRequest.WorkflowState == DRABETROWorkflowState.Denied);
                    element.changeDesign();

                    return retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::active", 294);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.active", 1, "Brivanor");
                }            
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{ this});
                }
                else
                    this.__n94c64f38c8cd41aaf067bcc7();
            }
            
            public virtual void __n94c64f38c8cd41aaf067bcc7()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::initValue", 315);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.initValue", 1, "Brivanor");

                    base.initValue();
                    form.DRABETROEosRequest.Worker = HcmWorkerLookup.currentWorker();
                    form.DRABETROEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID);
                    form.DRABETROEosRequest.TransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    form.DRABETROEosRequest.NoticeStartDate = Global.dateNull();
                    form.DRABETROEosRequest.LastWorkingDate = Global.dateNull();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::initValue", 315);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.initValue", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{ this});
                }
                else
                    this.__n995b7d92b48676e535db934e();
            }
            
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::executeQuery", 364);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.executeQuery", 1, "Brivanor");
                    QueryBuildRange range;
                    
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId).clearRanges();
                    if (form.myReqTypeControl.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        range = query().dataSourceTable(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId).addRange(Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Locked);
                    }
                    else if (form.myReqTypeControl.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        range = query().dataSourceTable(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId).addRange(Dynamics.AX.Application.DRABETROEosRequest.__k_WorkerOnBehalfOf_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Locked);
                    }
                    else
                    {
                        range = query().dataSourceTable(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId).addRange(Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Locked);

                        if (form.teamWorkers == null)
                        {
                            form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        Microsoft.Dynamics.Ax.Xpp.ListIterator lit = new Microsoft.Dynamics.Ax.Xpp.ListIterator(form.teamWorkers);
                        while (lit.More())
                        {
                            range = query().dataSourceTable(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId).addRange(Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID);
                            range.value(Global.queryValue(lit.Value()));
                            range.status((int)RangeStatus.Locked);
                            lit.Next();
                        }
                    }
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::executeQuery", 364);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.executeQuery", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROEosRequest", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this});
                }
                else
                    this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::init", 377);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.init", 1, "Brivanor");
               
                    base.init();
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROEosRequest::init", 377);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        private class EosType : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }

            public EosType(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            public EosType()
            {
            }
            public EosType(System.IntPtr _id) : base(_id)
            {
            }

            public override void modified()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+EosType::modified", 390);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.modified", 1, "Brivanor");

                    base.modified();
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.DRABETROEosRequest.EosType));
                    element.changeDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+EosType::modified", 390);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.modified", 1, "Brivanor");
                }
            }
        }

        private class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }

            public OnBehalfOf(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            public OnBehalfOf()
            {
            }
            public OnBehalfOf(System.IntPtr _id) : base(_id)
            {
            }

            public override void modified()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+OnBehalfOf::modified", 404);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.modified", 1, "Brivanor");

                    base.modified();
                    form.DRABETROEosRequest_ds.@object(Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID).allowEdit(form.DRABETROEosRequest.OnBehalfOf != NoYes.No);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+OnBehalfOf::modified", 404);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.modified", 1, "Brivanor");
                }
            }
        }

        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }

            public Worker(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            public Worker()
            {
            }
            public Worker(System.IntPtr _id) : base(_id)
            {
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Worker::lookupReference", 431);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.lookupReference", 1, "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common selectedRecord;
                    if (form.DRABETROEosRequest.OnBehalfOf != NoYes.No)
                    {
                        selectedRecord = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        selectedRecord = base.lookupReference(_formReferenceControl);
                    }
                    return selectedRecord;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Worker::lookupReference", 431);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.lookupReference", 1, "Brivanor");
                }
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Worker::resolveReference", 451);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.resolveReference", 1, "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common resolvedRecord = base.resolveReference(_formReferenceControl);
                    if (form.DRABETROEosRequest.OnBehalfOf != NoYes.No)
                    {
                        if (!element.isWorkerTeamMember(resolvedRecord.RecId))
                        {
                            return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                        }
                    }
                    return resolvedRecord;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Worker::resolveReference", 451);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.resolveReference", 1, "Brivanor");
                }
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }
         
            public MPWFPendingNameTmpDataSource(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            public MPWFPendingNameTmpDataSource()
            {
            }
            public MPWFPendingNameTmpDataSource(System.IntPtr _id) : base(_id)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROEosRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROEosRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this});
                }
                else
                    this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+MPWFPendingNameTmp::init", 470);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.init", 1, "Brivanor");
                    
                    base.init();

                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query()); 
                }                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+MPWFPendingNameTmp::init", 470);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }
         
            public mbTemplatesButton()
            {
            }
            
            public mbTemplatesButton(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            
            public mbTemplatesButton(System.IntPtr _id) : base(_id)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int retVal;
                bool currentExecutionMode = false;

                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+mbTemplatesButton::mouseDown", 489);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.mouseDown", 1, "Brivanor");
   
                    retVal = base.mouseDown(_x, _y, _button, _ctrl, _shift);                
                    return retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+mbTemplatesButton::mouseDown", 489);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.mouseDown", 1, "Brivanor");
                }
            }
        }

        private class Tab : FormTabControl 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }
         
            public Tab()
            {
            }
            
            public Tab(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            
            public Tab(System.IntPtr _id) : base(_id)
            {
            }

            public override void tabChanged(int _FromTab, int _ToTab)
            {
                bool currentExecutionMode = false;

                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Tab::tabChanged", 510);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.tabChanged", 1, "Brivanor");
                    
                    base.tabChanged(_FromTab, _ToTab);
                    
                    form.EditDetailsButton.visible(form.tabPageGridControl.isActivePage());
                    form.ListGroup.visible(form.tabPageGridControl.isActivePage());
                    form.EditRecordButton.visible(!form.tabPageGridControl.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Tab::tabChanged", 510);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.tabChanged", 1, "Brivanor");
                }
            }
        }

        private class Change : FormButtonControl 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }
         
            public Change()
            {
            }
            
            public Change(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            
            public Change(System.IntPtr _id) : base(_id)
            {
            }

            public override void clicked()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Change::clicked", 545);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.clicked", 1, "Brivanor");

                    string filter = "Image Files";
                    string ext = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] bitmaps = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(ext), 1, bitmaps);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(filter), 0, bitmaps);
                    BinData imageData = (BinData)new BinData().VerifyKernelClass();
                    string ext1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string path = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                    base.clicked();
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), bitmaps, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                        {
                            object[] stringarray = Global.fileNameSplit(form.imageFilePathName);

                            path = CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(stringarray, 1));
                            fileName = CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(stringarray, 2));
                            ext1 = CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(stringarray, 3));
                            if (EqualHelper.Equal(ext1, ".bmp") || EqualHelper.Equal(ext1, ".jpg") || EqualHelper.Equal(ext1, ".gif") || EqualHelper.Equal(ext1, ".jpeg"))
                            {
                                imageData.loadFile(form.imageFilePathName);
                                form.imageContainer = imageData.getData();
                                form.DRABETROEosRequest.Attachment = form.imageContainer;
                                form.DRABETROEosRequest.HasAttachment = NoYes.Yes;
                                element.showImage();
                                form.removeImage = false;
                            }
                            else
                            {
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
                            }
                        }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Change::clicked", 545);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.clicked", 1, "Brivanor");
                }            
            }
        }

        private class Remove : FormButtonControl 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }
         
            public Remove()
            {
            }
            
            public Remove(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            
            public Remove(System.IntPtr _id) : base(_id)
            {
            }

            public override void clicked()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Remove::clicked", 562);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.clicked", 1, "Brivanor");
                    
                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    form.removeImage = true;
                    form.DRABETROEosRequest.Attachment = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    form.DRABETROEosRequest.HasAttachment = NoYes.No;
                    element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+Remove::clicked", 562);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.clicked", 1, "Brivanor");
                }            
            }
        }

        private class TabPageGrid : FormTabPageControl 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }
         
            public TabPageGrid()
            {
            }
            
            public TabPageGrid(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            
            public TabPageGrid(System.IntPtr _id) : base(_id)
            {
            }

            public override void pageActivated()
            {
                bool currentExecutionMode = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+TabPageGrid::pageActivated", 574);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.pageActivated", 1, "Brivanor");
                    
                    base.pageActivated();
                    form.DRABETROEosRequest_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+TabPageGrid::pageActivated", 574);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.pageActivated", 1, "Brivanor");
                }
            }
        }

        private class DRABETROMyReqType : FormComboBoxControl 
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest form { get; set; }
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROEosRequest_MyRequest element { get; set; }

            public DRABETROMyReqType()
            {
            }
            
            public DRABETROMyReqType(System.IntPtr _id, object _form) : base(_id)
            {
                form = (DRABETROEosRequest_MyRequest)_form;
                element = form;
            }
            
            public DRABETROMyReqType(System.IntPtr _id) : base(_id)
            {
            }

            public override int selectionChange()
            {
                bool currentExecutionMode = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROMyReqType::selectionChange", 594);
                    currentExecutionMode = ManagedSessionState.EnterPublisherScope("form:DRABETROEosRequest_MyRequest.selectionChange", 1, "Brivanor");
                    int retVal;

                    retVal = base.selectionChange();
                    form.DRABETROEosRequest_ds.executeQuery();
                    return retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEosRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROEosRequest_MyRequest+DRABETROMyReqType::selectionChange", 594);
                    if(currentExecutionMode)
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEosRequest_MyRequest.selectionChange", 1, "Brivanor");
                }            
            }
        }
    }
}
