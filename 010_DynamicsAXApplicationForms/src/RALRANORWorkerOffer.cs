namespace Dynamics.AX.Application.Forms;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

[CompilerTypeAttribute((CompilerElementType)1)]
public partial class RALRANORWorkerOffer : FormRun
{
    private RALRANORWorkerOffer.RALRANORWorkerOfferDataSource RALRANORWorkerOffer_ds;

    private RALRANORWorkerOffer.RALRANOROfferDetailsDataSource RALRANOROfferDetails_ds;

    private RALRANORWorkerOffer.MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;

    private RALRANORWorkerOffer.DocuRefDataSource DocuRef_ds;

    private RALRANORWorkerOffer.btnConvertX et;

    private RALRANORWorkerOffer.btnConvert eu;

    private RALRANORWorkerOffer.GenerateEmail ev;

    private RALRANORWorkerOffer.GenerateWelcomeEmail ew;

    private RALRANORWorkerOffer.DocumentsReceived ex;

    private RALRANORWorkerOffer.UploadDocument ey;

    private RALRANORWorkerOffer.RemoveDocument ez;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int classId;
    public static XppPrePostDelegate initPreHandler;
    public static XppPrePostDelegate initPostHandler;
    public static XppPrePostDelegate setTitlePreHandler;
    public static XppPrePostDelegate setTitlePostHandler;
    public static XppPrePostDelegate updateDesPreHandler;
    public static XppPrePostDelegate updateDesPostHandler;
    public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
    public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
    public static XppPrePostDelegate closePreHandler;
    public static XppPrePostDelegate closePostHandler;
    public static XppPrePostDelegate runPreHandler;
    public static XppPrePostDelegate runPostHandler;
    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocCallStacks;
    public global::Dynamics.AX.Application.HRMApplication callerApplication;
    public NumberSeqFormHandler numberSeqHandler;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.RALRANORWorkerOffer _RALRANORWorkerOffer;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _RALRANORWorkerOffer_q;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _RALRANORWorkerOffer_qr;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private RALRANOROfferDetails _RALRANOROfferDetails;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _RALRANOROfferDetails_q;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _RALRANOROfferDetails_qr;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPWFPendingNameTmp _MPWFPendingNameTmp;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MPWFPendingNameTmp_q;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MPWFPendingNameTmp_qr;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private DocuRef _DocuRef;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _DocuRef_q;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _DocuRef_qr;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private DocuValue _DocuValue;
    public FormDataSource DocuValue_ds;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _DocuValue_q;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _DocuValue_qr;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private RALRANORWorkerOfferTermsAndConditions _RALRANORWorkerOfferTermsAndConditions;
    public FormDataSource RALRANORWorkerOfferTermsAndConditions_ds;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _RALRANORWorkerOfferTermsAndConditions_q;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _RALRANORWorkerOfferTermsAndConditions_qr;
    public FormCommandButtonControl EditRecordButton;
    public FormFunctionButtonControl EmailLogBtn;
    public FormFunctionButtonControl CreateCase;
    public FormFunctionButtonControl CaseButton;
    public FormFunctionButtonControl MPWorkerJobOfferController;
    public FormDropDialogButtonControl OfferDate;
    public FormFunctionButtonControl MPWorkerOfferHeaderLog;
    public FormTabPageControl TabPageDetails;
    public FormStringControl HeaderTitle;
    public FormRealControl MPWorkerOffer_ProposedSalary;
    public FormFunctionButtonControl MPWorkerOfferBenefitsDetailsLog;
    public FormButtonGroupControl AttachUploadGroup;
    public FormTabPageControl TabPageGrid;
    public Form form;
    public RALRANORWorkerOffer element;

    private xArgs xArgs;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public RALRANORWorkerOffer()
        : base()
    {
        this.__InitFields();
        Args _args = new Args();
        _args.name("RALRANORWorkerOffer");
        this.__SetupArgs(_args);
    }

    private void __InitFields()
    {
        callerApplication = new global::Dynamics.AX.Application.HRMApplication();
    }


    public override int handle()
    {
        return classId;
    }

    public override int kernelhandle()
    {
        return RALRANORWorkerOffer.classId;
    }

    /// <summary>
    /// Initializes the FormRun class
    /// </summary>
    [GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORWorkerOffer()
    {
        try
        {
            RALRANORWorkerOffer.classId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerOffer");
        }
        catch (Exception _exception_)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception_);
        }
    }

    [DebuggerHiddenAttribute()]
    protected virtual NumberSeqFormHandler numberSeqFormHandler()
    {
        if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.numberSeqFormHandlerList.Count > 0)
        {
            Stack<int> __stack = null;

            try
            {
                __stack = this.getCoCCallStack("numberSeqFormHandler");
                __stack.Push(0);
                return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.callNumberSeqFormHandler(this);
            }
            finally
            {
                __stack.Pop();

                if (__stack.Count <= 0)
                    this.removeCoCCallStack("numberSeqFormHandler");
            }
        }

        return this.numberSeqFormHandlerImpl();
    }

    protected NumberSeqFormHandler numberSeqFormHandlerImpl()
    {
        bool __esDidEnterScope = false;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::numberSeqFormHandler", 20U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.numberSeqFormHandler", 1, "Brivanor");
            if (!TrueFalseHelper.TrueFalse((XppObjectBase)this.numberSeqHandler))
            {
                numberSeqHandler = NumberSeqFormHandler.newForm(HrmParametersMP_Extension.numRefMPWorkerOfferId().NumberSequenceId, this, this.RALRANORWorkerOffer_ds, Dynamics.AX.Application.RALRANORWorkerOffer.__k_MPWorkerOfferId_ID);
            }


            return this.numberSeqHandler;
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::numberSeqFormHandler", 20U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.numberSeqFormHandler", 1, "Brivanor");
        }
    }

    [DebuggerHiddenAttribute]
    public override void init()
    {
        if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.initList.Count > 0)
        {
            Stack<int> __stack = null;

            try
            {
                __stack = this.getCoCCallStack("init");
                __stack.Push(0);
                RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.callInit(this);
                return;
            }
            finally
            {
                __stack.Pop();

                if (__stack.Count <= 0)
                    this.removeCoCCallStack("init");
            }
        }

        this.initImpl();
    }

    public void initImpl()
    {
        XppPrePostArgs _params = default(XppPrePostArgs);
        bool __esDidEnterScope = false;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::init", 35U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    __InitializeExtDesign(this);
                if (RALRANORWorkerOffer.initPreHandler != null || RALRANORWorkerOffer.initPostHandler != null)
                {
                    _params = new XppPrePostArgs((object)this);
                    if (RALRANORWorkerOffer.initPreHandler != null)
                        RALRANORWorkerOffer.initPreHandler(_params);
                }

                base.init();
                this.setTitle();
                this.updateDes();
                if (TrueFalseHelper.TrueFalse((XppObjectBase)this.args()) && this.args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                {
                    Common _callerRecord = this.args().@record();
                    if (_callerRecord == null)
                    {
                        _callerRecord = new Common();
                        _callerRecord.SetNullCursor();
                    }

                    if (TrueFalseHelper.TrueFalse(_callerRecord))
                    {
                        global::Dynamics.AX.Application.HRMApplication _application = null;
                        if (_callerRecord.GetType() != typeof(Common))
                            _application = _callerRecord.GetMapTable() as global::Dynamics.AX.Application.HRMApplication;
                        if (_application == null)
                        {
                            _application = new global::Dynamics.AX.Application.HRMApplication();
                            _application.SetNullCursor();
                        }

                        this.callerApplication = _application;
                    }
                }

                if (RALRANORWorkerOffer.initPostHandler != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerOffer.initPostHandler(_params);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::init", 35U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.init", 1, "Brivanor");
        }
    }

    [DebuggerHiddenAttribute]
    public virtual void setTitle()
    {
        if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.setTitleList.Count > 0)
        {
            Stack<int> __stack = null;

            try
            {
                __stack = this.getCoCCallStack("setTitle");
                __stack.Push(0);
                RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.callSetTitle(this);
                return;
            }
            finally
            {
                __stack.Pop();

                if (__stack.Count <= 0)
                    this.removeCoCCallStack("setTitle");
            }
        }

        this.setTitleImpl();
    }

    public void setTitleImpl()
    {
        bool __esDidEnterScope = false;
        XppPrePostArgs _params = default(XppPrePostArgs);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::setTitle", 51U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.setTitle", 1, "Brivanor");
            if (RALRANORWorkerOffer.setTitlePreHandler != null || RALRANORWorkerOffer.setTitlePostHandler != null)
            {
                _params = new XppPrePostArgs((object)this);
                if (RALRANORWorkerOffer.setTitlePreHandler != null)
                    RALRANORWorkerOffer.setTitlePreHandler(_params);
            }

            if (TrueFalseHelper.TrueFalse((this.workerOffer.RecId)))
                this.HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL375"), this.workerOffer.name()));
            else if (EqualHelper.Equal(this.workerOffer.RecId, (long)(0)) && TrueFalseHelper.TrueFalse(this.workerOffer.Worker))
                this.HeaderTitle.text(LabelHelper.GetLabel("MPL", "@MPL238"));
            else
                this.HeaderTitle.text(LabelHelper.GetLabel("MPL", "@MPL237"));
            if (RALRANORWorkerOffer.setTitlePostHandler != null)
            {
                _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                RALRANORWorkerOffer.setTitlePostHandler(_params);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::setTitle", 51U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.setTitle", 1, "Brivanor");
        }
    }

    [DebuggerHiddenAttribute]
    public virtual void updateDes()
    {
        if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.updateDesList.Count > 0)
        {
            Stack<int> __stack = null;

            try
            {
                __stack = this.getCoCCallStack("updateDes");
                __stack.Push(0);
                RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.callUpdateDes(this);
                return;
            }
            finally
            {
                __stack.Pop();

                if (__stack.Count <= 0)
                    this.removeCoCCallStack("updateDes");
            }
        }

        this.updateDesImpl();
    }

    public void updateDesImpl()
    {
        bool __esDidEnterScope = false;
        XppPrePostArgs _params = default(XppPrePostArgs);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::updateDes", 130U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.updateDes", 1, "Brivanor");
            if (RALRANORWorkerOffer.updateDesPreHandler != null || RALRANORWorkerOffer.updateDesPostHandler != null)
            {
                _params = new XppPrePostArgs((object)this);
                if (RALRANORWorkerOffer.updateDesPreHandler != null)
                    RALRANORWorkerOffer.updateDesPreHandler(_params);
            }

            global::Dynamics.AX.Application.HRMParameters hRMParameters = global::Dynamics.AX.Application.HRMParameters.find();
            bool _allowEdit = this.workerOffer.AllowEdit();
            bool _allowDelete = this.workerOffer.allowDelete();
            bool _allowCreateRALRANOROfferDetails = TrueFalseHelper.TrueFalse((this.workerOffer.RecId)) && this.workerOffer.AllowEdit();
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferDate_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_HRMApplicationId_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_Worker_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_Description_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_CurrentJobTitle_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ContractPeriod_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ValidFrom_ID).allowEdit(_allowEdit || (EqualHelper.Equal((string)hRMParameters.getFieldValue("MPJobOfferTeamStep"), this.workerOffer.getCurrentWorkflowStepName()) && this.workerOffer.isWorkflowItemAssignedToCurrentUser()));
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ValidTo_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferAcceptanceDate_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferRejectDate_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_FirstOfferDate_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_LastOfferDate_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ApplicantEmail_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ApplicantPhone_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_Nationality_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ApplicantCategory_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_MPLocation_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_hrmRecruitingId_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_HcmJobRecId_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_Department_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_PositionRecId_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_GradeId_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_GradeScaleId_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_GradeRange_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_MPNoticePeriod_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_MPProbationPeriod_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_MedicalInsuranceID_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_HiringManager_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_DepartmentHead_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_DepartmentVP_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferSignatory_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferValidity_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_HrmMediaId_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_Referrer_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_DocumentsReceived_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_Converted_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ExpectedSalary_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_CurrentSalary_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ProposedSalary_ID).allowEdit(_allowEdit || (EqualHelper.Equal((string)hRMParameters.getFieldValue("MPJobOfferTeamStep"), this.workerOffer.getCurrentWorkflowStepName()) && this.workerOffer.isWorkflowItemAssignedToCurrentUser()));
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_MaximumOfferSalary_ID).allowEdit(_allowEdit);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_Released_ID).allowEdit(CastHelper.ToBoolean((int)this.workerOffer.IsReleaseEditable));
            this.RALRANORWorkerOffer_ds.allowDelete(_allowDelete);
            this.RALRANORWorkerOffer_ds.@object(Dynamics.AX.Application.RALRANORWorkerOffer.__k_ConvertedWorker_ID).visible(CastHelper.ToBoolean((int)this.workerOffer.Converted));
            this.RALRANOROfferDetails_ds.allowEdit(_allowEdit);
            this.RALRANOROfferDetails_ds.allowCreate(_allowCreateRALRANOROfferDetails);
            this.RALRANOROfferDetails_ds.allowDelete(_allowDelete);
            this.RALRANORWorkerOfferTermsAndConditions_ds.allowEdit(((_allowEdit ? 1 : (int)(NoYes)hRMParameters.getFieldValue("MPAllowEditTAC")) != 0));
            this.RALRANORWorkerOfferTermsAndConditions_ds.allowCreate(((_allowEdit ? 1 : (int)(NoYes)hRMParameters.getFieldValue("MPAllowEditTAC")) != 0));
            this.RALRANORWorkerOfferTermsAndConditions_ds.allowDelete(((_allowEdit ? 1 : (int)(NoYes)hRMParameters.getFieldValue("MPAllowEditTAC")) != 0));
            this.eu.enabled(this.workerOffer.Converted == NoYes.No && this.workerOffer.WorkflowState == (MPWorkflowState)8);
            if (RALRANORWorkerOffer.updateDesPostHandler != null)
            {
                _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                RALRANORWorkerOffer.updateDesPostHandler(_params);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::updateDes", 130U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.updateDes", 1, "Brivanor");
        }
    }

    [DebuggerHiddenAttribute]
    public override bool canSubmitToWorkflow()
    {
        if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.canSubmitToWorkflowList.Count > 0)
        {
            Stack<int> __stack = null;

            try
            {
                __stack = this.getCoCCallStack("canSubmitToWorkflow");
                __stack.Push(0);
                return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.callCanSubmitToWorkflow(this);
            }
            finally
            {
                __stack.Pop();

                if (__stack.Count <= 0)
                    this.removeCoCCallStack("canSubmitToWorkflow");
            }
        }

        return this.canSubmitToWorkflowImpl();
    }

    public bool canSubmitToWorkflowImpl()
    {
        XppPrePostArgs _params = default(XppPrePostArgs);
        bool __esDidEnterScope = false;
        bool _result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::canSubmitToWorkflow", 143U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.canSubmitToWorkflow", 1, "Brivanor");
            if (RALRANORWorkerOffer.canSubmitToWorkflowPreHandler != null || RALRANORWorkerOffer.canSubmitToWorkflowPostHandler != null)
            {
                _params = new XppPrePostArgs((object)this);
                if (RALRANORWorkerOffer.canSubmitToWorkflowPreHandler != null)
                    RALRANORWorkerOffer.canSubmitToWorkflowPreHandler(_params);
            }

            bool ___result = false;
            ___result = base.canSubmitToWorkflow();
            _result = ___result;
            if (RALRANORWorkerOffer.canSubmitToWorkflowPostHandler != null)
            {
                _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _params.setReturnValue((object)_result);
                RALRANORWorkerOffer.canSubmitToWorkflowPostHandler(_params);
                _result = CastHelper.ToBoolean((object)_params.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::canSubmitToWorkflow", 143U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.canSubmitToWorkflow", 1, "Brivanor");
        }

        return _result;
    }

    [DebuggerHiddenAttribute]
    public override void close()
    {
        if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.closeList.Count > 0)
        {
            Stack<int> __stack = null;

            try
            {
                __stack = this.getCoCCallStack("close");
                __stack.Push(0);
                RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.callClose(this);
                return;
            }
            finally
            {
                __stack.Pop();

                if (__stack.Count <= 0)
                    this.removeCoCCallStack("close");
            }
        }

        this.closeImpl();
    }

    public void closeImpl()
    {
        bool __esDidEnterScope = false;
        XppPrePostArgs _params = default(XppPrePostArgs);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::close", 156U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.close", 1, "Brivanor");
            if (RALRANORWorkerOffer.closePreHandler != null || RALRANORWorkerOffer.closePostHandler != null)
            {
                _params = new XppPrePostArgs((object)this);
                if (RALRANORWorkerOffer.closePreHandler != null)
                    RALRANORWorkerOffer.closePreHandler(_params);
            }

            if (TrueFalseHelper.TrueFalse((XppObjectBase)this.numberSeqHandler))
                this.numberSeqHandler.formMethodClose();
            base.close();
            if (RALRANORWorkerOffer.closePostHandler != null)
            {
                _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                RALRANORWorkerOffer.closePostHandler(_params);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::close", 156U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.close", 1, "Brivanor");
        }
    }

    private void updateOfferEmailCount()
    {
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::updateOfferEmailCount", 164U);
            this.EmailLogBtn.text(PredefinedFunctions.strfmt("Email log (%1)", global::Dynamics.AX.Application.MPApplicantEmailLog.getCountOfEmailLog(global::Dynamics.AX.Application.HcmApplicant.__k_HcmApplicantId, this.workerOffer.Worker)));
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::updateOfferEmailCount", 164U);
        }
    }

    private void isReleasedEditable()
    {
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::isReleasedEditable", 180U);
            if (EqualHelper.Equal((string)global::Dynamics.AX.Application.HRMParameters.find().getFieldValue("MPJobOfferApplicantApprovalStep"), this.workerOffer.getCurrentWorkflowManualDescisionName()))
            {
                if (TrueFalseHelper.TrueFalse((this.workerOffer.RecId)))
                {
                    PredefinedFunctions.ttsbegin();
                    this.workerOffer.selectForUpdate(true);
                    this.workerOffer.IsReleaseEditable = NoYes.Yes;
                    this.workerOffer.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::isReleasedEditable", 180U);
        }
    }

    [DebuggerHiddenAttribute]
    public override void run()
    {
        if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.runList.Count > 0)
        {
            Stack<int> __stack = null;

            try
            {
                __stack = this.getCoCCallStack("run");
                __stack.Push(0);
                RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.callRun(this);
                return;
            }
            finally
            {
                __stack.Pop();

                if (__stack.Count <= 0)
                    this.removeCoCCallStack("run");
            }
        }

        this.runImpl();
    }

    public void runImpl()
    {
        bool __esDidEnterScope = false;
        XppPrePostArgs _params = default(XppPrePostArgs);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::run", 202U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.run", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
            try
            {
                if (RALRANORWorkerOffer.runPreHandler != null || RALRANORWorkerOffer.runPostHandler != null)
                {
                    _params = new XppPrePostArgs((object)this);
                    if (RALRANORWorkerOffer.runPreHandler != null)
                        RALRANORWorkerOffer.runPreHandler(_params);
                }

                base.run();
                Common _callerRecord = this.args().@record();
                if (_callerRecord == null)
                {
                    _callerRecord = new Common();
                    _callerRecord.SetNullCursor();
                }

                if (TrueFalseHelper.TrueFalse(_callerRecord) && EqualHelper.Equal(this.args().menuItemName(), "RALRANORWorkerOffer_AssignedToMe") && this.args().dataset() == Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
                {
                    base.task(1316);
                    this.design().showDeleteButton(0);
                    this.design().showNewButton(0);
                    this.design().viewEditMode(1);
                    this.RALRANORWorkerOffer_ds.allowCreate(false);
                    this.RALRANORWorkerOffer_ds.allowDelete(false);
                    this.RALRANORWorkerOffer_ds.allowEdit(false);
                }

                if (RALRANORWorkerOffer.runPostHandler != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerOffer.runPostHandler(_params);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::run", 202U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.run", 1, "Brivanor");
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool __esDidEnterScope = false;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::__InitMember", 0U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.__InitMember", 1, "Brivanor");
            this.RALRANORWorkerOffer_ds = (RALRANORWorkerOffer.RALRANORWorkerOfferDataSource)base.dataSource((object)"RALRANORWorkerOffer");
            this.RALRANOROfferDetails_ds = (RALRANORWorkerOffer.RALRANOROfferDetailsDataSource)base.dataSource((object)"RALRANOROfferDetails");
            this.MPWFPendingNameTmp_ds = (RALRANORWorkerOffer.MPWFPendingNameTmpDataSource)base.dataSource((object)"MPWFPendingNameTmp");
            this.DocuRef_ds = (RALRANORWorkerOffer.DocuRefDataSource)base.dataSource((object)"DocuRef");
            this.DocuValue_ds = (FormDataSource)base.dataSource((object)"DocuValue");
            this.RALRANORWorkerOfferTermsAndConditions_ds = (FormDataSource)base.dataSource((object)"RALRANORWorkerOfferTermsAndConditions");
            this.EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
            this.et = (RALRANORWorkerOffer.btnConvertX)base.control(this.controlId("btnConvertX"));
            this.eu = (RALRANORWorkerOffer.btnConvert)base.control(this.controlId("btnConvert"));
            this.ev = (RALRANORWorkerOffer.GenerateEmail)base.control(this.controlId("GenerateEmail"));
            this.ew = (RALRANORWorkerOffer.GenerateWelcomeEmail)base.control(this.controlId("GenerateWelcomeEmail"));
            this.EmailLogBtn = (FormFunctionButtonControl)base.control(this.controlId("EmailLogBtn"));
            this.ex = (RALRANORWorkerOffer.DocumentsReceived)base.control(this.controlId("DocumentsReceived"));
            this.CreateCase = (FormFunctionButtonControl)base.control(this.controlId("CreateCase"));
            this.CaseButton = (FormFunctionButtonControl)base.control(this.controlId("CaseButton"));
            this.MPWorkerJobOfferController = (FormFunctionButtonControl)base.control(this.controlId("MPWorkerJobOfferController"));
            this.OfferDate = (FormDropDialogButtonControl)base.control(this.controlId("OfferDate"));
            this.MPWorkerOfferHeaderLog = (FormFunctionButtonControl)base.control(this.controlId("MPWorkerOfferHeaderLog"));
            this.TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
            this.HeaderTitle = (FormStringControl)base.control(this.controlId("HeaderTitle"));
            this.MPWorkerOffer_ProposedSalary = (FormRealControl)base.control(this.controlId("MPWorkerOffer_ProposedSalary"));
            this.MPWorkerOfferBenefitsDetailsLog = (FormFunctionButtonControl)base.control(this.controlId("MPWorkerOfferBenefitsDetailsLog"));
            this.AttachUploadGroup = (FormButtonGroupControl)base.control(this.controlId("AttachUploadGroup"));
            this.ey = (RALRANORWorkerOffer.UploadDocument)base.control(this.controlId("UploadDocument"));
            this.ez = (RALRANORWorkerOffer.RemoveDocument)base.control(this.controlId("RemoveDocument"));
            this.TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::__InitMember", 0U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.__InitMember", 1, "Brivanor");
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool __esDidEnterScope = false;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::__InitDataMethods", 0U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.__InitDataMethods", 1, "Brivanor");
            this.addDisplayMethod("AnnualLeave", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("basicPerc", 1, 18, PredefinedFunctions.Typename2id("MPBasicPercent"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("workingCalendarDesc", 1, 16, PredefinedFunctions.Typename2id("name"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("nameAr", 1, 16, PredefinedFunctions.Typename2id("DirPartyArName"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("offerDescription", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("passport", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("citizenship", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("grossSal", 1, 18, PredefinedFunctions.Typename2id("MPGrossSalaryCur"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("dispPositionDepartment", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("getTranslatedText", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("getFirstOfferDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("getLastOfferDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerOffer", true);
            this.addDisplayMethod("amountInWords", 1, 16, PredefinedFunctions.Typename2id("tempstr"), 0, "RALRANOROfferDetails", true);
            this.addDisplayMethod("GetCalculatedAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "RALRANOROfferDetails", true);
            this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("PersonName"), 0, "RALRANOROfferDetails", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANOROfferDetails", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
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
            this.addDisplayMethod("getThumbnail", 3, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
            this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
            this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
            this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerOfferTermsAndConditions", true);
            if (RALRANORWorkerOffer.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                RALRANORWorkerOffer.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerOffer");
            RALRANORWorkerOffer.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::__InitDataMethods", 0U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.__InitDataMethods", 1, "Brivanor");
        }
    }

    private Stack<int> getCoCCallStack(string _methodName)
    {
        if (cocCallStacks == null)
            cocCallStacks = new Dictionary<string, Stack<int>>();

        Stack<int> _stack;
        if (cocCallStacks.TryGetValue(_methodName, out _stack))
            return _stack;

        _stack = new Stack<int>();
        cocCallStacks.Add(_methodName, _stack);
        return _stack;
    }

    private void removeCoCCallStack(string _methodName)
    {
        cocCallStacks.Remove(_methodName);
    }

    // Extensions
    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOffer), (object)this);
        }
    }

    private Dynamics.AX.Application.RALRANORWorkerOffer workerOffer 
    {
        get 
        {
            if (_RALRANORWorkerOffer == null)
            {
                FormObjectSet fos_RALRANORWorkerOffer = this.dataSource("RALRANORWorkerOffer");
                if(fos_RALRANORWorkerOffer == null)
                    return new Dynamics.AX.Application.RALRANORWorkerOffer();
                _RALRANORWorkerOffer = fos_RALRANORWorkerOffer.cursor() as Dynamics.AX.Application.RALRANORWorkerOffer;
            }
            return _RALRANORWorkerOffer;
        }
        set { _RALRANORWorkerOffer = value; }
    }

    private Query RALRANORWorkerOffer_q
    {
        get
        {
            if (_RALRANORWorkerOffer_q == null)
            {
                FormObjectSet fos_RALRANORWorkerOffer = this.dataSource("RALRANORWorkerOffer");
                _RALRANORWorkerOffer_q = ((FormDataSource)fos_RALRANORWorkerOffer).query() as Query;
            }
            return _RALRANORWorkerOffer_q;
        }
        set { _RALRANORWorkerOffer_q = value;}
    }

    private QueryRun RALRANORWorkerOffer_qr
    {
        get
        {
            if (_RALRANORWorkerOffer_qr == null)
            {
                FormObjectSet fos_RALRANORWorkerOffer = this.dataSource("RALRANORWorkerOffer");
                _RALRANORWorkerOffer_qr = ((FormDataSource)fos_RALRANORWorkerOffer).queryRun() as QueryRun;
            }
            return _RALRANORWorkerOffer_qr;
        }
        set { _RALRANORWorkerOffer_qr = value; }
    }

    private RALRANOROfferDetails RALRANOROfferDetails 
    {
        get 
        {
            if (_RALRANOROfferDetails == null)
            {
                FormObjectSet fos_RALRANOROfferDetails = this.dataSource("RALRANOROfferDetails");
                if(fos_RALRANOROfferDetails == null)
                    return new RALRANOROfferDetails();
                _RALRANOROfferDetails = fos_RALRANOROfferDetails.cursor() as RALRANOROfferDetails;
            }
            return _RALRANOROfferDetails;
        }
        set { _RALRANOROfferDetails = value; }
    }

    private Query RALRANOROfferDetails_q
    {
        get
        {
            if (_RALRANOROfferDetails_q == null)
            {
                FormObjectSet fos_RALRANOROfferDetails = this.dataSource("RALRANOROfferDetails");
                _RALRANOROfferDetails_q = ((FormDataSource)fos_RALRANOROfferDetails).query() as Query;
            }
            return _RALRANOROfferDetails_q;
        }
        set { _RALRANOROfferDetails_q = value;}
    }

    private QueryRun RALRANOROfferDetails_qr
    {
        get
        {
            if (_RALRANOROfferDetails_qr == null)
            {
                FormObjectSet fos_RALRANOROfferDetails = this.dataSource("RALRANOROfferDetails");
                _RALRANOROfferDetails_qr = ((FormDataSource)fos_RALRANOROfferDetails).queryRun() as QueryRun;
            }
            return _RALRANOROfferDetails_qr;
        }
        set { _RALRANOROfferDetails_qr = value; }
    }

    private MPWFPendingNameTmp MPWFPendingNameTmp 
    {
        get 
        {
            if (_MPWFPendingNameTmp == null)
            {
                FormObjectSet fos_MPWFPendingNameTmp = this.dataSource("MPWFPendingNameTmp");
                if(fos_MPWFPendingNameTmp == null)
                    return new MPWFPendingNameTmp();
                _MPWFPendingNameTmp = fos_MPWFPendingNameTmp.cursor() as MPWFPendingNameTmp;
            }
            return _MPWFPendingNameTmp;
        }
        set { _MPWFPendingNameTmp = value; }
    }

    private Query MPWFPendingNameTmp_q
    {
        get
        {
            if (_MPWFPendingNameTmp_q == null)
            {
                FormObjectSet fos_MPWFPendingNameTmp = this.dataSource("MPWFPendingNameTmp");
                _MPWFPendingNameTmp_q = ((FormDataSource)fos_MPWFPendingNameTmp).query() as Query;
            }
            return _MPWFPendingNameTmp_q;
        }
        set { _MPWFPendingNameTmp_q = value;}
    }

    private QueryRun MPWFPendingNameTmp_qr
    {
        get
        {
            if (_MPWFPendingNameTmp_qr == null)
            {
                FormObjectSet fos_MPWFPendingNameTmp = this.dataSource("MPWFPendingNameTmp");
                _MPWFPendingNameTmp_qr = ((FormDataSource)fos_MPWFPendingNameTmp).queryRun() as QueryRun;
            }
            return _MPWFPendingNameTmp_qr;
        }
        set { _MPWFPendingNameTmp_qr = value; }
    }

    private DocuRef DocuRef 
    {
        get 
        {
            if (_DocuRef == null)
            {
                FormObjectSet fos_DocuRef = this.dataSource("DocuRef");
                if(fos_DocuRef == null)
                    return new DocuRef();
                _DocuRef = fos_DocuRef.cursor() as DocuRef;
            }
            return _DocuRef;
        }
        set { _DocuRef = value; }
    }

    private Query DocuRef_q
    {
        get
        {
            if (_DocuRef_q == null)
            {
                FormObjectSet fos_DocuRef = this.dataSource("DocuRef");
                _DocuRef_q = ((FormDataSource)fos_DocuRef).query() as Query;
            }
            return _DocuRef_q;
        }
        set { _DocuRef_q = value;}
    }

    private QueryRun DocuRef_qr
    {
        get
        {
            if (_DocuRef_qr == null)
            {
                FormObjectSet fos_DocuRef = this.dataSource("DocuRef");
                _DocuRef_qr = ((FormDataSource)fos_DocuRef).queryRun() as QueryRun;
            }
            return _DocuRef_qr;
        }
        set { _DocuRef_qr = value; }
    }

    private DocuValue DocuValue 
    {
        get 
        {
            if (_DocuValue == null)
            {
                FormObjectSet fos_DocuValue = this.dataSource("DocuValue");
                if(fos_DocuValue == null)
                    return new DocuValue();
                _DocuValue = fos_DocuValue.cursor() as DocuValue;
            }
            return _DocuValue;
        }
        set { _DocuValue = value; }
    }

    private Query DocuValue_q
    {
        get
        {
            if (_DocuValue_q == null)
            {
                FormObjectSet fos_DocuValue = this.dataSource("DocuValue");
                _DocuValue_q = ((FormDataSource)fos_DocuValue).query() as Query;
            }
            return _DocuValue_q;
        }
        set { _DocuValue_q = value;}
    }

    private QueryRun DocuValue_qr
    {
        get
        {
            if (_DocuValue_qr == null)
            {
                FormObjectSet fos_DocuValue = this.dataSource("DocuValue");
                _DocuValue_qr = ((FormDataSource)fos_DocuValue).queryRun() as QueryRun;
            }
            return _DocuValue_qr;
        }
        set { _DocuValue_qr = value; }
    }

    private RALRANORWorkerOfferTermsAndConditions RALRANORWorkerOfferTermsAndConditions 
    {
        get 
        {
            if (_RALRANORWorkerOfferTermsAndConditions == null)
            {
                FormObjectSet fos_RALRANORWorkerOfferTermsAndConditions = this.dataSource("RALRANORWorkerOfferTermsAndConditions");
                if(fos_RALRANORWorkerOfferTermsAndConditions == null)
                    return new RALRANORWorkerOfferTermsAndConditions();
                _RALRANORWorkerOfferTermsAndConditions = fos_RALRANORWorkerOfferTermsAndConditions.cursor() as RALRANORWorkerOfferTermsAndConditions;
            }
            return _RALRANORWorkerOfferTermsAndConditions;
        }
        set { _RALRANORWorkerOfferTermsAndConditions = value; }
    }

    private Query RALRANORWorkerOfferTermsAndConditions_q
    {
        get
        {
            if (_RALRANORWorkerOfferTermsAndConditions_q == null)
            {
                FormObjectSet fos_RALRANORWorkerOfferTermsAndConditions = this.dataSource("RALRANORWorkerOfferTermsAndConditions");
                _RALRANORWorkerOfferTermsAndConditions_q = ((FormDataSource)fos_RALRANORWorkerOfferTermsAndConditions).query() as Query;
            }
            return _RALRANORWorkerOfferTermsAndConditions_q;
        }
        set { _RALRANORWorkerOfferTermsAndConditions_q = value;}
    }

    private QueryRun RALRANORWorkerOfferTermsAndConditions_qr
    {
        get
        {
            if (_RALRANORWorkerOfferTermsAndConditions_qr == null)
            {
                FormObjectSet fos_RALRANORWorkerOfferTermsAndConditions = this.dataSource("RALRANORWorkerOfferTermsAndConditions");
                _RALRANORWorkerOfferTermsAndConditions_qr = ((FormDataSource)fos_RALRANORWorkerOfferTermsAndConditions).queryRun() as QueryRun;
            }
            return _RALRANORWorkerOfferTermsAndConditions_qr;
        }
        set { _RALRANORWorkerOfferTermsAndConditions_qr = value; }
    }

    private void __SetupArgs(xArgs _xArgs)
    {
        this.xArgs = _xArgs;

        if (this.xArgs.@object() == null)
            this.xArgs.name("RALRANORWorkerOffer");

        element = this;

        base.@new(this.xArgs);

        form = base.form();

        RegisterXppILImplementation("Forms.RALRANORWorkerOffer");
    }

    /// <summary>
    /// Initializes a new instance of the <c>RALRANORWorkerOffer</c> class.
    /// </summary>
    public RALRANORWorkerOffer(xArgs _xArgs)
        : base()
    {
        this.__InitFields();
        __SetupArgs(_xArgs);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool __esDidEnterScope = false;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::__InitializeExtDesign", 409U);
            __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.__InitializeExtDesign", 1, "Brivanor");
            Form _this = formRun.form();
            FormBuildDesign _DesignBuild0 = null;
            FormBuildControl _t2 = null;
            FormBuildDataSource _DataSourceBuild3 = null;
            FormBuildDataSource _DataSourceBuild6 = null;
            FormBuildDataSource _DataSourceBuild12 = null;
            FormBuildDataSource _DataSourceBuild20 = null;
            FormBuildDataSource _DataSourceBuild21 = null;
            FormBuildDataSource _DataSourceBuild22 = null;
            QuickFilterControlBuild _QuickFilterControlBuild201 = null;
            QuickFilterControlBuild _QuickFilterControlBuild537 = null;
            _DesignBuild0 = _this.design();
            _DataSourceBuild3 = _this.dataSource("RALRANORWorkerOffer");
            _DataSourceBuild3.RegisterXppDataFieldILImplementation("GradeId", "Forms.RALRANORWorkerOffer+FormDataField.RALRANORWorkerOffer.GradeId");
            _DataSourceBuild3.RegisterXppDataFieldILImplementation("GradeRange", "Forms.RALRANORWorkerOffer+FormDataField.RALRANORWorkerOffer.GradeRange");
            _DataSourceBuild3.RegisterXppDataFieldILImplementation("HRMApplicationId", "Forms.RALRANORWorkerOffer+FormDataField.RALRANORWorkerOffer.HRMApplicationId");
            _DataSourceBuild3.RegisterXppDataFieldILImplementation("ProposedSalary", "Forms.RALRANORWorkerOffer+FormDataField.RALRANORWorkerOffer.ProposedSalary");
            _DataSourceBuild3.RegisterXppDataFieldILImplementation("ValidFrom", "Forms.RALRANORWorkerOffer+FormDataField.RALRANORWorkerOffer.ValidFrom");
            _DataSourceBuild6 = _this.dataSource("RALRANOROfferDetails");
            _DataSourceBuild6.RegisterXppDataFieldILImplementation("AmountCur", "Forms.RALRANORWorkerOffer+FormDataField.RALRANOROfferDetails.AmountCur");
            _DataSourceBuild6.RegisterXppDataFieldILImplementation("MPCalculationId", "Forms.RALRANORWorkerOffer+FormDataField.RALRANOROfferDetails.MPCalculationId");
            _DataSourceBuild12 = _this.dataSource("MPWFPendingNameTmp");
            _DataSourceBuild20 = _this.dataSource("DocuRef");
            _DataSourceBuild21 = _this.dataSource("DocuValue");
            _DataSourceBuild22 = _this.dataSource("RALRANORWorkerOfferTermsAndConditions");
            _t2 = _DesignBuild0.control("NavigationList") as FormBuildControl;
            _QuickFilterControlBuild201 = (QuickFilterControlBuild)_t2.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            _QuickFilterControlBuild201.name("QuickFilterControl");
            _QuickFilterControlBuild201.width(0, 3);
            _t2 = _DesignBuild0.control("CustomFilterGroup") as FormBuildControl;
            _QuickFilterControlBuild537 = (QuickFilterControlBuild)_t2.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            _QuickFilterControlBuild537.name("QuickFilterControl1");
            _QuickFilterControlBuild537.targetControlName("HeaderGrid");
            _QuickFilterControlBuild537.defaultColumnName("HeaderGrid_PayGroup");
            return _this;
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer::__InitializeExtDesign", 409U);
            if (__esDidEnterScope)
                ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.__InitializeExtDesign", 1, "Brivanor");
        }
    }

    class RALRANORWorkerOfferDataSource
        : FormDataSource
    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public RALRANORWorkerOfferDataSource()
            : base()
        {
        }
        public RALRANORWorkerOfferDataSource(nint _handle)
            : base(_handle)
        {
        }        public RALRANORWorkerOfferDataSource(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        [DebuggerHiddenAttribute]
        public override void initValue()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "initValue", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", __params);
                return;
            }
            this.__n94c64f38c8cd41aaf067bcc7();
        }

        public virtual void __n94c64f38c8cd41aaf067bcc7()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::initValue", 211U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.initValue", 1, "Brivanor");
                base.initValue();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::initValue", 211U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.initValue", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public override int active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", __params));
            }

            return this.__nc17c2e91d92137fa308bd418();
        }

        public virtual int __nc17c2e91d92137fa308bd418()
        {
            bool __esDidEnterScope = false;
            int _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::active", 246U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.active", 1, "Brivanor");
                int ___result = 0;
                global::Dynamics.AX.Application.HRMParameters hRMParameters = global::Dynamics.AX.Application.HRMParameters.find();
                bool _allowEdit = this.form.workerOffer.canedit();
                ___result = base.active();
                if (this.form.workerOffer.IsReleaseEditable == NoYes.No)
                    this.element.isReleasedEditable();
                this.element.updateDes();
                this.element.setTitle();
                this.form.OfferDate.enabled(this.form.workerOffer.WorkflowState == (MPWorkflowState)8 || this.form.workerOffer.WorkflowState == (MPWorkflowState)5);
                Common _callerRecord = this.element.args().@record();
                if (_callerRecord == null)
                {
                    _callerRecord = new Common();
                    _callerRecord.SetNullCursor();
                }

                if (TrueFalseHelper.TrueFalse(_callerRecord) && this.element.args().dataset() == Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
                {
                    ((xFormRun)this.element).design().showDeleteButton(0);
                    ((xFormRun)this.element).design().showNewButton(0);
                    ((xFormRun)this.element).design().viewEditMode(1);
                    this.form.RALRANORWorkerOffer_ds.allowCreate(false);
                    this.form.RALRANORWorkerOffer_ds.allowDelete(false);
                    this.form.RALRANORWorkerOffer_ds.allowEdit(false);
                }

                this.form.ex.enabled(this.form.workerOffer.DocumentsReceived == NoYes.No);
                this.form.MPWorkerJobOfferController.enabled(this.form.workerOffer.WorkflowState == (MPWorkflowState)8);
                this.element.updateOfferEmailCount();
                this.form.DocuRef_ds.executeQuery();
                _result = ___result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::active", 246U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.active", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHiddenAttribute]
        public override void write()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", __params);
                return;
            }
            this.__n844c8953813173cd205a812c();
        }

        public virtual void __n844c8953813173cd205a812c()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::write", 253U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.write", 1, "Brivanor");
                base.write();
                this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                this.form.workerOffer.WFModified();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::write", 253U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.write", 1, "Brivanor");
            }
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


        [DebuggerHiddenAttribute]
        public override void create([In] bool _append, [In][DefaultParameterValueAttribute(true)] bool _extending)
        {
            if (_extending)
                _append = false;
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "create", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this, _append};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", __params);
                return;
            }

            this.__nc1a40b49b5813a6d145d2510(_append, _extending);
        }

        public virtual void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValueAttribute(true)] bool _extending)
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::create", 275U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.create", 1, "Brivanor");
                this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                this.element.numberSeqFormHandler().formMethodDataSourceCreate();
                if (TrueFalseHelper.TrueFalse(this.form.callerApplication.RecId))
                {
                    this.form.workerOffer.Worker = this.form.callerApplication.Applicant;
                    this.form.workerOffer.HRMApplicationId = EdtHelper.GetEdtStringTruncated(this.form.callerApplication.hrmApplicationId, "HrmApplicationId");
                    this.form.workerOffer.updateOfferFromApplication();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::create", 275U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.create", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public override void delete()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "delete", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", __params);
                return;
            }
            this.__nfeab8fa564988ffbd87ee622();
        }

        public virtual void __nfeab8fa564988ffbd87ee622()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::delete", 281U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.delete", 1, "Brivanor");
                this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                base.delete();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::delete", 281U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.delete", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public override void linkActive()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "linkActive", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", __params);
                return;
            }
            this.__ne9ed593313e624c6591ffeba();
        }

        public virtual void __ne9ed593313e624c6591ffeba()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::linkActive", 287U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.linkActive", 1, "Brivanor");
                this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::linkActive", 287U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.linkActive", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public override bool validateWrite()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "validateWrite", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", __params));
            }

            return this.__na49bab703ea80748792ed031();
        }

        public virtual bool __na49bab703ea80748792ed031()
        {
            bool __esDidEnterScope = false;
            bool _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::validateWrite", 295U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.validateWrite", 1, "Brivanor");
                bool ___result = false;
                ___result = base.validateWrite();
                ___result = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(___result) && ___result;
                _result = ___result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::validateWrite", 295U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.validateWrite", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHiddenAttribute]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", __params);
                return;
            }
            this.__n995b7d92b48676e535db934e();
        }

        public virtual void __n995b7d92b48676e535db934e()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::executeQuery", 309U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.executeQuery", 1, "Brivanor");
                Common _callerRecord = this.element.args().@record();
                if (_callerRecord == null)
                {
                    _callerRecord = new Common();
                    _callerRecord.SetNullCursor();
                }

                if (TrueFalseHelper.TrueFalse(_callerRecord) && this.element.args().dataset() == Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
                {
                    this.query().dataSourceTable(Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId).clearRanges();
                    this.query().dataSourceTable(Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId).addRange(65534).value(Global.queryValue(_callerRecord.RecId));
                }

                base.executeQuery();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::executeQuery", 309U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.executeQuery", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORWorkerOffer", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "RALRANORWorkerOffer", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", __params);
                return;
            }
            this.__nedf5550e2b3a412e32b4d4bc();
        }

        public virtual void __nedf5550e2b3a412e32b4d4bc()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::init", 318U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.init", 1, "Brivanor");
                base.init();
                this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORWorkerOffer.__k_MPWorkerOfferId_ID, SortOrder.Descending);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANORWorkerOffer::init", 318U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.init", 1, "Brivanor");
            }
        }

    }
    class GradeId :                FormDataObject    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public GradeId()
            : base()
        {
        }
        public GradeId(nint _handle)
            : base(_handle)
        {
        }        public GradeId(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public override void modified()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GradeId::modified", 328U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
                base.modified();
                this.form.RALRANOROfferDetails_ds.refresh();
                this.form.RALRANOROfferDetails_ds.research(true);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GradeId::modified", 328U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
            }
        }

    }
    class GradeRange :                FormDataObject    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public GradeRange()
            : base()
        {
        }
        public GradeRange(nint _handle)
            : base(_handle)
        {
        }        public GradeRange(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public override void modified()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GradeRange::modified", 340U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
                base.modified();
                this.form.RALRANOROfferDetails_ds.refresh();
                this.form.RALRANOROfferDetails_ds.research(true);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GradeRange::modified", 340U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
            }
        }

    }
    class HRMApplicationId :                FormDataObject    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public HRMApplicationId()
            : base()
        {
        }
        public HRMApplicationId(nint _handle)
            : base(_handle)
        {
        }        public HRMApplicationId(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public override void lookup([In] FormControl _formControl, [In] System.String _filterStr)
        {
            bool __esDidEnterScope = false;
            global::Dynamics.AX.Application.HcmApplicant hcmApplicant_0 = null;
            Query query_0 = null;
            QueryBuildDataSource qbds1 = null;
            QueryBuildRange range1 = null;
            global::Dynamics.AX.Application.HRMApplication hrmApplication_0 = null;
            Dynamics.AX.Application.RALRANORWorkerOffer tableJC_0 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+HRMApplicationId::lookup", 408U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.lookup", 1, "Brivanor");
                hcmApplicant_0 = new global::Dynamics.AX.Application.HcmApplicant();
                query_0 = (Query)new Query().VerifyKernelClass();
                qbds1 = null;
                range1 = null;
                qbds1 = query_0.addDataSource(global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId);
                range1 = qbds1.addRange(global::Dynamics.AX.Application.HRMApplication.__k_status_ID);
                range1.value(Global.queryValue(ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering));
                hrmApplication_0 = new global::Dynamics.AX.Application.HRMApplication();
                tableJC_0 = new Dynamics.AX.Application.RALRANORWorkerOffer();
                ((Common)hrmApplication_0).Search(hrmApplication_0.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication_0, global::Dynamics.AX.Application.HRMApplication.__k_status_ID), new valueNode((int)ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering), 18), hrmApplication_0);
                ((Common)tableJC_0).Join(3, hrmApplication_0, tableJC_0.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableJC_0, Dynamics.AX.Application.RALRANORWorkerOffer.__k_HRMApplicationId_ID), PredefinedFunctions.newFieldExpr(hrmApplication_0, global::Dynamics.AX.Application.HRMApplication.__k_hrmApplicationId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableJC_0, (int)PredefinedFunctions.Fieldname2id(tableJC_0.__tablehandle(), "RecId")), new valueNode(this.form.workerOffer.RecId), 19), 13), tableJC_0);
                while (((Common)hrmApplication_0).NextRec())
                    qbds1.addRange(global::Dynamics.AX.Application.HRMApplication.__k_hrmApplicationId_ID).value(Global.queryValue(hrmApplication_0.hrmApplicationId));

                SysTableLookup sysTableLookup_0 = SysTableLookup.newParameters(global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId, _formControl);
                sysTableLookup_0.addLookupfield(global::Dynamics.AX.Application.HRMApplication.__k_hrmApplicationId_ID);
                sysTableLookup_0.addLookupMethod("name");
                sysTableLookup_0.addLookupfield(global::Dynamics.AX.Application.HRMApplication.__k_status_ID);
                sysTableLookup_0.addLookupfield(global::Dynamics.AX.Application.HRMApplication.__k_correspondenceAction_ID);
                sysTableLookup_0.addLookupfield(global::Dynamics.AX.Application.HRMApplication.__k_Applicant_ID);
                sysTableLookup_0.parmQuery(query_0);
                sysTableLookup_0.performFormLookup();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+HRMApplicationId::lookup", 408U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.lookup", 1, "Brivanor");
                hcmApplicant_0?.dispose();
                hrmApplication_0?.dispose();
                tableJC_0?.dispose();
            }
        }

        public override void modified()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+HRMApplicationId::modified", 419U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
                base.modified();
                this.form.RALRANOROfferDetails_ds.refresh();
                this.form.RALRANOROfferDetails_ds.research(true);
                this.form.DocuRef_ds.executeQuery();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+HRMApplicationId::modified", 419U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
            }
        }

    }
    class ProposedSalary :                FormDataObject    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public ProposedSalary()
            : base()
        {
        }
        public ProposedSalary(nint _handle)
            : base(_handle)
        {
        }        public ProposedSalary(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public override void modified()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+ProposedSalary::modified", 433U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
                base.modified();
                this.form.RALRANOROfferDetails_ds.research(true);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+ProposedSalary::modified", 433U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
            }
        }

    }
    class ValidFrom :                FormDataObject    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public ValidFrom()
            : base()
        {
        }
        public ValidFrom(nint _handle)
            : base(_handle)
        {
        }        public ValidFrom(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public override void modified()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+ValidFrom::modified", 449U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
                base.modified();
                this.form.RALRANOROfferDetails_ds.refresh();
                this.form.RALRANOROfferDetails_ds.research(true);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+ValidFrom::modified", 449U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
            }
        }

    }
    class RALRANOROfferDetailsDataSource
        : FormDataSource
    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public RALRANOROfferDetailsDataSource()
            : base()
        {
        }
        public RALRANOROfferDetailsDataSource(nint _handle)
            : base(_handle)
        {
        }        public RALRANOROfferDetailsDataSource(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        [DebuggerHiddenAttribute]
        public override void delete()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANOROfferDetails", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "delete", "RALRANOROfferDetails", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", __params);
                return;
            }
            this.__nfeab8fa564988ffbd87ee622();
        }

        public virtual void __nfeab8fa564988ffbd87ee622()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::delete", 463U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.delete", 1, "Brivanor");
                base.delete();
                this.form.workerOffer.WFModified();
                this.form.workerOffer.updateOfferAmounts();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::delete", 463U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.delete", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public override void write()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANOROfferDetails", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "RALRANOROfferDetails", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", __params);
                return;
            }
            this.__n844c8953813173cd205a812c();
        }

        public virtual void __n844c8953813173cd205a812c()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::write", 470U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.write", 1, "Brivanor");
                base.write();
                this.form.workerOffer.WFModified();
                this.form.workerOffer.updateOfferAmounts();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::write", 470U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.write", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public override int active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANOROfferDetails", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "RALRANOROfferDetails", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", __params));
            }

            return this.__nc17c2e91d92137fa308bd418();
        }

        public virtual int __nc17c2e91d92137fa308bd418()
        {
            bool __esDidEnterScope = false;
            int _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::active", 482U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.active", 1, "Brivanor");
                int ___result = 0;
                ___result = base.active();
                this.element.updateDes();
                this.element.setTitle();
                _result = ___result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::active", 482U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.active", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHiddenAttribute]
        public override void initValue()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANOROfferDetails", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "initValue", "RALRANOROfferDetails", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", __params);
                return;
            }
            this.__n94c64f38c8cd41aaf067bcc7();
        }

        public virtual void __n94c64f38c8cd41aaf067bcc7()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::initValue", 489U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.initValue", 1, "Brivanor");
                base.initValue();
                this.form.RALRANOROfferDetails.RefOffer = this.form.workerOffer.RecId;
                this.form.RALRANOROfferDetails.initFromOffer();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RALRANOROfferDetails::initValue", 489U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.initValue", 1, "Brivanor");
            }
        }

    }
    class AmountCur :                FormDataObject    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public AmountCur()
            : base()
        {
        }
        public AmountCur(nint _handle)
            : base(_handle)
        {
        }        public AmountCur(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public override void modified()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+AmountCur::modified", 502U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
                base.modified();
                this.form.workerOffer.updateOfferAmounts();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+AmountCur::modified", 502U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
            }
        }

    }
    class MPCalculationId :                FormDataObject    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public MPCalculationId()
            : base()
        {
        }
        public MPCalculationId(nint _handle)
            : base(_handle)
        {
        }        public MPCalculationId(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public override void modified()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+MPCalculationId::modified", 515U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
                base.modified();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+MPCalculationId::modified", 515U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.modified", 1, "Brivanor");
            }
        }

    }
    class MPWFPendingNameTmpDataSource
        : FormDataSource
    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public MPWFPendingNameTmpDataSource()
            : base()
        {
        }
        public MPWFPendingNameTmpDataSource(nint _handle)
            : base(_handle)
        {
        }        public MPWFPendingNameTmpDataSource(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        [DebuggerHiddenAttribute]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "MPWFPendingNameTmp", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", __params);
                return;
            }
            this.__nedf5550e2b3a412e32b4d4bc();
        }

        public virtual void __nedf5550e2b3a412e32b4d4bc()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+MPWFPendingNameTmp::init", 534U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.init", 1, "Brivanor");
                base.init();
                this.form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+MPWFPendingNameTmp::init", 534U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.init", 1, "Brivanor");
            }
        }

    }
    class DocuRefDataSource
        : FormDataSource
    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public DocuRefDataSource()
            : base()
        {
        }
        public DocuRefDataSource(nint _handle)
            : base(_handle)
        {
        }        public DocuRefDataSource(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        [DebuggerHiddenAttribute]
        public virtual System.Object[] getThumbnail([In] DocuRef _docuRef)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "getThumbnail", "DocuRef", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this, _docuRef};
                return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", __params));
            }

            return this.__n44f6045ca3632c7940b216ab(_docuRef);
        }

        public virtual System.Object[] __n44f6045ca3632c7940b216ab([In] DocuRef _docuRef)
        {
            bool __esDidEnterScope = false;
            System.Object[] _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocuRef::getThumbnail", 546U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.getThumbnail", 1, "Brivanor");
                var ___result = DocumentManagement.getThumbnailAsContainer(_docuRef);
                _result = ___result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocuRef::getThumbnail", 546U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.getThumbnail", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHiddenAttribute]
        public override int active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DocuRef", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "DocuRef", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", __params));
            }

            return this.__nc17c2e91d92137fa308bd418();
        }

        public virtual int __nc17c2e91d92137fa308bd418()
        {
            bool __esDidEnterScope = false;
            int _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocuRef::active", 562U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.active", 1, "Brivanor");
                int ___result = 0;
                ___result = base.active();
                this.form.ez.enabled(this.form.workerOffer.AllowEdit());
                _result = ___result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocuRef::active", 562U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.active", 1, "Brivanor");
            }

            return _result;
        }

        [DebuggerHiddenAttribute]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DocuRef", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "DocuRef", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", __params);
                return;
            }
            this.__n995b7d92b48676e535db934e();
        }

        public virtual void __n995b7d92b48676e535db934e()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocuRef::executeQuery", 573U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.executeQuery", 1, "Brivanor");
                QueryBuildDataSource _qbds = this.form.DocuRef_ds.query().dataSourceName("DocuRef");
                SysQuery.findOrCreateRange(_qbds, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId));
                SysQuery.findOrCreateRange(_qbds, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(this.form.workerOffer.RecId));
                base.executeQuery();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocuRef::executeQuery", 573U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.executeQuery", 1, "Brivanor");
            }
        }

    }
    class btnConvertX :                FormButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public btnConvertX()
            : base()
        {
        }
        public btnConvertX(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public btnConvertX(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+btnConvertX::clicked", 593U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                if (this.form.workerOffer.canConvertOffer())
                    Dynamics.AX.Application.RALRANORWorkerOffer.ConvertOfferToCommitment(this.form.workerOffer.RecId);
                else
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL950"));
                base.clicked();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+btnConvertX::clicked", 593U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

    }
    class btnConvert :                FormDropDialogButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public btnConvert()
            : base()
        {
        }
        public btnConvert(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public btnConvert(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+btnConvert::clicked", 631U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                NoYes _automatedOnBoardingExec = (NoYes)global::Dynamics.AX.Application.HRMParameters.find().getFieldValue("MPCompleteOnBoardingBeforeJobOffer");
                if ((int)_automatedOnBoardingExec != 0)
                {
                    int pendingTask = this.form.workerOffer.getPendingOnBoardingTask();
                    if (pendingTask > 0)
                    {
                        Global.error(PredefinedFunctions.strfmt("%1 non optional onboarding tasks are pending for worker.", pendingTask));
                    }
                    else if (this.form.workerOffer.canConvertOffer())
                    {
                        NoYes _createWorkerOnOfferConversion = (NoYes)global::Dynamics.AX.Application.HRMParameters.find().getFieldValue("MPJobOfferCreateWorkerOnOfferConversion");

                        if (_createWorkerOnOfferConversion == NoYes.No &&
                            !TrueFalseHelper.TrueFalse(this.form.workerOffer.GetCreatedWorker()))
                        {
                            Global.error(@"Worker should be hired before converting offer to contract.");
                        }
                        else
                        {
                            base.clicked();
                        }
                    }
                    else
                    {
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL950"));
                    }
                }
                else if (this.form.workerOffer.canConvertOffer())
                {
                    NoYes _createWorkerOnOfferConversion = (NoYes)global::Dynamics.AX.Application.HRMParameters.find().getFieldValue("MPJobOfferCreateWorkerOnOfferConversion");

                    if (_createWorkerOnOfferConversion == NoYes.No &&
                        !TrueFalseHelper.TrueFalse(this.form.workerOffer.GetCreatedWorker()))
                    {
                        Global.error(@"Worker should be hired before converting offer to contract.");
                    }
                    else
                    {
                        base.clicked();
                    }
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL950"));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+btnConvert::clicked", 631U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

    }
    class GenerateEmail :                FormButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public GenerateEmail()
            : base()
        {
        }
        public GenerateEmail(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public GenerateEmail(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GenerateEmail::clicked", 646U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                Dynamics.AX.Application.RALRANORWorkerOffer.sendEmailForRecruitingStep(global::Dynamics.AX.Application.HRMApplication.find(this.form.workerOffer.HRMApplicationId), MeltaVexStep.GenerateAndSendJobOffer, this.form.workerOffer.TableId, this.form.workerOffer);
                this.element.updateOfferEmailCount();
                base.clicked();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GenerateEmail::clicked", 646U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

    }
    class GenerateWelcomeEmail :                FormButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public GenerateWelcomeEmail()
            : base()
        {
        }
        public GenerateWelcomeEmail(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public GenerateWelcomeEmail(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GenerateWelcomeEmail::clicked", 660U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                Dynamics.AX.Application.RALRANORWorkerOffer.sendEmailForRecruitingStep(global::Dynamics.AX.Application.HRMApplication.find(this.form.workerOffer.HRMApplicationId), MeltaVexStep.WorkerOfferAccepted, this.form.workerOffer.TableId, this.form.workerOffer);
                this.element.updateOfferEmailCount();
                base.clicked();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+GenerateWelcomeEmail::clicked", 660U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

    }
    class DocumentsReceived :                FormButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
        public DocumentsReceived()
            : base()
        {
        }
        public DocumentsReceived(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public DocumentsReceived(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocumentsReceived::clicked", 679U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                base.clicked();
                object[] __params = new Object[]{};
                if (Box.confirm(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL7396"), __params)))
                {
                    this.form.workerOffer.DocumentsReceived = NoYes.Yes;
                    this.form.RALRANORWorkerOffer_ds.write();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+DocumentsReceived::clicked", 679U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

    }
    class UploadDocument :                FormButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
            : base()
        {
        }
        public UploadDocument(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public UploadDocument(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+UploadDocument::clicked", 704U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                System.String _docID = PredefinedFunctions.GetNullString();
                if (TrueFalseHelper.TrueFalse((this.form.workerOffer)))
                {
                    _docID = this.uploadDocumentToLine();
                    if (!string.IsNullOrEmpty(_docID))
                    {
                        this.form.DocuRef_ds.research();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+UploadDocument::clicked", 704U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public virtual System.String uploadDocumentToLine()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "uploadDocumentToLine", "UploadDocument", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this};
                return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", __params));
            }

            return this.__nc24167d47b95233c1f5e2060();
        }

        public virtual System.String __nc24167d47b95233c1f5e2060()
        {
            bool __esDidEnterScope = false;
            System.String _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+UploadDocument::uploadDocumentToLine", 717U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.uploadDocumentToLine", 1, "Brivanor");
                System.String ___result = PredefinedFunctions.GetNullString();
                ___result = DocumentFileHelper.getDocumentFromUser(this.form.workerOffer, "", (DocumentUploadStyle)1);
                _result = ___result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+UploadDocument::uploadDocumentToLine", 717U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.uploadDocumentToLine", 1, "Brivanor");
            }

            return _result;
        }

    }
    class OpenReceipt :                FormButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
            : base()
        {
        }
        public OpenReceipt(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public OpenReceipt(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+OpenReceipt::clicked", 730U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                this.displayDocumentInBrowser(this.form.DocuValue);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+OpenReceipt::clicked", 730U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void displayDocumentInBrowser([In] DocuValue _docuValue)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "displayDocumentInBrowser", "OpenReceipt", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this, _docuValue};
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", __params);
                return;
            }
            this.__nf84d1ca4238c32635229660d(_docuValue);
        }

        public virtual void __nf84d1ca4238c32635229660d([In] DocuValue _docuValue)
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+OpenReceipt::displayDocumentInBrowser", 739U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.displayDocumentInBrowser", 1, "Brivanor");
                System.String _url = PredefinedFunctions.GetNullString();
                Browser _iBrowser = (Browser)new Browser().VerifyKernelClass();
                _url = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                _iBrowser.navigate(_url);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+OpenReceipt::displayDocumentInBrowser", 739U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.displayDocumentInBrowser", 1, "Brivanor");
            }
        }

    }
    class RemoveDocument :                FormButtonControl    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _form;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _element;

    private RALRANORWorkerOffer form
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
    private RALRANORWorkerOffer element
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
            : base()
        {
        }
        public RemoveDocument(nint _handle, object _form)
            : base(_handle)
        {
        this.form = (RALRANORWorkerOffer)_form;
        this.element = this.form;
        }
        public RemoveDocument(nint _handle)
            : base(_handle)
        {
        }
        public override void clicked()
        {
            bool __esDidEnterScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RemoveDocument::clicked", 753U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
                this.detachSelectedReceipts();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RemoveDocument::clicked", 753U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.clicked", 1, "Brivanor");
            }
        }

        private void detachSelectedReceipts()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RemoveDocument::detachSelectedReceipts", 771U);
                MultiSelectionHelper _selectionHelper = null;
                DocuRef _docuRef = new DocuRef();
                _selectionHelper = MultiSelectionHelper.construct();
                _selectionHelper.parmDatasource(this.form.DocuRef_ds);
                Common _selected = _selectionHelper.getFirst();
                if (_selected.GetType() != typeof(Common))
                {
                    _docuRef = (DocuRef)_selected.GetMapTable();
                }
                else
                {
                    _docuRef = new DocuRef();
                    _docuRef.SetNullCursor();
                }

                while (TrueFalseHelper.TrueFalse((_docuRef)))
                {
                    this.detachDocsFromLine(_docuRef.RecId, false);
                    _selected = _selectionHelper.getNext();
                    if (_selected.GetType() != typeof(Common))
                    {
                        _docuRef = (DocuRef)_selected.GetMapTable();
                    }
                    else
                    {
                        _docuRef = new DocuRef();
                        _docuRef.SetNullCursor();
                    }
                }

                this.form.DocuRef_ds.research();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RemoveDocument::detachSelectedReceipts", 771U);
            }
        }

        [DebuggerHiddenAttribute]
        public virtual bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In][Optional][DefaultParameterValueAttribute(true)] bool _extending)
        {
            if (_extending)
                skipExpenseLineUpdate = false;
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "RALRANORWorkerOffer"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "detachDocsFromLine", "RemoveDocument", "RALRANORWorkerOffer");
                Object[] __params = new Object[]{this, docuRefRecId, skipExpenseLineUpdate};
                return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", __params));
            }

            return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, _extending);
        }

        public virtual bool __nbd7fb17ecbd45c787f22dd59([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In][Optional][DefaultParameterValueAttribute(true)] bool _extending)
        {
            bool __esDidEnterScope = false;
            bool _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RemoveDocument::detachDocsFromLine", 787U);
                __esDidEnterScope = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer.detachDocsFromLine", 1, "Brivanor");
                bool ___result = false;
                DocuRef _docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(_docuRef.RecId))
                    _docuRef.delete();
                PredefinedFunctions.ttscommit();
                ___result = true;
                _result = ___result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer+RemoveDocument::detachDocsFromLine", 787U);
                if (__esDidEnterScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer.detachDocsFromLine", 1, "Brivanor");
            }

            return _result;
        }

    }
    public class RALRANORWorkerOfferCoCHelper
    {
        public static List<NumberSeqFormHandlerNext> numberSeqFormHandlerList = new List<NumberSeqFormHandlerNext>(4);

        public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);

        public static List<InitNext> initList = new List<InitNext>(4);

        public static List<System.Type> initTypeList = new List<System.Type>(4);

        public static List<SetTitleNext> setTitleList = new List<SetTitleNext>(4);

        public static List<System.Type> setTitleTypeList = new List<System.Type>(4);

        public static List<UpdateDesNext> updateDesList = new List<UpdateDesNext>(4);

        public static List<System.Type> updateDesTypeList = new List<System.Type>(4);

        public static List<CanSubmitToWorkflowNext> canSubmitToWorkflowList = new List<CanSubmitToWorkflowNext>(4);

        public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);

        public static List<CloseNext> closeList = new List<CloseNext>(4);

        public static List<System.Type> closeTypeList = new List<System.Type>(4);

        public static List<RunNext> runList = new List<RunNext>(4);

        public static List<System.Type> runTypeList = new List<System.Type>(4);

        private static int findNextHandler(RALRANORWorkerOffer instance, Stack<int> stack, int handlerCount, List<System.Type> typeList)
        {
            if (stack == null || stack.Count == 0)
                return -1;

            int i = stack.Peek();

            if (i >= handlerCount)
                return -1;

            while (i < typeList.Count
                && !instance.GetType().Equals(typeList[i])
                && !instance.GetType().IsSubclassOf(typeList[i]))
            {
                ++i;
            }

            stack.Pop();

            if (i < handlerCount)
            {
                stack.Push(i + 1);
                return i;
            }

            stack.Push(i);
            return -1;
        }

        [DebuggerHiddenAttribute]
        public static NumberSeqFormHandler callNumberSeqFormHandler(RALRANORWorkerOffer instance)
        {
            Stack<int> __stack = instance.getCoCCallStack("numberSeqFormHandler");
            int i = numberSeqFormHandlerList == null ? -1 : findNextHandler(instance, __stack, numberSeqFormHandlerList.Count, numberSeqFormHandlerTypeList);

            if (i >= 0)
                return numberSeqFormHandlerList[i](instance);

            return instance.numberSeqFormHandlerImpl();
        }

        [DebuggerHiddenAttribute]
        public static void callInit(RALRANORWorkerOffer instance)
        {
            Stack<int> __stack = instance.getCoCCallStack("init");
            int i = initList == null ? -1 : findNextHandler(instance, __stack, initList.Count, initTypeList);

            if (i >= 0)
            {
                initList[i](instance);
                return;
            }

            instance.initImpl();
        }

        [DebuggerHiddenAttribute]
        public static void callSetTitle(RALRANORWorkerOffer instance)
        {
            Stack<int> __stack = instance.getCoCCallStack("setTitle");
            int i = setTitleList == null ? -1 : findNextHandler(instance, __stack, setTitleList.Count, setTitleTypeList);

            if (i >= 0)
            {
                setTitleList[i](instance);
                return;
            }

            instance.setTitleImpl();
        }

        [DebuggerHiddenAttribute]
        public static void callUpdateDes(RALRANORWorkerOffer instance)
        {
            Stack<int> __stack = instance.getCoCCallStack("updateDes");
            int i = updateDesList == null ? -1 : findNextHandler(instance, __stack, updateDesList.Count, updateDesTypeList);

            if (i >= 0)
            {
                updateDesList[i](instance);
                return;
            }

            instance.updateDesImpl();
        }

        [DebuggerHiddenAttribute]
        public static bool callCanSubmitToWorkflow(RALRANORWorkerOffer instance)
        {
            Stack<int> __stack = instance.getCoCCallStack("canSubmitToWorkflow");
            int i = canSubmitToWorkflowList == null ? -1 : findNextHandler(instance, __stack, canSubmitToWorkflowList.Count, canSubmitToWorkflowTypeList);

            if (i >= 0)
                return canSubmitToWorkflowList[i](instance);

            return instance.canSubmitToWorkflowImpl();
        }

        [DebuggerHiddenAttribute]
        public static void callClose(RALRANORWorkerOffer instance)
        {
            Stack<int> __stack = instance.getCoCCallStack("close");
            int i = closeList == null ? -1 : findNextHandler(instance, __stack, closeList.Count, closeTypeList);

            if (i >= 0)
            {
                closeList[i](instance);
                return;
            }

            instance.closeImpl();
        }

        [DebuggerHiddenAttribute]
        public static void callRun(RALRANORWorkerOffer instance)
        {
            Stack<int> __stack = instance.getCoCCallStack("run");
            int i = runList == null ? -1 : findNextHandler(instance, __stack, runList.Count, runTypeList);

            if (i >= 0)
            {
                runList[i](instance);
                return;
            }

            instance.runImpl();
        }
    }

    public delegate bool CanSubmitToWorkflowNext(RALRANORWorkerOffer _param1);

    public delegate void CloseNext(RALRANORWorkerOffer _param1);

    public delegate void InitNext(RALRANORWorkerOffer _param1);

    public delegate NumberSeqFormHandler NumberSeqFormHandlerNext(RALRANORWorkerOffer _param1);

    public delegate void RunNext(RALRANORWorkerOffer _param1);

    public delegate void SetTitleNext(RALRANORWorkerOffer _param1);

    public delegate void UpdateDesNext(RALRANORWorkerOffer _param1);
}
