using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;

    using Microsoft.Dynamics.Ax.Xpp;

    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class DRABETRODisciplinary_MyRequestV2 : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static XppPrePostDelegate showImagePreHandler;
        public static XppPrePostDelegate showImagePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate isWorkerTeamMemberPreHandler;
        public static XppPrePostDelegate isWorkerTeamMemberPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public NumberSeqFormHandler formNumberSeqHandler;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        private HcmWorkerLookup workerLookup;
        public List teamWorkers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROGeneralRequestTrans_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROGeneralRequestTrans_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormReferenceGroupControl DRABETROGeneralRequestTrans_DisciplinaryWorker;
        public FormGroupControl ConfirmationGroup;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        private GeneralRequestTransDataSource DRABETROGeneralRequestTrans_ds;
        private PendingNameTmpDataSource MPWFPendingNameTmp_ds;

        // The mbTemplatesButton control (mbTemplatesButtonControl in the designer).
        private mbTemplatesButton eaj;

        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public DRABETRODisciplinary_MyRequestV2 element;
        xArgs xArgs;
        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETRODisciplinary_MyRequestV2() : 
                base()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETRODisciplinary_MyRequestV2");
            __SetupArgs(args);
        }

        void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = ContainerHelper.connull;
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRODisciplinary_MyRequestV2()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETRODisciplinary_MyRequestV2");

            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowCore();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack("canSubmitToWorkflow");
                stack.Push(0);
                return DRABETRODisciplinary_MyRequestV2CoCHelper.nextCanSubmitToWorkflow(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowCore()
        {
            XppPrePostArgs args = default;
            bool _api = false;
            bool _return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::canSubmitToWorkflow" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.canSubmitToWorkflow */, 19);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
                if (null != canSubmitToWorkflowPreHandler || null != canSubmitToWorkflowPostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != canSubmitToWorkflowPreHandler)
                    {
                        canSubmitToWorkflowPreHandler(args);
                    }
                }
                bool ret = false;
                ret = base.canSubmitToWorkflow();
                _return = ret;
                if (null != canSubmitToWorkflowPostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_return);
                    canSubmitToWorkflowPostHandler(args);
                    _return = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::canSubmitToWorkflow" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.canSubmitToWorkflow */, 19);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return _return;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (DRABETRODisciplinary_MyRequestV2CoCHelper.closeList.Count <= 0)
            {
                closeCore();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack("close");
                stack.Push(0);
                DRABETRODisciplinary_MyRequestV2CoCHelper.nextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack("close");
                }
            }
        }

        public void closeCore()
        {
            bool _api = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::close" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.close */, 29);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.close", 1, "Brivanor");
                if (null != closePreHandler || null != closePostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != closePreHandler)
                    {
                        closePreHandler(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(formNumberSeqHandler))
                {
                    formNumberSeqHandler.formMethodClose();
                }
                base.close();
                if (null != closePostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::close" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.close */, 29);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return numberSeqFormHandlerCore();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack("numberSeqFormHandler");
                stack.Push(0);
                return DRABETRODisciplinary_MyRequestV2CoCHelper.nextNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            XppPrePostArgs args = default;
            bool _api = false;
            NumberSeqFormHandler _return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::numberSeqFormHandler" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.numberSeqFormHandler */, 44);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
                if (null != numberSeqFormHandlerPreHandler || null != numberSeqFormHandlerPostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != numberSeqFormHandlerPreHandler)
                    {
                        numberSeqFormHandlerPreHandler(args);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(formNumberSeqHandler))
                {
                    formNumberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROTransactionId")).NumberSequenceId, this, DRABETROGeneralRequestTrans_ds, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransactionId_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.TransactionId */);
                }
                _return = formNumberSeqHandler;
                if (null != numberSeqFormHandlerPostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_return);
                    numberSeqFormHandlerPostHandler(args);
                    _return = (NumberSeqFormHandler)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::numberSeqFormHandler" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.numberSeqFormHandler */, 44);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return _return;
        }

        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETRODisciplinary_MyRequestV2CoCHelper.showImageList.Count <= 0)
            {
                showImageCore();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack("showImage");
                stack.Push(0);
                DRABETRODisciplinary_MyRequestV2CoCHelper.nextShowImage(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack("showImage");
                }
            }
        }

        public void showImageCore()
        {
            bool _api = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::showImage" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.showImage */, 77);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.showImage", 1, "Brivanor");
                if (null != showImagePreHandler || null != showImagePostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != showImagePreHandler)
                    {
                        showImagePreHandler(args);
                    }
                }
                if (null != showImagePostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showImagePostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::showImage" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.showImage */, 77);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.showImage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETRODisciplinary_MyRequestV2CoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack("init");
                stack.Push(0);
                DRABETRODisciplinary_MyRequestV2CoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack("init");
                }
            }
        }

        public void initCore()
        {
            bool _api = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::init" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.init */, 117);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (null != initPreHandler || null != initPostHandler)
                    {
                        args = new XppPrePostArgs(this);
                        if (null != initPreHandler)
                        {
                            initPreHandler(args);
                        }
                    }
                    base.init();
                    FormCommandButtonControl systemDefinedAdvancedFilterButton = control(controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(systemDefinedAdvancedFilterButton))
                    {
                        systemDefinedAdvancedFilterButton.enabled(false);
                    }

                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);
                    Query _query = workerLookup.updateQuery();
                    QueryBuildDataSource _srcHcmWorker = _query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    QueryBuildRange _rangeHcmWorker = null;

                    teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);

                    ListIterator _iterTeamWrks = new ListIterator(teamWorkers);
                    while (_iterTeamWrks.More())
                    {
                        _rangeHcmWorker = _srcHcmWorker.addRange(65534);

                        _rangeHcmWorker.value(Global.queryValue(_iterTeamWrks.Value()));
                        _rangeHcmWorker.status(RangeStatus.Locked);
                        _iterTeamWrks.Next();
                    }

                    if (null != initPostHandler)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::init" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.init */, 117);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.init", 1, "Brivanor");
                }
            }
        }

        void initializeQuery()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::initializeQuery" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.initializeQuery */, 133);
                QueryBuildRange _rangtransWorker = null;
                QueryBuildRange _rangeDRABETROGeneralNature = null;

                _rangtransWorker = DRABETROGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.Worker */);
                _rangtransWorker.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
                _rangtransWorker.status(RangeStatus.Locked);

                _rangeDRABETROGeneralNature = DRABETROGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.GeneralNature */);
                _rangeDRABETROGeneralNature.value(SysQuery.value(DRABETROGeneralNature.Disciplinary /* 2 */));
                _rangeDRABETROGeneralNature.status(RangeStatus.Locked);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::initializeQuery" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.initializeQuery */, 133);
            }
        }

        [DebuggerHidden]
        public bool isWorkerTeamMember([In] long _selectedWorker)
        {
            if (DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return isWorkerTeamMemberCore(_selectedWorker);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack("isWorkerTeamMember");
                stack.Push(0);
                return DRABETRODisciplinary_MyRequestV2CoCHelper.nextIsWorkerTeamMember(this, _selectedWorker);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack("isWorkerTeamMember");
                }
            }
        }

        public bool isWorkerTeamMemberCore([In] long _selectedWorker)
        {
            XppPrePostArgs args = default;
            bool _api = false;
            bool _return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::isWorkerTeamMember" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.isWorkerTeamMember */, 155);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
                if (null != isWorkerTeamMemberPreHandler || null != isWorkerTeamMemberPostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != isWorkerTeamMemberPreHandler)
                    {
                        args.addArg("_selectedWorker", _selectedWorker);
                        isWorkerTeamMemberPreHandler(args);
                        _selectedWorker = CastHelper.ObjectToInt64(args.getArg("_selectedWorker"));
                    }
                }
                ListIterator _iterTeamWrks = new ListIterator(teamWorkers);
                _return = false;
                while (_iterTeamWrks.More())
                {
                    if (EqualHelper.Equal(_iterTeamWrks.Value(), _selectedWorker))
                    {
                        _return = true;
                        break;
                    }
                    _iterTeamWrks.Next();
                }
                if (null != isWorkerTeamMemberPostHandler)
                {
                    args.setArg("_selectedWorker", _selectedWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_return);
                    isWorkerTeamMemberPostHandler(args);
                    _return = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::isWorkerTeamMember" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.isWorkerTeamMember */, 155);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
                }
            }
            return _return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _api = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::__InitMember" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.__InitMember */, 0);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.__InitMember", 1, "Brivanor");
                GeneralRequestTransDataSource generalRequestTransDataSource = (GeneralRequestTransDataSource)base.dataSource("DRABETROGeneralRequestTrans");
                DRABETROGeneralRequestTrans_ds = generalRequestTransDataSource;
                if (null != generalRequestTransDataSource)
                {
                    var reportLangField = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.ReportLang */);
                    if (null != reportLangField)
                    {
                        reportLangField.visible(false);
                    }
                    var sendToField = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.SendTo */);
                    if (null != sendToField)
                    {
                        sendToField.visible(false);
                    }
                }
                PendingNameTmpDataSource pendingNameTmpDataSource = (PendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");
                MPWFPendingNameTmp_ds = pendingNameTmpDataSource;
                int tempInt = this.controlId("EditRecordButton");
                FormCommandButtonControl tempEditRecordButton = (FormCommandButtonControl)base.control(tempInt);
                EditRecordButton = tempEditRecordButton;
                int tempInt2 = this.controlId("EditDetailsButton");
                FormFunctionButtonControl tempEditDetailsButton = (FormFunctionButtonControl)base.control(tempInt2);
                EditDetailsButton = tempEditDetailsButton;
                int tempInt3 = this.controlId("ListGroup");
                FormButtonGroupControl tempListGroup = (FormButtonGroupControl)base.control(tempInt3);
                ListGroup = tempListGroup;
                int tempInt4 = this.controlId("mbTemplatesButton");
                DRABETRODisciplinary_MyRequestV2.mbTemplatesButton tempmbTemplatesButton = (DRABETRODisciplinary_MyRequestV2.mbTemplatesButton)base.control(tempInt4);
                eaj = tempmbTemplatesButton;
                int tempInt5 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl tempDocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(tempInt5);
                DocuActionTemplateUndefined = tempDocuActionTemplateUndefined;
                int tempInt6 = this.controlId("TabPageDetails");
                FormTabPageControl tempTabPageDetails = (FormTabPageControl)base.control(tempInt6);
                TabPageDetails = tempTabPageDetails;
                int tempInt7 = this.controlId("DRABETROGeneralRequestTrans_DisciplinaryWorker");
                FormReferenceGroupControl tempDRABETROGeneralRequestTrans_DisciplinaryWorker = (FormReferenceGroupControl)base.control(tempInt7);
                DRABETROGeneralRequestTrans_DisciplinaryWorker = tempDRABETROGeneralRequestTrans_DisciplinaryWorker;
                int tempInt8 = this.controlId("ConfirmationGroup");
                FormGroupControl tempConfirmationGroup = (FormGroupControl)base.control(tempInt8);
                ConfirmationGroup = tempConfirmationGroup;
                int tempInt9 = this.controlId("AttachementBtnGrp");
                FormButtonGroupControl tempAttachementBtnGrp = (FormButtonGroupControl)base.control(tempInt9);
                AttachementBtnGrp = tempAttachementBtnGrp;
                int tempInt10 = this.controlId("Image");
                FormWindowControl tempImage = (FormWindowControl)base.control(tempInt10);
                this.Image = tempImage;
                int tempInt11 = this.controlId("TabPageGrid");
                FormTabPageControl tempTabPageGrid = (FormTabPageControl)base.control(tempInt11);
                TabPageGrid = tempTabPageGrid;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::__InitMember" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.__InitMember */, 0);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _api = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::__InitDataMethods" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.__InitDataMethods */, 0);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"), 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("MedicalArabicPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("MedicalEnglishPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETRODisciplinary_MyRequestV2");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::__InitDataMethods" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.__InitDataMethods */, 0);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        System.Collections.Generic.Stack<int> getCocCallStack(string _key)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocCallStacks.TryGetValue(_key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocCallStacks.Add(_key, stack);
            return stack;
        }

        void removeCocCallStack(string _key)
        {
            cocCallStacks.Remove(_key);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODisciplinary_MyRequestV2), this); }
        }

        Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans
        {
            get
            {
                if (null == _DRABETROGeneralRequestTrans)
                {
                    var dataSource = (FormObjectSet)this.dataSource("DRABETROGeneralRequestTrans");
                    if (null == dataSource)
                        return new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    _DRABETROGeneralRequestTrans = dataSource.cursor() as Dynamics.AX.Application.DRABETROGeneralRequestTrans;
                }
                return _DRABETROGeneralRequestTrans;
            }
            set
            {
                _DRABETROGeneralRequestTrans = value;
            }
        }

        Query DRABETROGeneralRequestTrans_q
        {
            get
            {
                if (null == _DRABETROGeneralRequestTrans_q)
                {
                    var dataSource = (FormObjectSet)this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _DRABETROGeneralRequestTrans_q;
            }
            set
            {
                _DRABETROGeneralRequestTrans_q = value;
            }
        }

        QueryRun DRABETROGeneralRequestTrans_qr
        {
            get
            {
                if (null == _DRABETROGeneralRequestTrans_qr)
                {
                    var dataSource = (FormObjectSet)this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _DRABETROGeneralRequestTrans_qr;
            }
            set
            {
                _DRABETROGeneralRequestTrans_qr = value;
            }
        }

        Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (null == _MPWFPendingNameTmp)
                {
                    var dataSource = (FormObjectSet)this.dataSource("MPWFPendingNameTmp");
                    if (null == dataSource)
                        return new Dynamics.AX.Application.MPWFPendingNameTmp();
                    _MPWFPendingNameTmp = dataSource.cursor() as Dynamics.AX.Application.MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        Query MPWFPendingNameTmp_q
        {
            get
            {
                if (null == _MPWFPendingNameTmp_q)
                {
                    var dataSource = (FormObjectSet)this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (null == _MPWFPendingNameTmp_qr)
                {
                    var dataSource = (FormObjectSet)this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (null == xArgs.@object())
            {
                xArgs.name("DRABETRODisciplinary_MyRequestV2");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.DRABETRODisciplinary_MyRequestV2");
        }

        public DRABETRODisciplinary_MyRequestV2(xArgs _args) : 
                base()
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool _api = false;
            Microsoft.Dynamics.Ax.Xpp.Form _return = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::__InitializeExtDesign" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.__InitializeExtDesign */, 229);
                _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl buildControlTmp = null;
                FormBuildDataSource build_DRABETROGeneralRequestTrans = null;
                FormBuildDataSource build_MPWFPendingNameTmp = null;
                QuickFilterControlBuild __quickFilterControlBuild = null;
                FormBuildTabControl __tabControl = null;
                FormBuildPartReferenceControl __partReferenceControl = null;
                FormBuildPartReferenceControl __partReferenceControl2 = null;
                FormBuildPartReferenceControl __partReferenceControl3 = null;
                design = form.design();

                build_DRABETROGeneralRequestTrans = form.dataSource("DRABETROGeneralRequestTrans");
                build_DRABETROGeneralRequestTrans.RegisterXppDataFieldILImplementation("DisciplinaryWorker", "Forms.DRABETRODisciplinary_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.DisciplinaryWorker");
                build_DRABETROGeneralRequestTrans.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.DRABETRODisciplinary_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.GeneralNature");
                build_DRABETROGeneralRequestTrans.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.DRABETRODisciplinary_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.ReasonCode");
                build_DRABETROGeneralRequestTrans.RegisterXppDataFieldILImplementation("RefRecDisciplineCode", "Forms.DRABETRODisciplinary_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.RefRecDisciplineCode");
                build_DRABETROGeneralRequestTrans.RegisterXppDataFieldILImplementation("RequestId", "Forms.DRABETRODisciplinary_MyRequestV2+FormDataField.DRABETROGeneralRequestTrans.RequestId");
                build_MPWFPendingNameTmp = form.dataSource("MPWFPendingNameTmp");
                buildControlTmp = design.control("NavigationList") as FormBuildControl;
                __quickFilterControlBuild = (QuickFilterControlBuild)buildControlTmp.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                __quickFilterControlBuild.name("QuickFilterControl");
                __quickFilterControlBuild.width(0, 3);
                buildControlTmp = design.control("CustomFilterGroup") as FormBuildControl;
                __quickFilterControlBuild = (QuickFilterControlBuild)buildControlTmp.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true);
                __quickFilterControlBuild.name("QuickFilterControl3");
                __quickFilterControlBuild.width(0, 0);
                __tabControl = (FormBuildTabControl)(design.control("Tab"));
                __partReferenceControl = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", __tabControl);
                __partReferenceControl.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                __partReferenceControl.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                __partReferenceControl.targetName("DRABETROEmployeeInfoFormPart");
                __partReferenceControl.parmRunMode((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                __partReferenceControl.datasource("DRABETROGeneralRequestTrans");
                __partReferenceControl.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                __partReferenceControl = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart"));
                __partReferenceControl2 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", __partReferenceControl);
                __partReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                __partReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                __partReferenceControl2.targetName("DRABETROWorkerPositionFormPart");
                __partReferenceControl2.parmRunMode((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                __partReferenceControl2.datasource("DRABETROGeneralRequestTrans");
                __partReferenceControl2.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                __partReferenceControl2 = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart"));
                __partReferenceControl3 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", __partReferenceControl2);
                __partReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                __partReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                __partReferenceControl3.targetName("MPWorkerDimensionFormPart");
                __partReferenceControl3.parmRunMode((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                __partReferenceControl3.datasource("DRABETROGeneralRequestTrans");
                __partReferenceControl3.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                _return = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2::__InitializeExtDesign" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.__InitializeExtDesign */, 229);
                if (_api)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _return;
        }
        public class DRABETRODisciplinary_MyRequestV2CoCHelper
        {
            public static System.Collections.Generic.List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<NumberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ShowImageDelegate> showImageList = new System.Collections.Generic.List<ShowImageDelegate>(4);
            public static System.Collections.Generic.List<System.Type> showImageTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<IsWorkerTeamMemberDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(DRABETRODisciplinary_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("canSubmitToWorkflow");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count)
                    {
                        while (num < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            DRABETRODisciplinary_MyRequestV2.CanSubmitToWorkflowDelegate obj = DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.canSubmitToWorkflowList[num];
                            DRABETRODisciplinary_MyRequestV2 self = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj.Invoke(self);
                        }
                    }
                }
                return instance.canSubmitToWorkflowCore();
            }

            [DebuggerHidden]
            public static void nextClose(DRABETRODisciplinary_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("close");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.closeList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.closeList.Count)
                    {
                        while (num < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.closeTypeList.Count && !instance.GetType().Equals(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.closeTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.closeTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.closeList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            DRABETRODisciplinary_MyRequestV2.CloseDelegate obj = DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.closeList[num];
                            DRABETRODisciplinary_MyRequestV2 self = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            obj.Invoke(self);
                            return;
                        }
                    }
                }
                instance.closeCore();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(DRABETRODisciplinary_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("numberSeqFormHandler");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count)
                    {
                        while (num < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerTypeList.Count && !instance.GetType().Equals(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            DRABETRODisciplinary_MyRequestV2.NumberSeqFormHandlerDelegate obj = DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.numberSeqFormHandlerList[num];
                            DRABETRODisciplinary_MyRequestV2 self = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj.Invoke(self);
                        }
                    }
                }
                return instance.numberSeqFormHandlerCore();
            }

            [DebuggerHidden]
            public static void nextShowImage(DRABETRODisciplinary_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("showImage");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.showImageList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.showImageList.Count)
                    {
                        while (num < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.showImageTypeList.Count && !instance.GetType().Equals(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.showImageTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.showImageTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.showImageList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            DRABETRODisciplinary_MyRequestV2.ShowImageDelegate obj = DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.showImageList[num];
                            DRABETRODisciplinary_MyRequestV2 self = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            obj.Invoke(self);
                            return;
                        }
                    }
                }
                instance.showImageCore();
            }

            [DebuggerHidden]
            public static void nextInit(DRABETRODisciplinary_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("init");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.initList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.initList.Count)
                    {
                        while (num < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.initTypeList.Count && !instance.GetType().Equals(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.initTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.initTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.initList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            DRABETRODisciplinary_MyRequestV2.InitDelegate obj = DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.initList[num];
                            DRABETRODisciplinary_MyRequestV2 self = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            obj.Invoke(self);
                            return;
                        }
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static bool nextIsWorkerTeamMember(DRABETRODisciplinary_MyRequestV2 instance, long arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("isWorkerTeamMember");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count)
                    {
                        while (num < DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberTypeList.Count && !instance.GetType().Equals(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            DRABETRODisciplinary_MyRequestV2.IsWorkerTeamMemberDelegate obj = DRABETRODisciplinary_MyRequestV2.DRABETRODisciplinary_MyRequestV2CoCHelper.isWorkerTeamMemberList[num];
                            DRABETRODisciplinary_MyRequestV2 self = instance;
                            long _selectedWorker2 = arg0;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj.Invoke(self, _selectedWorker2);
                        }
                    }
                }
                return instance.isWorkerTeamMemberCore(arg0);
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(DRABETRODisciplinary_MyRequestV2 p0);
        public delegate void CloseDelegate(DRABETRODisciplinary_MyRequestV2 p0);
        public delegate void InitDelegate(DRABETRODisciplinary_MyRequestV2 p0);
        public delegate bool IsWorkerTeamMemberDelegate(DRABETRODisciplinary_MyRequestV2 p0, long p1);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETRODisciplinary_MyRequestV2 p0);
        public delegate void ShowImageDelegate(DRABETRODisciplinary_MyRequestV2 p0);
        private class GeneralRequestTransDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public GeneralRequestTransDataSource(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public GeneralRequestTransDataSource() : 
                    base()
            {
            }
            public GeneralRequestTransDataSource(nint _handle) : 
                    base(_handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool _api = false;
                int _return;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::active" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.active */, 201);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.active", 1, "Brivanor");
                    int ret = 0;
                    bool allowEdit_DRABETROGeneralRequestTrans = false;
                    bool allowDelete_DRABETROGeneralRequestTrans = false;
                    ret = base.active();
                    allowEdit_DRABETROGeneralRequestTrans = form.DRABETROGeneralRequestTrans.allowEdit();
                    allowDelete_DRABETROGeneralRequestTrans = form.DRABETROGeneralRequestTrans.allowDelete();
                    form.DRABETROGeneralRequestTrans_ds.allowEdit(allowEdit_DRABETROGeneralRequestTrans);
                    form.DRABETROGeneralRequestTrans_ds.allowDelete(allowDelete_DRABETROGeneralRequestTrans);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.ReportLang */).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Closure /* 1 */);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.SendTo */).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Closure /* 1 */);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DisciplinaryWorker_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.DisciplinaryWorker */).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Disciplinary /* 2 */);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DisciplinaryWorker_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.DisciplinaryWorker */).mandatory(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Disciplinary /* 2 */);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.GeneralNature */).allowEdit(false);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.Worker */).allowEdit(false);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransDate_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.TransDate */).allowEdit(false);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.Worker */).visible(false);
                    form.AttachementBtnGrp.enabled(allowEdit_DRABETROGeneralRequestTrans);
                    if (TrueFalseHelper.TrueFalse(form.DRABETROGeneralRequestTrans.Attachment))
                    {
                        form.imageContainer = form.DRABETROGeneralRequestTrans.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }
                    element.showImage();
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.SendTo */).mandatory(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Closure /* 1 */);
                    _return = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::active" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.active */, 201);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.active", 1, "Brivanor");
                    }
                }
                return _return;
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{this});
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::linkActive" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.linkActive */, 209);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::linkActive" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.linkActive */, 209);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::delete" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.delete */, 218);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::delete" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.delete */, 218);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
                }
                return this.__na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool _api = false;
                bool _return;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::validateWrite" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.validateWrite */, 229);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    _return = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::validateWrite" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.validateWrite */, 229);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.validateWrite", 1, "Brivanor");
                    }
                }
                return _return;
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::write" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.write */, 236);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::write" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.write */, 236);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.write", 1, "Brivanor");
                    }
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

            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _doInitDefaultValues)
            {
                if (_doInitDefaultValues)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{this, _append});
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _doInitDefaultValues);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _doInitDefaultValues)
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::create" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.create */, 245);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::create" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.create */, 245);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::initValue" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.initValue */, 253);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.initValue", 1, "Brivanor");
                    base.initValue();
                    form.DRABETROGeneralRequestTrans.Worker = HcmWorkerLookup.currentWorker();
                    form.DRABETROGeneralRequestTrans.GeneralNature = DRABETROGeneralNature.Disciplinary /* 2 */;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::initValue" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.initValue */, 253);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::executeQuery" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.executeQuery */, 264);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.executeQuery", 1, "Brivanor");
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::executeQuery" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.executeQuery */, 264);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROGeneralRequestTrans", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::init" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.init */, 276);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.init", 1, "Brivanor");
                    base.init();
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DRABETROGeneralRequestTrans::init" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DRABETROGeneralRequestTrans.init */, 276);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.init", 1, "Brivanor");
                    }
                }
            }
        }
        private class DisciplinaryWorker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public DisciplinaryWorker(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public DisciplinaryWorker() : 
                    base()
            {
            }
            public DisciplinaryWorker(nint _handle) : 
                    base(_handle)
            {
            }

            public override void modified()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DisciplinaryWorker::modified" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DisciplinaryWorker.modified */, 288);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    form.DRABETROGeneralRequestTrans.RefRecDisciplineCode = 0;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DisciplinaryWorker::modified" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DisciplinaryWorker.modified */, 288);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool _api = false;
                Microsoft.Dynamics.Ax.Xpp.Common _return;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DisciplinaryWorker::lookupReference" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DisciplinaryWorker.lookupReference */, 302);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookupReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();
                    ret = form.workerLookup.lookupWorker(_formReferenceControl);
                    _return = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DisciplinaryWorker::lookupReference" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DisciplinaryWorker.lookupReference */, 302);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookupReference", 1, "Brivanor");
                    }
                }
                return _return;
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                bool _api = false;
                Microsoft.Dynamics.Ax.Xpp.Common _return;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DisciplinaryWorker::resolveReference" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DisciplinaryWorker.resolveReference */, 321);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.resolveReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();

                    ret = base.resolveReference(_formReferenceControl);
                    if (!element.isWorkerTeamMember(ret.RecId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common previousWorker = global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                        if (element.isWorkerTeamMember(previousWorker.RecId))
                        {
                            _return = previousWorker;
                        }
                        else
                        {
                            _return = new global::Dynamics.AX.Application.HcmWorker();
                        }
                    }
                    else
                    {
                        _return = ret;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+DisciplinaryWorker::resolveReference" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.DisciplinaryWorker.resolveReference */, 321);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.resolveReference", 1, "Brivanor");
                    }
                }
                return _return;
            }
        }
        private class GeneralNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public GeneralNature(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public GeneralNature() : 
                    base()
            {
            }
            public GeneralNature(nint _handle) : 
                    base(_handle)
            {
            }

            public override void modified()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+GeneralNature::modified" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.GeneralNature.modified */, 336);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.ReportLang */).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Closure /* 1 */);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.SendTo */).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Closure /* 1 */);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DisciplinaryWorker_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.DisciplinaryWorker */).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Disciplinary /* 2 */);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DisciplinaryWorker_ID /* Dynamics.AX.Application.DRABETROGeneralRequestTrans.DisciplinaryWorker */).mandatory(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Disciplinary /* 2 */);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+GeneralNature::modified" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.GeneralNature.modified */, 336);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }
        }
        private class ReasonCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public ReasonCode(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public ReasonCode() : 
                    base()
            {
            }
            public ReasonCode(nint _handle) : 
                    base(_handle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+ReasonCode::lookup" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.ReasonCode.lookup */, 370);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookup", 1, "Brivanor");
                    Query query = default;
                    QueryBuildDataSource qbds = default;
                    QueryBuildRange qbr = default;
                    SysTableLookup tmpSysTableLookup = default;
                    query = (Query)new Query().VerifyKernelClass();
                    qbds = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    qbr = qbds.addRange(HcmReasonCode.__k_Type_ID /* HcmReasonCode.Type */);
                    qbr.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General));
                    qbr = qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROGeneralNature"));
                    qbr.value(SysQuery.value(form.DRABETROGeneralRequestTrans.GeneralNature));
                    tmpSysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    tmpSysTableLookup.parmQuery(query);
                    tmpSysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID /* HcmReasonCode.ReasonCodeId */, true);
                    tmpSysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID /* HcmReasonCode.Description */);
                    tmpSysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID /* HcmReasonCode.Type */);
                    tmpSysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+ReasonCode::lookup" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.ReasonCode.lookup */, 370);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        private class RefRecDisciplineCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public RefRecDisciplineCode(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public RefRecDisciplineCode() : 
                    base()
            {
            }
            public RefRecDisciplineCode(nint _handle) : 
                    base(_handle)
            {
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool _api = false;
                Microsoft.Dynamics.Ax.Xpp.Common _return;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+RefRecDisciplineCode::lookupReference" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.RefRecDisciplineCode.lookupReference */, 402);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookupReference", 1, "Brivanor");
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId, _formReferenceControl);
                    Query qry = new Query();
                    qry = (Query)qry.VerifyKernelClass();
                    QueryBuildRange qbr = null;
                    sysTableLookup.addLookupfield(MPPenaltyDisciplineCodes.__k_DisciplineId_ID /* MPPenaltyDisciplineCodes.DisciplineId */);
                    sysTableLookup.addLookupfield(MPPenaltyDisciplineCodes.__k_Description_ID /* MPPenaltyDisciplineCodes.Description */);
                    global::Dynamics.AX.Application.MPWorkerAttendanceSetup mpWorkerAttendanceSetup = global::Dynamics.AX.Application.MPWorkerAttendanceSetup.find(form.DRABETROGeneralRequestTrans.DisciplinaryWorker);
                    QueryBuildDataSource QueryBldr_HcmReasonCodes = qry.addDataSource(MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId);
                    qbr = QueryBldr_HcmReasonCodes.addRange(MPPenaltyDisciplineCodes.__k_RefRecId_ID /* MPPenaltyDisciplineCodes.RefRecId */);
                    qbr.value(SysQuery.value(global::Dynamics.AX.Application.MPPenaltyCodes.find(mpWorkerAttendanceSetup.disciplinePenCode()).RecId));
                    qbr.status(RangeStatus.Locked);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(qry);
                    _return = sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+RefRecDisciplineCode::lookupReference" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.RefRecDisciplineCode.lookupReference */, 402);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookupReference", 1, "Brivanor");
                    }
                }
                return _return;
            }

            public override void jumpRef()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+RefRecDisciplineCode::jumpRef" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.RefRecDisciplineCode.jumpRef */, 413);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.jumpRef", 1, "Brivanor");
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.caller(element);
                    Microsoft.Dynamics.Ax.Xpp.Common _mpPenaltyCodes = args.lookupRecord(global::Dynamics.AX.Application.MPPenaltyCodes.findByRecId(MPPenaltyDisciplineCodes.findByRecId(form.DRABETROGeneralRequestTrans.RefRecDisciplineCode).RefRecId));
                    if (_mpPenaltyCodes == null)
                    {
                        _mpPenaltyCodes = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _mpPenaltyCodes.SetNullCursor();
                    }
                    ((MenuFunction)new MenuFunction("MPPenaltyCodes", MenuItemType.Display).VerifyKernelClass()).run(args);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+RefRecDisciplineCode::jumpRef" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.RefRecDisciplineCode.jumpRef */, 413);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        private class RequestId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public RequestId(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public RequestId() : 
                    base()
            {
            }
            public RequestId(nint _handle) : 
                    base(_handle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+RequestId::lookup" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.RequestId.lookup */, 448);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbds1 = null;
                    qbds1 = query.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                    qbds1.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID /* Dynamics.AX.Application.SDSGeneralRequest.GeneralNature */).value(SysQuery.value(form.DRABETROGeneralRequestTrans.GeneralNature));
                    qbds1.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_InActive_ID /* Dynamics.AX.Application.SDSGeneralRequest.InActive */).value(SysQuery.value(NoYes.No /* 0 */));
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID /* Dynamics.AX.Application.SDSGeneralRequest.RequestId */);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID /* Dynamics.AX.Application.SDSGeneralRequest.Description */);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID /* Dynamics.AX.Application.SDSGeneralRequest.GeneralNature */);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+RequestId::lookup" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.RequestId.lookup */, 448);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        private class PendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public PendingNameTmpDataSource(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public PendingNameTmpDataSource() : 
                    base()
            {
            }
            public PendingNameTmpDataSource(nint _handle) : 
                    base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETRODisciplinary_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETRODisciplinary_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+MPWFPendingNameTmp::init" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.MPWFPendingNameTmp.init */, 467);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.init", 1, "Brivanor");
                    base.init();
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+MPWFPendingNameTmp::init" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.MPWFPendingNameTmp.init */, 467);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.init", 1, "Brivanor");
                    }
                }
            }
        }
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public mbTemplatesButton() : 
                    base()
            {
            }
            public mbTemplatesButton(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public mbTemplatesButton(nint _handle) : 
                    base(_handle)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool _api = false;
                int _return;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+mbTemplatesButton::mouseDown" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.mbTemplatesButton.mouseDown */, 486);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.mouseDown", 1, "Brivanor");
                    int ret = 0;
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    _return = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+mbTemplatesButton::mouseDown" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.mbTemplatesButton.mouseDown */, 486);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.mouseDown", 1, "Brivanor");
                    }
                }
                return _return;
            }
        }
        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public Tab() : 
                    base()
            {
            }
            public Tab(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public Tab(nint _handle) : 
                    base(_handle)
            {
            }

            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+Tab::tabChanged" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.Tab.tabChanged */, 507);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+Tab::tabChanged" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.Tab.tabChanged */, 507);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }
        private class Change : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public Change() : 
                    base()
            {
            }
            public Change(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public Change(nint _handle) : 
                    base(_handle)
            {
            }

            public override void clicked()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+Change::clicked" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.Change.clicked */, 542);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.clicked", 1, "Brivanor");
                    string filterName = "Image Files";
                    string filterPattern = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] types = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterName), 0, types);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterPattern), 1, types);
                    BinData binData = (BinData)new BinData().VerifyKernelClass();
                    base.clicked();
                    form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), types, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS","@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        object[] fileParts = Global.fileNameSplit(form.imageFilePathName);
                        string fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 1));
                        string fileExt = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 2));
                        string fileType = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 3));
                        if (EqualHelper.Equal(fileType, ".bmp") || EqualHelper.Equal(fileType, ".jpg") || EqualHelper.Equal(fileType, ".gif") || EqualHelper.Equal(fileType, ".jpeg"))
                        {
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer = binData.getData();
                            form.DRABETROGeneralRequestTrans.Attachment = form.imageContainer;
                            form.DRABETROGeneralRequestTrans.HasAttachment = NoYes.Yes /* 1 */;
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
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+Change::clicked" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.Change.clicked */, 542);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        private class Remove : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRODisciplinary_MyRequestV2 _element;

            private DRABETRODisciplinary_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETRODisciplinary_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public Remove() : 
                    base()
            {
            }
            public Remove(nint _handle, object _caller) : 
                    base(_handle)
            {
                form = (DRABETRODisciplinary_MyRequestV2)_caller;
                element = form;
            }
            public Remove(nint _handle) : 
                    base(_handle)
            {
            }

            public override void clicked()
            {
                bool _api = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+Remove::clicked" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.Remove.clicked */, 559);
                    _api = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRODisciplinary_MyRequestV2.clicked", 1, "Brivanor");
                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    form.removeImage = true;
                    form.DRABETROGeneralRequestTrans.Attachment = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    form.DRABETROGeneralRequestTrans.HasAttachment = NoYes.No /* 0 */;
                    element.showImage();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRODisciplinary_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2+Remove::clicked" /* Dynamics.AX.Application.Forms.DRABETRODisciplinary_MyRequestV2.Remove.clicked */, 559);
                    if (_api)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRODisciplinary_MyRequestV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
