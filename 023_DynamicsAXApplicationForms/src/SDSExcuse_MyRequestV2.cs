using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class SDSExcuse_MyRequestV2 : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate preCanSubmitToWorkflow;

        public static XppPrePostDelegate postCanSubmitToWorkflow;

        public static XppPrePostDelegate preClose;

        public static XppPrePostDelegate postClose;

        public static XppPrePostDelegate preConvertTimeToStr;

        public static XppPrePostDelegate postConvertTimeToStr;

        public static XppPrePostDelegate preNumberSeqFormHandler;

        public static XppPrePostDelegate postNumberSeqFormHandler;

        public static XppPrePostDelegate preShowImage;

        public static XppPrePostDelegate postShowImage;

        public static XppPrePostDelegate preRun;

        public static XppPrePostDelegate postRun;

        public static XppPrePostDelegate preInit;

        public static XppPrePostDelegate postInit;

        public static XppPrePostDelegate preIsWorkerTeamMember;

        public static XppPrePostDelegate postIsWorkerTeamMember;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public NumberSeqFormHandler numberSeqHandler;

        public string imageFilePathName;

        public object[] imageContainer;

        public bool removeImage;

        private HcmWorkerLookup workerLookup;

        public List teamWorkers;

        public int teamMembers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SDSExcuseRequest _SDSExcuseRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSExcuseRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSExcuseRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        public FormCommandButtonControl EditRecordButton;

        public FormFunctionButtonControl EditDetailsButton;

        public FormButtonGroupControl ListGroup;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public FormTabPageControl TabPageDetails;

        public FormGroupControl OverTime;

        public FormRealControl NoOfHours;

        public FormGroupControl ShiftGroup;

        public FormReferenceGroupControl ShiftId;

        public FormReferenceGroupControl ShiftDay;

        public FormReferenceGroupControl FromTimeControl;

        public FormReferenceGroupControl ToTime;

        public FormTimeControl SDSExcuseRequest_FromTime;

        public FormTimeControl SDSExcuseRequest_ToTime;

        public FormGroupControl NoOfHoursGrp;

        public FormRealControl SDSExcuseRequest_NoOfHours;

        public FormStringControl WorkflowRejectComments;

        public FormGroupControl ConfirmationGroup;

        public FormTabPageControl TrainingTab;

        public FormTabPageControl CompensationTab;

        public FormTabPageControl RequestToTrans;

        public FormButtonGroupControl AttachementBtnGrp;

        public FormWindowControl Image;

        public Form form;

        public SDSExcuse_MyRequestV2 element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSExcuse_MyRequestV2()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSExcuse_MyRequestV2");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = ContainerHelper.connull;
        }

        public override int handle()
        {
            int handleId = classId;
            return handleId;
        }

        public override int kernelhandle()
        {
            int handleId = classId;
            return handleId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuse_MyRequestV2()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSExcuse_MyRequestV2");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (SDSExcuse_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("canSubmitToWorkflow");
                stack.Push(0);
                return SDSExcuse_MyRequestV2CoCHelper.callNextCanSubmitToWorkflow(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::canSubmitToWorkflow", 20u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
                if (preCanSubmitToWorkflow != null || postCanSubmitToWorkflow != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCanSubmitToWorkflow != null)
                    {
                        preCanSubmitToWorkflow(prePostArgs);
                    }
                }
                bool canSubmit = false;
                canSubmit = base.canSubmitToWorkflow();
                result = canSubmit;
                if (postCanSubmitToWorkflow != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    postCanSubmitToWorkflow(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::canSubmitToWorkflow", 20u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (SDSExcuse_MyRequestV2CoCHelper.closeList.Count <= 0)
            {
                closeImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("close");
                stack.Push(0);
                SDSExcuse_MyRequestV2CoCHelper.callNextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("close");
                }
            }
        }

        public void closeImpl()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::close", 30u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.close", 1, "Brivanor");
                if (preClose != null || postClose != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preClose != null)
                    {
                        preClose(prePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler.formMethodClose();
                }
                base.close();
                if (postClose != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postClose(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::close", 30u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string convertTimeToStr([In] int _time)
        {
            if (SDSExcuse_MyRequestV2CoCHelper.convertTimeToStrList.Count <= 0)
            {
                return convertTimeToStrImpl(_time);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("convertTimeToStr");
                stack.Push(0);
                return SDSExcuse_MyRequestV2CoCHelper.callNextConvertTimeToStr(this, _time);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("convertTimeToStr");
                }
            }
        }

        public string convertTimeToStrImpl([In] int _time)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::convertTimeToStr", 37u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.convertTimeToStr", 1, "Brivanor");
                if (preConvertTimeToStr != null || postConvertTimeToStr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preConvertTimeToStr != null)
                    {
                        prePostArgs.addArg("_time", (object)_time);
                        preConvertTimeToStr(prePostArgs);
                        _time = CastHelper.ObjectToInt(prePostArgs.getArg("_time"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTimeValue = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), _time);
                DateTime sysDateTime = CastHelper.utcdatetimeToSysDateTime(dateTimeValue);
                result = sysDateTime.ToString("hh:mm tt");
                if (postConvertTimeToStr != null)
                {
                    prePostArgs.setArg("_time", (object)_time);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    postConvertTimeToStr(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::convertTimeToStr", 37u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.convertTimeToStr", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (SDSExcuse_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return numberSeqFormHandlerImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("numberSeqFormHandler");
                stack.Push(0);
                return SDSExcuse_MyRequestV2CoCHelper.callNextNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::numberSeqFormHandler", 72u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
                if (preNumberSeqFormHandler != null || postNumberSeqFormHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preNumberSeqFormHandler != null)
                    {
                        preNumberSeqFormHandler(prePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSExcuseReqId")).NumberSequenceId, (ObjectRun)this, SDSExcuseRequest_ds, global::Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseReqId_ID);
                }
                result = numberSeqHandler;
                if (postNumberSeqFormHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    postNumberSeqFormHandler(prePostArgs);
                    result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::numberSeqFormHandler", 72u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void showImage()
        {
            if (SDSExcuse_MyRequestV2CoCHelper.showImageList.Count <= 0)
            {
                showImageImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("showImage");
                stack.Push(0);
                SDSExcuse_MyRequestV2CoCHelper.callNextShowImage(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("showImage");
                }
            }
        }

        public void showImageImpl()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::showImage", 105u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.showImage", 1, "Brivanor");
                if (preShowImage != null || postShowImage != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preShowImage != null)
                    {
                        preShowImage(prePostArgs);
                    }
                }
                if (postShowImage != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postShowImage(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::showImage", 105u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.showImage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (SDSExcuse_MyRequestV2CoCHelper.runList.Count <= 0)
            {
                runImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("run");
                stack.Push(0);
                SDSExcuse_MyRequestV2CoCHelper.callNextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("run");
                }
            }
        }

        public void runImpl()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::run", 114u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (preRun != null || postRun != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preRun != null)
                        {
                            preRun(prePostArgs);
                        }
                    }
                    SDSMyReqTypeControl.visible((global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No) ? (teamMembers > 1) : false);
                    base.run();
                    if (postRun != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postRun(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::run", 114u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSExcuse_MyRequestV2CoCHelper.initList.Count <= 0)
            {
                initImpl();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("init");
                stack.Push(0);
                SDSExcuse_MyRequestV2CoCHelper.callNextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("init");
                }
            }
        }

        public void initImpl()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::init", 163u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (preInit != null || postInit != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit(prePostArgs);
                        }
                    }
                    base.init();
                    FormCommandButtonControl SystemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(SystemDefinedAdvancedFilterButton))
                    {
                        SystemDefinedAdvancedFilterButton.enabled(false);
                    }
                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);
                    QueryBuildRange qbr = null;
                    Query query = workerLookup.updateQuery();
                    QueryBuildDataSource qbd = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    ListIterator iterator = new ListIterator(teamWorkers);
                    qbr = qbd.addRange(65534);
                    qbr.value(Global.queryValue((object)0));
                    qbr.status((int)RangeStatus.Hidden);
                    while (iterator.More())
                    {
                        qbr = qbd.addRange(65534);
                        qbr.value(Global.queryValue(iterator.Value()));
                        qbr.status((int)RangeStatus.Hidden);
                        iterator.Next();
                    }
                    teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    if (!(teamMembers > 1))
                    {
                        SDSMyReqTypeControl.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    if (postInit != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::init", 163u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool isWorkerTeamMember([In] long _selectedWorker)
        {
            if (SDSExcuse_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return isWorkerTeamMemberImpl(_selectedWorker);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("isWorkerTeamMember");
                stack.Push(0);
                return SDSExcuse_MyRequestV2CoCHelper.callNextIsWorkerTeamMember(this, _selectedWorker);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("isWorkerTeamMember");
                }
            }
        }

        public bool isWorkerTeamMemberImpl([In] long _selectedWorker)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::isWorkerTeamMember", 185u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
                if (preIsWorkerTeamMember != null || postIsWorkerTeamMember != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preIsWorkerTeamMember != null)
                    {
                        prePostArgs.addArg("_selectedWorker", (object)_selectedWorker);
                        preIsWorkerTeamMember(prePostArgs);
                        _selectedWorker = CastHelper.ObjectToInt64(prePostArgs.getArg("_selectedWorker"));
                    }
                }
                ListIterator iterator = new ListIterator(teamWorkers);
                result = false;
                while (iterator.More())
                {
                    if (EqualHelper.Equal(iterator.Value(), (object)_selectedWorker))
                    {
                        result = true;
                        break;
                    }
                    iterator.Next();
                }
                if (postIsWorkerTeamMember != null)
                {
                    prePostArgs.setArg("_selectedWorker", (object)_selectedWorker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    postIsWorkerTeamMember(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::isWorkerTeamMember", 185u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
                }
            }
            return result;
        }

        private void initializeQuery()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::initializeQuery", 209u);
                QueryBuildRange natureRange = null;
                QueryBuildRange workerRange = null;
                natureRange = SDSExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseNature_ID);
                natureRange.value(SysQuery.value((object)SDSExcuseNature.Excuse));
                natureRange.status((int)RangeStatus.Hidden);
                if (SDSMyReqTypeControl.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                {
                    workerRange = SDSExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(global::Dynamics.AX.Application.SDSExcuseRequest.__k_WorkerOnBehalfOf_ID);
                    workerRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
                    workerRange.status((int)RangeStatus.Hidden);
                }
                else
                {
                    workerRange = SDSExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                    workerRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
                    workerRange.status((int)RangeStatus.Hidden);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::initializeQuery", 209u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::__InitMember", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.__InitMember", 1, "Brivanor");
                SDSExcuseRequestDataSource excuseRequestDataSource = (SDSExcuseRequestDataSource)base.dataSource((object)"SDSExcuseRequest");
                SDSExcuseRequest_ds = excuseRequestDataSource;
                if (null != (object)excuseRequestDataSource)
                {
                    FormDataObject onBehalfOfField = SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_OnBehalfOf_ID);
                    if ((object)onBehalfOfField != null)
                    {
                        onBehalfOfField.visible(false);
                    }
                }
                MPWFPendingNameTmpDataSource pendingNameDataSource = (MPWFPendingNameTmpDataSource)base.dataSource((object)"MPWFPendingNameTmp");
                MPWFPendingNameTmp_ds = pendingNameDataSource;
                EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
                EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
                ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
                mbTemplatesButtonControl = (mbTemplatesButton)base.control(this.controlId("mbTemplatesButton"));
                DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
                TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
                OverTime = (FormGroupControl)base.control(this.controlId("OverTime"));
                NoOfHours = (FormRealControl)base.control(this.controlId("NoOfHours"));
                ShiftGroup = (FormGroupControl)base.control(this.controlId("ShiftGroup"));
                ShiftId = (FormReferenceGroupControl)base.control(this.controlId("ShiftId"));
                ShiftDay = (FormReferenceGroupControl)base.control(this.controlId("ShiftDay"));
                FromTimeControl = (FormReferenceGroupControl)base.control(this.controlId("FromTime"));
                ToTime = (FormReferenceGroupControl)base.control(this.controlId("ToTime"));
                SDSExcuseRequest_FromTime = (FormTimeControl)base.control(this.controlId("SDSExcuseRequest_FromTime"));
                SDSExcuseRequest_ToTime = (FormTimeControl)base.control(this.controlId("SDSExcuseRequest_ToTime"));
                NoOfHoursGrp = (FormGroupControl)base.control(this.controlId("NoOfHoursGrp"));
                SDSExcuseRequest_NoOfHours = (FormRealControl)base.control(this.controlId("SDSExcuseRequest_NoOfHours"));
                WorkflowRejectComments = (FormStringControl)base.control(this.controlId("WorkflowRejectComments"));
                ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
                TrainingTab = (FormTabPageControl)base.control(this.controlId("TrainingTab"));
                CompensationTab = (FormTabPageControl)base.control(this.controlId("CompensationTab"));
                RequestToTrans = (FormTabPageControl)base.control(this.controlId("RequestToTrans"));
                AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
                this.Image = (FormWindowControl)base.control(this.controlId("Image"));
                TabPageGridControl = (TabPageGrid)base.control(this.controlId("TabPageGrid"));
                SDSMyReqTypeControl = (SDSMyReqType)base.control(this.controlId("SDSMyReqType"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::__InitMember", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::__InitDataMethods", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("NoOfHousStr", 1, 0, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("noOfHours", 1, 2, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("noOfHours_Shift", 1, 2, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("utilizedExcuseHrs", 1, 2, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("utilizedExcuseTimes", 1, 17, PredefinedFunctions.Typename2id("TimeHour24"), 0, "SDSExcuseRequest", true);
                addDisplayMethod("utilizedExcuseTimesStr", 1, 0, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSExcuseRequest", true);
                addDisplayMethod("dispRemainingMonthlyOT", 1, 2, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("dispRemainingYearlyOT", 1, 2, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSExcuseRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSExcuse_MyRequestV2");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::__InitDataMethods", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuse_MyRequestV2), (object)this);

        private global::Dynamics.AX.Application.SDSExcuseRequest SDSExcuseRequest
        {
            get
            {
                if (_SDSExcuseRequest == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource((object)"SDSExcuseRequest");
                    if (dataSourceSet == null)
                    {
                        return new global::Dynamics.AX.Application.SDSExcuseRequest();
                    }
                    _SDSExcuseRequest = (object)dataSourceSet.cursor() as global::Dynamics.AX.Application.SDSExcuseRequest;
                }
                return _SDSExcuseRequest;
            }
            set
            {
                _SDSExcuseRequest = value;
            }
        }

        private Query SDSExcuseRequest_q
        {
            get
            {
                if (_SDSExcuseRequest_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource((object)"SDSExcuseRequest");
                    _SDSExcuseRequest_q = (object)((FormDataSource)dataSourceSet).query() as Query;
                }
                return _SDSExcuseRequest_q;
            }
            set
            {
                _SDSExcuseRequest_q = value;
            }
        }

        private QueryRun SDSExcuseRequest_qr
        {
            get
            {
                if (_SDSExcuseRequest_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource((object)"SDSExcuseRequest");
                    _SDSExcuseRequest_qr = (object)((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _SDSExcuseRequest_qr;
            }
            set
            {
                _SDSExcuseRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource((object)"MPWFPendingNameTmp");
                    if (dataSourceSet == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = (object)dataSourceSet.cursor() as MPWFPendingNameTmp;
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
                    FormObjectSet dataSourceSet = this.dataSource((object)"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = (object)((FormDataSource)dataSourceSet).query() as Query;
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
                    FormObjectSet dataSourceSet = this.dataSource((object)"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = (object)((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs([In] xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("SDSExcuse_MyRequestV2");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSExcuse_MyRequestV2");
        }

        public SDSExcuse_MyRequestV2(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScope = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::__InitializeExtDesign", 317u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
                Form sdsExcuse_MyRequestV2 = ((xFormRun)formRun).form();
                FormBuildDesign design = sdsExcuse_MyRequestV2.design();
                FormBuildDataSource excuseRequestDataSource = sdsExcuse_MyRequestV2.dataSource((object)"SDSExcuseRequest");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("AttendanceShiftRecId", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.AttendanceShiftRecId");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("ExcuseId", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.ExcuseId");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("ExcuseNature", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.ExcuseNature");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("FromTime", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.FromTime");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("IsCompensatory", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.IsCompensatory");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.OnBehalfOf");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.ReasonCode");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.Worker");
                FormBuildControl parentControl = design.control((object)"NavigationList") as FormBuildControl;
                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)navigationQuickFilter).width(0, 3);
                parentControl = design.control((object)"CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl11", (FormBuildControl)null, true);
                ((FormBuildControl)customQuickFilter).name("QuickFilterControl11");
                ((FormBuildControl)customQuickFilter).width(0, 0);
                FormBuildTabControl tabControl = (FormBuildTabControl)(object)(design.control((object)"Tab") as FormBuildControl);
                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)(object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", (FormBuildControl)tabControl);
                ((FormBuildContainerControl)employeeInfoPart).name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                ((FormBuildContainerControl)employeeInfoPart).name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).targetName("SDSEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("SDSExcuseRequest");
                employeeInfoPart.datasourceRelation("SelfLink");
                employeeInfoPart = (FormBuildPartReferenceControl)(object)(design.control((object)"__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);
                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)(object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", (FormBuildControl)employeeInfoPart);
                ((FormBuildContainerControl)workerPositionPart).name("__Generated_FormPart_SDSWorkerPositionFormPart");
                ((FormBuildContainerControl)workerPositionPart).name("__Generated_FormPart_SDSWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).targetName("SDSWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("SDSExcuseRequest");
                workerPositionPart.datasourceRelation("SelfLink");
                workerPositionPart = (FormBuildPartReferenceControl)(object)(design.control((object)"__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);
                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)(object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", (FormBuildControl)workerPositionPart);
                ((FormBuildContainerControl)workerDimensionPart).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildContainerControl)workerDimensionPart).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).targetName("MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("SDSExcuseRequest");
                workerDimensionPart.datasourceRelation("SDSExcuseRequest.HcmWorker");
                result = sdsExcuse_MyRequestV2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2::__InitializeExtDesign", 317u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        #region MPWFPendingNameTmpDataSource
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public MPWFPendingNameTmpDataSource([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "MPWFPendingNameTmp", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { (object)this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+MPWFPendingNameTmp::init", 804u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.init", 1, "Brivanor");
                    base.init();
                    ((Common)form.MPWFPendingNameTmp).linkPhysicalTableInstance((Common)Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+MPWFPendingNameTmp::init", 804u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.init", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region SDSExcuseRequestDataSource
        private class SDSExcuseRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public SDSExcuseRequestDataSource([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public SDSExcuseRequestDataSource()
            {
            }

            public SDSExcuseRequestDataSource(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _clearFields)
            {
                if (_clearFields)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "create", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[2] { (object)this, (object)_append });
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _clearFields);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _clearFields)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::create", 221u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::create", 221u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1] { (object)this });
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::write", 228u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::write", 228u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "validateWrite", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1] { (object)this }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool publisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::validateWrite", 239u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::validateWrite", 239u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "delete", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1] { (object)this });
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::delete", 248u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::delete", 248u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "linkActive", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1] { (object)this });
                }
                else
                {
                    __ne9ed593313e624c6591ffeba();
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::linkActive", 255u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::linkActive", 255u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { (object)this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::active", 430u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.active", 1, "Brivanor");
                    int ret = 0;
                    bool addFlag = false;
                    bool deleteFlag = false;
                    ret = base.active();
                    addFlag = form.SDSExcuseRequest.allowEdit();
                    deleteFlag = form.SDSExcuseRequest.allowDelete();
                    form.SDSExcuseRequest_ds.allowEdit(addFlag);
                    form.SDSExcuseRequest_ds.allowDelete(deleteFlag);
                    form.TrainingTab.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.TrainingOrMeetings);
                    form.OverTime.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.OverTime);
                    form.SDSExcuseRequest_NoOfHours.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Excuse);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseNature_ID).allowEdit(false);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.SDSExcuseRequest.OnBehalfOf));
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_NoOfHours_ID).allowEdit(false);
                    form.AttachementBtnGrp.enabled(addFlag);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).visible(true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).visible(true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).allowEdit(true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).allowEdit(true);
                    form.SDSExcuseRequest_FromTime.label(LabelHelper.GetLabel("SDS", "@SDS4059"));
                    if (TrueFalseHelper.TrueFalse((object[])form.SDSExcuseRequest.Attachment))
                    {
                        form.imageContainer = form.SDSExcuseRequest.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    }
                    element.showImage();
                    bool shiftWkr = form.SDSExcuseRequest.isShiftWorker();
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_TransDate_ID).allowEdit((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Excuse) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.None) : true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_TransDate_ID).mandatory(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Excuse);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).mandatory((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Excuse) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).mandatory((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Excuse) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).visible((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Excuse) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).visible((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Excuse) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true);
                    form.ShiftGroup.visible(shiftWkr ? ((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.Excuse) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true) : false);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_NoOfHours_ID).mandatory((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.OverTime) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromDate_ID).mandatory((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.OverTime) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToDate_ID).mandatory((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.OverTime) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.SystemDisruption) : true);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_OnBehalfOf_ID).visible((global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No) ? (form.teamMembers > 1) : false);
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_IsCompensatory_ID).visible((form.SDSExcuseRequest.ExcuseNature != SDSExcuseNature.OverTime) ? (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Excuse) : true);
                    form.CompensationTab.visible(CastHelper.ToBoolean((int)form.SDSExcuseRequest.IsCompensatory));
                    DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(form.SDSExcuseRequest.ExcuseId);
                    global::Dynamics.AX.Application.MPAttendanceSummary attSumRec = global::Dynamics.AX.Application.MPAttendanceSummary.findAttSumByWorkerDate(form.SDSExcuseRequest.Worker, form.SDSExcuseRequest.TransDate);
                    if (TrueFalseHelper.TrueFalse((Common)excuseSetup) ? form.SDSExcuseRequest.allowEdit() : false)
                    {
                        if ((SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.EarlyLeave)
                        {
                            form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).allowEdit(true);
                            form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).mandatory(true);
                            form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).allowEdit(false);
                        }
                        else if ((SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.LateComable)
                        {
                            form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).allowEdit(false);
                            form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).allowEdit(true);
                            form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).mandatory(true);
                        }
                        else if ((SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.MissingClocking)
                        {
                            if (TrueFalseHelper.TrueFalse(attSumRec.loginTime()))
                            {
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).allowEdit(false);
                                form.SDSExcuseRequest.FromTime = attSumRec.loginTime();
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).allowEdit(true);
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).mandatory(true);
                            }
                            else if (TrueFalseHelper.TrueFalse(attSumRec.logouttime()))
                            {
                                form.SDSExcuseRequest.ToTime = attSumRec.logouttime();
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).allowEdit(false);
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).allowEdit(true);
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).mandatory(true);
                            }
                            if (excuseSetup.DisableMissingPunchValidation != NoYes.No)
                            {
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).visible(false);
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).mandatory(true);
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).mandatory(false);
                                form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).allowEdit(true);
                                form.SDSExcuseRequest_FromTime.label(LabelHelper.GetLabel("SYS", "@SYS8758"));
                            }
                        }
                    }
                    form.NoOfHoursGrp.visible(form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_NoOfHours_ID).visible());
                    form.WorkflowRejectComments.visible(form.SDSExcuseRequest.WorkflowState == SDSWorkflowState.Rejected);
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::active", 430u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] { (object)this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::executeQuery", 482u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.executeQuery", 1, "Brivanor");
                    QueryBuildRange qbr = null;
                    form.SDSExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).clearRanges();
                    if (form.SDSMyReqTypeControl.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq)
                    {
                        qbr = form.SDSExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                        qbr.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else if (form.SDSMyReqTypeControl.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                    {
                        qbr = form.SDSExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(global::Dynamics.AX.Application.SDSExcuseRequest.__k_WorkerOnBehalfOf_ID);
                        qbr.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        qbr = form.SDSExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                        qbr.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
                        qbr.status((int)RangeStatus.Hidden);
                        if (EqualHelper.Equal(form.teamWorkers, (XppObjectBase)null))
                        {
                            form.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        ListIterator iter = new ListIterator(form.teamWorkers);
                        while (iter.More())
                        {
                            qbr = this.query().dataSourceTable(global::Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                            qbr.value(Global.queryValue(iter.Value()));
                            qbr.status((int)RangeStatus.Hidden);
                            iter.Next();
                        }
                    }
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::executeQuery", 482u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "initValue", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1] { (object)this });
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::initValue", 493u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.initValue", 1, "Brivanor");
                    base.initValue();
                    form.SDSExcuseRequest.Worker = HcmWorkerLookup.currentWorker();
                    form.SDSExcuseRequest.modifiedField(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                    form.SDSExcuseRequest.ExcuseNature = SDSExcuseNature.Excuse;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::initValue", 493u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSExcuseRequest", "SDSExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "SDSExcuseRequest", "SDSExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { (object)this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::init", 506u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.init", 1, "Brivanor");
                    base.init();
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSExcuseRequest::init", 506u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.init", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region ExcuseId
        private class ExcuseId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public ExcuseId([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public ExcuseId()
            {
            }

            public ExcuseId(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseId::lookup", 602u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.lookup", 1, "Brivanor");
                    SysTableLookup lookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
                    Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    QueryBuildDataSource qbd = null;
                    QueryBuildRange qbr = null;
                    QueryBuildRange qbr2 = null;
                    qbd = query.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
                    qbd.addRange(DRABETROExcuseSetup.__k_InActive_ID).value(Global.queryValue((object)NoYes.No));
                    qbr = qbd.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
                    qbr.value(Global.queryValue((object)form.SDSExcuseRequest.ExcuseNature));
                    qbr.status((int)RangeStatus.Hidden);
                    qbr2 = qbd.addRange(DRABETROExcuseSetup.__k_TimeCorrection_ID);
                    qbr2.value(Global.queryValue((object)NoYes.No));
                    qbr2.status((int)RangeStatus.Hidden);
                    ((SysTableLookupBase)lookup).parmQuery(query);
                    lookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID);
                    lookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
                    lookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseNature_ID);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseId::lookup", 602u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }

            public override void modified()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseId::modified", 613u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    form.SDSExcuseRequest_ds.active();
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.SDSExcuseRequest.ExcuseReqId));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseId::modified", 613u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }

            public override bool validate()
            {
                DRABETROExcuseSetup excuseSetup = default(DRABETROExcuseSetup);
                bool publisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseId::validate", 643u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    excuseSetup = new DRABETROExcuseSetup();
                    result = ret;
                    if (!string.IsNullOrEmpty(form.SDSExcuseRequest.ExcuseId))
                    {
                        ((Common)excuseSetup).Find(excuseSetup.__tablehandle());
                        ((Common)excuseSetup).FirstOnly();
                        DRABETROExcuseSetup excuseSetUp = excuseSetup;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)excuseSetUp, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(form.SDSExcuseRequest.ExcuseId), 18), (Common)excuseSetup);
                        ((Common)excuseSetup).EndFind();
                        if (TrueFalseHelper.TrueFalse((Common)excuseSetup) ? (excuseSetup.ExcuseNature != form.SDSExcuseRequest.ExcuseNature) : true)
                        {
                            result = Global.checkFailed(PredefinedFunctions.strfmt("Selected excuse id is invalid.", new object[0]));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseId::validate", 643u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.validate", 1, "Brivanor");
                    }
                    ((Common)excuseSetup)?.dispose();
                }
                return result;
            }
        }
        #endregion
        #region ExcuseNature
        private class ExcuseNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public ExcuseNature([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public ExcuseNature()
            {
            }

            public ExcuseNature(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void modified()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseNature::modified", 659u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    form.TrainingTab.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.TrainingOrMeetings);
                    form.OverTime.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.OverTime);
                    form.SDSExcuseRequest_NoOfHours.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Excuse);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ExcuseNature::modified", 659u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region FromTime
        private class FromTime : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public FromTime([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public FromTime()
            {
            }

            public FromTime(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+FromTime::lookup", 677u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+FromTime::lookup", 677u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region IsCompensatory
        private class IsCompensatory : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public IsCompensatory([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public IsCompensatory()
            {
            }

            public IsCompensatory(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void modified()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+IsCompensatory::modified", 692u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    form.CompensationTab.visible(CastHelper.ToBoolean((int)form.SDSExcuseRequest.IsCompensatory));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+IsCompensatory::modified", 692u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region OnBehalfOf
        private class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public OnBehalfOf([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public OnBehalfOf()
            {
            }

            public OnBehalfOf(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void modified()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+OnBehalfOf::modified", 708u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    form.SDSExcuseRequest_ds.@object(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.SDSExcuseRequest.OnBehalfOf));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+OnBehalfOf::modified", 708u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region ReasonCode
        private class ReasonCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public ReasonCode([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public ReasonCode()
            {
            }

            public ReasonCode(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ReasonCode::lookup", 743u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.lookup", 1, "Brivanor");
                    Query query = null;
                    QueryBuildDataSource qbd = null;
                    QueryBuildRange qbr = null;
                    SysTableLookup lookup = null;
                    query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    qbd = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    qbr = qbd.addRange(HcmReasonCode.__k_Type_ID);
                    qbr.value(Global.queryValue((object)ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse));
                    qbr = qbd.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "SDSExcuseNature"));
                    qbr.value(Global.queryValue((object)form.SDSExcuseRequest.ExcuseNature));
                    lookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    ((SysTableLookupBase)lookup).parmQuery(query);
                    lookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    lookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+ReasonCode::lookup", 743u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Worker
        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public Worker([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScope = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Worker::lookupReference", 770u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.lookupReference", 1, "Brivanor");
                    Common ret = new Common();
                    if (form.SDSExcuseRequest.OnBehalfOf != NoYes.No)
                    {
                        ret = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        ret = base.lookupReference(_formReferenceControl);
                    }
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Worker::lookupReference", 770u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }

            public override Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScope = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Worker::resolveReference", 785u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.resolveReference", 1, "Brivanor");
                    Common ret = new Common();
                    ret = base.resolveReference(_formReferenceControl);
                    result = ret;
                    if (form.SDSExcuseRequest.OnBehalfOf != NoYes.No)
                    {
                        if (!element.isWorkerTeamMember(ret.RecId))
                        {
                            result = new global::Dynamics.AX.Application.HcmWorker();
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Worker::resolveReference", 785u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.resolveReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        #endregion
        #region AttendanceShiftRecId
        private class AttendanceShiftRecId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public AttendanceShiftRecId([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public AttendanceShiftRecId()
            {
            }

            public AttendanceShiftRecId(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScope = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+AttendanceShiftRecId::lookupReference", 551u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.lookupReference", 1, "Brivanor");
                    FormRun callerFormRun = (FormRun)(object)_formReferenceControl.formRun();
                    Common cur = callerFormRun.dataSource((object)"SDSExcuseRequest").cursor();
                    Dynamics.AX.Application.SDSExcuseRequest excuseRequest;
                    if (cur.GetType() != typeof(Common))
                    {
                        excuseRequest = (Dynamics.AX.Application.SDSExcuseRequest)(object)cur.GetMapTable();
                    }
                    else
                    {
                        excuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();
                        excuseRequest.SetNullCursor();
                    }
                    WeekDays shiftDay = (WeekDays)PredefinedFunctions.DayOfWeek(excuseRequest.TransDate);
                    SysReferenceTableLookup lookup = null;
                    Query query = null;
                    QueryBuildDataSource qbds = null;
                    object[] shiftIds = excuseRequest.eligibleShiftLineRecIds();
                    int idx = PredefinedFunctions.qlen(shiftIds);
                    lookup = SysReferenceTableLookup.newParameters(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId, _formReferenceControl);
                    lookup.addLookupfield(MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
                    lookup.addLookupfield(MPAttendanceShiftLines.__k_WeekDays_ID);
                    lookup.addLookupfield(MPAttendanceShiftLines.__k_StartTime_ID);
                    lookup.addLookupfield(MPAttendanceShiftLines.__k_EndTime_ID);
                    query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    qbds = query.addDataSource(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId);
                    qbds.addRange(MPAttendanceShiftLines.__k_WeekDays_ID).value(SysQuery.value((object)shiftDay));
                    while (idx >= 1)
                    {
                        qbds.addRange(65534).value(SysQuery.value(PredefinedFunctions.qpeek((object)shiftIds, idx)));
                        idx--;
                    }
                    ((SysTableLookupBase)lookup).parmQuery(query);
                    result = lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+AttendanceShiftRecId::lookupReference", 551u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }

            public override void modified()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+AttendanceShiftRecId::modified", 561u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    form.SDSExcuseRequest_ds.active();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+AttendanceShiftRecId::modified", 561u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region mbTemplatesButton
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public mbTemplatesButton(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool publisherScope = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+mbTemplatesButton::mouseDown", 860u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.mouseDown", 1, "Brivanor");
                    int ret = 0;
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+mbTemplatesButton::mouseDown", 860u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.mouseDown", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        #endregion
        #region Tab
        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public Tab()
            {
            }

            public Tab([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public Tab(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Tab::tabChanged", 881u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGridControl.isActivePage());
                    form.ListGroup.visible(form.TabPageGridControl.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGridControl.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Tab::tabChanged", 881u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region CovertToTransaction
        private class CovertToTransaction : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public CovertToTransaction()
            {
            }

            public CovertToTransaction([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public CovertToTransaction(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void clicked()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+CovertToTransaction::clicked", 841u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.clicked", 1, "Brivanor");
                    base.clicked();
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(form.SDSExcuseRequest_ds);
                    Common cur = multiSelectionHelper.getFirst();
                    Dynamics.AX.Application.SDSExcuseRequest excuseRequest;
                    if (cur.GetType() != typeof(Common))
                    {
                        excuseRequest = (Dynamics.AX.Application.SDSExcuseRequest)(object)cur.GetMapTable();
                    }
                    else
                    {
                        excuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();
                        excuseRequest.SetNullCursor();
                    }
                    while (!EqualHelper.Equal(excuseRequest.RecId, 0))
                    {
                        if (excuseRequest.Converted == NoYes.No && excuseRequest.Approved == NoYes.Yes && (excuseRequest.WorkflowState == SDSWorkflowState.Completed || excuseRequest.WorkflowState == SDSWorkflowState.Approved))
                        {
                            excuseRequest.updateAttendanceExcuseLog();
                        }
                        else
                        {
                            object[] args = new object[1] { excuseRequest.ExcuseReqId };
                            Global.warning(PredefinedFunctions.strfmt("Excuse request %1 is not eligible for conversion.", args));
                        }
                        Common next = multiSelectionHelper.getNext();
                        if (next.GetType() != typeof(Common))
                        {
                            excuseRequest = (Dynamics.AX.Application.SDSExcuseRequest)(object)next.GetMapTable();
                        }
                        else
                        {
                            excuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();
                            excuseRequest.SetNullCursor();
                        }
                    }
                    form.SDSExcuseRequest_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+CovertToTransaction::clicked", 841u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Change
        private class Change : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public Change()
            {
            }

            public Change([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public Change(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void clicked()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Change::clicked", 916u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.clicked", 1, "Brivanor");
                    object[] filter = new object[2]
                    {
                        (object)PredefinedFunctions.ContainerPack((object)"Image Files"),
                        (object)PredefinedFunctions.ContainerPack((object)"*.bmp;*.jpg;*.gif;*.jpeg")
                    };
                    BinData binData = (BinData)((XppObjectBase)new BinData()).VerifyKernelClass();
                    string extension = PredefinedFunctions.GetNullString();
                    base.clicked();
                    form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), filter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(form.imageFilePathName) ? WinAPI.fileExists(form.imageFilePathName) : false)
                    {
                        object[] file = Global.fileNameSplit(form.imageFilePathName);
                        extension = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)file, 3));
                        if (EqualHelper.Equal(extension, ".bmp") || EqualHelper.Equal(extension, ".jpg") || EqualHelper.Equal(extension, ".gif") || EqualHelper.Equal(extension, ".jpeg"))
                        {
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer = binData.getData();
                            form.SDSExcuseRequest.Attachment = form.imageContainer;
                            form.SDSExcuseRequest.HasAttachment = NoYes.Yes;
                            element.showImage();
                            form.removeImage = false;
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Change::clicked", 916u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Remove
        private class Remove : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public Remove()
            {
            }

            public Remove([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public Remove(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void clicked()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Remove::clicked", 933u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.clicked", 1, "Brivanor");
                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    form.removeImage = true;
                    form.SDSExcuseRequest.Attachment = ContainerHelper.connull;
                    form.SDSExcuseRequest.HasAttachment = NoYes.No;
                    element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+Remove::clicked", 933u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region TabPageGrid
        private class TabPageGrid : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public TabPageGrid()
            {
            }

            public TabPageGrid([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public TabPageGrid(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override void pageActivated()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+TabPageGrid::pageActivated", 944u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    form.SDSExcuseRequest_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+TabPageGrid::pageActivated", 944u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region SDSMyReqType
        private class SDSMyReqType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuse_MyRequestV2 _element;

            private SDSExcuse_MyRequestV2 form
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

            private SDSExcuse_MyRequestV2 element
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

            public SDSMyReqType()
            {
            }

            public SDSMyReqType([In] IntPtr _dotNetObject, [In] object _clrObject)
                : base(_dotNetObject)
            {
                form = (SDSExcuse_MyRequestV2)_clrObject;
                element = form;
            }

            public SDSMyReqType(IntPtr _dotNetObject)
                : base(_dotNetObject)
            {
            }

            public override int selectionChange()
            {
                bool publisherScope = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSMyReqType::selectionChange", 964u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSExcuse_MyRequestV2.selectionChange", 1, "Brivanor");
                    int ret = 0;
                    ret = base.selectionChange();
                    form.SDSExcuseRequest_ds.executeQuery();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuse_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSExcuse_MyRequestV2+SDSMyReqType::selectionChange", 964u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuse_MyRequestV2.selectionChange", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        #endregion
        #region SDSExcuse_MyRequestV2CoCHelper
        public class SDSExcuse_MyRequestV2CoCHelper
        {
            public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);

            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);

            public static List<Type> closeTypeList = new List<Type>(4);

            public static List<ConvertTimeToStrDelegate> convertTimeToStrList = new List<ConvertTimeToStrDelegate>(4);

            public static List<Type> convertTimeToStrTypeList = new List<Type>(4);

            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);

            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            public static List<ShowImageDelegate> showImageList = new List<ShowImageDelegate>(4);

            public static List<Type> showImageTypeList = new List<Type>(4);

            public static List<RunDelegate> runList = new List<RunDelegate>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<IsWorkerTeamMemberDelegate>(4);

            public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);

            private static int findNextHandler(SDSExcuse_MyRequestV2 instance, List<Type> typeList, int index)
            {
                while (index < typeList.Count
                    && !instance.GetType().Equals(typeList[index])
                    && !instance.GetType().IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static bool callNextCanSubmitToWorkflow(SDSExcuse_MyRequestV2 instance)
            {
                Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        index = findNextHandler(instance, canSubmitToWorkflowTypeList, index);
                        stack.Pop();
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            stack.Push(index + 1);
                            return canSubmitToWorkflowList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canSubmitToWorkflowImpl();
            }

            [DebuggerHidden]
            public static void callNextClose(SDSExcuse_MyRequestV2 instance)
            {
                Stack<int> stack = instance.getCoCStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < closeList.Count)
                    {
                        index = findNextHandler(instance, closeTypeList, index);
                        stack.Pop();
                        if (index < closeList.Count)
                        {
                            stack.Push(index + 1);
                            closeList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.closeImpl();
            }

            [DebuggerHidden]
            public static string callNextConvertTimeToStr(SDSExcuse_MyRequestV2 instance, int arg0)
            {
                Stack<int> stack = instance.getCoCStack("convertTimeToStr");
                if (stack != null && convertTimeToStrList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < convertTimeToStrList.Count)
                    {
                        index = findNextHandler(instance, convertTimeToStrTypeList, index);
                        stack.Pop();
                        if (index < convertTimeToStrList.Count)
                        {
                            stack.Push(index + 1);
                            return convertTimeToStrList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.convertTimeToStrImpl(arg0);
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler callNextNumberSeqFormHandler(SDSExcuse_MyRequestV2 instance)
            {
                Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        index = findNextHandler(instance, numberSeqFormHandlerTypeList, index);
                        stack.Pop();
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            stack.Push(index + 1);
                            return numberSeqFormHandlerList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerImpl();
            }

            [DebuggerHidden]
            public static void callNextShowImage(SDSExcuse_MyRequestV2 instance)
            {
                Stack<int> stack = instance.getCoCStack("showImage");
                if (stack != null && showImageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showImageList.Count)
                    {
                        index = findNextHandler(instance, showImageTypeList, index);
                        stack.Pop();
                        if (index < showImageList.Count)
                        {
                            stack.Push(index + 1);
                            showImageList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.showImageImpl();
            }

            [DebuggerHidden]
            public static void callNextRun(SDSExcuse_MyRequestV2 instance)
            {
                Stack<int> stack = instance.getCoCStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        index = findNextHandler(instance, runTypeList, index);
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            stack.Push(index + 1);
                            runList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.runImpl();
            }

            [DebuggerHidden]
            public static void callNextInit(SDSExcuse_MyRequestV2 instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        index = findNextHandler(instance, initTypeList, index);
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            initList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static bool callNextIsWorkerTeamMember(SDSExcuse_MyRequestV2 instance, long arg0)
            {
                Stack<int> stack = instance.getCoCStack("isWorkerTeamMember");
                if (stack != null && isWorkerTeamMemberList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isWorkerTeamMemberList.Count)
                    {
                        index = findNextHandler(instance, isWorkerTeamMemberTypeList, index);
                        stack.Pop();
                        if (index < isWorkerTeamMemberList.Count)
                        {
                            stack.Push(index + 1);
                            return isWorkerTeamMemberList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.isWorkerTeamMemberImpl(arg0);
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(SDSExcuse_MyRequestV2 p0);

        public delegate void CloseDelegate(SDSExcuse_MyRequestV2 p0);

        public delegate string ConvertTimeToStrDelegate(SDSExcuse_MyRequestV2 p0, int p1);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(SDSExcuse_MyRequestV2 p0);

        public delegate void ShowImageDelegate(SDSExcuse_MyRequestV2 p0);

        public delegate void RunDelegate(SDSExcuse_MyRequestV2 p0);

        public delegate void InitDelegate(SDSExcuse_MyRequestV2 p0);

        public delegate bool IsWorkerTeamMemberDelegate(SDSExcuse_MyRequestV2 p0, long p1);
        #endregion
    }
}
