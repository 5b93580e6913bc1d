namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.Runtime;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.Metadata.Core.SourceCode;
    using Microsoft.Dynamics.AX.Framework.Storage;
    using Microsoft.Dynamics.AX.Framework.XPlusPlusReflection;
    using System.Security;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORRecruitingRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 cfm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cft;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cga;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cge;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> cgn;
        public FormDataObject hrmRecruitingTable_StartDate;
        public FormDataObject hrmRecruitingTable_EndDate;
        public System.String pageTitleString;
        public System.Boolean isSelfServiceEntryPoint;
        public SysLookupMultiSelectCtrl msCtrlPositionIds;
        public SysLookupMultiSelectCtrl multiSelectCtrlEmployeeOnBoard;
        public SysLookupMultiSelectCtrl multiSelectCtrlApplicantOnBoard;
        public SysLookupMultiSelectCtrl multiSelectNationality;
        public Dynamics.AX.Application.HRMParameters hrmParam;
        public QueryRun queryRun;
        public QueryRun queryRunNationality;
        public NumberSeqFormHandler cgo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORRecruitingRequest _RALRANORRecruitingRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORRecruitingRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORRecruitingRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRecruitingRequestPositions _RALRANORRecruitingRequestPositions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORRecruitingRequestPositions_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORRecruitingRequestPositions_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        public FormActionPaneControl ActionPaneHeader;
        public FormFunctionButtonControl ConvertRequest;
        public FormButtonGroupControl FormButtonGroupControl1;
        public FormMenuButtonControl RequestStatus;
        public FormStringControl HeaderTitle;
        public FormStringControl MPRecuriting_PositionDescription;
        public FormGroupControl HiringTeamGroup;
        public FormGroupControl OnBoarding;
        public FormStringControl MPRecruitingRequest_MPApplicantOnBoardingChecklists;
        public FormStringControl MPRecruitingRequest_MPEmployeeOnBoardingChecklists;
        public FormStringControl MPRecruitingRequest_CalendarId;
        public FormStringControl RALRANORRecruitingRequest_Nationality;
        public FormActionPaneControl PositionLinesActionPane;
        public Form form;
        public RALRANORRecruitingRequest element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public RALRANORRecruitingRequest()
        : 
        base()
        {
            this.__InitFields();
            Args c;
            
            c = new Args();
            c.name("RALRANORRecruitingRequest");
            this.__SetupArgs(c);

        }
        
        private void __InitFields()
        {
            this.pageTitleString = PredefinedFunctions.GetNullString();
            this.isSelfServiceEntryPoint = true;
            this.hrmParam = new Dynamics.AX.Application.HRMParameters();
        }
        
        public override System.Int32 handle()
        {
            return RALRANORRecruitingRequest.cfm;
        }
        
        public override System.Int32 kernelhandle()
        {
            return RALRANORRecruitingRequest.cfm;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitingRequest()
        {
            try
            {
                RALRANORRecruitingRequest.cfm = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORRecruitingRequest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [DebuggerHidden()]
        public virtual NumberSeqFormHandler numberSeqFormHandler()
        {
            if (RALRANORRecruitingRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.cgw();
            }
            else
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getQueryStack("numberSeqFormHandler");
                    callStack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.numberSeqFormHandler(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeQueryStack("numberSeqFormHandler");
                    }
                }
            }
        }
        
        public NumberSeqFormHandler cgw()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localArgs = null;
            Boolean localCrumb = false;
            NumberSeqFormHandler localReturn;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::numberSeqFormHandler", 26);
                
                localCrumb = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.numberSeqFormHandler", 1, "Brivanor");
                
                if (RALRANORRecruitingRequest.cfn != null || RALRANORRecruitingRequest.cfo != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORRecruitingRequest.cfn != null)
                    {
                        RALRANORRecruitingRequest.cfn(localArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.cgo))
                {
                    this.cgo = NumberSeqFormHandler.newForm(global::Dynamics.AX.Application.MPParameters.numRefMPRecruitmentRequest().NumberSequenceId, this, this.RALRANORRecruitingRequest_ds, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_hrmRecruitingId_ID);
                }
                localReturn = this.cgo;
                if (RALRANORRecruitingRequest.cfo != null)
                {
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localArgs.setReturnValue(localReturn);
                    RALRANORRecruitingRequest.cfo(localArgs);
                    localReturn = (NumberSeqFormHandler)localArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::numberSeqFormHandler", 26);
                if (localCrumb)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return localReturn;
        }
        
        [DebuggerHidden()]
        public override void close()
        {
            if (RALRANORRecruitingRequestCoCHelper.closeList.Count <= 0)
            {
                this.cgx();
            }
            else
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getQueryStack("close");
                    callStack.Push(0);
                    RALRANORRecruitingRequestCoCHelper.close(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeQueryStack("close");
                    }
                }
            }
        }
        
        public void cgx()
        {
            Boolean localCrumb = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::close", 34);
                
                localCrumb = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.close", 1, "Brivanor");
                
                if (RALRANORRecruitingRequest.cfp != null || RALRANORRecruitingRequest.cfq != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORRecruitingRequest.cfp != null)
                    {
                        RALRANORRecruitingRequest.cfp(localArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.cgo))
                {
                    this.cgo.formMethodClose();
                }
                base.close();
                if (RALRANORRecruitingRequest.cfq != null)
                {
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORRecruitingRequest.cfq(localArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::close", 34);
                if (localCrumb)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.close", 1, "Brivanor");
                }
            }
        }
        
        private void determinePageTitle()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::determinePageTitle", 51);
                this.pageTitleString = "";
                if (((Common)this.RALRANORRecruitingRequestRecord).RecId == 0)
                {
                    this.pageTitleString = LabelHelper.GetLabel("MPL", "@MPL4316");
                    this.HeaderTitle.text(this.pageTitleString);
                }
                else
                {
                    this.setPageTitle();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::determinePageTitle", 51);
            }
        }
        
        [DebuggerHidden()]
        public override Boolean canSubmitToWorkflow()
        {
            if (RALRANORRecruitingRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.cgy();
            }
            else
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getQueryStack("canSubmitToWorkflow");
                    callStack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.canSubmitToWorkflow(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeQueryStack("canSubmitToWorkflow");
                    }
                }
            }
        }
        
        public Boolean cgy()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localArgs = null;
            Boolean localCrumb = false;
            Boolean localReturn;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::canSubmitToWorkflow", 61);
                
                localCrumb = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.canSubmitToWorkflow", 1, "Brivanor");
                
                if (RALRANORRecruitingRequest.cfr != null || RALRANORRecruitingRequest.cfs != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORRecruitingRequest.cfr != null)
                    {
                        RALRANORRecruitingRequest.cfr(localArgs);
                    }
                }
                localReturn = base.canSubmitToWorkflow();
                if (RALRANORRecruitingRequest.cfs != null)
                {
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localArgs.setReturnValue(localReturn);
                    RALRANORRecruitingRequest.cfs(localArgs);
                    localReturn = CastHelper.ToBoolean(localArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::canSubmitToWorkflow", 61);
                if (localCrumb)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return localReturn;
        }
        
        [DebuggerHidden()]
        public virtual void updatePositionLookupQuery([In] Query _q)
        {
            if (RALRANORRecruitingRequestCoCHelper.updatePositionLookupQueryList.Count <= 0)
            {
                this.cgz(_q);
            }
            else
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getQueryStack("updatePositionLookupQuery");
                    callStack.Push(0);
                    RALRANORRecruitingRequestCoCHelper.updatePositionLookupQuery(this, _q);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeQueryStack("updatePositionLookupQuery");
                    }
                }
            }
        }
        
        public void cgz([In] Query _q)
        {
            Boolean localCrumb = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localArgs = null;
            QueryBuildDataSource localQBDS;
            QueryBuildRange localQBR;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::updatePositionLookupQuery", 82);
                
                localCrumb = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.updatePositionLookupQuery", 1, "Brivanor");
                
                if (RALRANORRecruitingRequest.cft != null || RALRANORRecruitingRequest.cfu != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORRecruitingRequest.cft != null)
                    {
                        localArgs.addArg("_q", _q);
                        RALRANORRecruitingRequest.cft(localArgs);
                        _q = (Query)localArgs.getArg("_q");
                    }
                }
                localQBDS = _q.dataSourceTable(Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                localQBDS.joinMode(this.RALRANORRecruitingRequestRecord.MPHiringType == Dynamics.AX.Application.ExtensibleEnumValues.MPHiringType_Values.New ? Microsoft.Dynamics.Ax.Xpp.JoinMode.NoExistsJoin : Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                localQBDS = _q.dataSourceTable(Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId);
                localQBR = SysQuery.findOrCreateRange(localQBDS, Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID);
                if (TrueFalseHelper.TrueFalse(this.RALRANORRecruitingRequestRecord.Job))
                {
                    localQBR.enabled(true);
                    localQBR.value(Global.queryValue(this.RALRANORRecruitingRequestRecord.Job));
                }
                else
                {
                    localQBR.enabled(false);
                }
                if (RALRANORRecruitingRequest.cfu != null)
                {
                    localArgs.setArg("_q", _q);
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORRecruitingRequest.cfu(localArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::updatePositionLookupQuery", 82);
                if (localCrumb)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.updatePositionLookupQuery", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void init()
        {
            if (RALRANORRecruitingRequestCoCHelper.initList.Count <= 0)
            {
                this.cha();
            }
            else
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getQueryStack("init");
                    callStack.Push(0);
                    RALRANORRecruitingRequestCoCHelper.init(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeQueryStack("init");
                    }
                }
            }
        }
        
        public void cha()
        {
            Boolean localCrumb = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localArgs = null;
            FormCommandButtonControl advFilterBtn;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::init", 131);
                
                localCrumb = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (RALRANORRecruitingRequest.cfv != null || RALRANORRecruitingRequest.cfw != null)
                    {
                        localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (RALRANORRecruitingRequest.cfv != null)
                        {
                            RALRANORRecruitingRequest.cfv(localArgs);
                        }
                    }
                    base.init();
                    this.hrmParam = Dynamics.AX.Application.HRMParameters.find();
                    advFilterBtn = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(advFilterBtn))
                    {
                        advFilterBtn.enabled(false);
                    }
                    if (TrueFalseHelper.TrueFalse(this.args()) ? EqualHelper.Equal(this.args().menuItemName(), "RALRANORRecruitingRequestMy") : false)
                    {
                        this.configureForManagerSelfService();
                    }
                    if (TrueFalseHelper.TrueFalse(this.args()) ? EqualHelper.Equal(this.args().menuItemName(), "SDSRecruitingRequest_MyRequest") : false)
                    {
                        this.OnBoarding.visible(false);
                        this.RequestStatus.visible(false);
                    }
                    this.hrmRecruitingTable_StartDate = this.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_startDate_ID);
                    this.hrmRecruitingTable_EndDate = this.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_endDate_ID);
                    this.queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.getPositionIdLookupQuery()));
                    this.msCtrlPositionIds = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.MsCtrlMultiLookupPositionIdsControl, this.queryRun, false, new System.Object[]{ Dynamics.AX.Application.HcmPosition.__k_HcmPositionId, Dynamics.AX.Application.HcmPosition.__k_PositionId_ID });
                    this.queryRunNationality = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, Dynamics.AX.Application.RALRANORRecruitingRequest.getNationalityLookupQuery()));
                    this.multiSelectNationality = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.RALRANORRecruitingRequest_Nationality, this.queryRunNationality, false, new System.Object[]{ Dynamics.AX.Application.LogisticsAddressCountryRegion.__k_LogisticsAddressCountryRegionId, Dynamics.AX.Application.LogisticsAddressCountryRegion.__k_CountryRegionId_ID, Dynamics.AX.Application.LogisticsAddressCountryRegionTranslation.__k_LogisticsAddressCountryRegionTranslationId, Dynamics.AX.Application.LogisticsAddressCountryRegionTranslation.__k_ShortName_ID });
                    this.HiringTeamGroup.visible((Microsoft.Dynamics.Ax.Xpp.NoYes)Dynamics.AX.Application.HRMParameters.find().getFieldValue("MPHideHiringTeam") == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    if (RALRANORRecruitingRequest.cfw != null)
                    {
                        localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        RALRANORRecruitingRequest.cfw(localArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::init", 131);
                if (localCrumb)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public SysLookupMultiSelectCtrl parmEmployeeOnBoardChecklistMultiselCtrl()
        {
            return parmEmployeeOnBoardChecklistMultiselCtrl(default(SysLookupMultiSelectCtrl), true);
        }

        [DebuggerHidden]
        public SysLookupMultiSelectCtrl parmEmployeeOnBoardChecklistMultiselCtrl(SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOnBoard)
        {
            return parmEmployeeOnBoardChecklistMultiselCtrl(_multiSelectCtrlEmployeeOnBoard, false);
        }

        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden()]
        public virtual SysLookupMultiSelectCtrl parmEmployeeOnBoardChecklistMultiselCtrl([In] SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOnBoard, [In, DefaultParameterValue(true)] Boolean _passMultiSelectCtrlEmployeeOnBoard)
        {
            if (_passMultiSelectCtrlEmployeeOnBoard)
            {
                _multiSelectCtrlEmployeeOnBoard = this.multiSelectCtrlEmployeeOnBoard;
            }
            if (RALRANORRecruitingRequestCoCHelper.parmEmployeeOnBoardChecklistMultiselCtrlList.Count <= 0)
            {
                return this.chb(_multiSelectCtrlEmployeeOnBoard, _passMultiSelectCtrlEmployeeOnBoard);
            }
            else
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getQueryStack("parmEmployeeOnBoardChecklistMultiselCtrl");
                    callStack.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.parmEmployeeOnBoardChecklistMultiselCtrl(this, _multiSelectCtrlEmployeeOnBoard, _passMultiSelectCtrlEmployeeOnBoard);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeQueryStack("parmEmployeeOnBoardChecklistMultiselCtrl");
                    }
                }
            }
        }
        
        public SysLookupMultiSelectCtrl chb([In] SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOnBoard, [In, DefaultParameterValue(true)] Boolean _passMultiSelectCtrlEmployeeOnBoard)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localArgs = null;
            Boolean localCrumb = false;
            SysLookupMultiSelectCtrl localReturn;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::parmEmployeeOnBoardChecklistMultiselCtrl", 137);
                
                localCrumb = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.parmEmployeeOnBoardChecklistMultiselCtrl", 1, "Brivanor");
                
                if (RALRANORRecruitingRequest.cfx != null || RALRANORRecruitingRequest.cfy != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORRecruitingRequest.cfx != null)
                    {
                        localArgs.addArg("_multiSelectCtrlEmployeeOnBoard", _multiSelectCtrlEmployeeOnBoard);
                        RALRANORRecruitingRequest.cfx(localArgs);
                        _multiSelectCtrlEmployeeOnBoard = (SysLookupMultiSelectCtrl)localArgs.getArg("_multiSelectCtrlEmployeeOnBoard");
                    }
                }
                this.multiSelectCtrlEmployeeOnBoard = _multiSelectCtrlEmployeeOnBoard;
                localReturn = this.multiSelectCtrlEmployeeOnBoard;
                if (RALRANORRecruitingRequest.cfy != null)
                {
                    localArgs.setArg("_multiSelectCtrlEmployeeOnBoard", _multiSelectCtrlEmployeeOnBoard);
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localArgs.setReturnValue(localReturn);
                    RALRANORRecruitingRequest.cfy(localArgs);
                    localReturn = (SysLookupMultiSelectCtrl)localArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::parmEmployeeOnBoardChecklistMultiselCtrl", 137);
                if (localCrumb)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.parmEmployeeOnBoardChecklistMultiselCtrl", 1, "Brivanor");
                }
            }
            return localReturn;
        }
    }
} // RALRANORRecruitingRequest
