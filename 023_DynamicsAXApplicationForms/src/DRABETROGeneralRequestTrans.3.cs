using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROGeneralRequestTrans : FormRun
    {
        public void ayl()
        {
            bool xppExecutionTracingEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::changeDesignForEventProcess", 556u);
                xppExecutionTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.changeDesignForEventProcess", 1, "Brivanor");
                if ((object)changeDesignForEventProcessPreEventHandler != null || (object)changeDesignForEventProcessPostEventHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)changeDesignForEventProcessPreEventHandler != null)
                    {
                        changeDesignForEventProcessPreEventHandler.Invoke(prePostArgs);
                    }

                }
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EventSubject_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EventStartDateTime_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EventEndDateTime_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EventCatering_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EventNumOfGuests_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event);
                
                Event.visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event);
                
                ConfirmationGroup.visible(DRABETROGeneralRequestTransBuffer.GeneralNature != DRABETROGeneralNature.Event && !string.IsNullOrEmpty(DRABETROGeneralRequestTransBuffer.RequestId));
        
                if ((object)changeDesignForEventProcessPostEventHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    changeDesignForEventProcessPostEventHandler.Invoke(prePostArgs);
                }
        
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::changeDesignForEventProcess", 556u);
                if (xppExecutionTracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.changeDesignForEventProcess", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void changeDesignVisitorProcess()
        {
            if (DRABETROGeneralRequestTransCoCHelper.changeDesignVisitorProcessList.Count > 0)
            {
                Stack<int> diaInstrumentationStack = null;
                try 
                {
                    diaInstrumentationStack = this.getInstrumentationStack("changeDesignVisitorProcess");
                    diaInstrumentationStack.Push(0);
                    DRABETROGeneralRequestTransCoCHelper.changeDesignVisitorProcess(this);
                }
                finally
                {
                    diaInstrumentationStack.Pop();
                    if (diaInstrumentationStack.Count <= 0)
                    {
                        this.clearInstrumentationStack("changeDesignVisitorProcess");
                    }
                }
            }
            else
            {
                this.Dynamics_AX_Application_Forms_DRABETROGeneralRequestTrans_Extension_changeDesignVisitorProcess();
            }
        }

        public void Dynamics_AX_Application_Forms_DRABETROGeneralRequestTrans_Extension_changeDesignVisitorProcess()
        {
            bool xppExecutionTracingEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::changeDesignVisitorProcess", 585u);
                xppExecutionTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.changeDesignVisitorProcess", 1, "Brivanor");
                if ((object)changeDesignVisitorProcessPreEventHandler != null || (object)changeDesignVisitorProcessPostEventHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)changeDesignVisitorProcessPreEventHandler != null)
                    {
                        changeDesignVisitorProcessPreEventHandler.Invoke(prePostArgs);
                    }
        
                }
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisitorName_ID).visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisitorName_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Email_ID).visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Email_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Phone_ID).visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Phone_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ArrivaDateAndTime_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ArrivaDateAndTime_ID).visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_QRCodeGenerated_ID).visible(!(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor));
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_LetterValidTo_ID).visible(!(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor));
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisitorName_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Email_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Phone_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_FloorId_ID).visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_FloorId_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_PurposeOfVisit_ID).visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_PurposeOfVisit_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_NationalID_ID).visible(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_NationalID_ID).mandatory(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor);
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReasonCode_ID).visible(!(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor));
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Comments_ID).visible(!(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor));
                DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ConfirmationMark_ID).visible(!(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor));
                ConvertedTab.visible(!(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor) && !(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event));
                CovertToTransactionBtnControl.visible(!(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Visitor) && !(DRABETROGeneralRequestTransBuffer.GeneralNature == DRABETROGeneralNature.Event));
        
                if ((object)changeDesignVisitorProcessPostEventHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    changeDesignVisitorProcessPostEventHandler.Invoke(prePostArgs);
                }
        
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::changeDesignVisitorProcess", 585u);
                if (xppExecutionTracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.changeDesignVisitorProcess", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppExecutionTracingEnabled = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::__InitMember", 0u);
                xppExecutionTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.__InitMember", 1, "Brivanor");
                DRABETROGeneralRequestTrans_ds = (DRABETROGeneralRequestTransDataSource)base.dataSource("DRABETROGeneralRequestTrans");
        
                if (null != (object)DRABETROGeneralRequestTrans_ds)
                {
                    FormDataObject formDataObject_1;
                    formDataObject_1 = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_OnBehalfOf_ID);
                    if ((object)formDataObject_1 != null)
                    {
                        formDataObject_1.visible(false);
                        // Set visible to false  
                    }
        
                    formDataObject_1 = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID);
                    if ((object)formDataObject_1 != null)
                    {
                        formDataObject_1.visible(false);
                        // Set visible to false  
                    }
        
                    formDataObject_1 = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID);
                    if ((object)formDataObject_1 != null)
                    {
                        formDataObject_1.visible(false);
                        // Set visible to false  
                    }
        
                    formDataObject_1 = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferCurrDefaultDimension_ID);
                    if ((object)formDataObject_1 != null)
                    {
                        formDataObject_1.allowEdit(false);
                        // Set allowEdit to false  
                    }
        
                }
        
                DRABETROGeneralRequestMedicalDependent_ds = (DRABETROGeneralRequestMedicalDependentDataSource)base.dataSource("DRABETROGeneralRequestMedicalDependent");
                MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");
                EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
                EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
                ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
                mbTemplatesButtonControl = (mbTemplatesButton)base.control(this.controlId("mbTemplatesButton"));
                DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
                DRABETROLetterReportController = (FormFunctionButtonControl)base.control(this.controlId("DRABETROLetterReportController"));
                DRABETROJoiningInformationController = (FormFunctionButtonControl)base.control(this.controlId("DRABETROJoiningInformationController"));
                DRABETROJobInfoController = (FormFunctionButtonControl)base.control(this.controlId("DRABETROJobInfoController"));
                DRABETROLetterEmailReport = (FormFunctionButtonControl)base.control(this.controlId("DRABETROLetterEmailReport"));
                this.DRABETROLetterEmailHistory = (FormFunctionButtonControl)base.control(this.controlId("DRABETROLetterEmailHistory"));
                CovertToTransactionBtnControl = (CovertToTransactionBtn)base.control(this.controlId("CovertToTransactionBtn"));
                AttachmentSyncControl = (AttachmentSync)base.control(this.controlId("AttachmentSync"));
                TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
                WorkerControl = (FormGroupControl)base.control(this.controlId("Worker"));
                Event = (FormGroupControl)base.control(this.controlId("Event"));
                Right = (FormGroupControl)base.control(this.controlId("Right"));
                DRABETROGeneralRequestTrans_SendTo = (FormStringControl)base.control(this.controlId("DRABETROGeneralRequestTrans_SendTo"));
                DRABETROGeneralRequestTrans_SendToEn = (FormStringControl)base.control(this.controlId("DRABETROGeneralRequestTrans_SendToEn"));
                WorkflowRejectComments = (FormStringControl)base.control(this.controlId("WorkflowRejectComments"));
                MedicalCoveringType = (FormComboBoxControl)base.control(this.controlId("MedicalCoveringType"));
                MRNNumber = (FormStringControl)base.control(this.controlId("MRNNumber"));
                PayrollDeductionGrp = (FormGroupControl)base.control(this.controlId("PayrollDeductionGrp"));
                QRCode = (FormGroupControl)base.control(this.controlId("QRCode"));
                ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
                MedicalTab = (FormTabPageControl)base.control(this.controlId("MedicalTab"));
                PledgeGroup = (FormGroupControl)base.control(this.controlId("PledgeGroup"));
                UpdateTransferPositionTab = (FormTabPageControl)base.control(this.controlId("UpdateTransferPositionTab"));
                NewAssignmentStartDateControl = (NewAssignmentStartDate)base.control(this.controlId("NewAssignmentStartDate"));
                CurrentAssignmentEndDateControl = (CurrentAssignmentEndDate)base.control(this.controlId("CurrentAssignmentEndDate"));
                NewAssignmentEndDateControl = (NewAssignmentEndDate)base.control(this.controlId("NewAssignmentEndDate"));
                NewPositionControl = (NewPosition)base.control(this.controlId("NewPosition"));
                UpdateTransferDimensionTab = (FormTabPageControl)base.control(this.controlId("UpdateTransferDimensionTab"));
                AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
                this.Image = (FormWindowControl)base.control(this.controlId("Image"));
                TransportTab = (FormTabPageControl)base.control(this.controlId("TransportTab"));
                ConvertedTab = (FormTabPageControl)base.control(this.controlId("ConvertedTab"));
                TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
                DRABETROMyReqTypeControl = (DRABETROMyReqType)base.control(this.controlId("DRABETROMyReqType"));
                FromDateControl = (FromDate)base.control(this.controlId("FromDate"));
                ToDateControl = (ToDate)base.control(this.controlId("ToDate"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::__InitMember", 0u);
                if (xppExecutionTracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppExecutionTracingEnabled = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::__InitDataMethods", 0u);
                xppExecutionTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(
                    "getTransferWorkerActionFromRequestId",
                    1,
                    4,
                    Global.enumName2Id("DRABETROGeneralTransferWorkerAction"),
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "getTransferWorkerAction",
                    1,
                    4,
                    Global.enumName2Id("DRABETROGeneralTransferWorkerAction"),
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "MedicalCoveringType",
                    1,
                    4,
                    Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"),
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "MedicalArabicPledge",
                    1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"),
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "MedicalEnglishPledge",
                    1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"),
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "getMRNNumber",
                    1,
                    0,
                    0,
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "getRejectedWorkflowComments",
                    1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"),
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1,
                    0,
                    0,
                    0,
                    "DRABETROGeneralRequestTrans",
                    true);
        
                addDisplayMethod(
                    "dispRelashionship",
                    1,
                    4,
                    Global.enumName2Id("MPDependentRelationShip"),
                    0,
                    "DRABETROGeneralRequestMedicalDependent",
                    true);
        
                addDisplayMethod(
                    "dispArabicName",
                    1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"),
                    0,
                    "DRABETROGeneralRequestMedicalDependent",
                    true);
        
                addDisplayMethod(
                    "dispEnglishName",
                    1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"),
                    0,
                    "DRABETROGeneralRequestMedicalDependent",
                    true);
        
                addDisplayMethod(
                    "dispBirthDate",
                    1,
                    19,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BirthDate"),
                    0,
                    "DRABETROGeneralRequestMedicalDependent",
                    true);
        
                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1,
                    0,
                    0,
                    0,
                    "DRABETROGeneralRequestMedicalDependent",
                    true);
        
                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1,
                    0,
                    0,
                    0,
                    "MPWFPendingNameTmp",
                    true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROGeneralRequestTrans");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::__InitDataMethods", 0u);
                if (xppExecutionTracingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        #region Instrumentation stack
            private Stack<int> getInstrumentationStack(string _diaMethod)
            {
                if (instanceRelatedCoC_diaInstrumentationStack == null)
                {
                    instanceRelatedCoC_diaInstrumentationStack = new Dictionary<string, Stack<int>>();
                }
                Stack<int> result = null;
                if (instanceRelatedCoC_diaInstrumentationStack.TryGetValue(_diaMethod, out result))
                {
                    return result;
                }
                result = new Stack<int>();
                instanceRelatedCoC_diaInstrumentationStack.Add(_diaMethod, result);
                return result;
            }

            private void clearInstrumentationStack(string _method)
            {
                instanceRelatedCoC_diaInstrumentationStack.Remove(_method);
            }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGeneralRequestTrans), this);
            }
        }

        private Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTransBuffer
        {
            get
            {
                if ((object)_DRABETROGeneralRequestTrans == null)
                {
                    FormObjectSet buffer = this.dataSource("DRABETROGeneralRequestTrans");
                    if ((object)buffer == null)
                    {
                        return new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    }
                    _DRABETROGeneralRequestTrans = buffer.cursor() as Dynamics.AX.Application.DRABETROGeneralRequestTrans;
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
                if ((object)_DRABETROGeneralRequestTrans_q == null)
                {
                    FormObjectSet buffer = this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_q = ((FormDataSource)buffer).query() as Query;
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
                if ((object)_DRABETROGeneralRequestTrans_qr == null)
                {
                    FormObjectSet buffer = this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_qr = ((FormDataSource)buffer).queryRun() as QueryRun;
                }
                return _DRABETROGeneralRequestTrans_qr;
            }
            set
            {
                _DRABETROGeneralRequestTrans_qr = value;
            }
        }

        private SDSGeneralRequestMedicalDependent SDSGeneralRequestMedicalDependent
        {
            get
            {
                if ((object)_DRABETROGeneralRequestMedicalDependent == null)
                {
                    FormObjectSet buffer = this.dataSource("DRABETROGeneralRequestMedicalDependent");
                    if ((object)buffer == null)
                    {
                        return new SDSGeneralRequestMedicalDependent();
                    }
                    _DRABETROGeneralRequestMedicalDependent = buffer.cursor() as SDSGeneralRequestMedicalDependent;
                }
                return _DRABETROGeneralRequestMedicalDependent;
            }
            set
            {
                _DRABETROGeneralRequestMedicalDependent = value;
            }
        }

        private Query DRABETROGeneralRequestMedicalDependent_q
        {
            get
            {
                if ((object)_DRABETROGeneralRequestMedicalDependent_q == null)
                {
                    FormObjectSet buffer = this.dataSource("DRABETROGeneralRequestMedicalDependent");
                    _DRABETROGeneralRequestMedicalDependent_q = ((FormDataSource)buffer).query() as Query;
                }
                return _DRABETROGeneralRequestMedicalDependent_q;
            }
            set
            {
                _DRABETROGeneralRequestMedicalDependent_q = value;
            }
        }

        private QueryRun DRABETROGeneralRequestMedicalDependent_qr
        {
            get
            {
                if ((object)_DRABETROGeneralRequestMedicalDependent_qr == null)
                {
                    FormObjectSet buffer = this.dataSource("DRABETROGeneralRequestMedicalDependent");
                    _DRABETROGeneralRequestMedicalDependent_qr = ((FormDataSource)buffer).queryRun() as QueryRun;
                }
                return _DRABETROGeneralRequestMedicalDependent_qr;
            }
            set
            {
                _DRABETROGeneralRequestMedicalDependent_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if ((object)_MPWFPendingNameTmp == null)
                {
                    FormObjectSet buffer = this.dataSource("MPWFPendingNameTmp");
                    if ((object)buffer == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = buffer.cursor() as MPWFPendingNameTmp;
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
                if ((object)_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet buffer = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)buffer).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }
    }
}
