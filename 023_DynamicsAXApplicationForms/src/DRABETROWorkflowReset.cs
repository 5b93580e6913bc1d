namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>DRABETROWorkflowReset</c> class is the base class for the <c>DRABETROWorkflowReset</c> form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROWorkflowReset : FormRun
    {
        #region ID Constants
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        #endregion

        #region Event Handler Delegates

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate disableTabPageControlPreHandler;

        public static XppPrePostDelegate disableTabPageControlPostHandler;

        #endregion

        #region Execution-Depth Concurrency Control 
        /// <summary>
        /// List the currently method names being executed for the current form with their stack depth.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executingMethods;
        #endregion
        #region Public Properties for Data Sources and Corresponding Queries and Query Ranges
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROGeneralRequestTrans_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROGeneralRequestTrans_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLeaveRequest _DRABETROLeaveRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROLeaveRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLeaveRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROExcuseRequest _DRABETROExcuseRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROExcuseRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExcuseRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROEosRequest _DRABETROEosRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROEosRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROEosRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLoanRequest _DRABETROLoanRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROLoanRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLoanRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROPeriodicRequestTrans _DRABETROPeriodicRequestTrans;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROPeriodicRequestTrans_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROPeriodicRequestTrans_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROModifyRequest _DRABETROModifyRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROModifyRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROModifyRequest_qr;
        #endregion

        #region Form Control Variables


        public FormButtonGroupControl Log;

        public FormFunctionButtonControl DRABETROWorkflowResetLog;

        public FormGroupControl WorkflowResetStatusGroupControl;

        public FormTabControl Request;

        public FormTabPageControl GeneralRequestTabPageControl;

        public FormActionPaneControl FormActionPaneControl2;

        public FormButtonGroupControl FormButtonGroupControl1;

        public FormFunctionButtonControl DRABETROGeneralRequestWFReset;

        public FormGridControl GeneralRequestGrid;

        public FormComboBoxControl DRABETROGeneralRequestTrans_WorkflowState;

        public FormTabPageControl LeaveRequestTabPageControl;

        public FormActionPaneControl FormActionPaneControl3;

        public FormButtonGroupControl FormButtonGroupControl1Copy1;

        public FormFunctionButtonControl DRABETROLeaveRequestWFReset;

        public FormGridControl LeaveRequestGrid;

        public FormTabPageControl ExcuseRequestTabPageControl;

        public FormActionPaneControl FormActionPaneControl4;

        public FormButtonGroupControl FormButtonGroupControl1Copy2;

        public FormFunctionButtonControl DRABETROExcuseRequestWFReset;

        public FormGridControl ExcuseRequestGrid;

        public FormTabPageControl BusinessTripRequestTabPageControl;

        public FormActionPaneControl FormActionPaneControl5;

        public FormButtonGroupControl FormButtonGroupControl1Copy3;

        public FormFunctionButtonControl DRABETROBusinessTripRequestWFReset;

        public FormGridControl BusinessTripRequestGrid;

        public FormTabPageControl EOSRequestTabPageControl;

        public FormActionPaneControl FormActionPaneControl6;

        public FormButtonGroupControl FormButtonGroupControl1Copy4;

        public FormFunctionButtonControl SDSEOSRequestWFReset;

        public FormGridControl EOSRequestGrid;

        public FormTabPageControl LoanRequestTabPageControl;

        public FormActionPaneControl FormActionPaneControl7;

        public FormButtonGroupControl FormButtonGroupControl1Copy5;

        public FormFunctionButtonControl DRABETROLoanRequestWFReset;

        public FormGridControl LoanRequestGrid;

        public FormTabPageControl PeriodicRequestTransTabPageControl;

        public FormActionPaneControl FormActionPaneControl8;

        public FormButtonGroupControl FormButtonGroupControl1Copy6;

        public FormFunctionButtonControl DRABETROPeriodicRequestReset;

        public FormGridControl PeriodicRequestTransGrid;

        public FormTabPageControl ModifyRequestTabPageControl;

        public FormActionPaneControl FormActionPaneControl9;

        public FormButtonGroupControl FormButtonGroupControl1Copy7;

        public FormFunctionButtonControl DRABETROModifyRequestWFReset;

        public FormGridControl ModifyRequestGrid;

        public Form form;

        public DRABETROWorkflowReset element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion
        #region Methods
        public DRABETROWorkflowReset()
        {
            __InitFields();
            
            Args _args = new Args();
            _args.name(@"DRABETROWorkflowReset");
            __SetupArgs(_args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkflowReset()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                
                ReflectionCallHelper.InitializeXppType(@"Form.DRABETROWorkflowReset");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (DRABETROWorkflowReset.DRABETROWorkflowResetCoCHelper.initList.Count <= 0)
            {
                DebuggerHiddenFormCoCHelper();
                return;
            }

            Stack<int> currentItemIndex = default;
            try
            {
                currentItemIndex = getExecutionDepthTracer("init");
                currentItemIndex.Push(0);
                DRABETROWorkflowResetCoCHelper.callInitChain(this);
            }
            finally
            {
                currentItemIndex.Pop();
                if (currentItemIndex.Count <= 0)
                {
                    endExecutionDepthTracer("init");
                }
            }
        }
        
        public void DebuggerHiddenFormCoCHelper()
        {
            
            bool events_enabled = default;
            
            XppPrePostArgs eventArgs = default;
            try
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::init", 14);
                events_enabled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if(initPreHandler != null || initPostHandler != null)
                    {
                        eventArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(eventArgs);
                        }

                    }

                    base.init();

                    disableTabPageControl();
                    if (initPostHandler != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(eventArgs);
                    }

                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::init", 14);
                if (events_enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void disableTabPageControl()
        {
            if (DRABETROWorkflowReset.DRABETROWorkflowResetCoCHelper.disableTabPageControlList.Count <= 0)
            {
                DebuggerHiddenFormCoCHelper_1();
                return;
            }

            Stack<int> currentItemIndex = default;
            try
            {
                currentItemIndex = getExecutionDepthTracer("disableTabPageControl");
                currentItemIndex.Push(0);
                DRABETROWorkflowResetCoCHelper.callDisableTabPageControlChain(this);
            }
            finally
            {
                currentItemIndex.Pop();
                if (currentItemIndex.Count <= 0)
                {
                    endExecutionDepthTracer("disableTabPageControl");
                }
            }
        }

        public void DebuggerHiddenFormCoCHelper_1()
        {
            
            
            bool events_enabled = default;
            
            
            XppPrePostArgs eventArgs = default;
            try
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::disableTabPageControl", 28);
                events_enabled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.disableTabPageControl", 1, @"Brivanor");
                
                if(disableTabPageControlPreHandler != null || disableTabPageControlPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (disableTabPageControlPreHandler != null)
                    {
                        disableTabPageControlPreHandler(eventArgs);
                    }

                }
                
                
                GeneralRequestTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.GeneralRequest) );
                LeaveRequestTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.LeaveRequest) );
                ExcuseRequestTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.ExcuseRequest) );
                BusinessTripRequestTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.BusinessTripRequest) );
                EOSRequestTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.EndOfServiceRequest) );
                LoanRequestTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.LoanRequest) );
                PeriodicRequestTransTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.PeriodicPaymentRequest) );
                ModifyRequestTabPageControl.visible( (dip.selection() == (int)ExtensibleEnumValues.DRABETROWorkflowResetTables_Values.ModifyRequest) );
                
                validateWorkflowResetCode();                
                if (disableTabPageControlPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    disableTabPageControlPostHandler(eventArgs);
                }
                
            }
            finally
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::disableTabPageControl", 28);
                if (events_enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.disableTabPageControl", 1, @"Brivanor");
                }
            }
        }

        private void validateWorkflowResetCode()
        {
            try
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::validateWorkflowResetCode", 42);

                var requiredCode = "RESET_AUTHORIZATION_CODE_PLACEHOLDER";
                DRABETROGeneralRequestWFReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
                DRABETROLeaveRequestWFReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
                DRABETROExcuseRequestWFReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
                DRABETROBusinessTripRequestWFReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
                SDSEOSRequestWFReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
                DRABETROLoanRequestWFReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
                DRABETROPeriodicRequestReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
                DRABETROModifyRequestWFReset.enabled( EqualHelper.Equal(dio.valueStr(), requiredCode) );
            }
            finally
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::validateWorkflowResetCode", 42);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            
            bool events_enabled = default;

            
            try
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::__InitMember", 0);
                events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.__InitMember", 1, @"Brivanor");

                DRABETROGeneralRequestTrans_ds = (DRABETROGeneralRequestTransDataSource)base.dataSource(@"DRABETROGeneralRequestTrans");
                DRABETROLeaveRequest_ds = (DRABETROLeaveRequestDataSource)base.dataSource(@"DRABETROLeaveRequest");
                DRABETROExcuseRequest_ds = (DRABETROExcuseRequestDataSource)base.dataSource(@"DRABETROExcuseRequest");
                DRABETROBusinessTripRequest_ds = (DRABETROBusinessTripRequestDataSource)base.dataSource(@"DRABETROBusinessTripRequest");
                DRABETROEosRequest_ds = (DRABETROEosRequestDataSource)base.dataSource(@"DRABETROEosRequest");
                DRABETROLoanRequest_ds = (DRABETROLoanRequestDataSource)base.dataSource(@"DRABETROLoanRequest");
                DRABETROPeriodicRequestTrans_ds = (DRABETROPeriodicRequestTransDataSource)base.dataSource(@"DRABETROPeriodicRequestTrans");
                DRABETROModifyRequest_ds = (DRABETROModifyRequestDataSource)base.dataSource(@"DRABETROModifyRequest");
                Log = ((FormButtonGroupControl)(this.control(this.controlId(@"Log"))));
                this.DRABETROWorkflowResetLog = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROWorkflowResetLog"))));
                WorkflowResetStatusGroupControl = ((FormGroupControl)(this.control(this.controlId(@"WorkflowResetStatusGroupControl"))));
                dio = ((DRABETROWorkflowReset.Code)(base.control(this.controlId(@"Code"))));
                dip = ((DRABETROWorkflowReset.WorkflowResetStatus)(base.control(this.controlId(@"WorkflowResetStatus"))));
                Request = ((FormTabControl)(this.control(this.controlId(@"Request"))));
                GeneralRequestTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"GeneralRequestTabPageControl"))));
                FormActionPaneControl2 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl2"))));
                FormButtonGroupControl1 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1"))));
                DRABETROGeneralRequestWFReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROGeneralRequestWFReset"))));
                GeneralRequestGrid = ((FormGridControl)(this.control(this.controlId(@"GeneralRequestGrid"))));
                DRABETROGeneralRequestTrans_WorkflowState = ((FormComboBoxControl)(base.control(this.controlId(@"DRABETROGeneralRequestTrans_WorkflowState"))));
                LeaveRequestTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"LeaveRequestTabPageControl"))));
                FormActionPaneControl3 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl3"))));
                FormButtonGroupControl1Copy1 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1Copy1"))));
                DRABETROLeaveRequestWFReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROLeaveRequestWFReset"))));
                LeaveRequestGrid = ((FormGridControl)(this.control(this.controlId(@"LeaveRequestGrid"))));
                ExcuseRequestTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"ExcuseRequestTabPageControl"))));
                FormActionPaneControl4 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl4"))));
                FormButtonGroupControl1Copy2 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1Copy2"))));
                DRABETROExcuseRequestWFReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROExcuseRequestWFReset"))));
                ExcuseRequestGrid = ((FormGridControl)(this.control(this.controlId(@"ExcuseRequestGrid"))));
                BusinessTripRequestTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"BusinessTripRequestTabPageControl"))));
                FormActionPaneControl5 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl5"))));
                FormButtonGroupControl1Copy3 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1Copy3"))));
                DRABETROBusinessTripRequestWFReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROBusinessTripRequestWFReset"))));
                BusinessTripRequestGrid = ((FormGridControl)(this.control(this.controlId(@"BusinessTripRequestGrid"))));
                EOSRequestTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"EOSRequestTabPageControl"))));
                FormActionPaneControl6 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl6"))));
                FormButtonGroupControl1Copy4 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1Copy4"))));
                SDSEOSRequestWFReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"SDSEOSRequestWFReset"))));
                EOSRequestGrid = ((FormGridControl)(this.control(this.controlId(@"EOSRequestGrid"))));
                LoanRequestTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"LoanRequestTabPageControl"))));
                FormActionPaneControl7 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl7"))));
                FormButtonGroupControl1Copy5 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1Copy5"))));
                DRABETROLoanRequestWFReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROLoanRequestWFReset"))));
                LoanRequestGrid = ((FormGridControl)(this.control(this.controlId(@"LoanRequestGrid"))));
                PeriodicRequestTransTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"PeriodicRequestTransTabPageControl"))));
                FormActionPaneControl8 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl8"))));
                FormButtonGroupControl1Copy6 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1Copy6"))));
                DRABETROPeriodicRequestReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROPeriodicRequestReset"))));
                PeriodicRequestTransGrid = ((FormGridControl)(this.control(this.controlId(@"PeriodicRequestTransGrid"))));
                ModifyRequestTabPageControl = ((FormTabPageControl)(this.control(this.controlId(@"ModifyRequestTabPageControl"))));
                FormActionPaneControl9 = ((FormActionPaneControl)(this.control(this.controlId(@"FormActionPaneControl9"))));
                FormButtonGroupControl1Copy7 = ((FormButtonGroupControl)(this.control(this.controlId(@"FormButtonGroupControl1Copy7"))));
                DRABETROModifyRequestWFReset = ((FormFunctionButtonControl)(this.control(this.controlId(@"DRABETROModifyRequestWFReset"))));
                ModifyRequestGrid = ((FormGridControl)(this.control(this.controlId(@"ModifyRequestGrid"))));
            }
            finally
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::__InitMember", 0);

                if (events_enabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            
            bool events_enabled = default;
            
            try
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::__InitDataMethods", 0);
                events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.__InitDataMethods", 1, @"Brivanor");
                
                addDisplayMethod(@"getTransferWorkerActionFromRequestId", 1,
                    4, Global.enumName2Id(@"DRABETROGeneralTransferWorkerAction"), 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"getTransferWorkerAction", 1,
                    4, Global.enumName2Id(@"DRABETROGeneralTransferWorkerAction"), 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"MedicalCoveringType", 1,
                    4, Global.enumName2Id(@"DRABETROGeneralReqMedicalCoveringType"), 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"MedicalArabicPledge", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Notes"), 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"MedicalEnglishPledge", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Notes"), 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"getMRNNumber", 1,
                    0, 0, 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROGeneralRequestTrans", true);
                
                addDisplayMethod(@"balanceRemaining", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DRABETROLeaveBalanceRemaining"), 0, @"DRABETROLeaveRequest", true);
                
                addDisplayMethod(@"leaveBalance_del", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DRABETROLeaveBalance"), 0, @"DRABETROLeaveRequest", true);
                
                addDisplayMethod(@"noOfDays", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DRABETRONoOfdays"), 0, @"DRABETROLeaveRequest", true);
                
                addDisplayMethod(@"ticketBalanceRemaining", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DRABETROTicketBalanceRemaining"), 0, @"DRABETROLeaveRequest", true);
                
                addDisplayMethod(@"getMRNNumber", 1,
                    0, 0, 0, @"DRABETROLeaveRequest", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROLeaveRequest", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROLeaveRequest", true);
                
                addDisplayMethod(@"NoOfHousStr", 1,
                    0, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"noOfHours", 1,
                    2, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"noOfHours_Shift", 1,
                    2, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"utilizedExcuseHrs", 1,
                    2, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"utilizedExcuseTimes", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TimeHour24"), 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"utilizedExcuseTimesStr", 1,
                    0, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"dispRemainingMonthlyOT", 1,
                    2, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"dispRemainingYearlyOT", 1,
                    2, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROExcuseRequest", true);
                
                addDisplayMethod(@"totalBalanceTripDays", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"DRABETROBusinessTripRequest", true);
                
                addDisplayMethod(@"Getdepartment", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DimensionValue"), 0, @"DRABETROBusinessTripRequest", true);
                
                addDisplayMethod(@"GetDivision", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DimensionValue"), 0, @"DRABETROBusinessTripRequest", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROBusinessTripRequest", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROBusinessTripRequest", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROEosRequest", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROEosRequest", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROLoanRequest", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROLoanRequest", true);
                
                addDisplayMethod(@"getPrevBalance", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"DRABETROPeriodicRequestTrans", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROPeriodicRequestTrans", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROPeriodicRequestTrans", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, @"DRABETROModifyRequest", true);
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROWorkflowReset");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::__InitDataMethods", 0);

                if (events_enabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getExecutionDepthTracer(string methodName)
        {
            if (executingMethods == null) executingMethods = new Dictionary<string, Stack<int>>();
            Stack<int> executionDepthTracer;
            if (!executingMethods.TryGetValue(methodName, out executionDepthTracer))
            {
                executionDepthTracer = new Stack<int>();
                executingMethods.Add(methodName, executionDepthTracer);
            }
            return executionDepthTracer;
        }

        private void endExecutionDepthTracer(string methodName)
        {
            executingMethods.Remove(methodName);
        }
        #endregion
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkflowReset), this);
            }
        }
        
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans
        {
            get
            {
                if (_DRABETROGeneralRequestTrans == null)
                {
                    var ds = this.dataSource(@"DRABETROGeneralRequestTrans");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    }
                    _DRABETROGeneralRequestTrans = ds.cursor() as  Dynamics.AX.Application.DRABETROGeneralRequestTrans;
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
                    var ds = this.dataSource(@"DRABETROGeneralRequestTrans");

                    _DRABETROGeneralRequestTrans_q = ((FormDataSource)ds).query() as  Query;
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
                    var ds = this.dataSource(@"DRABETROGeneralRequestTrans");

                    _DRABETROGeneralRequestTrans_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROGeneralRequestTrans_qr;
            }
            set
            {
                _DRABETROGeneralRequestTrans_qr = value;
            }
        }
        
        private Dynamics.AX.Application.DRABETROLeaveRequest DRABETROLeaveRequest
        {
            get
            {
                if (_DRABETROLeaveRequest == null)
                {
                    var ds = this.dataSource(@"DRABETROLeaveRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROLeaveRequest();
                    }
                    _DRABETROLeaveRequest = ds.cursor() as  Dynamics.AX.Application.DRABETROLeaveRequest;
                }
                return _DRABETROLeaveRequest;
            }
            set
            {
                _DRABETROLeaveRequest = value;
            }
        }
        
        private Query DRABETROLeaveRequest_q
        {
            get
            {
                if (_DRABETROLeaveRequest_q == null)
                {
                    var ds = this.dataSource(@"DRABETROLeaveRequest");

                    _DRABETROLeaveRequest_q = ((FormDataSource)ds).query() as  Query;
                }
                return _DRABETROLeaveRequest_q;
            }
            set
            {
                _DRABETROLeaveRequest_q = value;
            }
        }
        
        private QueryRun DRABETROLeaveRequest_qr
        {
            get
            {
                if (_DRABETROLeaveRequest_qr == null)
                {
                    var ds = this.dataSource(@"DRABETROLeaveRequest");

                    _DRABETROLeaveRequest_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROLeaveRequest_qr;
            }
            set
            {
                _DRABETROLeaveRequest_qr = value;
            }
        }
        
        private Dynamics.AX.Application.DRABETROExcuseRequest DRABETROExcuseRequest
        {
            get
            {
                if (_DRABETROExcuseRequest == null)
                {
                    var ds = this.dataSource(@"DRABETROExcuseRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROExcuseRequest();
                    }
                    _DRABETROExcuseRequest = ds.cursor() as  Dynamics.AX.Application.DRABETROExcuseRequest;
                }
                return _DRABETROExcuseRequest;
            }
            set
            {
                _DRABETROExcuseRequest = value;
            }
        }
        
        private Query DRABETROExcuseRequest_q
        {
            get
            {
                if (_DRABETROExcuseRequest_q == null)
                {
                    var ds = this.dataSource(@"DRABETROExcuseRequest");

                    _DRABETROExcuseRequest_q = ((FormDataSource)ds).query() as  Query;
                }
                return _DRABETROExcuseRequest_q;
            }
            set
            {
                _DRABETROExcuseRequest_q = value;
            }
        }
        
        private QueryRun DRABETROExcuseRequest_qr
        {
            get
            {
                if (_DRABETROExcuseRequest_qr == null)
                {
                    var ds = this.dataSource(@"DRABETROExcuseRequest");

                    _DRABETROExcuseRequest_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROExcuseRequest_qr;
            }
            set
            {
                _DRABETROExcuseRequest_qr = value;
            }
        }
        
        private Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest
        {
            get
            {
                if (_DRABETROBusinessTripRequest == null)
                {
                    var ds = this.dataSource(@"DRABETROBusinessTripRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    }
                    _DRABETROBusinessTripRequest = ds.cursor() as  Dynamics.AX.Application.DRABETROBusinessTripRequest;
                }
                return _DRABETROBusinessTripRequest;
            }
            set
            {
                _DRABETROBusinessTripRequest = value;
            }
        }
        
        private Query DRABETROBusinessTripRequest_q
        {
            get
            {
                if (_DRABETROBusinessTripRequest_q == null)
                {
                    var ds = this.dataSource(@"DRABETROBusinessTripRequest");

                    _DRABETROBusinessTripRequest_q = ((FormDataSource)ds).query() as  Query;
                }
                return _DRABETROBusinessTripRequest_q;
            }
            set
            {
                _DRABETROBusinessTripRequest_q = value;
            }
        }
        
        private QueryRun DRABETROBusinessTripRequest_qr
        {
            get
            {
                if (_DRABETROBusinessTripRequest_qr == null)
                {
                    var ds = this.dataSource(@"DRABETROBusinessTripRequest");

                    _DRABETROBusinessTripRequest_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROBusinessTripRequest_qr;
            }
            set
            {
                _DRABETROBusinessTripRequest_qr = value;
            }
        }
        
        private Dynamics.AX.Application.DRABETROEosRequest DRABETROEosRequest
        {
            get
            {
                if (_DRABETROEosRequest == null)
                {
                    var ds = this.dataSource(@"DRABETROEosRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROEosRequest();
                    }
                    _DRABETROEosRequest = ds.cursor() as  Dynamics.AX.Application.DRABETROEosRequest;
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
                    var ds = this.dataSource(@"DRABETROEosRequest");

                    _DRABETROEosRequest_q = ((FormDataSource)ds).query() as  Query;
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
                    var ds = this.dataSource(@"DRABETROEosRequest");

                    _DRABETROEosRequest_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROEosRequest_qr;
            }
            set
            {
                _DRABETROEosRequest_qr = value;
            }
        }
        
        private Dynamics.AX.Application.DRABETROLoanRequest DRABETROLoanRequest
        {
            get
            {
                if (_DRABETROLoanRequest == null)
                {
                    var ds = this.dataSource(@"DRABETROLoanRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROLoanRequest();
                    }
                    _DRABETROLoanRequest = ds.cursor() as  Dynamics.AX.Application.DRABETROLoanRequest;
                }
                return _DRABETROLoanRequest;
            }
            set
            {
                _DRABETROLoanRequest = value;
            }
        }
        
        private Query DRABETROLoanRequest_q
        {
            get
            {
                if (_DRABETROLoanRequest_q == null)
                {
                    var ds = this.dataSource(@"DRABETROLoanRequest");

                    _DRABETROLoanRequest_q = ((FormDataSource)ds).query() as  Query;
                }
                return _DRABETROLoanRequest_q;
            }
            set
            {
                _DRABETROLoanRequest_q = value;
            }
        }
        
        private QueryRun DRABETROLoanRequest_qr
        {
            get
            {
                if (_DRABETROLoanRequest_qr == null)
                {
                    var ds = this.dataSource(@"DRABETROLoanRequest");

                    _DRABETROLoanRequest_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROLoanRequest_qr;
            }
            set
            {
                _DRABETROLoanRequest_qr = value;
            }
        }
        
        private Dynamics.AX.Application.DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans
        {
            get
            {
                if (_DRABETROPeriodicRequestTrans == null)
                {
                    var ds = this.dataSource(@"DRABETROPeriodicRequestTrans");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROPeriodicRequestTrans();
                    }
                    _DRABETROPeriodicRequestTrans = ds.cursor() as  Dynamics.AX.Application.DRABETROPeriodicRequestTrans;
                }
                return _DRABETROPeriodicRequestTrans;
            }
            set
            {
                _DRABETROPeriodicRequestTrans = value;
            }
        }
        
        private Query DRABETROPeriodicRequestTrans_q
        {
            get
            {
                if (_DRABETROPeriodicRequestTrans_q == null)
                {
                    var ds = this.dataSource(@"DRABETROPeriodicRequestTrans");

                    _DRABETROPeriodicRequestTrans_q = ((FormDataSource)ds).query() as  Query;
                }
                return _DRABETROPeriodicRequestTrans_q;
            }
            set
            {
                _DRABETROPeriodicRequestTrans_q = value;
            }
        }
        
        private QueryRun DRABETROPeriodicRequestTrans_qr
        {
            get
            {
                if (_DRABETROPeriodicRequestTrans_qr == null)
                {
                    var ds = this.dataSource(@"DRABETROPeriodicRequestTrans");

                    _DRABETROPeriodicRequestTrans_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROPeriodicRequestTrans_qr;
            }
            set
            {
                _DRABETROPeriodicRequestTrans_qr = value;
            }
        }
        
        private Dynamics.AX.Application.DRABETROModifyRequest DRABETROModifyRequest
        {
            get
            {
                if (_DRABETROModifyRequest == null)
                {
                    var ds = this.dataSource(@"DRABETROModifyRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROModifyRequest();
                    }
                    _DRABETROModifyRequest = ds.cursor() as  Dynamics.AX.Application.DRABETROModifyRequest;
                }
                return _DRABETROModifyRequest;
            }
            set
            {
                _DRABETROModifyRequest = value;
            }
        }
        
        private Query DRABETROModifyRequest_q
        {
            get
            {
                if (_DRABETROModifyRequest_q == null)
                {
                    var ds = this.dataSource(@"DRABETROModifyRequest");

                    _DRABETROModifyRequest_q = ((FormDataSource)ds).query() as  Query;
                }
                return _DRABETROModifyRequest_q;
            }
            set
            {
                _DRABETROModifyRequest_q = value;
            }
        }
        
        private QueryRun DRABETROModifyRequest_qr
        {
            get
            {
                if (_DRABETROModifyRequest_qr == null)
                {
                    var ds = this.dataSource(@"DRABETROModifyRequest");

                    _DRABETROModifyRequest_qr = ((FormDataSource)ds).queryRun() as  QueryRun;
                }
                return _DRABETROModifyRequest_qr;
            }
            set
            {
                _DRABETROModifyRequest_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if(xArgs.@object() == null)
                xArgs.name("DRABETROWorkflowReset");
            element = this; 
            base.@new(xArgs);
            form = base.form();
            
            base.RegisterXppILImplementation(@"Forms.DRABETROWorkflowReset");
        }

        public DRABETROWorkflowReset(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool events_enabled = default;
            Form extForm;
            try
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::__InitializeExtDesign", 217);
                events_enabled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.__InitializeExtDesign", 1, @"Brivanor");

                extForm = formRun.form();
                FormBuildDesign design = extForm.design();
                FormBuildDataSource generalRequestTransBuild = extForm.dataSource(@"DRABETROGeneralRequestTrans");
                FormBuildDataSource leaveRequestBuild = extForm.dataSource(@"DRABETROLeaveRequest");
                FormBuildDataSource excuseRequestBuild = extForm.dataSource(@"DRABETROExcuseRequest");
                FormBuildDataSource businessTripRequestBuild = extForm.dataSource(@"DRABETROBusinessTripRequest");
                FormBuildDataSource eosRequestBuild = extForm.dataSource(@"DRABETROEosRequest");
                FormBuildDataSource loanRequestBuild = extForm.dataSource(@"DRABETROLoanRequest");
                FormBuildDataSource periodicRequestTransBuild = extForm.dataSource(@"DRABETROPeriodicRequestTrans");
                FormBuildDataSource modifyRequestBuild = extForm.dataSource(@"DRABETROModifyRequest");
            }
            finally
            {
                // Managed code used to track X++ execution.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset::__InitializeExtDesign", 217);
                if (events_enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return extForm;
        }


        private class DRABETROGeneralRequestTransDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROGeneralRequestTransDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROGeneralRequestTransDataSource()
            {
            }

            public DRABETROGeneralRequestTransDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROGeneralRequestTrans", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROGeneralRequestTrans", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROGeneralRequestTrans::executeQuery", 60);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROGeneralRequestTrans::executeQuery", 60);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        

        private class DRABETROLeaveRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROLeaveRequestDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROLeaveRequestDataSource()
            {
            }

            public DRABETROLeaveRequestDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROLeaveRequest", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROLeaveRequest", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROLeaveRequest::executeQuery", 80);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROLeaveRequest::executeQuery", 80);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        

        private class DRABETROExcuseRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROExcuseRequestDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROExcuseRequestDataSource()
            {
            }

            public DRABETROExcuseRequestDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROExcuseRequest", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROExcuseRequest", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROExcuseRequest::executeQuery", 100);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROExcuseRequest::executeQuery", 100);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        

        private class DRABETROBusinessTripRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROBusinessTripRequestDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROBusinessTripRequestDataSource()
            {
            }

            public DRABETROBusinessTripRequestDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROBusinessTripRequest::executeQuery", 119);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROBusinessTripRequest::executeQuery", 119);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        

        private class DRABETROEosRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROEosRequestDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROEosRequestDataSource()
            {
            }

            public DRABETROEosRequestDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROEosRequest", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROEosRequest", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROEosRequest::executeQuery", 138);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROEosRequest.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROEosRequest::executeQuery", 138);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        

        private class DRABETROLoanRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROLoanRequestDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROLoanRequestDataSource()
            {
            }

            public DRABETROLoanRequestDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROLoanRequest", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROLoanRequest", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROLoanRequest::executeQuery", 159);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROLoanRequest::executeQuery", 159);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        

        private class DRABETROPeriodicRequestTransDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROPeriodicRequestTransDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROPeriodicRequestTransDataSource()
            {
            }

            public DRABETROPeriodicRequestTransDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROPeriodicRequestTrans", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROPeriodicRequestTrans", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROPeriodicRequestTrans::executeQuery", 179);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROPeriodicRequestTrans::executeQuery", 179);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
        

        private class DRABETROModifyRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public DRABETROModifyRequestDataSource(
            IntPtr _formRunHandle
            , object _formIFace
            )
            : base(_formRunHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public DRABETROModifyRequestDataSource()
            {
            }

            public DRABETROModifyRequestDataSource(
            IntPtr _formRunHandle
            )
            : base(_formRunHandle)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"DRABETROModifyRequest", @"DRABETROWorkflowReset"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"DRABETROModifyRequest", @"DRABETROWorkflowReset");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

                    return;
                }

                __n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                
                bool events_enabled = default;

                
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROModifyRequest::executeQuery", 199);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");

                    
                    
                    QueryBuildRange queryRange = default;
                    queryBuildDataSource().clearRanges();   
                    queryRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROModifyRequest.__k_WorkflowState_ID );
                    queryRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1,%2"
                    , SysQuery.valueNot(DRABETROWorkflowState.CheckSuccessful)
                    , SysQuery.valueNot(DRABETROWorkflowState.NoneValue)
                    )
                    );
                    queryRange.status((int)RangeStatus.Hidden);
                    base.executeQuery();

                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+DRABETROModifyRequest::executeQuery", 199);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
     
        private class Code : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public Code()
            {
            }

            public Code(
            IntPtr _formControlHandle
            , object _formIFace
            )
            : base(_formControlHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public Code(
            IntPtr _formControlHandle
            )
            : base(_formControlHandle)
            {
            }

            public override void textChange()
            {

                bool events_enabled = default;


                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+Code::textChange", 214);

                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.textChange", 1, @"Brivanor");
                    base.textChange();
                    element.validateWorkflowResetCode();
                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+Code::textChange", 214);
                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.textChange", 1, @"Brivanor");
                    }
                    
                }
            }
        }
        
        
        private class WorkflowResetStatus : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROWorkflowReset _element;
            
            
            private DRABETROWorkflowReset form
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
            private DRABETROWorkflowReset element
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
            public WorkflowResetStatus()
            {
            }

            public WorkflowResetStatus(
            IntPtr _formControlHandle
            , object _formIFace
            )
            : base(_formControlHandle)
            {
                form = (DRABETROWorkflowReset)_formIFace;
                element = form;
            }

            public WorkflowResetStatus(
            IntPtr _formControlHandle
            )
            : base(_formControlHandle)
            {
            }

            public override  bool modified()
            {
                bool events_enabled = default;

                bool ret = false;
                try
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+WorkflowResetStatus::modified", 234);
                    events_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROWorkflowReset.modified", 1, @"Brivanor");

                    ret = base.modified();
                    element.disableTabPageControl();
                }
                finally
                {
                    // Managed code used to track X++ execution.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowReset.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowReset+WorkflowResetStatus::modified", 234);

                    if (events_enabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROWorkflowReset.modified", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        #region CoC Methods Helper Classes
        public class DRABETROWorkflowResetCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<DisableTabPageControlDelegate> disableTabPageControlList = new List<DisableTabPageControlDelegate>(4);
            public static List<Type> disableTabPageControlTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void callInitChain(
                            DRABETROWorkflowReset instance
            )
            {
                Stack<int> executionDepthTracer = instance.getExecutionDepthTracer(@"init");
                Stack<int> currentItemIndex = executionDepthTracer;
                if (executionDepthTracer != null && initList != null && currentItemIndex.Count > 0)
                {
                    var currentType = currentItemIndex.Peek();
                    if (currentType < initList.Count)
                    {
                        for (; currentType < initTypeList.Count; currentType++)
                        {
                            if (instance.GetType().Equals(initTypeList[currentType]) || instance.GetType().IsSubclassOf(initTypeList[currentType]))
                            {
                                break;
                            }
                        }
                        if (currentType < initList.Count)
                        {
                            var superMethod = initList[currentType];
                            currentItemIndex.Pop();
                            currentItemIndex.Push(currentType + 1);
                            superMethod(instance);
                            return;
                        }
                        currentItemIndex.Pop();
                        currentItemIndex.Push(currentType);
                    }
                }

                instance.DebuggerHiddenFormCoCHelper();
            }

            [DebuggerHidden()]
            public static void callDisableTabPageControlChain(
                            DRABETROWorkflowReset instance
            )
            {
                Stack<int> executionDepthTracer = instance.getExecutionDepthTracer(@"disableTabPageControl");
                Stack<int> currentItemIndex = executionDepthTracer;
                if (executionDepthTracer != null && disableTabPageControlList != null && currentItemIndex.Count > 0)
                {
                    var currentType = currentItemIndex.Peek();
                    if (currentType < disableTabPageControlList.Count)
                    {
                        for (; currentType < disableTabPageControlTypeList.Count; currentType++)
                        {
                            if (instance.GetType().Equals(disableTabPageControlTypeList[currentType]) || instance.GetType().IsSubclassOf(disableTabPageControlTypeList[currentType]))
                            {
                                break;
                            }
                        }
                        if (currentType < disableTabPageControlList.Count)
                        {
                            var superMethod = disableTabPageControlList[currentType];
                            currentItemIndex.Pop();
                            currentItemIndex.Push(currentType + 1);
                            superMethod(instance);
                            return;
                        }
                        currentItemIndex.Pop();
                        currentItemIndex.Push(currentType);
                    }
                }

                instance.DebuggerHiddenFormCoCHelper_1();
            }
        }

        public delegate void DisableTabPageControlDelegate(
            DRABETROWorkflowReset e
            );  
        public delegate void InitDelegate(
            DRABETROWorkflowReset e
            );  
    #endregion // CoC Methods Helper Classes
    }

}
