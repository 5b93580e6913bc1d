namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSTrainingRequest_MyRequestV2 : FormRun
    {
        public SDSTrainingRequest_MyRequestV2(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        /// <summary>
        /// Validates if worker selected is a valid team member.
        /// </summary>
        /// <param name="_selectedWorker">
        /// Worker selected from lookup.
        /// </param>
        /// <returns>
        /// true if the worker is in the team workers list; otherwise, false.
        /// </returns>
        public bool cns(long _selectedWorker)
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool ret_ret;
            bool __xpp_script_execution_pop = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::isWorkerTeamMember", 195u);
                __xpp_script_execution_pop = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
                if ((null != cnb)|| (null != cnc)) {
                    XppPrePostArgs = new XppPrePostArgs(((object) this));
                    if (null != cnb)
                    {
                        XppPrePostArgs.addArg("_selectedWorker", _selectedWorker);
                        cnb(XppPrePostArgs);
                        _selectedWorker = CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_selectedWorker"));
                    }
                }

                ret_ret = false;
                ListIterator teamWorkersIter = new ListIterator(teamWorkers);
                while (teamWorkersIter.More())
                {
                    if (EqualHelper.Equal(teamWorkersIter.Value(), _selectedWorker))
                    {
                        ret_ret = true;
                        break;
                    }
                    teamWorkersIter.Next();
                }

                if (null != cnc)
                {
                    XppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret_ret);
                    cnc(XppPrePostArgs);
                    ret_ret = CastHelper.ToBoolean(XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::isWorkerTeamMember", 195u);
                if (__xpp_script_execution_pop) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
            }
            return ret_ret;
        }

        /// <summary>
        /// Initializes the form, running the chain of command handlers when any are registered.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (SDSTrainingRequest_MyRequestV2.SDSTrainingRequest_MyRequestV2CoCHelper.initList.Count > 0)
            {
                Stack<int> __PrePostVisitedHandlerList = null;
                try
                {
                    __PrePostVisitedHandlerList = this.__SnapCorPreHandlerState("init");
                    __PrePostVisitedHandlerList.Push(0);
                    SDSTrainingRequest_MyRequestV2.SDSTrainingRequest_MyRequestV2CoCHelper.eyf(this);
                }
                finally
                {
                    __PrePostVisitedHandlerList.Pop();
                    if (__PrePostVisitedHandlerList.Count <= 0)
                    {
                        this.__SnapCorRemovePreHandlerEntry("init");
                    }
                }
            }
            else
            {
                this.__init();
            }
        }

        /// <summary>
        /// Initializes the form.
        /// </summary>
        public void __init()
        {
            FormCommandButtonControl formCommandButtonControl;
            XppPrePostArgs XppPrePostArgs = null;
            QueryBuildRange queryBuildRange;
            bool __xpp_script_execution_pop = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::init", 259u);
                __xpp_script_execution_pop = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if ((null != cnd)|| (null != cne)) {
                        XppPrePostArgs = new XppPrePostArgs(((object) this));
                        if (null != cnd)
                        {
                            cnd(XppPrePostArgs);
                        }
                    }

                    base.init();
                    formCommandButtonControl = (this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl);
                    if (TrueFalseHelper.TrueFalse(formCommandButtonControl))
                    {
                        formCommandButtonControl.enabled(false);
                    }

                    parameter = Dynamics.AX.Application.SDSParameters.find();
                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    // By default, line manager cannot select other workers in other companies
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    // By default, we should not by-pass the legal entity filter
                    workerLookup.parmlockLegalEntityFilters(true);
                    queryBuildRange = null;
                    Query query = workerLookup.updateQuery();
                    QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    // By default, line manager cannot select other workers who are not their team members
                    teamWorkers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    ListIterator teamWorkersIter = new ListIterator(teamWorkers);
                    queryBuildRange = queryBuildDataSource.addRange(65534);
                    queryBuildRange.value(Global.queryValue(0));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    while (teamWorkersIter.More())
                    {
                        queryBuildRange = queryBuildDataSource.addRange(65534);
                        queryBuildRange.value(Global.queryValue(teamWorkersIter.Value()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                        teamWorkersIter.Next();
                    }

                    if (args().parm() == @"MyRequest")
                    {
                        cnl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    else if (args().parm() == @"OnBehalfOf")
                    {
                        cnl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
                    }
                    else if (args().parm() == @"MySelf&Team")
                    {
                        cnl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
                    }

                    teamMembers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    if (teamMembers <= 1)
                    {
                        cnl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }

                    if (null != cne)
                    {
                        XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        cne(XppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::init", 259u);
                if (__xpp_script_execution_pop) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.init", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void performCurrencyLookup(FormControl _ctrl)
        {
            if (SDSTrainingRequest_MyRequestV2.SDSTrainingRequest_MyRequestV2CoCHelper.performCurrencyLookupList.Count > 0)
            {
                Stack<int> __PrePostVisitedHandlerList = null;
                try
                {
                    __PrePostVisitedHandlerList = this.__SnapCorPreHandlerState("performCurrencyLookup");
                    __PrePostVisitedHandlerList.Push(0);
                    SDSTrainingRequest_MyRequestV2.SDSTrainingRequest_MyRequestV2CoCHelper.eyg(this, _ctrl);
                }
                finally
                {
                    __PrePostVisitedHandlerList.Pop();
                    if (__PrePostVisitedHandlerList.Count <= 0)
                    {
                        this.__SnapCorRemovePreHandlerEntry("performCurrencyLookup");
                    }
                }
            }
            else
            {
                this.__performCurrencyLookup(_ctrl);
            }
        }

        public void __performCurrencyLookup(FormControl _ctrl)
        {
            Query query;
            QueryBuildDataSource queryBuildDataSource;
            SysTableLookup sysTableLookup;
            XppPrePostArgs XppPrePostArgs = null;
            bool __xpp_script_execution_pop = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::performCurrencyLookup", 279u);
                __xpp_script_execution_pop = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.performCurrencyLookup", 1, "Brivanor");
                if ((null != cnf)|| (null != cng)) {
                    XppPrePostArgs = new XppPrePostArgs(((object) this));
                    if (null != cnf)
                    {
                        XppPrePostArgs.addArg("_ctrl", _ctrl);
                        cnf(XppPrePostArgs);
                        _ctrl = ((FormControl) XppPrePostArgs.getArg("_ctrl"));
                    }
                }

                query = (Query) new Query().VerifyKernelClass();
                queryBuildDataSource = null;
                sysTableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
                sysTableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
                queryBuildDataSource = query.addDataSource(Currency.__k_CurrencyId);
                queryBuildDataSource.addSortField(Currency.__k_CurrencyCode_ID, SortOrder.Ascending);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if ((null != cng)) {
                    XppPrePostArgs.setArg("_ctrl", _ctrl);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cng(XppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::performCurrencyLookup", 279u);
                if (__xpp_script_execution_pop) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.performCurrencyLookup", 1, "Brivanor");
            }
        }

        private void initializeQuery()
        {
            QueryBuildRange qbr;
            QueryBuildRange qbr2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::initializeQuery", 302u);
                qbr = null;
                qbr2 = null;
                qbr = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
                qbr.value(SysQuery.value(SDSBusinessNature.SDSBusinessTrip));
                qbr.status((int)RangeStatus.Hidden);
                if (cnl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                {
                    qbr2 = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                    qbr2.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    qbr2.status((int)RangeStatus.Hidden);
                }
                else
                {
                    qbr2 = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID);
                    qbr2.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    qbr2.status((int)RangeStatus.Hidden);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::initializeQuery", 302u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            FormDataObject obj;
            FormCommandButtonControl editRecordButtonControl;
            FormFunctionButtonControl editDetailsButtonControl;
            FormButtonGroupControl buttonGroupControl2;
            mbTemplatesButton mbTemplatesButtonControl;
            FormFunctionButtonControl docuActionTemplateUndefinedControl;
            FormFunctionButtonControl SDSModifyRequestCreateBusinessTrip_Control;
            FormFunctionButtonControl KMQuestionnaireList_Control;
            FormTabPageControl tabPageDetailsControl;
            FormStringControl SDSBusinessTripRequest_BusinessTripTypeIdControl;
            FormGroupControl bottomControl;
            FormStringControl SDSBusinessTripRequest_DestinationGrpId1Control;
            FormStringControl SDSBusinessTripRequest_DestinationGrpId1_StaticControl;
            FormGroupControl rightTopControl;
            FormGroupControl rightMiddleControl;
            FormGroupControl returnNatureControl;
            FormGroupControl travelDatesControl;
            FormGroupControl confirmationGroupControl;
            FormGroupControl trainingGroupControl;
            FormTabPageControl requestToTransControl;
            FormButtonGroupControl attachementBtnGrpControl;
            FormWindowControl ImageControl;
            TabPageGrid tabPageGridControl;
            SDSMyReqType sDSMyReqTypeControl;
            bool __xpp_script_execution_pop = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::__InitMember", 0u);
                __xpp_script_execution_pop = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.__InitMember", 1, "Brivanor");
                SDSBusinessTripRequest_ds = (SDSBusinessTripRequestDataSource) dataSource(@"SDSBusinessTripRequest");
                if (null != SDSBusinessTripRequest_ds)
                {
                    obj = (FormDataObject) SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
                    if (null != obj)
                    {
                        obj.allowEdit(false);
                    }

                    obj = (FormDataObject) SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_OnBehalfOf_ID);
                    if (null != obj)
                    {
                        obj.visible(false);
                    }
                }

                MPWFPendingNameTmp_ds = (FormDataSource) dataSource(@"MPWFPendingNameTmp");
                editRecordButtonControl = (FormCommandButtonControl) control(controlId(@"EditRecordButton"));
                EditRecordButton = editRecordButtonControl;
                editDetailsButtonControl = (FormFunctionButtonControl) control(controlId(@"EditDetailsButton"));
                EditDetailsButton = editDetailsButtonControl;
                buttonGroupControl2 = (FormButtonGroupControl) control(controlId(@"ListGroup"));
                ListGroup = buttonGroupControl2;
                mbTemplatesButtonControl = (mbTemplatesButton) this.control(controlId("mbTemplatesButton"));
                cnj = mbTemplatesButtonControl;
                docuActionTemplateUndefinedControl = (FormFunctionButtonControl) control(controlId(@"DocuActionTemplateUndefined"));
                DocuActionTemplateUndefined = docuActionTemplateUndefinedControl;
                SDSModifyRequestCreateBusinessTrip_Control = (FormFunctionButtonControl) control(controlId(@"SDSModifyRequestCreateBusinessTrip"));
                this.SDSModifyRequestCreateBusinessTrip = SDSModifyRequestCreateBusinessTrip_Control;
                KMQuestionnaireList_Control = (FormFunctionButtonControl) control(controlId(@"KMQuestionnaireList"));
                KMQuestionnaireList = KMQuestionnaireList_Control;
                tabPageDetailsControl = (FormTabPageControl) control(controlId(@"TabPageDetails"));
                TabPageDetails = tabPageDetailsControl;
                SDSBusinessTripRequest_BusinessTripTypeIdControl = (FormStringControl) control(controlId(@"SDSBusinessTripRequest_BusinessTripTypeId"));
                SDSBusinessTripRequest_BusinessTripTypeId = SDSBusinessTripRequest_BusinessTripTypeIdControl;
                bottomControl = (FormGroupControl) control(controlId(@"Bottom"));
                Bottom = bottomControl;
                SDSBusinessTripRequest_DestinationGrpId1Control = (FormStringControl) control(controlId(@"SDSBusinessTripRequest_DestinationGrpId1"));
                SDSBusinessTripRequest_DestinationGrpId1 = SDSBusinessTripRequest_DestinationGrpId1Control;
                SDSBusinessTripRequest_DestinationGrpId1_StaticControl = (FormStringControl) control(controlId(@"SDSBusinessTripRequest_DestinationGrpId1_Static"));
                SDSBusinessTripRequest_DestinationGrpId1_Static = SDSBusinessTripRequest_DestinationGrpId1_StaticControl;
                rightTopControl = (FormGroupControl) control(controlId(@"RightTop"));
                RightTop = rightTopControl;
                rightMiddleControl = (FormGroupControl) control(controlId(@"RightMiddle"));
                RightMiddle = rightMiddleControl;
                returnNatureControl = (FormGroupControl) control(controlId(@"ReturnNature"));
                ReturnNature = returnNatureControl;
                travelDatesControl = (FormGroupControl) control(controlId(@"TravelDates"));
                TravelDates = travelDatesControl;
                confirmationGroupControl = (FormGroupControl) control(controlId(@"ConfirmationGroup"));
                ConfirmationGroup = confirmationGroupControl;
                trainingGroupControl = (FormGroupControl) control(controlId(@"TrainingGroup"));
                TrainingGroup = trainingGroupControl;
                requestToTransControl = (FormTabPageControl) control(controlId(@"RequestToTrans"));
                RequestToTrans = requestToTransControl;
                attachementBtnGrpControl = (FormButtonGroupControl) control(controlId(@"AttachementBtnGrp"));
                AttachementBtnGrp = attachementBtnGrpControl;
                ImageControl = (FormWindowControl) control(controlId(@"Image"));
                Image = ImageControl;
                tabPageGridControl = (TabPageGrid) this.control(controlId("TabPageGrid"));
                cnk = tabPageGridControl;
                sDSMyReqTypeControl = (SDSMyReqType) this.control(controlId("SDSMyReqType"));
                cnl = sDSMyReqTypeControl;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::__InitMember", 0u);
                if (__xpp_script_execution_pop) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xpp_script_execution_pop = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::__InitDataMethods", 0u);
                __xpp_script_execution_pop = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"totalBalanceTripDays", 1, 0x11, PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"SDSBusinessTripRequest", true);
                this.addDisplayMethod(@"Getdepartment", 1, 0x10, PredefinedFunctions.Typename2id(@"DimensionValue"), 0, @"SDSBusinessTripRequest", true);
                this.addDisplayMethod(@"GetDivision", 1, 0x10, PredefinedFunctions.Typename2id(@"DimensionValue"), 0, @"SDSBusinessTripRequest", true);
                this.addDisplayMethod(@"getRejectedWorkflowComments", 1, 0x10, PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"SDSBusinessTripRequest", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSBusinessTripRequest", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWFPendingNameTmp", true);
                // Singleton to create and store a function for registering extension data methods used by form extensions.
                if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSTrainingRequest_MyRequestV2");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::__InitDataMethods", 0u);
                if (__xpp_script_execution_pop) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.__InitDataMethods", 1, "Brivanor");
            }
        }

        private void __SnapCorRemovePreHandlerEntry(string handler)
        {
            cnh.Remove(handler);
        }

        private System.Collections.Generic.Stack<int> __SnapCorPreHandlerState(string handler)
        {
            if (cnh == null)
            {
                cnh = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __PrePostHandlerState = null;
            if (cnh.TryGetValue(handler, out __PrePostHandlerState))
            {
                return __PrePostHandlerState;
            }
            __PrePostHandlerState = new System.Collections.Generic.Stack<int>();
            cnh.Add(handler, __PrePostHandlerState);
            return __PrePostHandlerState;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSTrainingRequest_MyRequestV2), this); } }

        private Dynamics.AX.Application.SDSBusinessTripRequest SDSBusinessTripRequest
        {
            get
            {
                if (_SDSBusinessTripRequest == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSBusinessTripRequest");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.SDSBusinessTripRequest();
                    }
                    _SDSBusinessTripRequest = ds.cursor() as Dynamics.AX.Application.SDSBusinessTripRequest ;
                }
                return _SDSBusinessTripRequest;
            }

            set
            {
                _SDSBusinessTripRequest = value;
            }
        }

        private Query SDSBusinessTripRequest_q
        {
            get
            {
                if (_SDSBusinessTripRequest_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSBusinessTripRequest");
                    _SDSBusinessTripRequest_q = ((FormDataSource) ds).query() as Query ;
                }
                return _SDSBusinessTripRequest_q;
            }

            set
            {
                _SDSBusinessTripRequest_q = value;
            }
        }

        private QueryRun SDSBusinessTripRequest_qr
        {
            get
            {
                if (_SDSBusinessTripRequest_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"SDSBusinessTripRequest");
                    _SDSBusinessTripRequest_qr = ((FormDataSource) ds).queryRun() as QueryRun ;
                }
                return _SDSBusinessTripRequest_qr;
            }

            set
            {
                _SDSBusinessTripRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPWFPendingNameTmp");
                    if (ds == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = ds.cursor() as MPWFPendingNameTmp ;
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
                    FormObjectSet ds = this.dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource) ds).query() as Query ;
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
                    FormObjectSet ds = this.dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource) ds).queryRun() as QueryRun ;
                }
                return _MPWFPendingNameTmp_qr;
            }

            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("SDSTrainingRequest_MyRequestV2");
            }

            element = this;
            base.@new(xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSTrainingRequest_MyRequestV2");
        }
    }
}
