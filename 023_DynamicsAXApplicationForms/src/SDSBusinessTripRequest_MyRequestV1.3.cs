namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripRequest_MyRequestV1 : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest_MyRequestV1::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest_MyRequestV1.__InitMember", 1, "Brivanor");

                SDSBusinessTripRequest_MyRequestV1.SDSBusinessTripRequest_DS businessTripRequestDs = ((SDSBusinessTripRequest_MyRequestV1.SDSBusinessTripRequest_DS)base.dataSource("SDSBusinessTripRequest"));
                SDSBusinessTripRequest_ds = businessTripRequestDs;

                if (businessTripRequestDs != null)
                {
                    FormDataObject FormDataObject;
                    FormDataObject = SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustmentCurrency_ID);

                    if (FormDataObject != null)
                    {
                        FormDataObject.visible(false);
                    }
                    FormDataObject = SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTicketsCurrency_ID);

                    if (FormDataObject != null)
                    {
                        FormDataObject.visible(false);
                    }
                    FormDataObject = SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID);

                    if (FormDataObject != null)
                    {
                        FormDataObject.visible(false);
                    }
                    FormDataObject = SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisaCurrency_ID);

                    if (FormDataObject != null)
                    {
                        FormDataObject.visible(false);
                    }
                    FormDataObject = SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);

                    if (FormDataObject != null)
                    {
                        FormDataObject.allowEdit(false);
                    }
                    FormDataObject = SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_OnBehalfOf_ID);

                    if (FormDataObject != null)
                    {
                        FormDataObject.visible(false);
                    }
                }

                MPWFPendingNameTmp_ds = ((SDSBusinessTripRequest_MyRequestV1.MPWFPendingNameTmp_DS)base.dataSource("MPWFPendingNameTmp"));
                SDSBusinessTripReqExpenseLines_ds = ((SDSBusinessTripRequest_MyRequestV1.SDSBusinessTripReqExpenseLines_DS)base.dataSource("SDSBusinessTripReqExpenseLines"));

                int EditRecordButton_Ctrl = this.controlId("EditRecordButton");
                EditRecordButton = ((FormCommandButtonControl)base.control(EditRecordButton_Ctrl));

                int EditDetailsButton_Ctrl = this.controlId("EditDetailsButton");
                EditDetailsButton = ((FormFunctionButtonControl)base.control(EditDetailsButton_Ctrl));

                int ListGroup_Ctrl = this.controlId("ListGroup");
                ListGroup = ((FormButtonGroupControl)base.control(ListGroup_Ctrl));
                int MyRequestV1_mbTemplatesButton_Ctrl = this.controlId("mbTemplatesButton");
                mbTemplatesButtonCtrl = ((SDSBusinessTripRequest_MyRequestV1.mbTemplatesButton)base.control(MyRequestV1_mbTemplatesButton_Ctrl));

                int DocuActionTemplateUndefined_Ctrl = this.controlId("DocuActionTemplateUndefined");
                DocuActionTemplateUndefined = ((FormFunctionButtonControl)base.control(DocuActionTemplateUndefined_Ctrl));

                int SDSModifyRequestCreateBusinessTrip_Ctrl = this.controlId("SDSModifyRequestCreateBusinessTrip");
                SDSModifyRequestCreateBusinessTrip = ((FormFunctionButtonControl)base.control(SDSModifyRequestCreateBusinessTrip_Ctrl));

                int KMQuestionnaireList_Ctrl = this.controlId("KMQuestionnaireList");
                KMQuestionnaireList = ((FormFunctionButtonControl)base.control(KMQuestionnaireList_Ctrl));

                int TabPageDetails_Ctrl = this.controlId("TabPageDetails");
                TabPageDetails = ((FormTabPageControl)base.control(TabPageDetails_Ctrl));

                int SDSBusinessTripRequest_BusinessTripTypeId_Ctrl = this.controlId("SDSBusinessTripRequest_BusinessTripTypeId");
                SDSBusinessTripRequest_BusinessTripTypeId = ((FormStringControl)base.control(SDSBusinessTripRequest_BusinessTripTypeId_Ctrl));

                int Bottom_Ctrl = this.controlId("Bottom");
                Bottom = ((FormGroupControl)base.control(Bottom_Ctrl));

                int SDSBusinessTripRequest_DestinationGrpId1_Ctrl = this.controlId("SDSBusinessTripRequest_DestinationGrpId1");
                SDSBusinessTripRequest_DestinationGrpId1 = ((FormStringControl)base.control(SDSBusinessTripRequest_DestinationGrpId1_Ctrl));

                int SDSBusinessTripRequest_DestinationGrpId1_Static_Ctrl = this.controlId("SDSBusinessTripRequest_DestinationGrpId1_Static");
                SDSBusinessTripRequest_DestinationGrpId1_Static = ((FormStringControl)base.control(SDSBusinessTripRequest_DestinationGrpId1_Static_Ctrl));

                int Bottom_YearBalance_Ctrl = this.controlId("Bottom_YearBalance");
                Bottom_YearBalance = ((FormGroupControl)base.control(Bottom_YearBalance_Ctrl));
                int RightTop_Ctrl = this.controlId("RightTop");
                RightTop = ((FormGroupControl)base.control(RightTop_Ctrl));

                int RightMiddle_Ctrl = this.controlId("RightMiddle");
                RightMiddle = ((FormGroupControl)base.control(RightMiddle_Ctrl));
                int MyRequestV1_Currency3_Ctrl = this.controlId("Currency3");
                Currency3Ctrl = ((SDSBusinessTripRequest_MyRequestV1.Currency3)base.control(MyRequestV1_Currency3_Ctrl));
                int MyRequestV1_Currency4_Ctrl = this.controlId("Currency4");
                Currency4Ctrl = ((SDSBusinessTripRequest_MyRequestV1.Currency4)base.control(MyRequestV1_Currency4_Ctrl));
                int MyRequestV1_Currency5_Ctrl = this.controlId("Currency5");
                Currency5Ctrl = ((SDSBusinessTripRequest_MyRequestV1.Currency5)base.control(MyRequestV1_Currency5_Ctrl));
                int MyRequestV1_Currency6_Ctrl = this.controlId("Currency6");
                Currency6Ctrl = ((SDSBusinessTripRequest_MyRequestV1.Currency6)base.control(MyRequestV1_Currency6_Ctrl));

                int ReturnNature_Ctrl = this.controlId("ReturnNature");
                ReturnNature = ((FormGroupControl)base.control(ReturnNature_Ctrl));

                int TravelDates_Ctrl = this.controlId("TravelDates");
                TravelDates = ((FormGroupControl)base.control(TravelDates_Ctrl));

                int ConfirmationGroup_Ctrl = this.controlId("ConfirmationGroup");
                ConfirmationGroup = ((FormGroupControl)base.control(ConfirmationGroup_Ctrl));

                int ExpenseButtonGrp_Ctrl = this.controlId("ExpenseButtonGrp");
                ExpenseButtonGrp = ((FormButtonGroupControl)base.control(ExpenseButtonGrp_Ctrl));

                int ProjectAllocationBtn_Ctrl = this.controlId("ProjectAllocationBtn");
                ProjectAllocationBtn = ((FormFunctionButtonControl)base.control(ProjectAllocationBtn_Ctrl));

                int Training_Ctrl = this.controlId("Training");
                Training = ((FormTabPageControl)base.control(Training_Ctrl));

                int Middle_getRejectedWorkflowComments_Ctrl = this.controlId("Middle_getRejectedWorkflowComments");
                Middle_getRejectedWorkflowComments = ((FormStringControl)base.control(Middle_getRejectedWorkflowComments_Ctrl));

                int RequestToTrans_Ctrl = this.controlId("RequestToTrans");
                RequestToTrans = ((FormTabPageControl)base.control(RequestToTrans_Ctrl));

                int AttachementBtnGrp_Ctrl = this.controlId("AttachementBtnGrp");
                AttachementBtnGrp = ((FormButtonGroupControl)base.control(AttachementBtnGrp_Ctrl));

                int Image_Ctrl = this.controlId("Image");
                Image = ((FormWindowControl)base.control(Image_Ctrl));
                int MyRequestV1_TabPageGrid_Ctrl = this.controlId("TabPageGrid");
                TabPageGridCtrl = ((SDSBusinessTripRequest_MyRequestV1.TabPageGrid)base.control(MyRequestV1_TabPageGrid_Ctrl));
                int MyRequestV1_SDSMyReqType_Ctrl = this.controlId("SDSMyReqType");
                SDSMyReqTypeCtrl = ((SDSBusinessTripRequest_MyRequestV1.SDSMyReqType)base.control(MyRequestV1_SDSMyReqType_Ctrl));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest_MyRequestV1::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest_MyRequestV1.__InitMember", 1, "Brivanor");
                }
            }
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest_MyRequestV1::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest_MyRequestV1.__InitDataMethods", 1, "Brivanor");

                base.addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "SDSBusinessTripRequest", true);
                base.addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest", true);
                base.addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest", true);
                base.addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSBusinessTripRequest", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripRequest", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripReqExpenseLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSBusinessTripRequest_MyRequestV1");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest_MyRequestV1::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest_MyRequestV1.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> stackFor(string key)
        {
            if (this.dpr == null)
            {
                this.dpr = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.dpr.TryGetValue(key, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.dpr.Add(key, result);
            return result;
        }

        private void removeStack(string key)
        {
            this.dpr.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequest_MyRequestV1), this);
            }
        }

        private global::Dynamics.AX.Application.SDSBusinessTripRequest SDSBusinessTripRequest
        {
            get
            {
                if (this._SDSBusinessTripRequest == null)
                {
                    FormObjectSet fds = this.dataSource("SDSBusinessTripRequest");
                    if (fds == null)
                    {
                        return new global::Dynamics.AX.Application.SDSBusinessTripRequest();
                    }

                    this._SDSBusinessTripRequest = fds.cursor() as global::Dynamics.AX.Application.SDSBusinessTripRequest;
                }
                return this._SDSBusinessTripRequest;
            }
            set
            {
                this._SDSBusinessTripRequest = value;
            }
        }

        private Query SDSBusinessTripRequest_q
        {
            get
            {
                if (this._SDSBusinessTripRequest_q == null)
                {
                    FormObjectSet fds = this.dataSource("SDSBusinessTripRequest");
                    this._SDSBusinessTripRequest_q = ((FormDataSource)fds).query() as Query;
                }
                return this._SDSBusinessTripRequest_q;
            }
            set
            {
                this._SDSBusinessTripRequest_q = value;
            }
        }

        private QueryRun SDSBusinessTripRequest_qr
        {
            get
            {
                if (this._SDSBusinessTripRequest_qr == null)
                {
                    FormObjectSet fds = this.dataSource("SDSBusinessTripRequest");
                    this._SDSBusinessTripRequest_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return this._SDSBusinessTripRequest_qr;
            }
            set
            {
                this._SDSBusinessTripRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (this._MPWFPendingNameTmp == null)
                {
                    FormObjectSet fds = this.dataSource("MPWFPendingNameTmp");
                    if (fds == null)
                    {
                        return new MPWFPendingNameTmp();
                    }

                    this._MPWFPendingNameTmp = fds.cursor() as MPWFPendingNameTmp;
                }
                return this._MPWFPendingNameTmp;
            }
            set
            {
                this._MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (this._MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet fds = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_q = ((FormDataSource)fds).query() as Query;
                }
                return this._MPWFPendingNameTmp_q;
            }
            set
            {
                this._MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (this._MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet fds = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return this._MPWFPendingNameTmp_qr;
            }
            set
            {
                this._MPWFPendingNameTmp_qr = value;
            }
        }

        private SDSBusinessTripReqExpenseLines SDSBusinessTripReqExpenseLines
        {
            get
            {
                if (this._SDSBusinessTripReqExpenseLines == null)
                {
                    FormObjectSet fds = this.dataSource("SDSBusinessTripReqExpenseLines");
                    if (fds == null)
                    {
                        return new SDSBusinessTripReqExpenseLines();
                    }

                    this._SDSBusinessTripReqExpenseLines = fds.cursor() as SDSBusinessTripReqExpenseLines;
                }
                return this._SDSBusinessTripReqExpenseLines;
            }
            set
            {
                this._SDSBusinessTripReqExpenseLines = value;
            }
        }

        private Query SDSBusinessTripReqExpenseLines_q
        {
            get
            {
                if (this._SDSBusinessTripReqExpenseLines_q == null)
                {
                    FormObjectSet fds = this.dataSource("SDSBusinessTripReqExpenseLines");
                    this._SDSBusinessTripReqExpenseLines_q = ((FormDataSource)fds).query() as Query;
                }
                return this._SDSBusinessTripReqExpenseLines_q;
            }
            set
            {
                this._SDSBusinessTripReqExpenseLines_q = value;
            }
        }

        private QueryRun SDSBusinessTripReqExpenseLines_qr
        {
            get
            {
                if (this._SDSBusinessTripReqExpenseLines_qr == null)
                {
                    FormObjectSet fds = this.dataSource("SDSBusinessTripReqExpenseLines");
                    this._SDSBusinessTripReqExpenseLines_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return this._SDSBusinessTripReqExpenseLines_qr;
            }
            set
            {
                this._SDSBusinessTripReqExpenseLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSBusinessTripRequest_MyRequestV1");
            }
            this.element = this;

            base.@new(this.xArgs);
            this.form = base.form();

            this.RegisterXppILImplementation("Forms.SDSBusinessTripRequest_MyRequestV1");
        }

        public SDSBusinessTripRequest_MyRequestV1(xArgs _args) : base()
        {
            this.__InitFields();

            this.__SetupArgs(_args);
        }
    }
}
