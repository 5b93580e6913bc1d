using System;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class DRABETROVisitor_MyRequest : FormRun
    {
        private const int recIdFieldId = 65534;
        private const int rangeStatusHidden = 2;

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPostHandler;

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainScopes;

        public NumberSeqFormHandler numberSeqHandler;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        private HcmWorkerLookup workerLookup;
        public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
        public int teamMembers;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private Query _DRABETROGeneralRequestTrans_q;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private QueryRun _DRABETROGeneralRequestTrans_qr;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private Query _MPWFPendingNameTmp_q;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private QueryRun _MPWFPendingNameTmp_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormMenuButtonControl mbTemplatesButton;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public DRABETROVisitor_MyRequest element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROVisitor_MyRequest() :
            base()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("DRABETROVisitor_MyRequest");
            this.__SetupArgs(args);
        }

        public DRABETROVisitor_MyRequest(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            #region Initialize form member variables

            this.imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;

            #endregion
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROVisitor_MyRequest");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROVisitor_MyRequest");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc" ,"7.0.0.0" )]
        static DRABETROVisitor_MyRequest()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROVisitor_MyRequest" );
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<int> instanceScope = null;
                try
                {
                    instanceScope = getChainScope("canSubmitToWorkflow");
                    instanceScope.Push( 0 );
        
                    return DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.canSubmitToWorkflowChain(this);
                }
                finally
                {
                    instanceScope.Pop();
                    if(instanceScope.Count <= 0)
                    {
                        removeChainScope("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return canSubmitToWorkflowCore();
            }
        }

        public bool canSubmitToWorkflowCore()
        {
            bool canSubmitToWorkflowResult = false;
            bool returnvalue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            bool traceEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::canSubmitToWorkflow",19);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.canSubmitToWorkflow" ,1 /*XppInjectionPoints*/, "Brivanor" );
                if(canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(canSubmitToWorkflowPreHandler!=null)
                    {
                        canSubmitToWorkflowPreHandler(xppPrePostArgs);
                    }
                }
                canSubmitToWorkflowResult=base.canSubmitToWorkflow();
                returnvalue = canSubmitToWorkflowResult;
                if(canSubmitToWorkflowPostHandler!=null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnvalue);
                    canSubmitToWorkflowPostHandler(xppPrePostArgs);
                    returnvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::canSubmitToWorkflow",19);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.canSubmitToWorkflow" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
            return returnvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> instanceScope = null;
                try
                {
                    instanceScope = getChainScope("close");
                    instanceScope.Push( 0 );
        
                    DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.closeChain(this);
                    return;
                }
                finally
                {
                    instanceScope.Pop();
                    if(instanceScope.Count <= 0)
                    {
                        removeChainScope("close");
                    }
                }
            }

            closeCore();
        }

        public void closeCore()
        {
            bool traceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::close",29);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.close" ,1 /*XppInjectionPoints*/, "Brivanor" );
                if(closePreHandler != null || closePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(closePreHandler!=null)
                    {
                        closePreHandler(xppPrePostArgs);
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( numberSeqHandler )) 
                {
                    numberSeqHandler.formMethodClose();
                }
                base.close();
                if(closePostHandler!=null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::close",29);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.close" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> instanceScope = null;
                try
                {
                    instanceScope = getChainScope("numberSeqFormHandler");
                    instanceScope.Push( 0 );
        
                    return DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.numberSeqFormHandlerChain(this);
                }
                finally
                {
                    instanceScope.Pop();
                    if(instanceScope.Count <= 0)
                    {
                        removeChainScope("numberSeqFormHandler");
                    }
                }
            }
            else
            {
                return numberSeqFormHandlerCore();
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            NumberSeqFormHandler numberSeqFormHandlerResult = null;
            NumberSeqFormHandler returnvalue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            bool traceEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::numberSeqFormHandler",44);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.numberSeqFormHandler" ,1 /*XppInjectionPoints*/, "Brivanor" );
                if(numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(numberSeqFormHandlerPreHandler!=null)
                    {
                        numberSeqFormHandlerPreHandler(xppPrePostArgs);
                    }
                }
                if ( !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( numberSeqHandler )) 
                {
                    numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DRABETROTransactionId")).NumberSequenceId, (ObjectRun)this, DRABETROGeneralRequestTrans_ds, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransactionId_ID);
                }
                numberSeqFormHandlerResult=numberSeqHandler;
                returnvalue = numberSeqFormHandlerResult;
                if(numberSeqFormHandlerPostHandler!=null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnvalue);
                    numberSeqFormHandlerPostHandler(xppPrePostArgs);
                    returnvalue = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::numberSeqFormHandler",44);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.numberSeqFormHandler" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
            return returnvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> instanceScope = null;
                try
                {
                    instanceScope = getChainScope("run");
                    instanceScope.Push( 0 );
        
                    DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.runChain(this);
                    return;
                }
                finally
                {
                    instanceScope.Pop();
                    if(instanceScope.Count <= 0)
                    {
                        removeChainScope("run");
                    }
                }
            }

            runCore();
        }

        public void runCore()
        {
            bool traceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::run",53);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.run" ,1 /*XppInjectionPoints*/, "Brivanor" );
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run" , this);

                try
                {
                    if(runPreHandler != null || runPostHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if(runPreHandler!=null)
                        {
                            runPreHandler(xppPrePostArgs);
                        }
                    }
                    this.dtb.visible(Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != (Microsoft.Dynamics.Ax.Xpp.NoYes)0 ? teamMembers > 1 : false);
                    base.run();
                    if(runPostHandler!=null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        runPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run" , this);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::run",53);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.run" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> instanceScope = null;
                try
                {
                    instanceScope = getChainScope("init");
                    instanceScope.Push( 0 );
        
                    DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.initChain(this);
                    return;
                }
                finally
                {
                    instanceScope.Pop();
                    if(instanceScope.Count <= 0)
                    {
                        removeChainScope("init");
                    }
                }
            }

            initCore();
        }

        public void initCore()
        {
            bool traceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::init",114);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.init" ,1 /*XppInjectionPoints*/, "Brivanor" );
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init" , this);

                try
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign( this );
                    }
                    if(initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if(initPreHandler!=null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();

                    FormCommandButtonControl systemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( systemDefinedAdvancedFilterButton )) 
                    {
                        systemDefinedAdvancedFilterButton.enabled(false);
                    }

                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);

                    QueryBuildRange queryBuildRange = null;
                    Query workerQuery = workerLookup.updateQuery();
                    QueryBuildDataSource qdsWorkers = workerQuery.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    Microsoft.Dynamics.Ax.Xpp.ListIterator listIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);

                    queryBuildRange = qdsWorkers.addRange(recIdFieldId);
                    queryBuildRange.value(Global.queryValue(0));
                    queryBuildRange.status(rangeStatusHidden);
                    while (listIterator.More())
                    {
                        queryBuildRange = qdsWorkers.addRange(recIdFieldId);
                        queryBuildRange.value(Global.queryValue( listIterator.Value()));
                        queryBuildRange.status(rangeStatusHidden);

                        listIterator.Next();
                    }

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( this.args().parm() , "MyRequest")) 
                    {
                        this.dtb.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    else 
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( this.args().parm() , "OnBehalfOf")) 
                        {
                            this.dtb.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                        }
                        else 
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( this.args().parm() , "MySelf&Team")) 
                            {
                                this.dtb.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                            }
                        }
                    }

                    teamMembers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();

                    if (!(teamMembers > 1)) 
                    {
                        this.dtb.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    if(initPostHandler!=null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init" , this);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::init",114);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.init" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
        }

        /// <param name="_selectedWorker">
        /// The <c>HcmWorker</c> record id.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public bool isWorkerTeamMember([System.Runtime.InteropServices.In] long _selectedWorker)
        {
            if (DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.isWorkerTeamMemberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> instanceScope = null;
                try
                {
                    instanceScope = getChainScope("isWorkerTeamMember");
                    instanceScope.Push( 0 );
        
                    return DRABETROVisitor_MyRequest.DRABETROVisitor_MyRequestCoCHelper.isWorkerTeamMemberChain(this, _selectedWorker);
                }
                finally
                {
                    instanceScope.Pop();
                    if(instanceScope.Count <= 0)
                    {
                        removeChainScope("isWorkerTeamMember");
                    }
                }
            }
            else
            {
                return isWorkerTeamMemberCore(_selectedWorker);
            }
        }

        public bool isWorkerTeamMemberCore([System.Runtime.InteropServices.In] long _selectedWorker)
        {
            bool returnvalue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            bool traceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentUTCdatetime = default( Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime );
            HcmPositionHierarchy __dummy_HcmPositionHierarchy = default( HcmPositionHierarchy );
            HcmPositionWorkerAssignment __dummy_HcmPositionWorkerAssignment = default( HcmPositionWorkerAssignment );
            global::Dynamics.AX.Application.HcmWorker __dummy_HcmWorker = default( global::Dynamics.AX.Application.HcmWorker );

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::isWorkerTeamMember",134);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.isWorkerTeamMember" ,1 /*XppInjectionPoints*/, "Brivanor" );
                if(isWorkerTeamMemberPreHandler != null || isWorkerTeamMemberPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(isWorkerTeamMemberPreHandler!=null)
                    {
                        xppPrePostArgs.addArg("_selectedWorker",(object)_selectedWorker);
                        isWorkerTeamMemberPreHandler(xppPrePostArgs);
                        _selectedWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_selectedWorker"));
                    }
                }
                __dummy_HcmPositionHierarchy = new HcmPositionHierarchy();

                currentUTCdatetime = DateTimeUtil.utcNow();

                __dummy_HcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();

                __dummy_HcmWorker = new global::Dynamics.AX.Application.HcmWorker();

                returnvalue = false;
                Microsoft.Dynamics.Ax.Xpp.ListIterator teamWorkersIt = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);
                while (teamWorkersIt.More())
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(teamWorkersIt.Value(), _selectedWorker))
                    {
                        returnvalue = true;
                        break;
                    }
                    teamWorkersIt.Next();
                }
                if(isWorkerTeamMemberPostHandler!=null)
                {
                    xppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnvalue);
                    isWorkerTeamMemberPostHandler(xppPrePostArgs);
                    returnvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::isWorkerTeamMember",134);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.isWorkerTeamMember" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
                __dummy_HcmPositionHierarchy?.dispose();
                __dummy_HcmPositionWorkerAssignment?.dispose();
                __dummy_HcmWorker?.dispose();

            }
            return returnvalue;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc" ,"7.0.0.0" )]
        public override void __InitMember()
        {
            bool traceEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::__InitMember",0);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.__InitMember" ,1 /*XppInjectionPoints*/, "Brivanor" );

                DRABETROGeneralRequestTransDataSource requestTransDataSource = (DRABETROGeneralRequestTransDataSource)base.dataSource("DRABETROGeneralRequestTrans");
                DRABETROGeneralRequestTrans_ds = requestTransDataSource;
                if (requestTransDataSource != null)
                {
                    int[] hiddenFieldIds =
                    {
                        Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_OnBehalfOf_ID,
                        Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID,
                        Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID
                    };
                    foreach (int hiddenFieldId in hiddenFieldIds)
                    {
                        FormDataObject hiddenField = (FormDataObject)DRABETROGeneralRequestTrans_ds.@object(hiddenFieldId);
                        if (hiddenField != null)
                        {
                            hiddenField.visible(false);
                        }
                    }
                }

                MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");

                EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
                EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
                ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
                mbTemplatesButton = (FormMenuButtonControl)base.control(this.controlId("mbTemplatesButton"));
                DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
                TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
                AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
                this.Image = (FormWindowControl)base.control(this.controlId("Image"));
                TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
                dtb = (DRABETROMyReqType)base.control(this.controlId("DRABETROMyReqType"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::__InitMember",0);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.__InitMember" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc" ,"7.0.0.0" )]
        public override void __InitDataMethods()
        {
            bool traceEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::__InitDataMethods",0);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.__InitDataMethods" ,1 /*XppInjectionPoints*/, "Brivanor" );

                addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalArabicPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalEnglishPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROVisitor_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::__InitDataMethods",0);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.__InitDataMethods" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainScope(string methodName)
        {
            if (chainScopes == null)
            {
                chainScopes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> scope;
            if (!chainScopes.TryGetValue(methodName, out scope))
            {
                scope = new System.Collections.Generic.Stack<int>();
                chainScopes.Add(methodName, scope);
            }
            return scope;
        }

        private void removeChainScope(string methodName)
        {
            chainScopes.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.RootHidden )]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROVisitor_MyRequest), this);
            }
        }

        private Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans
        {
            get
            {
                if (_DRABETROGeneralRequestTrans == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("DRABETROGeneralRequestTrans");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    }
                    _DRABETROGeneralRequestTrans = dataSourceSet.cursor() as Dynamics.AX.Application.DRABETROGeneralRequestTrans;
                }
                return _DRABETROGeneralRequestTrans;
            }
            set
            {
                _DRABETROGeneralRequestTrans = value;
            }
        }

        private Query DRABETROGeneralRequestTrans_q
        {
            get
            {
                if (_DRABETROGeneralRequestTrans_q == null)
                {
                    FormDataSource dataSourceSet = (FormDataSource)this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_q = dataSourceSet.query() as Query;
                }
                return _DRABETROGeneralRequestTrans_q;
            }
            set
            {
                _DRABETROGeneralRequestTrans_q = value;
            }
        }

        private QueryRun DRABETROGeneralRequestTrans_qr
        {
            get
            {
                if (_DRABETROGeneralRequestTrans_qr == null)
                {
                    FormDataSource dataSourceSet = (FormDataSource)this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_qr = dataSourceSet.queryRun() as QueryRun;
                }
                return _DRABETROGeneralRequestTrans_qr;
            }
            set
            {
                _DRABETROGeneralRequestTrans_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWFPendingNameTmp");
                    if (dataSourceSet == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = dataSourceSet.cursor() as MPWFPendingNameTmp;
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
                    FormDataSource dataSourceSet = (FormDataSource)this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = dataSourceSet.query() as Query;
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
                    FormDataSource dataSourceSet = (FormDataSource)this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = dataSourceSet.queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool traceEnabled = false;
            Form returnvalue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::__InitializeExtDesign",225);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.__InitializeExtDesign" ,1 /*XppInjectionPoints*/, "Brivanor" );

                Form designForm = ((xFormRun)formRun).form();
                FormBuildDesign design = designForm.design();

                FormBuildDataSource requestTransBuildDataSource = designForm.dataSource("DRABETROGeneralRequestTrans");
                requestTransBuildDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROVisitor_MyRequest+FormDataField.DRABETROGeneralRequestTrans.OnBehalfOf");
                requestTransBuildDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.DRABETROVisitor_MyRequest+FormDataField.DRABETROGeneralRequestTrans.RequestId");
                requestTransBuildDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROVisitor_MyRequest+FormDataField.DRABETROGeneralRequestTrans.Worker");
                designForm.dataSource("MPWFPendingNameTmp");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)navigationQuickFilter).width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", (FormBuildControl)null, true);
                ((FormBuildControl)customQuickFilter).name("QuickFilterControl3");
                ((FormBuildControl)customQuickFilter).width(0, 0);

                FormBuildControl previousControl = design.control("Tab") as FormBuildControl;
                string[] partNames = { "DRABETROEmployeeInfoFormPart", "DRABETROWorkerPositionFormPart", "MPWorkerDimensionFormPart" };
                foreach (string partName in partNames)
                {
                    string partControlName = "__Generated_FormPart_" + partName;
                    FormBuildPartReferenceControl partControl = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", partControlName, previousControl);
                    ((FormBuildContainerControl)partControl).name(partControlName);
                    ((FormBuildPartControl)partControl).targetName(partName);
                    ((FormBuildPartControl)partControl).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                    partControl.datasource("DRABETROGeneralRequestTrans");
                    partControl.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                    previousControl = design.control(partControlName) as FormBuildControl;
                }

                returnvalue = designForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest::__InitializeExtDesign",225);
                if(traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.__InitializeExtDesign" ,1 /*XppInjectionPoints*/, "Brivanor" );
                }
            }
            return returnvalue;
        }
    }
}
