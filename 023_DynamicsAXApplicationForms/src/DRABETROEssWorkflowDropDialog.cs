namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class DRABETROEssWorkflowDropDialog : FormRun, WorkflowIDropDialog
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate setCaptionPreHandler;
        public static XppPrePostDelegate setCaptionPostHandler;
        public static XppPrePostDelegate getPromotedActionButton1PreHandler;
        public static XppPrePostDelegate getPromotedActionButton1PostHandler;
        public static XppPrePostDelegate getPromotedActionButton2PreHandler;
        public static XppPrePostDelegate getPromotedActionButton2PostHandler;
        public static XppPrePostDelegate getOverflowMenuButtonPreHandler;
        public static XppPrePostDelegate getOverflowMenuButtonPostHandler;
        public static XppPrePostDelegate getInstructionTextControlPreHandler;
        public static XppPrePostDelegate getInstructionTextControlPostHandler;
        public static XppPrePostDelegate getRecordPreHandler;
        public static XppPrePostDelegate getRecordPostHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate loadWorkflowConfigurationPreHandler;
        public static XppPrePostDelegate loadWorkflowConfigurationPostHandler;
        public static XppPrePostDelegate getCallingFormPreHandler;
        public static XppPrePostDelegate getCallingFormPostHandler;
        public static XppPrePostDelegate getActiveWorkflowWorkItemPreHandler;
        public static XppPrePostDelegate getActiveWorkflowWorkItemPostHandler;
        public static XppPrePostDelegate getActiveWorkflowTrackingStatusPreHandler;
        public static XppPrePostDelegate getActiveWorkflowTrackingStatusPostHandler;
        public static XppPrePostDelegate getActiveWorkflowConfigurationPreHandler;
        public static XppPrePostDelegate getActiveWorkflowConfigurationPostHandler;
        public static XppPrePostDelegate updateWorkflowControlsPreHandler;
        public static XppPrePostDelegate updateWorkflowControlsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        public Common @record;
        public FormRun caller;
        public WorkflowDropDialog workflowDropDialog;
        public string approvalFieldName;
        public FormStaticTextControl InstructionText;
        public FormButtonGroupControl ButtonGroup;
        public FormFunctionButtonControl PromotedAction1;
        public FormFunctionButtonControl PromotedAction2;
        public FormMenuButtonControl OverflowActions;
        public Form form;
        public DRABETROEssWorkflowDropDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROEssWorkflowDropDialog() : base()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("DRABETROEssWorkflowDropDialog");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            @record = new Common();
            approvalFieldName = "ApprovalStatus";
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEssWorkflowDropDialog()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROEssWorkflowDropDialog");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("init");
                chainStack.Push(0);
                DRABETROEssWorkflowDropDialogCoCHelper.nextInit(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("init");
                }
            }
        }

        public void initCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::init", 25u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROEssWorkflowDropDialog.__InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    Common callerRecord = this.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    this.@record = callerRecord;
                    this.caller = (FormRun)this.args().caller();
                    if (!string.IsNullOrEmpty(this.args().parm()))
                    {
                        this.approvalFieldName = this.args().parm();
                    }
                    base.init();
                    this.workflowDropDialog = WorkflowDropDialog.construct(this);
                    this.workflowDropDialog.updateControls();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::init", 25u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void setCaption([In] string _caption)
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.setCaptionList.Count <= 0)
            {
                this.setCaptionCore(_caption);
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("setCaption");
                chainStack.Push(0);
                DRABETROEssWorkflowDropDialogCoCHelper.nextSetCaption(this, _caption);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("setCaption");
                }
            }
        }

        public void setCaptionCore([In] string _caption)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::setCaption", 36u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.setCaption", 1, "Brivanor");
                if (setCaptionPreHandler != null || setCaptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (setCaptionPreHandler != null)
                    {
                        prePostArgs.addArg("_caption", _caption);
                        setCaptionPreHandler(prePostArgs);
                        _caption = CastHelper.ObjectToString(prePostArgs.getArg("_caption"));
                    }
                }
                this.design().caption("Employee signature");
                if (setCaptionPostHandler != null)
                {
                    prePostArgs.setArg("_caption", _caption);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setCaptionPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::setCaption", 36u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.setCaption", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton1()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getPromotedActionButton1List.Count <= 0)
            {
                return this.getPromotedActionButton1Core();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getPromotedActionButton1");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetPromotedActionButton1(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getPromotedActionButton1");
                }
            }
        }

        public FormFunctionButtonControl getPromotedActionButton1Core()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            FormFunctionButtonControl button;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getPromotedActionButton1", 45u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getPromotedActionButton1", 1, "Brivanor");
                if (getPromotedActionButton1PreHandler != null || getPromotedActionButton1PostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getPromotedActionButton1PreHandler != null)
                    {
                        getPromotedActionButton1PreHandler(prePostArgs);
                    }
                }
                button = this.PromotedAction1;
                if (getPromotedActionButton1PostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(button);
                    getPromotedActionButton1PostHandler(prePostArgs);
                    button = (FormFunctionButtonControl)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getPromotedActionButton1", 45u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getPromotedActionButton1", 1, "Brivanor");
                }
            }
            return button;
        }

        [DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton2()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getPromotedActionButton2List.Count <= 0)
            {
                return this.getPromotedActionButton2Core();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getPromotedActionButton2");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetPromotedActionButton2(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getPromotedActionButton2");
                }
            }
        }

        public FormFunctionButtonControl getPromotedActionButton2Core()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            FormFunctionButtonControl button;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getPromotedActionButton2", 54u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getPromotedActionButton2", 1, "Brivanor");
                if (getPromotedActionButton2PreHandler != null || getPromotedActionButton2PostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getPromotedActionButton2PreHandler != null)
                    {
                        getPromotedActionButton2PreHandler(prePostArgs);
                    }
                }
                button = this.PromotedAction2;
                if (getPromotedActionButton2PostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(button);
                    getPromotedActionButton2PostHandler(prePostArgs);
                    button = (FormFunctionButtonControl)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getPromotedActionButton2", 54u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getPromotedActionButton2", 1, "Brivanor");
                }
            }
            return button;
        }

        [DebuggerHidden]
        public override FormMenuButtonControl getOverflowMenuButton()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getOverflowMenuButtonList.Count <= 0)
            {
                return this.getOverflowMenuButtonCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getOverflowMenuButton");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetOverflowMenuButton(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getOverflowMenuButton");
                }
            }
        }

        public FormMenuButtonControl getOverflowMenuButtonCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            FormMenuButtonControl menuButton;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getOverflowMenuButton", 63u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getOverflowMenuButton", 1, "Brivanor");
                if (getOverflowMenuButtonPreHandler != null || getOverflowMenuButtonPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getOverflowMenuButtonPreHandler != null)
                    {
                        getOverflowMenuButtonPreHandler(prePostArgs);
                    }
                }
                menuButton = this.OverflowActions;
                if (getOverflowMenuButtonPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(menuButton);
                    getOverflowMenuButtonPostHandler(prePostArgs);
                    menuButton = (FormMenuButtonControl)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getOverflowMenuButton", 63u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getOverflowMenuButton", 1, "Brivanor");
                }
            }
            return menuButton;
        }

        [DebuggerHidden]
        public override FormStaticTextControl getInstructionTextControl()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getInstructionTextControlList.Count <= 0)
            {
                return this.getInstructionTextControlCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getInstructionTextControl");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetInstructionTextControl(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getInstructionTextControl");
                }
            }
        }

        public FormStaticTextControl getInstructionTextControlCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            FormStaticTextControl textControl;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getInstructionTextControl", 72u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getInstructionTextControl", 1, "Brivanor");
                if (getInstructionTextControlPreHandler != null || getInstructionTextControlPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getInstructionTextControlPreHandler != null)
                    {
                        getInstructionTextControlPreHandler(prePostArgs);
                    }
                }
                textControl = this.InstructionText;
                if (getInstructionTextControlPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(textControl);
                    getInstructionTextControlPostHandler(prePostArgs);
                    textControl = (FormStaticTextControl)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getInstructionTextControl", 72u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getInstructionTextControl", 1, "Brivanor");
                }
            }
            return textControl;
        }

        [DebuggerHidden]
        public Common getRecord()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getRecordList.Count <= 0)
            {
                return this.getRecordCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getRecord");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetRecord(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getRecord");
                }
            }
        }

        public Common getRecordCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getRecord", 81u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getRecord", 1, "Brivanor");
                if (getRecordPreHandler != null || getRecordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getRecordPreHandler != null)
                    {
                        getRecordPreHandler(prePostArgs);
                    }
                }
                result = this.@record;
                if (getRecordPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getRecordPostHandler(prePostArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null)
                    {
                        result = (Common)returnedRecord;
                    }
                    else
                    {
                        result = new Common();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getRecord", 81u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("canSubmitToWorkflow");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextCanSubmitToWorkflow(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool canSubmit;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::canSubmitToWorkflow", 94u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(this.@record.TableId).VerifyKernelClass();
                DictField approvalField = (DictField)dictTable.Fieldobject(PredefinedFunctions.Fieldname2id(this.@record.TableId, this.approvalFieldName));
                HcmApprovalStatus approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(this.@record.LoadField(approvalField.id()));
                canSubmit = EssCommonHelper.canSubmitToWorkflow(approvalStatus);
                if (canSubmitToWorkflowPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(canSubmit);
                    canSubmitToWorkflowPostHandler(prePostArgs);
                    canSubmit = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::canSubmitToWorkflow", 94u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return canSubmit;
        }

        [DebuggerHidden]
        public Common loadWorkflowConfiguration()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.loadWorkflowConfigurationList.Count <= 0)
            {
                return this.loadWorkflowConfigurationCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("loadWorkflowConfiguration");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextLoadWorkflowConfiguration(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("loadWorkflowConfiguration");
                }
            }
        }

        public Common loadWorkflowConfigurationCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::loadWorkflowConfiguration", 103u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.loadWorkflowConfiguration", 1, "Brivanor");
                if (loadWorkflowConfigurationPreHandler != null || loadWorkflowConfigurationPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (loadWorkflowConfigurationPreHandler != null)
                    {
                        loadWorkflowConfigurationPreHandler(prePostArgs);
                    }
                }
                result = Workflow.findWorkflowConfigurationToActivate(this.@record, this.caller.design().workflowType());
                if (loadWorkflowConfigurationPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    loadWorkflowConfigurationPostHandler(prePostArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null)
                    {
                        result = (Common)returnedRecord;
                    }
                    else
                    {
                        result = new Common();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::loadWorkflowConfiguration", 103u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.loadWorkflowConfiguration", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public FormRun getCallingForm()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getCallingFormList.Count <= 0)
            {
                return this.getCallingFormCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getCallingForm");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetCallingForm(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getCallingForm");
                }
            }
        }

        public FormRun getCallingFormCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            FormRun callingForm;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getCallingForm", 112u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getCallingForm", 1, "Brivanor");
                if (getCallingFormPreHandler != null || getCallingFormPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getCallingFormPreHandler != null)
                    {
                        getCallingFormPreHandler(prePostArgs);
                    }
                }
                callingForm = this;
                if (getCallingFormPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(callingForm);
                    getCallingFormPostHandler(prePostArgs);
                    callingForm = (FormRun)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getCallingForm", 112u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getCallingForm", 1, "Brivanor");
                }
            }
            return callingForm;
        }

        [DebuggerHidden]
        public Common getActiveWorkflowWorkItem()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemList.Count <= 0)
            {
                return this.getActiveWorkflowWorkItemCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getActiveWorkflowWorkItem");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetActiveWorkflowWorkItem(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getActiveWorkflowWorkItem");
                }
            }
        }

        public Common getActiveWorkflowWorkItemCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getActiveWorkflowWorkItem", 126u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getActiveWorkflowWorkItem", 1, "Brivanor");
                if (getActiveWorkflowWorkItemPreHandler != null || getActiveWorkflowWorkItemPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getActiveWorkflowWorkItemPreHandler != null)
                    {
                        getActiveWorkflowWorkItemPreHandler(prePostArgs);
                    }
                }
                result = this.workflowDropDialog.getActiveWorkflowWorkItem();
                if (getActiveWorkflowWorkItemPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getActiveWorkflowWorkItemPostHandler(prePostArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null)
                    {
                        result = (Common)returnedRecord;
                    }
                    else
                    {
                        result = new Common();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getActiveWorkflowWorkItem", 126u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getActiveWorkflowWorkItem", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public Common getActiveWorkflowTrackingStatus()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusList.Count <= 0)
            {
                return this.getActiveWorkflowTrackingStatusCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getActiveWorkflowTrackingStatus");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetActiveWorkflowTrackingStatus(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getActiveWorkflowTrackingStatus");
                }
            }
        }

        public Common getActiveWorkflowTrackingStatusCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getActiveWorkflowTrackingStatus", 137u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getActiveWorkflowTrackingStatus", 1, "Brivanor");
                if (getActiveWorkflowTrackingStatusPreHandler != null || getActiveWorkflowTrackingStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getActiveWorkflowTrackingStatusPreHandler != null)
                    {
                        getActiveWorkflowTrackingStatusPreHandler(prePostArgs);
                    }
                }
                result = this.workflowDropDialog.getActiveWorkflowTrackingStatus();
                if (getActiveWorkflowTrackingStatusPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getActiveWorkflowTrackingStatusPostHandler(prePostArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null)
                    {
                        result = (Common)returnedRecord;
                    }
                    else
                    {
                        result = new Common();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getActiveWorkflowTrackingStatus", 137u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getActiveWorkflowTrackingStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override Common getActiveWorkflowConfiguration()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationList.Count <= 0)
            {
                return this.getActiveWorkflowConfigurationCore();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getActiveWorkflowConfiguration");
                chainStack.Push(0);
                return DRABETROEssWorkflowDropDialogCoCHelper.nextGetActiveWorkflowConfiguration(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getActiveWorkflowConfiguration");
                }
            }
        }

        public Common getActiveWorkflowConfigurationCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getActiveWorkflowConfiguration", 147u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.getActiveWorkflowConfiguration", 1, "Brivanor");
                if (getActiveWorkflowConfigurationPreHandler != null || getActiveWorkflowConfigurationPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getActiveWorkflowConfigurationPreHandler != null)
                    {
                        getActiveWorkflowConfigurationPreHandler(prePostArgs);
                    }
                }
                result = this.workflowDropDialog.getActiveWorkflowConfiguration();
                if (getActiveWorkflowConfigurationPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getActiveWorkflowConfigurationPostHandler(prePostArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null)
                    {
                        result = (Common)returnedRecord;
                    }
                    else
                    {
                        result = new Common();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::getActiveWorkflowConfiguration", 147u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.getActiveWorkflowConfiguration", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void updateWorkflowControls()
        {
            if (DRABETROEssWorkflowDropDialogCoCHelper.updateWorkflowControlsList.Count <= 0)
            {
                this.updateWorkflowControlsCore();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("updateWorkflowControls");
                chainStack.Push(0);
                DRABETROEssWorkflowDropDialogCoCHelper.nextUpdateWorkflowControls(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("updateWorkflowControls");
                }
            }
        }

        public void updateWorkflowControlsCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::updateWorkflowControls", 163u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.updateWorkflowControls", 1, "Brivanor");
                if (updateWorkflowControlsPreHandler != null || updateWorkflowControlsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updateWorkflowControlsPreHandler != null)
                    {
                        updateWorkflowControlsPreHandler(prePostArgs);
                    }
                }
                EssICommonMethods commonMethods = this.caller as EssICommonMethods;
                if (commonMethods != null)
                {
                    commonMethods.refreshWorkflowIcon();
                }
                base.updateWorkflowControls();
                if (updateWorkflowControlsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWorkflowControlsPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::updateWorkflowControls", 163u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.updateWorkflowControls", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.__InitMember", 1, "Brivanor");
                int instructionTextId = this.controlId("InstructionText");
                this.InstructionText = (FormStaticTextControl)this.control(instructionTextId);
                int buttonGroupId = this.controlId("ButtonGroup");
                this.ButtonGroup = (FormButtonGroupControl)this.control(buttonGroupId);
                int promotedAction1Id = this.controlId("PromotedAction1");
                this.PromotedAction1 = (FormFunctionButtonControl)this.control(promotedAction1Id);
                int promotedAction2Id = this.controlId("PromotedAction2");
                this.PromotedAction2 = (FormFunctionButtonControl)this.control(promotedAction2Id);
                int overflowActionsId = this.controlId("OverflowActions");
                this.OverflowActions = (FormMenuButtonControl)this.control(overflowActionsId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROEssWorkflowDropDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chainStack = null;
            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack<int>();
            this.chainStacks.Add(methodName, chainStack);
            return chainStack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEssWorkflowDropDialog), this);
            }
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROEssWorkflowDropDialog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROEssWorkflowDropDialog");
            return;
        }

        public DRABETROEssWorkflowDropDialog(xArgs formArgs) : base()
        {
            this.__InitFields();
            this.__SetupArgs(formArgs);
            return;
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::__InitializeExtDesign", 23u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROEssWorkflowDropDialog.__InitializeExtDesign", 1, "Brivanor");
                result = formRun.form();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEssWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROEssWorkflowDropDialog::__InitializeExtDesign", 23u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEssWorkflowDropDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class DRABETROEssWorkflowDropDialogCoCHelper
        {
            public static List<DRABETROEssWorkflowDropDialog.InitDelegate> initList = new List<DRABETROEssWorkflowDropDialog.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.SetCaptionDelegate> setCaptionList = new List<DRABETROEssWorkflowDropDialog.SetCaptionDelegate>(4);
            public static List<Type> setCaptionTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetPromotedActionButton1Delegate> getPromotedActionButton1List = new List<DRABETROEssWorkflowDropDialog.GetPromotedActionButton1Delegate>(4);
            public static List<Type> getPromotedActionButton1TypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetPromotedActionButton2Delegate> getPromotedActionButton2List = new List<DRABETROEssWorkflowDropDialog.GetPromotedActionButton2Delegate>(4);
            public static List<Type> getPromotedActionButton2TypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetOverflowMenuButtonDelegate> getOverflowMenuButtonList = new List<DRABETROEssWorkflowDropDialog.GetOverflowMenuButtonDelegate>(4);
            public static List<Type> getOverflowMenuButtonTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetInstructionTextControlDelegate> getInstructionTextControlList = new List<DRABETROEssWorkflowDropDialog.GetInstructionTextControlDelegate>(4);
            public static List<Type> getInstructionTextControlTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetRecordDelegate> getRecordList = new List<DRABETROEssWorkflowDropDialog.GetRecordDelegate>(4);
            public static List<Type> getRecordTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<DRABETROEssWorkflowDropDialog.CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.LoadWorkflowConfigurationDelegate> loadWorkflowConfigurationList = new List<DRABETROEssWorkflowDropDialog.LoadWorkflowConfigurationDelegate>(4);
            public static List<Type> loadWorkflowConfigurationTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetCallingFormDelegate> getCallingFormList = new List<DRABETROEssWorkflowDropDialog.GetCallingFormDelegate>(4);
            public static List<Type> getCallingFormTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetActiveWorkflowWorkItemDelegate> getActiveWorkflowWorkItemList = new List<DRABETROEssWorkflowDropDialog.GetActiveWorkflowWorkItemDelegate>(4);
            public static List<Type> getActiveWorkflowWorkItemTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetActiveWorkflowTrackingStatusDelegate> getActiveWorkflowTrackingStatusList = new List<DRABETROEssWorkflowDropDialog.GetActiveWorkflowTrackingStatusDelegate>(4);
            public static List<Type> getActiveWorkflowTrackingStatusTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.GetActiveWorkflowConfigurationDelegate> getActiveWorkflowConfigurationList = new List<DRABETROEssWorkflowDropDialog.GetActiveWorkflowConfigurationDelegate>(4);
            public static List<Type> getActiveWorkflowConfigurationTypeList = new List<Type>(4);
            public static List<DRABETROEssWorkflowDropDialog.UpdateWorkflowControlsDelegate> updateWorkflowControlsList = new List<DRABETROEssWorkflowDropDialog.UpdateWorkflowControlsDelegate>(4);
            public static List<Type> updateWorkflowControlsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("init");
                if (chainStack != null && initList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.InitDelegate next = initList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static void nextSetCaption(DRABETROEssWorkflowDropDialog instance, string caption)
            {
                Stack<int> chainStack = instance.getChainStack("setCaption");
                if (chainStack != null && setCaptionList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < setCaptionList.Count)
                    {
                        while (index < setCaptionTypeList.Count && !instance.GetType().Equals(setCaptionTypeList[index]) && !instance.GetType().IsSubclassOf(setCaptionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setCaptionList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.SetCaptionDelegate next = setCaptionList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next(instance, caption);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                instance.setCaptionCore(caption);
            }

            [DebuggerHidden]
            public static FormFunctionButtonControl nextGetPromotedActionButton1(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getPromotedActionButton1");
                if (chainStack != null && getPromotedActionButton1List != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getPromotedActionButton1List.Count)
                    {
                        while (index < getPromotedActionButton1TypeList.Count && !instance.GetType().Equals(getPromotedActionButton1TypeList[index]) && !instance.GetType().IsSubclassOf(getPromotedActionButton1TypeList[index]))
                        {
                            index++;
                        }
                        if (index < getPromotedActionButton1List.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetPromotedActionButton1Delegate next = getPromotedActionButton1List[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getPromotedActionButton1Core();
            }

            [DebuggerHidden]
            public static FormFunctionButtonControl nextGetPromotedActionButton2(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getPromotedActionButton2");
                if (chainStack != null && getPromotedActionButton2List != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getPromotedActionButton2List.Count)
                    {
                        while (index < getPromotedActionButton2TypeList.Count && !instance.GetType().Equals(getPromotedActionButton2TypeList[index]) && !instance.GetType().IsSubclassOf(getPromotedActionButton2TypeList[index]))
                        {
                            index++;
                        }
                        if (index < getPromotedActionButton2List.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetPromotedActionButton2Delegate next = getPromotedActionButton2List[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getPromotedActionButton2Core();
            }

            [DebuggerHidden]
            public static FormMenuButtonControl nextGetOverflowMenuButton(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getOverflowMenuButton");
                if (chainStack != null && getOverflowMenuButtonList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getOverflowMenuButtonList.Count)
                    {
                        while (index < getOverflowMenuButtonTypeList.Count && !instance.GetType().Equals(getOverflowMenuButtonTypeList[index]) && !instance.GetType().IsSubclassOf(getOverflowMenuButtonTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getOverflowMenuButtonList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetOverflowMenuButtonDelegate next = getOverflowMenuButtonList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getOverflowMenuButtonCore();
            }

            [DebuggerHidden]
            public static FormStaticTextControl nextGetInstructionTextControl(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getInstructionTextControl");
                if (chainStack != null && getInstructionTextControlList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getInstructionTextControlList.Count)
                    {
                        while (index < getInstructionTextControlTypeList.Count && !instance.GetType().Equals(getInstructionTextControlTypeList[index]) && !instance.GetType().IsSubclassOf(getInstructionTextControlTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getInstructionTextControlList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetInstructionTextControlDelegate next = getInstructionTextControlList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getInstructionTextControlCore();
            }

            [DebuggerHidden]
            public static Common nextGetRecord(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getRecord");
                if (chainStack != null && getRecordList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getRecordList.Count)
                    {
                        while (index < getRecordTypeList.Count && !instance.GetType().Equals(getRecordTypeList[index]) && !instance.GetType().IsSubclassOf(getRecordTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getRecordList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetRecordDelegate next = getRecordList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getRecordCore();
            }

            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("canSubmitToWorkflow");
                if (chainStack != null && canSubmitToWorkflowList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.canSubmitToWorkflowCore();
            }

            [DebuggerHidden]
            public static Common nextLoadWorkflowConfiguration(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("loadWorkflowConfiguration");
                if (chainStack != null && loadWorkflowConfigurationList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < loadWorkflowConfigurationList.Count)
                    {
                        while (index < loadWorkflowConfigurationTypeList.Count && !instance.GetType().Equals(loadWorkflowConfigurationTypeList[index]) && !instance.GetType().IsSubclassOf(loadWorkflowConfigurationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < loadWorkflowConfigurationList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.LoadWorkflowConfigurationDelegate next = loadWorkflowConfigurationList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.loadWorkflowConfigurationCore();
            }

            [DebuggerHidden]
            public static FormRun nextGetCallingForm(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getCallingForm");
                if (chainStack != null && getCallingFormList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getCallingFormList.Count)
                    {
                        while (index < getCallingFormTypeList.Count && !instance.GetType().Equals(getCallingFormTypeList[index]) && !instance.GetType().IsSubclassOf(getCallingFormTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getCallingFormList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetCallingFormDelegate next = getCallingFormList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getCallingFormCore();
            }

            [DebuggerHidden]
            public static Common nextGetActiveWorkflowWorkItem(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getActiveWorkflowWorkItem");
                if (chainStack != null && getActiveWorkflowWorkItemList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getActiveWorkflowWorkItemList.Count)
                    {
                        while (index < getActiveWorkflowWorkItemTypeList.Count && !instance.GetType().Equals(getActiveWorkflowWorkItemTypeList[index]) && !instance.GetType().IsSubclassOf(getActiveWorkflowWorkItemTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getActiveWorkflowWorkItemList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetActiveWorkflowWorkItemDelegate next = getActiveWorkflowWorkItemList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getActiveWorkflowWorkItemCore();
            }

            [DebuggerHidden]
            public static Common nextGetActiveWorkflowTrackingStatus(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getActiveWorkflowTrackingStatus");
                if (chainStack != null && getActiveWorkflowTrackingStatusList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getActiveWorkflowTrackingStatusList.Count)
                    {
                        while (index < getActiveWorkflowTrackingStatusTypeList.Count && !instance.GetType().Equals(getActiveWorkflowTrackingStatusTypeList[index]) && !instance.GetType().IsSubclassOf(getActiveWorkflowTrackingStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getActiveWorkflowTrackingStatusList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetActiveWorkflowTrackingStatusDelegate next = getActiveWorkflowTrackingStatusList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getActiveWorkflowTrackingStatusCore();
            }

            [DebuggerHidden]
            public static Common nextGetActiveWorkflowConfiguration(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("getActiveWorkflowConfiguration");
                if (chainStack != null && getActiveWorkflowConfigurationList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getActiveWorkflowConfigurationList.Count)
                    {
                        while (index < getActiveWorkflowConfigurationTypeList.Count && !instance.GetType().Equals(getActiveWorkflowConfigurationTypeList[index]) && !instance.GetType().IsSubclassOf(getActiveWorkflowConfigurationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getActiveWorkflowConfigurationList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.GetActiveWorkflowConfigurationDelegate next = getActiveWorkflowConfigurationList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.getActiveWorkflowConfigurationCore();
            }

            [DebuggerHidden]
            public static void nextUpdateWorkflowControls(DRABETROEssWorkflowDropDialog instance)
            {
                Stack<int> chainStack = instance.getChainStack("updateWorkflowControls");
                if (chainStack != null && updateWorkflowControlsList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < updateWorkflowControlsList.Count)
                    {
                        while (index < updateWorkflowControlsTypeList.Count && !instance.GetType().Equals(updateWorkflowControlsTypeList[index]) && !instance.GetType().IsSubclassOf(updateWorkflowControlsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateWorkflowControlsList.Count)
                        {
                            DRABETROEssWorkflowDropDialog.UpdateWorkflowControlsDelegate next = updateWorkflowControlsList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                instance.updateWorkflowControlsCore();
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate Common GetActiveWorkflowConfigurationDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate Common GetActiveWorkflowTrackingStatusDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate Common GetActiveWorkflowWorkItemDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate FormRun GetCallingFormDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate FormStaticTextControl GetInstructionTextControlDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate FormMenuButtonControl GetOverflowMenuButtonDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate FormFunctionButtonControl GetPromotedActionButton1Delegate(DRABETROEssWorkflowDropDialog p0);

        public delegate FormFunctionButtonControl GetPromotedActionButton2Delegate(DRABETROEssWorkflowDropDialog p0);

        public delegate Common GetRecordDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate void InitDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate Common LoadWorkflowConfigurationDelegate(DRABETROEssWorkflowDropDialog p0);

        public delegate void SetCaptionDelegate(DRABETROEssWorkflowDropDialog p0, string p1);

        public delegate void UpdateWorkflowControlsDelegate(DRABETROEssWorkflowDropDialog p0);
    }
}
