using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROLeave_MyRequest : FormRun
    {
        public void init_Origin()
        {
            bool shouldLeavePublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::init", 205);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        this.__InitializeExtDesign(this);
                    }
                    if (this.init_PreHandler != null || this.init_PostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (this.init_PreHandler != null)
                        {
                            this.init_PreHandler.Invoke(prePostArgs);
                        }
                    }
                    base.init();
                    FormCommandButtonControl formCommandButtonControl = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(formCommandButtonControl))
                    {
                        formCommandButtonControl.enabled(false);
                    }
                    this.parameter = global::Dynamics.AX.Application.DRABETROParameters.find();
                    if (TrueFalseHelper.TrueFalse(this.args().parmEnumType()))
                    {
                        this.leaveType = (DRABETROLeaveReqNature)CastHelper.ObjectToInt(this.args().parmEnum());
                    }
                    else
                    {
                        this.leaveType = this.DRABETROLeaveRequest.LeaveReqNature;
                    }
                    if (EqualHelper.Equal(this.args().parm(), "MyRequest"))
                    {
                        this.DRABETROMyReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), "OnBehalfOf"))
                    {
                        this.DRABETROMyReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), "MySelf&Team"))
                    {
                        this.DRABETROMyReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                    }
                    this.workerLookup = HcmWorkerLookup.newActiveWorkers();
                    this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    this.workerLookup.parmlockLegalEntityFilters(true);
                    QueryBuildRange queryBuildRange = null;
                    Query query = this.workerLookup.updateQuery();
                    QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                    this.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    ListIterator listIterator = new ListIterator(this.teamWorkers);
                    queryBuildRange = queryBuildDataSource.addRange(65534);
                    queryBuildRange.value(Global.queryValue(0));
                    queryBuildRange.status(2);
                    while (listIterator.More())
                    {
                        queryBuildRange = queryBuildDataSource.addRange(65534);
                        queryBuildRange.value(Global.queryValue(listIterator.Value()));
                        queryBuildRange.status(2);
                        listIterator.Next();
                    }
                    this.teamMembers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    if (this.teamMembers <= 1)
                    {
                        this.DRABETROMyReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    this.checkLeaveCategoryVisibility();
                    if (this.init_PostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        this.init_PostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::init", 205);
                if (shouldLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        protected void initializeQuery()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::initializeQuery", 373);
                QueryBuildRange queryBuildRange = null;
                QueryBuildRange queryBuildRange2 = null;
                queryBuildRange = this.DRABETROLeaveRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveReqNature_ID);
                queryBuildRange.status(2);
                if (this.leaveType != 0)
                {
                    queryBuildRange.value(PredefinedFunctions.ObjectToString(this.leaveType));
                }
                else
                {
                    queryBuildRange.value(PredefinedFunctions.strfmt("((LeaveReqNature == %1) || (LeaveReqNature == %2))", new object[] { 0, 1 }));
                }
                if (this.DRABETROMyReqTypeControl.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                {
                    queryBuildRange2 = this.DRABETROLeaveRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkerOnBehalfOf_ID);
                    queryBuildRange2.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    queryBuildRange2.status(2);
                }
                else
                {
                    queryBuildRange2 = this.DRABETROLeaveRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                    queryBuildRange2.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    queryBuildRange2.status(2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::initializeQuery", 373);
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROLeave_MyRequest.DRABETROLeave_MyRequestCoCHelper.runList.Count <= 0)
            {
                this.run_Origin();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.addOrCreateCallStackStackEntry("run");
                stack.Push(0);
                DRABETROLeave_MyRequest.DRABETROLeave_MyRequestCoCHelper.run(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("run");
                }
            }
        }

        public void run_Origin()
        {
            bool shouldLeavePublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::run", 385);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (this.run_PreHandler != null || this.run_PostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (this.run_PreHandler != null)
                        {
                            this.run_PreHandler.Invoke(prePostArgs);
                        }
                    }
                    this.DRABETROMyReqTypeControl.visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != 0 ? this.teamMembers > 1 : false);
                    base.run();
                    if (this.run_PostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        this.run_PostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::run", 385);
                if (shouldLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void refreshUnpostedLeaves()
        {
            if (DRABETROLeave_MyRequest.DRABETROLeave_MyRequestCoCHelper.refreshUnpostedLeavesList.Count <= 0)
            {
                this.refreshUnpostedLeaves_Origin();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.addOrCreateCallStackStackEntry("refreshUnpostedLeaves");
                stack.Push(0);
                DRABETROLeave_MyRequest.DRABETROLeave_MyRequestCoCHelper.refreshUnpostedLeaves(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("refreshUnpostedLeaves");
                }
            }
        }

        public void refreshUnpostedLeaves_Origin()
        {
            bool shouldLeavePublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::refreshUnpostedLeaves", 394);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.refreshUnpostedLeaves", 1, "Brivanor");
                if (this.refreshUnpostedLeaves_PreHandler != null || this.refreshUnpostedLeaves_PostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (this.refreshUnpostedLeaves_PreHandler != null)
                    {
                        this.refreshUnpostedLeaves_PreHandler.Invoke(prePostArgs);
                    }
                }
                this.DRABETROUnpostedLeaveRequest_ds.executeQuery();
                if (this.refreshUnpostedLeaves_PostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.refreshUnpostedLeaves_PostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::refreshUnpostedLeaves", 394);
                if (shouldLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.refreshUnpostedLeaves", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::__InitMember", 0);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.__InitMember", 1, "Brivanor");
                this.DRABETROLeaveRequest_ds = (DRABETROLeave_MyRequest.DRABETROLeaveRequestDataSource)this.dataSource("DRABETROLeaveRequest");
                FormDataSource sdsleaveRequest_ds = this.DRABETROLeaveRequest_ds;
                if (sdsleaveRequest_ds != null)
                {
                    FormDataObject formDataObject3 = sdsleaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveReqNature_ID);
                    if (formDataObject3 != null)
                    {
                        formDataObject3.allowEdit(false);
                    }
                    FormDataObject formDataObject4 = sdsleaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_OnBehalfOf_ID);
                    if (formDataObject4 != null)
                    {
                        formDataObject4.visible(false);
                    }
                    FormDataObject formDataObject5 = sdsleaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ReturnDate_ID);
                    if (formDataObject5 != null)
                    {
                        formDataObject5.allowEdit(false);
                    }
                    FormDataObject formDataObject6 = sdsleaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Returned_ID);
                    if (formDataObject6 != null)
                    {
                        formDataObject6.allowEdit(false);
                    }
                    FormDataObject formDataObject7 = sdsleaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_TransDate_ID);
                    if (formDataObject7 != null)
                    {
                        formDataObject7.allowEdit(false);
                    }
                }
                this.DRABETRODependentReqDetails_ds = (DRABETROLeave_MyRequest.DRABETRODependentReqDetailsDataSource)this.dataSource("DRABETRODependentReqDetails");
                this.DRABETROUnpostedLeaveRequest_ds = (DRABETROLeave_MyRequest.DRABETROUnpostedLeaveRequestDataSource)this.dataSource("DRABETROUnpostedLeaveRequest");
                this.MPWFPendingNameTmp_ds = (DRABETROLeave_MyRequest.MPWFPendingNameTmpDataSource)this.dataSource("MPWFPendingNameTmp");
                this.DRABETROWorkerLoanEquipmentsView_ds = (DRABETROLeave_MyRequest.DRABETROWorkerLoanEquipmentsViewDataSource)this.dataSource("DRABETROWorkerLoanEquipmentsView");
                this.AssetLending_ds = (DRABETROLeave_MyRequest.AssetLendingDataSource)this.dataSource("AssetLending");
                int index = this.controlId("EditRecordButton");
                FormCommandButtonControl formCommandButtonControl = (FormCommandButtonControl)this.control(index);
                this.EditRecordButton = formCommandButtonControl;
                int index2 = this.controlId("EditDetailsButton");
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)this.control(index2);
                this.EditDetailsButton = formFunctionButtonControl;
                int index3 = this.controlId("ListGroup");
                FormButtonGroupControl formButtonGroupControl = (FormButtonGroupControl)this.control(index3);
                this.ListGroup = formButtonGroupControl;
                int index4 = this.controlId("mbTemplatesButton");
                DRABETROLeave_MyRequest.mbTemplatesButton formFunctionButtonControl2 = (DRABETROLeave_MyRequest.mbTemplatesButton)this.control(index4);
                this.mbTemplatesButtonControl = formFunctionButtonControl2;
                int index5 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl formFunctionButtonControl3 = (FormFunctionButtonControl)this.control(index5);
                this.DocuActionTemplateUndefined = formFunctionButtonControl3;
                int index6 = this.controlId("Return_BtGrp");
                FormButtonGroupControl formButtonGroupControl2 = (FormButtonGroupControl)this.control(index6);
                this.Return_BtGrp = formButtonGroupControl2;
                int index7 = this.controlId("LeaveReturn");
                FormDropDialogButtonControl formDropDialogButtonControl = (FormDropDialogButtonControl)this.control(index7);
                this.LeaveReturn = formDropDialogButtonControl;
                int index8 = this.controlId("ModifyReqCreate");
                FormButtonGroupControl formButtonGroupControl3 = (FormButtonGroupControl)this.control(index8);
                this.ModifyReqCreate = formButtonGroupControl3;
                int index9 = this.controlId("TabPageDetails");
                FormTabPageControl formTabPageControl = (FormTabPageControl)this.control(index9);
                this.TabPageDetails = formTabPageControl;
                int index10 = this.controlId("DRABETROLeaveRequest_SickLeaveLocationType");
                FormComboBoxControl formComboBoxControl = (FormComboBoxControl)this.control(index10);
                this.DRABETROLeaveRequest_SickLeaveLocationType = formComboBoxControl;
                int index11 = this.controlId("MRNNumber");
                FormStringControl formStringControl = (FormStringControl)this.control(index11);
                this.MRNNumber = formStringControl;
                int index12 = this.controlId("BalanceRemaining");
                FormRealControl formRealControl = (FormRealControl)this.control(index12);
                this.BalanceRemaining = formRealControl;
                int index13 = this.controlId("WorkflowRejectComments");
                FormStringControl formStringControl2 = (FormStringControl)this.control(index13);
                this.WorkflowRejectComments = formStringControl2;
                int index14 = this.controlId("TravelDates");
                FormGroupControl formGroupControl = (FormGroupControl)this.control(index14);
                this.TravelDates = formGroupControl;
                int index15 = this.controlId("ConfirmationGroup");
                FormGroupControl formGroupControl2 = (FormGroupControl)this.control(index15);
                this.ConfirmationGroup = formGroupControl2;
                int index16 = this.controlId("Tickets");
                FormTabPageControl formTabPageControl2 = (FormTabPageControl)this.control(index16);
                this.Tickets = formTabPageControl2;
                int index17 = this.controlId("GrpInformation");
                FormGroupControl formGroupControl3 = (FormGroupControl)this.control(index17);
                this.GrpInformation = formGroupControl3;
                int index18 = this.controlId("GrpRequirement");
                FormGroupControl formGroupControl4 = (FormGroupControl)this.control(index18);
                this.GrpRequirement = formGroupControl4;
                int index19 = this.controlId("EosLoanedItems");
                FormTabPageControl formTabPageControl3 = (FormTabPageControl)this.control(index19);
                this.EosLoanedItems = formTabPageControl3;
                int index20 = this.controlId("PersonLoan");
                FormFunctionButtonControl formFunctionButtonControl4 = (FormFunctionButtonControl)this.control(index20);
                this.PersonLoan = formFunctionButtonControl4;
                int index21 = this.controlId("EOSLonedItem");
                FormGridControl formGridControl = (FormGridControl)this.control(index21);
                this.EOSLonedItem = formGridControl;
                int index22 = this.controlId("LendItems");
                FormFunctionButtonControl formFunctionButtonControl5 = (FormFunctionButtonControl)this.control(index22);
                this.LendItems = formFunctionButtonControl5;
                int index23 = this.controlId("Lend");
                FormGridControl formGridControl2 = (FormGridControl)this.control(index23);
                this.Lend = formGridControl2;
                int index24 = this.controlId("UnpostedLeaveDetailsTab");
                FormTabPageControl formTabPageControl4 = (FormTabPageControl)this.control(index24);
                this.UnpostedLeaveDetailsTab = formTabPageControl4;
                int index25 = this.controlId("DRABETROUnpostedLeaveRequest_NoOfUnits");
                FormRealControl formRealControl2 = (FormRealControl)this.control(index25);
                this.DRABETROUnpostedLeaveRequest_NoOfUnits = formRealControl2;
                int index26 = this.controlId("Dependents");
                FormTabPageControl formTabPageControl5 = (FormTabPageControl)this.control(index26);
                this.Dependents = formTabPageControl5;
                int index27 = this.controlId("AttachementBtnGrp");
                FormButtonGroupControl formButtonGroupControl4 = (FormButtonGroupControl)this.control(index27);
                this.AttachementBtnGrp = formButtonGroupControl4;
                int index28 = this.controlId("Image");
                FormWindowControl formWindowControl = (FormWindowControl)this.control(index28);
                this.Image = formWindowControl;
                int index29 = this.controlId("TabPageGrid");
                DRABETROLeave_MyRequest.TabPageGrid formWindowControl2 = (DRABETROLeave_MyRequest.TabPageGrid)this.control(index29);
                this.TabPageGridControl = formWindowControl2;
                int index30 = this.controlId("DRABETROMyReqType");
                DRABETROLeave_MyRequest.DRABETROMyReqType formWindowControl3 = (DRABETROLeave_MyRequest.DRABETROMyReqType)this.control(index30);
                this.DRABETROMyReqTypeControl = formWindowControl3;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::__InitMember", 0);
                if (shouldLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::__InitDataMethods", 0);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("balanceRemaining", 1, 18, PredefinedFunctions.Typename2id("DRABETROLeaveBalanceRemaining"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("leaveBalance_del", 1, 18, PredefinedFunctions.Typename2id("DRABETROLeaveBalance"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("noOfDays", 1, 17, PredefinedFunctions.Typename2id("DRABETRONoOfdays"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("DRABETROTicketBalanceRemaining"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROLeaveRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETRODependentReqDetails", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUnpostedLeaveRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROWorkerLoanEquipmentsView", true);
                this.addDisplayMethod("workerPersonnelNumber", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "AssetLending", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AssetLending", true);
                if (DRABETROLeave_MyRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROLeave_MyRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLeave_MyRequest");
                }
                DRABETROLeave_MyRequest.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest::__InitDataMethods", 0);
                if (shouldLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> addOrCreateCallStackStackEntry(string key)
        {
            if (this.nonRecursiveMethodCallStacks == null)
            {
                this.nonRecursiveMethodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.nonRecursiveMethodCallStacks.TryGetValue(key, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.nonRecursiveMethodCallStacks.Add(key, result);
            return result;
        }

        private void removeCallStack(string key)
        {
            this.nonRecursiveMethodCallStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeave_MyRequest), this);
            }
        }

        private global::Dynamics.AX.Application.DRABETROLeaveRequest DRABETROLeaveRequest
        {
            get
            {
                global::Dynamics.AX.Application.DRABETROLeaveRequest result;
                if ((result = this._DRABETROLeaveRequest) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROLeaveRequest");
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.DRABETROLeaveRequest();
                    }
                    this._DRABETROLeaveRequest = (formObjectSet.cursor() as global::Dynamics.AX.Application.DRABETROLeaveRequest);
                    result = this._DRABETROLeaveRequest;
                }
                return result;
            }
            set
            {
                this._DRABETROLeaveRequest = value;
            }
        }

        private Query DRABETROLeaveRequest_q
        {
            get
            {
                Query result;
                if ((result = this._DRABETROLeaveRequest_q) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROLeaveRequest");
                    this._DRABETROLeaveRequest_q = (((FormDataSource)formObjectSet).query() as Query);
                    result = this._DRABETROLeaveRequest_q;
                }
                return result;
            }
            set
            {
                this._DRABETROLeaveRequest_q = value;
            }
        }

        private QueryRun DRABETROLeaveRequest_qr
        {
            get
            {
                QueryRun result;
                if ((result = this._DRABETROLeaveRequest_qr) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROLeaveRequest");
                    this._DRABETROLeaveRequest_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                    result = this._DRABETROLeaveRequest_qr;
                }
                return result;
            }
            set
            {
                this._DRABETROLeaveRequest_qr = value;
            }
        }

        private SDSDependentReqDetails SDSDependentReqDetails
        {
            get
            {
                SDSDependentReqDetails result;
                if ((result = this._DRABETRODependentReqDetails) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETRODependentReqDetails");
                    if (formObjectSet == null)
                    {
                        return new SDSDependentReqDetails();
                    }
                    this._DRABETRODependentReqDetails = (formObjectSet.cursor() as SDSDependentReqDetails);
                    result = this._DRABETRODependentReqDetails;
                }
                return result;
            }
            set
            {
                this._DRABETRODependentReqDetails = value;
            }
        }

        private Query DRABETRODependentReqDetails_q
        {
            get
            {
                Query result;
                if ((result = this._DRABETRODependentReqDetails_q) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETRODependentReqDetails");
                    this._DRABETRODependentReqDetails_q = (((FormDataSource)formObjectSet).query() as Query);
                    result = this._DRABETRODependentReqDetails_q;
                }
                return result;
            }
            set
            {
                this._DRABETRODependentReqDetails_q = value;
            }
        }

        private QueryRun DRABETRODependentReqDetails_qr
        {
            get
            {
                QueryRun result;
                if ((result = this._DRABETRODependentReqDetails_qr) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETRODependentReqDetails");
                    this._DRABETRODependentReqDetails_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                    result = this._DRABETRODependentReqDetails_qr;
                }
                return result;
            }
            set
            {
                this._DRABETRODependentReqDetails_qr = value;
            }
        }

        private DRABETROUnpostedLeaveRequest DRABETROUnpostedLeaveRequest
        {
            get
            {
                DRABETROUnpostedLeaveRequest result;
                if ((result = this._DRABETROUnpostedLeaveRequest) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROUnpostedLeaveRequest");
                    if (formObjectSet == null)
                    {
                        return new DRABETROUnpostedLeaveRequest();
                    }
                    this._DRABETROUnpostedLeaveRequest = (formObjectSet.cursor() as DRABETROUnpostedLeaveRequest);
                    result = this._DRABETROUnpostedLeaveRequest;
                }
                return result;
            }
            set
            {
                this._DRABETROUnpostedLeaveRequest = value;
            }
        }

        private Query DRABETROUnpostedLeaveRequest_q
        {
            get
            {
                Query result;
                if ((result = this._DRABETROUnpostedLeaveRequest_q) == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROUnpostedLeaveRequest");
                    this._DRABETROUnpostedLeaveRequest_q = (((FormDataSource)formObjectSet).query() as Query);
                    result = this._DRABETROUnpostedLeaveRequest_q;
                }
                return result;
            }
            set
            {
                this._DRABETROUnpostedLeaveRequest_q = value;
            }
        }
    }
}
