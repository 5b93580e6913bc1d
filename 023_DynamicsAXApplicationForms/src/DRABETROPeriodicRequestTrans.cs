using Dynamics.AX.Application;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROPeriodicRequestTrans : FormRun
    {
        #region Init Method
        public override void init()
        {
            #region Method Variables
            HcmPositionHierarchy hcmPositionHierarchy;
            Xpp.AxShared.utcdatetime principalStartTimePeriod;
            Xpp.AxShared.utcdatetime principalEndTimePeriod;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment;

            QueryBuildDataSource primaryQueryBuildDataSource;
            Query query;

            Xpp.XppPrePostArgs xppPrePostArgs = null;
            const int RecIdFieldId = 65534;
            #endregion

            using (Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            {
                __InitializeExtDesign(this);
            }

            if (onCoCPreInitHandler != null || onCoCPostInitHandler != null)
            {
                xppPrePostArgs = new Xpp.XppPrePostArgs(this);

                if (onCoCPreInitHandler != null)
                {
                    onCoCPreInitHandler.Invoke(xppPrePostArgs);
                }
            }

            #region FormVariables Initialization
            hcmPositionHierarchy = new HcmPositionHierarchy();
            principalStartTimePeriod = DateTimeUtil.utcNow();
            principalEndTimePeriod = principalStartTimePeriod;
            hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            #endregion

            {
                base.init();
                #region FormControl Modifications
                FormCommandButtonControl systemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;

                if (systemDefinedAdvancedFilterButton != null)
                {
                    systemDefinedAdvancedFilterButton.enabled(false);
                }

                hcmPositionPareant = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorkerLookup.currentWorker()));

                workerLookup = HcmWorkerLookup.newActiveWorkers();

                // This call is a must when the worker lookup is for datasource filtering.
                // When you pass true, it will only filter the view against the current LE selected
                // as a header context (very probably using its company field or company account or worker LE).
                // When you pass false, it may include persons who are in legal entities other than
                // the ones selected in the header context. For this scenario, we should pass true.
                workerLookup.parmIncludeOnlyCurrentLegalEntity(true);

                // This call is a must when the worker lookup is for datasource filtering.
                // HCM static filters will lock all legal entity based filters and prevent
                // user selecting them through filter UI.
                workerLookup.parmlockLegalEntityFilters(true);
                CovertToTransactionButton.visible(false);

                if (Xpp.EqualHelper.Equal(args().menuItemName(), "DRABETROPeriodicRequestTrans"))
                {
                    CovertToTransactionButton.visible(true);
                }

                if (Xpp.EqualHelper.Equal(args().menuItemName(), "DRABETROIncentive_MyRequest") || Xpp.EqualHelper.Equal(args().menuItemName(), "DRABETROEducation_MyRequest") || Xpp.EqualHelper.Equal(args().menuItemName(), "DRABETROPeriodic_MyRequest"))
                {
                    if (Xpp.EqualHelper.Equal(args().menuItemName(), "DRABETROIncentive_MyRequest"))
                    {
                        this.design().caption(Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4123"));
                    }
                    else if (Xpp.EqualHelper.Equal(args().menuItemName(), "DRABETROPeriodic_MyRequest"))
                    {
                        this.design().caption(Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO7021"));
                    }
                    else
                    {
                        this.design().caption(Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4119"));
                    }

                    QueryBuildRange qbrWorkerFal;
                    query = workerLookup.updateQuery();

                    primaryQueryBuildDataSource = query.dataSourceTable(HcmWorker.__k_HcmWorkerId);

                    teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    Xpp.ListIterator iteratorWorkerList = new Xpp.ListIterator(teamWorkers);

                    qbrWorkerFal = primaryQueryBuildDataSource.addRange(RecIdFieldId);
                    qbrWorkerFal.value(Global.queryValue(0));
                    qbrWorkerFal.status((int)RangeStatus.Hidden);

                    // iterate through the workers list to workers records
                    while (iteratorWorkerList.More())
                    {
                        qbrWorkerFal = primaryQueryBuildDataSource.addRange(RecIdFieldId);
                        qbrWorkerFal.value(Global.queryValue(iteratorWorkerList.Value()));

                        // mark them as hidden so the user can't change
                        qbrWorkerFal.status((int)RangeStatus.Hidden);

                        iteratorWorkerList.Next();
                    }

                    this.teamMembers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    if (teamMembers <= 1)
                    {
                        DRABETROMyReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }

                    ThirdPartyReference.visible(false);
                }

                if (Xpp.EqualHelper.Equal(args().parm(), "MyRequest"))
                {
                    DRABETROMyReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                }
                else if (Xpp.EqualHelper.Equal(args().parm(), "OnBehalfOf"))
                {
                    DRABETROMyReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                }
                else if (Xpp.EqualHelper.Equal(args().parm(), "MySelf&Team"))
                {
                    DRABETROMyReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                }

                attachButton = this.control(this.controlId("SystemDefinedAttachButton")) as FormCommandButtonControl;

                #endregion
            }

            if (onCoCPostInitHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                onCoCPostInitHandler.Invoke(xppPrePostArgs);
            }
        }
        #endregion
        #region Extended Data Source Methods
        [System.Diagnostics.DebuggerHidden]
        public bool isWorkerTeamMember(long _selectedWorker)
        {
            if (Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.isWorkerTeamMemberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> hookCountersStack = this.getBackingStackForMethodHookCounter("isWorkerTeamMember");
                hookCountersStack.Push(0);
                try
                {
                    return Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.isWorkerTeamMember(this, _selectedWorker);
                }
                finally
                {
                    hookCountersStack.Pop();
                    if (hookCountersStack.Count <= 0)
                    {
                        this.removeBackingStackForMethodHookCounter("isWorkerTeamMember");
                    }
                }
            }
            else
            {
                return this.isWorkerTeamMember_body(_selectedWorker);
            }
        }

        public bool isWorkerTeamMember_body(long _selectedWorker)
        {
            #region Method Variables
            HcmPositionHierarchy hcmPositionHierarchy;
            Xpp.AxShared.utcdatetime principalStartTimePeriod;
            Xpp.AxShared.utcdatetime principalEndTimePeriod;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment;
            HcmWorker hcmWorker;

            Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ret = false;
            #endregion

            if (onCoCPreisWorkerTeamMemberHandler != null || onCoCPostisWorkerTeamMemberHandler != null)
            {
                xppPrePostArgs = new Xpp.XppPrePostArgs(this);

                if (onCoCPreisWorkerTeamMemberHandler != null)
                {
                    xppPrePostArgs.addArg("_selectedWorker", _selectedWorker);
                    onCoCPreisWorkerTeamMemberHandler.Invoke(xppPrePostArgs);
                    _selectedWorker = Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_selectedWorker"));
                }
            }

            #region FormVariables Initialization
            hcmPositionHierarchy = new HcmPositionHierarchy();
            principalStartTimePeriod = DateTimeUtil.utcNow();
            principalEndTimePeriod = principalStartTimePeriod;
            hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            hcmWorker = new HcmWorker();
            #endregion

            if (teamWorkers != null)
            {
                Xpp.ListIterator listIteratorWorkersList = new Xpp.ListIterator(teamWorkers);
                while (listIteratorWorkersList.More())
                {
                    if (Xpp.EqualHelper.Equal(listIteratorWorkersList.Value(), _selectedWorker))
                    {
                        ret = true;
                        break;
                    }
                    listIteratorWorkersList.Next();
                    ret = false;
                }
            }
            else
            {
                ret = true;
            }

            if (onCoCPostisWorkerTeamMemberHandler != null)
            {
                xppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
                xppPrePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                onCoCPostisWorkerTeamMemberHandler.Invoke(xppPrePostArgs);
                ret = Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public void hideHeaderAttachment()
        {
            if (Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.hideHeaderAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> hookCountersStack = this.getBackingStackForMethodHookCounter("hideHeaderAttachment");
                hookCountersStack.Push(0);
                try
                {
                    Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.hideHeaderAttachment(this);
                }
                finally
                {
                    hookCountersStack.Pop();
                    if (hookCountersStack.Count <= 0)
                    {
                        this.removeBackingStackForMethodHookCounter("hideHeaderAttachment");
                    }
                }
            }
            else
            {
                this.hideHeaderAttachment_body();
            }
        }

        public void hideHeaderAttachment_body()
        {
            Xpp.XppPrePostArgs xppPrePostArgs = null;

            if (onCoCPrehideHeaderAttachmentHandler != null || onCoCPosthideHeaderAttachmentHandler != null)
            {
                xppPrePostArgs = new Xpp.XppPrePostArgs(this);

                if (onCoCPrehideHeaderAttachmentHandler != null)
                {
                    onCoCPrehideHeaderAttachmentHandler.Invoke(xppPrePostArgs);
                }
            }

            bool hideHeaderAttachment = Dynamics.AX.Application.SDSPeriodicRequest.find(this.DRABETROPeriodicRequestTransRecord.RequestId).HideHeaderAttachment == NoYes.Yes;

            attachButton.visible(!hideHeaderAttachment);

            if (onCoCPosthideHeaderAttachmentHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                onCoCPosthideHeaderAttachmentHandler.Invoke(xppPrePostArgs);
            }
        }
        #endregion
        #region Generated Methods
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            DRABETROPeriodicRequestTrans_ds = (DRABETROPeriodicRequestTransDataSource)this.dataSource("DRABETROPeriodicRequestTrans");
            DRABETROPeriodicRequestTransWorkers_ds = (DRABETROPeriodicRequestTransWorkersDataSource)this.dataSource("DRABETROPeriodicRequestTransWorkers");
            DRABETROPeriodicRequestTransDependents_ds = (DRABETROPeriodicRequestTransDependentsDataSource)this.dataSource("DRABETROPeriodicRequestTransDependents");
            MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)this.dataSource("MPWFPendingNameTmp");
            int EditRecordButtonId = this.controlId("EditRecordButton");
            EditRecordButton = (FormCommandButtonControl)this.control(EditRecordButtonId);
            int EditDetailsButtonId = this.controlId("EditDetailsButton");
            EditDetailsButton = (FormFunctionButtonControl)this.control(EditDetailsButtonId);
            int ListGroupId = this.controlId("ListGroup");
            ListGroup = (FormButtonGroupControl)this.control(ListGroupId);
            int mbTemplatesButtonId = this.controlId("mbTemplatesButton");
            mbTemplatesButtonControl = (DRABETROPeriodicRequestTrans.mbTemplatesButton)this.control(mbTemplatesButtonId);
            int DocuActionTemplateUndefinedId = this.controlId("DocuActionTemplateUndefined");
            DocuActionTemplateUndefined = (FormFunctionButtonControl)this.control(DocuActionTemplateUndefinedId);
            int CovertToTransactionId = this.controlId("CovertToTransaction");
            CovertToTransactionButton = (DRABETROPeriodicRequestTrans.CovertToTransaction)this.control(CovertToTransactionId);
            int AttachmentSyncId = this.controlId("AttachmentSync");
            AttachmentSyncButton = (DRABETROPeriodicRequestTrans.AttachmentSync)this.control(AttachmentSyncId);
            int TabPageDetailsId = this.controlId("TabPageDetails");
            TabPageDetails = (FormTabPageControl)this.control(TabPageDetailsId);
            int DRABETROPeriodicRequestTrans_NonUserDefinedPeriodId = this.controlId("DRABETROPeriodicRequestTrans_NonUserDefinedPeriod");
            DRABETROPeriodicRequestTrans_NonUserDefinedPeriod = (FormStringControl)this.control(DRABETROPeriodicRequestTrans_NonUserDefinedPeriodId);
            int DRABETROPeriodicRequestTrans_PreApprovalTransactionIdCopy1Id = this.controlId("DRABETROPeriodicRequestTrans_PreApprovalTransactionIdCopy1");
            DRABETROPeriodicRequestTrans_PreApprovalTransactionIdCopy1 = (FormStringControl)this.control(DRABETROPeriodicRequestTrans_PreApprovalTransactionIdCopy1Id);
            int MiddleRightBalancesId = this.controlId("MiddleRightBalances");
            MiddleRightBalances = (FormGroupControl)this.control(MiddleRightBalancesId);
            int WorkflowRejectCommentsId = this.controlId("WorkflowRejectComments");
            WorkflowRejectComments = (FormStringControl)this.control(WorkflowRejectCommentsId);
            int ConfirmationGroupId = this.controlId("ConfirmationGroup");
            ConfirmationGroup = (FormGroupControl)this.control(ConfirmationGroupId);
            int DependentsTabId = this.controlId("DependentsTab");
            DependentsTab = (FormTabPageControl)this.control(DependentsTabId);
            int AttachmentBtnDependentsId = this.controlId("AttachmentBtnDependents");
            AttachmentBtnDependents = (FormFunctionButtonControl)this.control(AttachmentBtnDependentsId);
            int DRABETROPeriodicRequestTransDependents_EducationLevelId = this.controlId("DRABETROPeriodicRequestTransDependents_EducationLevel");
            DRABETROPeriodicRequestTransDependents_EducationLevel = (FormStringControl)this.control(DRABETROPeriodicRequestTransDependents_EducationLevelId);
            int WorkersTabId = this.controlId("WorkersTab");
            WorkersTab = (FormTabPageControl)this.control(WorkersTabId);
            int AttachmentBtnWorkersId = this.controlId("AttachmentBtnWorkers");
            AttachmentBtnWorkers = (FormFunctionButtonControl)this.control(AttachmentBtnWorkersId);
            int PeriodicPaymentDetailsId = this.controlId("PeriodicPaymentDetails");
            PeriodicPaymentDetails = (FormTabPageControl)this.control(PeriodicPaymentDetailsId);
            int PreapprovalStaticTextId = this.controlId("PreapprovalStaticText");
            PreapprovalStaticText = (FormStaticTextControl)this.control(PreapprovalStaticTextId);
            int ThirdPartyReferenceId = this.controlId("ThirdPartyReference");
            ThirdPartyReference = (FormTabPageControl)this.control(ThirdPartyReferenceId);
            int TabPageGridId = this.controlId("TabPageGrid");
            TabPageGrid = (FormTabPageControl)this.control(TabPageGridId);
            int DRABETROMyReqTypeId = this.controlId("DRABETROMyReqType");
            DRABETROMyReqTypeControl = (DRABETROPeriodicRequestTrans.DRABETROMyReqType)this.control(DRABETROMyReqTypeId);
            int FromDateId = this.controlId("FromDate");
            FromDateControl = (DRABETROPeriodicRequestTrans.FromDate)this.control(FromDateId);
            int ToDateId = this.controlId("ToDate");
            ToDateControl = (DRABETROPeriodicRequestTrans.ToDate)this.control(ToDateId);
        }
        #endregion
        #region Initialization Methods
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            addDisplayMethod("getPrevBalance", 1, 18, Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "DRABETROPeriodicRequestTrans", true);
            addDisplayMethod("getRejectedWorkflowComments", 1, 16, Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROPeriodicRequestTrans", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPeriodicRequestTrans", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPeriodicRequestTransWorkers", true);
            addDisplayMethod("dispRelashionship", 1, 4, Global.enumName2Id("MPDependentRelationShip"), 0, "DRABETROPeriodicRequestTransDependents", true);
            addDisplayMethod("dispArabicName", 1, 16, Xpp.PredefinedFunctions.Typename2id("Name"), 0, "DRABETROPeriodicRequestTransDependents", true);
            addDisplayMethod("dispEnglishName", 1, 16, Xpp.PredefinedFunctions.Typename2id("Name"), 0, "DRABETROPeriodicRequestTransDependents", true);
            addDisplayMethod("dispBirthDate", 1, 19, Xpp.PredefinedFunctions.Typename2id("BirthDate"), 0, "DRABETROPeriodicRequestTransDependents", true);
            addDisplayMethod("getPrevBalance", 1, 18, Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "DRABETROPeriodicRequestTransDependents", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPeriodicRequestTransDependents", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPeriodicRequestTrans");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
        #endregion
        private System.Collections.Generic.Stack<int> getBackingStackForMethodHookCounter(string hookProviderName)
        {
            if (methodHookCounterStacks == null)
            {
                methodHookCounterStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> hookCountersStack;

            if (methodHookCounterStacks.TryGetValue(hookProviderName, out hookCountersStack))
            {
                return hookCountersStack;
            }
            else
            {
                hookCountersStack = new System.Collections.Generic.Stack<int>();
                methodHookCounterStacks.Add(hookProviderName, hookCountersStack);
                return hookCountersStack;
            }
        }

        private void removeBackingStackForMethodHookCounter(string hookProviderName)
        {
            methodHookCounterStacks.Remove(hookProviderName);
        }

        #region Extension debugging
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicRequestTrans), this);
            }
        }
        #endregion

        #region Form Datasources
        private Dynamics.AX.Application.DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTransRecord
        {
            get
            {
                if (_DRABETROPeriodicRequestTrans == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DRABETROPeriodicRequestTrans");
                    if (formDataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROPeriodicRequestTrans();
                    }
                    _DRABETROPeriodicRequestTrans = formDataSource.cursor() as Dynamics.AX.Application.DRABETROPeriodicRequestTrans;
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
                    FormDataSource formDataSource = (FormDataSource)this.dataSource("DRABETROPeriodicRequestTrans");
                    _DRABETROPeriodicRequestTrans_q = formDataSource.query() as Query;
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
                    FormDataSource formDataSource = (FormDataSource)this.dataSource("DRABETROPeriodicRequestTrans");
                    _DRABETROPeriodicRequestTrans_qr = formDataSource.queryRun() as QueryRun;
                }
                return _DRABETROPeriodicRequestTrans_qr;
            }
            set
            {
                _DRABETROPeriodicRequestTrans_qr = value;
            }
        }

        private SDSPeriodicRequestTransWorkers SDSPeriodicRequestTransWorkers
        {
            get
            {
                if (_DRABETROPeriodicRequestTransWorkers == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DRABETROPeriodicRequestTransWorkers");
                    if (formDataSource == null)
                    {
                        return new Dynamics.AX.Application.SDSPeriodicRequestTransWorkers();
                    }
                    _DRABETROPeriodicRequestTransWorkers = formDataSource.cursor() as Dynamics.AX.Application.SDSPeriodicRequestTransWorkers;
                }
                return _DRABETROPeriodicRequestTransWorkers;
            }
            set
            {
                _DRABETROPeriodicRequestTransWorkers = value;
            }
        }

        private Query DRABETROPeriodicRequestTransWorkers_q
        {
            get
            {
                if (_DRABETROPeriodicRequestTransWorkers_q == null)
                {
                    FormDataSource formDataSource = (FormDataSource)this.dataSource("DRABETROPeriodicRequestTransWorkers");
                    _DRABETROPeriodicRequestTransWorkers_q = formDataSource.query() as Query;
                }
                return _DRABETROPeriodicRequestTransWorkers_q;
            }
            set
            {
                _DRABETROPeriodicRequestTransWorkers_q = value;
            }
        }

        private QueryRun DRABETROPeriodicRequestTransWorkers_qr
        {
            get
            {
                if (_DRABETROPeriodicRequestTransWorkers_qr == null)
                {
                    FormDataSource formDataSource = (FormDataSource)this.dataSource("DRABETROPeriodicRequestTransWorkers");
                    _DRABETROPeriodicRequestTransWorkers_qr = formDataSource.queryRun() as QueryRun;
                }
                return _DRABETROPeriodicRequestTransWorkers_qr;
            }
            set
            {
                _DRABETROPeriodicRequestTransWorkers_qr = value;
            }
        }

        private SDSPeriodicRequestTransDependents SDSPeriodicRequestTransDependents
        {
            get
            {
                if (_DRABETROPeriodicRequestTransDependents == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DRABETROPeriodicRequestTransDependents");
                    if (formDataSource == null)
                    {
                        return new Dynamics.AX.Application.SDSPeriodicRequestTransDependents();
                    }
                    _DRABETROPeriodicRequestTransDependents = formDataSource.cursor() as Dynamics.AX.Application.SDSPeriodicRequestTransDependents;
                }
                return _DRABETROPeriodicRequestTransDependents;
            }
            set
            {
                _DRABETROPeriodicRequestTransDependents = value;
            }
        }

        private Query DRABETROPeriodicRequestTransDependents_q
        {
            get
            {
                if (_DRABETROPeriodicRequestTransDependents_q == null)
                {
                    FormDataSource formDataSource = (FormDataSource)this.dataSource("DRABETROPeriodicRequestTransDependents");
                    _DRABETROPeriodicRequestTransDependents_q = formDataSource.query() as Query;
                }
                return _DRABETROPeriodicRequestTransDependents_q;
            }
            set
            {
                _DRABETROPeriodicRequestTransDependents_q = value;
            }
        }

        private QueryRun DRABETROPeriodicRequestTransDependents_qr
        {
            get
            {
                if (_DRABETROPeriodicRequestTransDependents_qr == null)
                {
                    FormDataSource formDataSource = (FormDataSource)this.dataSource("DRABETROPeriodicRequestTransDependents");
                    _DRABETROPeriodicRequestTransDependents_qr = formDataSource.queryRun() as QueryRun;
                }
                return _DRABETROPeriodicRequestTransDependents_qr;
            }
            set
            {
                _DRABETROPeriodicRequestTransDependents_qr = value;
            }
        }
        #endregion
    }
}
