using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORDiscussionWorkflowDropDialog : FormRun, WorkflowIDropDialog
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCaptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCaptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPromotedActionButton1PreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPromotedActionButton1PostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPromotedActionButton2PreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPromotedActionButton2PostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOverflowMenuButtonPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOverflowMenuButtonPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getInstructionTextControlPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getInstructionTextControlPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRecordPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadWorkflowConfigurationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadWorkflowConfigurationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCallingFormPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCallingFormPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveWorkflowWorkItemPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveWorkflowWorkItemPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveWorkflowTrackingStatusPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveWorkflowTrackingStatusPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveWorkflowConfigurationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveWorkflowConfigurationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowControlsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowControlsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        private Microsoft.Dynamics.Ax.Xpp.Common @record;
        private FormRun caller;
        /// <Summary>
        /// The workflow drop dialog component drives much of the UI state for form controls
        /// associated with workflow.
        /// </Summary>
        private WorkflowDropDialog workflowDropDialog;
        /// <Summary>
        /// Used to determine which workflow configuration should be activated
        /// on the form.
        /// </Summary>
        private Microsoft.Dynamics.Ax.Xpp.Common workflowConfiguration;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmDiscussion _HcmDiscussion;
        public FormDataSource HcmDiscussion_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmDiscussion_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmDiscussion_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORDiscussionLine _RALRANORDiscussionLine;
        public FormDataSource RALRANORDiscussionLine_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionLine_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionLine_qr;
        public FormStaticTextControl InstructionText;
        public FormButtonGroupControl ButtonGroup;
        public FormFunctionButtonControl PromotedAction1;
        public FormFunctionButtonControl PromotedAction2;
        public FormMenuButtonControl OverflowActions;
        public new Form form;
        public RALRANORDiscussionWorkflowDropDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORDiscussionWorkflowDropDialog()
        {
            __InitFields();
            Args __Args = new Args();
            __Args.name(@"RALRANORDiscussionWorkflowDropDialog");
            __SetupArgs(__Args);
        }

        private void __InitFields()
        {
            @record = new Microsoft.Dynamics.Ax.Xpp.Common();
            workflowConfiguration = new Microsoft.Dynamics.Ax.Xpp.Common();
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
        static RALRANORDiscussionWorkflowDropDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORDiscussionWorkflowDropDialog");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.initList.Count <= 0)
            {
                initCore();
            }
            else
            {
                var stack = getCallStack(@"init");
                try
                {
                    stack.Push(0);

                    RALRANORDiscussionWorkflowDropDialogCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"init");
                    }
                }
            }
        }

        public void initCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::init", 26U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.init", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                            this
                            );
                        if (initPreHandler != null)
                        {
                            initPreHandler(__prePostArgs);
                        }
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common __tmp = args().record();
                    if (__tmp == null)
                    {
                        __tmp = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __tmp.SetNullCursor();
                    }
                    record = __tmp;
                    this.caller = ((FormRun)args().caller());

                    string mapTableName = record.GetMapTable() is HcmDiscussion ? "HcmDiscussion" : "RALRANORDiscussionLine";
                    this.workflowConfiguration = Workflow.findWorkflowConfigurationToActivate(record, mapTableName);

                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.workflowConfiguration))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SCM", "NoWorkflowErrorMessage")));
                    }

                    base.init();

                    workflowDropDialog = WorkflowDropDialog.construct(this);

                    if (initPostHandler != null)
                    {
                        __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(__prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::init", 26U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void setCaption(string _caption)
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.setCaptionList.Count <= 0)
            {
                setCaptionCore(_caption);
            }
            else
            {
                var stack = getCallStack(@"setCaption");
                try
                {
                    stack.Push(0);

                    RALRANORDiscussionWorkflowDropDialogCoCHelper.nextSetCaption(this, _caption);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"setCaption");
                    }
                }
            }
        }

        public void setCaptionCore(string _caption)
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::setCaption", 35U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.setCaption", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (setCaptionPreHandler != null || setCaptionPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (setCaptionPreHandler != null)
                    {
                        __prePostArgs.addArg(@"_caption", _caption);
                        setCaptionPreHandler(__prePostArgs);
                        _caption = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getArg(@"_caption"));
                    }
                }
                this.design().caption(_caption);
                if (setCaptionPostHandler != null)
                {
                    __prePostArgs.setArg(@"_caption", _caption);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setCaptionPostHandler(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::setCaption", 35U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.setCaption", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton1()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getPromotedActionButton1List.Count <= 0)
            {
                return getPromotedActionButton1Core();
            }
            else
            {
                var stack = getCallStack(@"getPromotedActionButton1");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetPromotedActionButton1(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getPromotedActionButton1");
                    }
                }
            }
        }

        public FormFunctionButtonControl getPromotedActionButton1Core()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getPromotedActionButton1", 44U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getPromotedActionButton1", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getPromotedActionButton1PreHandler != null || getPromotedActionButton1PostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getPromotedActionButton1PreHandler != null)
                    {
                        getPromotedActionButton1PreHandler(__prePostArgs);
                    }
                }
                FormFunctionButtonControl __function_retval;
                __function_retval = PromotedAction1;

                if (getPromotedActionButton1PostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getPromotedActionButton1PostHandler(__prePostArgs);
                    __function_retval = (FormFunctionButtonControl)__prePostArgs.getReturnValue();
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getPromotedActionButton1", 44U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getPromotedActionButton1", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton2()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getPromotedActionButton2List.Count <= 0)
            {
                return getPromotedActionButton2Core();
            }
            else
            {
                var stack = getCallStack(@"getPromotedActionButton2");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetPromotedActionButton2(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getPromotedActionButton2");
                    }
                }
            }
        }

        public FormFunctionButtonControl getPromotedActionButton2Core()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getPromotedActionButton2", 53U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getPromotedActionButton2", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getPromotedActionButton2PreHandler != null || getPromotedActionButton2PostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getPromotedActionButton2PreHandler != null)
                    {
                        getPromotedActionButton2PreHandler(__prePostArgs);
                    }
                }
                FormFunctionButtonControl __function_retval;
                __function_retval = PromotedAction2;

                if (getPromotedActionButton2PostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getPromotedActionButton2PostHandler(__prePostArgs);
                    __function_retval = (FormFunctionButtonControl)__prePostArgs.getReturnValue();
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getPromotedActionButton2", 53U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getPromotedActionButton2", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormMenuButtonControl getOverflowMenuButton()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getOverflowMenuButtonList.Count <= 0)
            {
                return getOverflowMenuButtonCore();
            }
            else
            {
                var stack = getCallStack(@"getOverflowMenuButton");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetOverflowMenuButton(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getOverflowMenuButton");
                    }
                }
            }
        }

        public FormMenuButtonControl getOverflowMenuButtonCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getOverflowMenuButton", 62U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getOverflowMenuButton", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getOverflowMenuButtonPreHandler != null || getOverflowMenuButtonPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getOverflowMenuButtonPreHandler != null)
                    {
                        getOverflowMenuButtonPreHandler(__prePostArgs);
                    }
                }
                FormMenuButtonControl __function_retval;
                __function_retval = OverflowActions;

                if (getOverflowMenuButtonPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getOverflowMenuButtonPostHandler(__prePostArgs);
                    __function_retval = (FormMenuButtonControl)__prePostArgs.getReturnValue();
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getOverflowMenuButton", 62U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getOverflowMenuButton", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormStaticTextControl getInstructionTextControl()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getInstructionTextControlList.Count <= 0)
            {
                return getInstructionTextControlCore();
            }
            else
            {
                var stack = getCallStack(@"getInstructionTextControl");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetInstructionTextControl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getInstructionTextControl");
                    }
                }
            }
        }

        public FormStaticTextControl getInstructionTextControlCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getInstructionTextControl", 71U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getInstructionTextControl", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getInstructionTextControlPreHandler != null || getInstructionTextControlPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getInstructionTextControlPreHandler != null)
                    {
                        getInstructionTextControlPreHandler(__prePostArgs);
                    }
                }
                FormStaticTextControl __function_retval;
                __function_retval = InstructionText;

                if (getInstructionTextControlPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getInstructionTextControlPostHandler(__prePostArgs);
                    __function_retval = (FormStaticTextControl)__prePostArgs.getReturnValue();
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getInstructionTextControl", 71U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getInstructionTextControl", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common getRecord()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getRecordList.Count <= 0)
            {
                return getRecordCore();
            }
            else
            {
                var stack = getCallStack(@"getRecord");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetRecord(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getRecord");
                    }
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common getRecordCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getRecord", 80U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getRecord", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getRecordPreHandler != null || getRecordPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getRecordPreHandler != null)
                    {
                        getRecordPreHandler(__prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common __function_retval;
                __function_retval = record;

                if (getRecordPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getRecordPostHandler(__prePostArgs);
                    object __tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArgs.getReturnValue());
                    if (__tmp != null)
                    {
                        __function_retval = (Microsoft.Dynamics.Ax.Xpp.Common)__tmp;
                    }
                    else
                    {
                        __function_retval = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __function_retval.SetNullCursor();
                    }
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getRecord", 80U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getRecord", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowCore();
            }
            else
            {
                var stack = getCallStack(@"canSubmitToWorkflow");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextCanSubmitToWorkflow(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"canSubmitToWorkflow");
                    }
                }
            }
        }

        public bool canSubmitToWorkflowCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::canSubmitToWorkflow", 90U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.canSubmitToWorkflow", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(__prePostArgs);
                    }
                }
                bool __function_retval;
                __function_retval = caller.canSubmitToWorkflow();

                if (canSubmitToWorkflowPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    canSubmitToWorkflowPostHandler(__prePostArgs);
                    __function_retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__prePostArgs.getReturnValue());
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::canSubmitToWorkflow", 90U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common loadWorkflowConfiguration()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.loadWorkflowConfigurationList.Count <= 0)
            {
                return loadWorkflowConfigurationCore();
            }
            else
            {
                var stack = getCallStack(@"loadWorkflowConfiguration");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextLoadWorkflowConfiguration(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"loadWorkflowConfiguration");
                    }
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common loadWorkflowConfigurationCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::loadWorkflowConfiguration", 99U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.loadWorkflowConfiguration", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (loadWorkflowConfigurationPreHandler != null || loadWorkflowConfigurationPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (loadWorkflowConfigurationPreHandler != null)
                    {
                        loadWorkflowConfigurationPreHandler(__prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common __function_retval;
                __function_retval = workflowConfiguration;

                if (loadWorkflowConfigurationPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    loadWorkflowConfigurationPostHandler(__prePostArgs);
                    object __tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArgs.getReturnValue());
                    if (__tmp != null)
                    {
                        __function_retval = (Microsoft.Dynamics.Ax.Xpp.Common)__tmp;
                    }
                    else
                    {
                        __function_retval = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __function_retval.SetNullCursor();
                    }
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::loadWorkflowConfiguration", 99U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.loadWorkflowConfiguration", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public FormRun getCallingForm()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getCallingFormList.Count <= 0)
            {
                return getCallingFormCore();
            }
            else
            {
                var stack = getCallStack(@"getCallingForm");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetCallingForm(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getCallingForm");
                    }
                }
            }
        }

        public FormRun getCallingFormCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getCallingForm", 108U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getCallingForm", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getCallingFormPreHandler != null || getCallingFormPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getCallingFormPreHandler != null)
                    {
                        getCallingFormPreHandler(__prePostArgs);
                    }
                }
                FormRun __function_retval;
                __function_retval = ((FormRun)this);

                if (getCallingFormPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getCallingFormPostHandler(__prePostArgs);
                    __function_retval = (FormRun)__prePostArgs.getReturnValue();
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getCallingForm", 108U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getCallingForm", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowWorkItem()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemList.Count <= 0)
            {
                return getActiveWorkflowWorkItemCore();
            }
            else
            {
                var stack = getCallStack(@"getActiveWorkflowWorkItem");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetActiveWorkflowWorkItem(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getActiveWorkflowWorkItem");
                    }
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowWorkItemCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getActiveWorkflowWorkItem", 118U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getActiveWorkflowWorkItem", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getActiveWorkflowWorkItemPreHandler != null || getActiveWorkflowWorkItemPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getActiveWorkflowWorkItemPreHandler != null)
                    {
                        getActiveWorkflowWorkItemPreHandler(__prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common __function_retval;
                __function_retval = workflowDropDialog.getActiveWorkflowWorkItem();

                if (getActiveWorkflowWorkItemPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getActiveWorkflowWorkItemPostHandler(__prePostArgs);
                    object __tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArgs.getReturnValue());
                    if (__tmp != null)
                    {
                        __function_retval = (Microsoft.Dynamics.Ax.Xpp.Common)__tmp;
                    }
                    else
                    {
                        __function_retval = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __function_retval.SetNullCursor();
                    }
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getActiveWorkflowWorkItem", 118U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getActiveWorkflowWorkItem", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowTrackingStatus()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusList.Count <= 0)
            {
                return getActiveWorkflowTrackingStatusCore();
            }
            else
            {
                var stack = getCallStack(@"getActiveWorkflowTrackingStatus");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetActiveWorkflowTrackingStatus(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getActiveWorkflowTrackingStatus");
                    }
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowTrackingStatusCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getActiveWorkflowTrackingStatus", 129U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getActiveWorkflowTrackingStatus", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getActiveWorkflowTrackingStatusPreHandler != null || getActiveWorkflowTrackingStatusPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getActiveWorkflowTrackingStatusPreHandler != null)
                    {
                        getActiveWorkflowTrackingStatusPreHandler(__prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common __function_retval;
                __function_retval = workflowDropDialog.getActiveWorkflowTrackingStatus();

                if (getActiveWorkflowTrackingStatusPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getActiveWorkflowTrackingStatusPostHandler(__prePostArgs);
                    object __tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArgs.getReturnValue());
                    if (__tmp != null)
                    {
                        __function_retval = (Microsoft.Dynamics.Ax.Xpp.Common)__tmp;
                    }
                    else
                    {
                        __function_retval = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __function_retval.SetNullCursor();
                    }
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getActiveWorkflowTrackingStatus", 129U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getActiveWorkflowTrackingStatus", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowConfiguration()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationList.Count <= 0)
            {
                return getActiveWorkflowConfigurationCore();
            }
            else
            {
                var stack = getCallStack(@"getActiveWorkflowConfiguration");
                try
                {
                    stack.Push(0);

                    return RALRANORDiscussionWorkflowDropDialogCoCHelper.nextGetActiveWorkflowConfiguration(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"getActiveWorkflowConfiguration");
                    }
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowConfigurationCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getActiveWorkflowConfiguration", 139U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getActiveWorkflowConfiguration", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (getActiveWorkflowConfigurationPreHandler != null || getActiveWorkflowConfigurationPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (getActiveWorkflowConfigurationPreHandler != null)
                    {
                        getActiveWorkflowConfigurationPreHandler(__prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common __function_retval;
                __function_retval = workflowDropDialog.getActiveWorkflowConfiguration();

                if (getActiveWorkflowConfigurationPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__function_retval);
                    getActiveWorkflowConfigurationPostHandler(__prePostArgs);
                    object __tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArgs.getReturnValue());
                    if (__tmp != null)
                    {
                        __function_retval = (Microsoft.Dynamics.Ax.Xpp.Common)__tmp;
                    }
                    else
                    {
                        __function_retval = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __function_retval.SetNullCursor();
                    }
                }
                return __function_retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::getActiveWorkflowConfiguration", 139U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.getActiveWorkflowConfiguration", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void updateWorkflowControls()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.updateWorkflowControlsList.Count <= 0)
            {
                updateWorkflowControlsCore();
            }
            else
            {
                var stack = getCallStack(@"updateWorkflowControls");
                try
                {
                    stack.Push(0);

                    RALRANORDiscussionWorkflowDropDialogCoCHelper.nextUpdateWorkflowControls(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"updateWorkflowControls");
                    }
                }
            }
        }

        public void updateWorkflowControlsCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::updateWorkflowControls", 153U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.updateWorkflowControls", 1, "Brivanor");

                var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (updateWorkflowControlsPreHandler != null || updateWorkflowControlsPostHandler != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        this
                        );
                    if (updateWorkflowControlsPreHandler != null)
                    {
                        updateWorkflowControlsPreHandler(__prePostArgs);
                    }
                }
                base.updateWorkflowControls();
                if (updateWorkflowControlsPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateWorkflowControlsPostHandler(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::updateWorkflowControls", 153U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.updateWorkflowControls", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (RALRANORDiscussionWorkflowDropDialogCoCHelper.runList.Count <= 0)
            {
                runCore();
            }
            else
            {
                var stack = getCallStack(@"run");
                try
                {
                    stack.Push(0);

                    RALRANORDiscussionWorkflowDropDialogCoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack(@"run");
                    }
                }
            }
        }

        public void runCore()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::run", 160U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.run", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);

                try
                {
                    var __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                            this
                            );
                        if (runPreHandler != null)
                        {
                            runPreHandler(__prePostArgs);
                        }
                    }
                    base.run();
                    workflowDropDialog.updateControls();
                    if (runPostHandler != null)
                    {
                        __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        runPostHandler(__prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::run", 160U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.run", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::__InitMember", 0U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.__InitMember", 1, "Brivanor");

                FormDataSource __tmp = (FormDataSource)dataSource("HcmDiscussion");
                HcmDiscussion_ds = __tmp;
                FormDataSource __tmp1 = (FormDataSource)dataSource("RALRANORDiscussionLine");
                RALRANORDiscussionLine_ds = __tmp1;
                int __tmp2 = controlId("InstructionText");
                FormStaticTextControl __tmp3 = (FormStaticTextControl)control(__tmp2);
                InstructionText = __tmp3;
                int __tmp4 = controlId("ButtonGroup");
                FormButtonGroupControl __tmp5 = (FormButtonGroupControl)control(__tmp4);
                ButtonGroup = __tmp5;
                int __tmp6 = controlId("PromotedAction1");
                FormFunctionButtonControl __tmp7 = (FormFunctionButtonControl)control(__tmp6);
                PromotedAction1 = __tmp7;
                int __tmp8 = controlId("PromotedAction2");
                FormFunctionButtonControl __tmp9 = (FormFunctionButtonControl)control(__tmp8);
                PromotedAction2 = __tmp9;
                int __tmp10 = controlId("OverflowActions");
                FormMenuButtonControl __tmp11 = (FormMenuButtonControl)control(__tmp10);
                OverflowActions = __tmp11;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::__InitMember", 0U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::__InitDataMethods", 0U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmActionId"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDiscussionLine", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORDiscussionWorkflowDropDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::__InitDataMethods", 0U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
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

        private void releaseCallStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionWorkflowDropDialog), this);
            }
        }

        private HcmDiscussion HcmDiscussion
        {
            get
            {
                if (_HcmDiscussion == null)
                {
                    FormObjectSet __tmp = this.dataSource("HcmDiscussion");
                    if (__tmp == null)
                    {
                        return new HcmDiscussion();
                    }
                    _HcmDiscussion = __tmp.cursor() as HcmDiscussion;
                }
                return _HcmDiscussion;
            }
            set
            {
                _HcmDiscussion = value;
            }
        }

        private Query HcmDiscussion_q
        {
            get
            {
                if (_HcmDiscussion_q == null)
                {
                    FormObjectSet __tmp = this.dataSource("HcmDiscussion");
                    _HcmDiscussion_q = ((FormDataSource)__tmp).query() as Query;
                }
                return _HcmDiscussion_q;
            }
            set
            {
                _HcmDiscussion_q = value;
            }
        }

        private QueryRun HcmDiscussion_qr
        {
            get
            {
                if (_HcmDiscussion_qr == null)
                {
                    FormObjectSet __tmp = this.dataSource("HcmDiscussion");
                    _HcmDiscussion_qr = ((FormDataSource)__tmp).queryRun() as QueryRun;
                }
                return _HcmDiscussion_qr;
            }
            set
            {
                _HcmDiscussion_qr = value;
            }
        }

        private RALRANORDiscussionLine RALRANORDiscussionLine
        {
            get
            {
                if (_RALRANORDiscussionLine == null)
                {
                    FormObjectSet __tmp = this.dataSource("RALRANORDiscussionLine");
                    if (__tmp == null)
                    {
                        return new RALRANORDiscussionLine();
                    }
                    _RALRANORDiscussionLine = __tmp.cursor() as RALRANORDiscussionLine;
                }
                return _RALRANORDiscussionLine;
            }
            set
            {
                _RALRANORDiscussionLine = value;
            }
        }

        private Query RALRANORDiscussionLine_q
        {
            get
            {
                if (_RALRANORDiscussionLine_q == null)
                {
                    FormObjectSet __tmp = this.dataSource("RALRANORDiscussionLine");
                    _RALRANORDiscussionLine_q = ((FormDataSource)__tmp).query() as Query;
                }
                return _RALRANORDiscussionLine_q;
            }
            set
            {
                _RALRANORDiscussionLine_q = value;
            }
        }

        private QueryRun RALRANORDiscussionLine_qr
        {
            get
            {
                if (_RALRANORDiscussionLine_qr == null)
                {
                    FormObjectSet __tmp = this.dataSource("RALRANORDiscussionLine");
                    _RALRANORDiscussionLine_qr = ((FormDataSource)__tmp).queryRun() as QueryRun;
                }
                return _RALRANORDiscussionLine_qr;
            }
            set
            {
                _RALRANORDiscussionLine_qr = value;
            }
        }

        private void __SetupArgs(xArgs __xArgs)
        {
            this.xArgs = __xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORDiscussionWorkflowDropDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.RALRANORDiscussionWorkflowDropDialog");
        }

        public RALRANORDiscussionWorkflowDropDialog(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool __pubStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::__InitializeExtDesign", 29U);
                __pubStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionWorkflowDropDialog.__InitializeExtDesign", 1, "Brivanor");

                Form __formDesign;

                __formDesign = formRun.form();

                FormBuildDesign __formbuild_design__ = null;
                FormBuildDataSource __FormBuild_HcmDiscussion = null;
                FormBuildDataSource __FormBuild_RALRANORDiscussionLine = null;

                __formbuild_design__ = __formDesign.design();

                __FormBuild_HcmDiscussion = __formDesign.dataSource(@"HcmDiscussion");

                __FormBuild_RALRANORDiscussionLine = __formDesign.dataSource(@"RALRANORDiscussionLine");

                return __formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionWorkflowDropDialog::__InitializeExtDesign", 29U);
                if (__pubStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionWorkflowDropDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class RALRANORDiscussionWorkflowDropDialogCoCHelper
        {
            public static List<RALRANORDiscussionWorkflowDropDialog.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<RALRANORDiscussionWorkflowDropDialog.CanSubmitToWorkflowDelegate>(4);
            public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetActiveWorkflowConfigurationDelegate> getActiveWorkflowConfigurationList = new List<RALRANORDiscussionWorkflowDropDialog.GetActiveWorkflowConfigurationDelegate>(4);
            public static List<System.Type> getActiveWorkflowConfigurationTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetActiveWorkflowTrackingStatusDelegate> getActiveWorkflowTrackingStatusList = new List<RALRANORDiscussionWorkflowDropDialog.GetActiveWorkflowTrackingStatusDelegate>(4);
            public static List<System.Type> getActiveWorkflowTrackingStatusTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetActiveWorkflowWorkItemDelegate> getActiveWorkflowWorkItemList = new List<RALRANORDiscussionWorkflowDropDialog.GetActiveWorkflowWorkItemDelegate>(4);
            public static List<System.Type> getActiveWorkflowWorkItemTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetCallingFormDelegate> getCallingFormList = new List<RALRANORDiscussionWorkflowDropDialog.GetCallingFormDelegate>(4);
            public static List<System.Type> getCallingFormTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetInstructionTextControlDelegate> getInstructionTextControlList = new List<RALRANORDiscussionWorkflowDropDialog.GetInstructionTextControlDelegate>(4);
            public static List<System.Type> getInstructionTextControlTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetOverflowMenuButtonDelegate> getOverflowMenuButtonList = new List<RALRANORDiscussionWorkflowDropDialog.GetOverflowMenuButtonDelegate>(4);
            public static List<System.Type> getOverflowMenuButtonTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetPromotedActionButton1Delegate> getPromotedActionButton1List = new List<RALRANORDiscussionWorkflowDropDialog.GetPromotedActionButton1Delegate>(4);
            public static List<System.Type> getPromotedActionButton1TypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetPromotedActionButton2Delegate> getPromotedActionButton2List = new List<RALRANORDiscussionWorkflowDropDialog.GetPromotedActionButton2Delegate>(4);
            public static List<System.Type> getPromotedActionButton2TypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.GetRecordDelegate> getRecordList = new List<RALRANORDiscussionWorkflowDropDialog.GetRecordDelegate>(4);
            public static List<System.Type> getRecordTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.InitDelegate> initList = new List<RALRANORDiscussionWorkflowDropDialog.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.LoadWorkflowConfigurationDelegate> loadWorkflowConfigurationList = new List<RALRANORDiscussionWorkflowDropDialog.LoadWorkflowConfigurationDelegate>(4);
            public static List<System.Type> loadWorkflowConfigurationTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.RunDelegate> runList = new List<RALRANORDiscussionWorkflowDropDialog.RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.SetCaptionDelegate> setCaptionList = new List<RALRANORDiscussionWorkflowDropDialog.SetCaptionDelegate>(4);
            public static List<System.Type> setCaptionTypeList = new List<System.Type>(4);

            public static List<RALRANORDiscussionWorkflowDropDialog.UpdateWorkflowControlsDelegate> updateWorkflowControlsList = new List<RALRANORDiscussionWorkflowDropDialog.UpdateWorkflowControlsDelegate>(4);
            public static List<System.Type> updateWorkflowControlsTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"init");
                var stack = callStack;
                if (callStack != null && initList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            InitDelegate arg = initList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            arg(arg0);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetCaption(RALRANORDiscussionWorkflowDropDialog instance, string arg0)
            {
                var callStack = instance.getCallStack(@"setCaption");
                var stack = callStack;
                if (callStack != null && setCaptionList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < setCaptionList.Count)
                    {
                        while (i < setCaptionTypeList.Count && !(instance.GetType().Equals(setCaptionTypeList[i]) || instance.GetType().IsSubclassOf(setCaptionTypeList[i])))
                        {
                            i++;
                        }

                        if (i < setCaptionList.Count)
                        {
                            SetCaptionDelegate arg = setCaptionList[i];
                            RALRANORDiscussionWorkflowDropDialog arg00 = instance;
                            string arg1 = arg0;
                            var arg01 = stack;
                            arg01.Pop();
                            arg01.Push(i + 1);
                            arg(arg00, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.setCaptionCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static FormFunctionButtonControl nextGetPromotedActionButton1(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getPromotedActionButton1");
                var stack = callStack;
                if (callStack != null && getPromotedActionButton1List != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getPromotedActionButton1List.Count)
                    {
                        while (i < getPromotedActionButton1TypeList.Count && !(instance.GetType().Equals(getPromotedActionButton1TypeList[i]) || instance.GetType().IsSubclassOf(getPromotedActionButton1TypeList[i])))
                        {
                            i++;
                        }

                        if (i < getPromotedActionButton1List.Count)
                        {
                            GetPromotedActionButton1Delegate arg = getPromotedActionButton1List[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getPromotedActionButton1Core();
            }

            [System.Diagnostics.DebuggerHidden]
            public static FormFunctionButtonControl nextGetPromotedActionButton2(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getPromotedActionButton2");
                var stack = callStack;
                if (callStack != null && getPromotedActionButton2List != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getPromotedActionButton2List.Count)
                    {
                        while (i < getPromotedActionButton2TypeList.Count && !(instance.GetType().Equals(getPromotedActionButton2TypeList[i]) || instance.GetType().IsSubclassOf(getPromotedActionButton2TypeList[i])))
                        {
                            i++;
                        }

                        if (i < getPromotedActionButton2List.Count)
                        {
                            GetPromotedActionButton2Delegate arg = getPromotedActionButton2List[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getPromotedActionButton2Core();
            }

            [System.Diagnostics.DebuggerHidden]
            public static FormMenuButtonControl nextGetOverflowMenuButton(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getOverflowMenuButton");
                var stack = callStack;
                if (callStack != null && getOverflowMenuButtonList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getOverflowMenuButtonList.Count)
                    {
                        while (i < getOverflowMenuButtonTypeList.Count && !(instance.GetType().Equals(getOverflowMenuButtonTypeList[i]) || instance.GetType().IsSubclassOf(getOverflowMenuButtonTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getOverflowMenuButtonList.Count)
                        {
                            GetOverflowMenuButtonDelegate arg = getOverflowMenuButtonList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getOverflowMenuButtonCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static FormStaticTextControl nextGetInstructionTextControl(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getInstructionTextControl");
                var stack = callStack;
                if (callStack != null && getInstructionTextControlList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getInstructionTextControlList.Count)
                    {
                        while (i < getInstructionTextControlTypeList.Count && !(instance.GetType().Equals(getInstructionTextControlTypeList[i]) || instance.GetType().IsSubclassOf(getInstructionTextControlTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getInstructionTextControlList.Count)
                        {
                            GetInstructionTextControlDelegate arg = getInstructionTextControlList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getInstructionTextControlCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextGetRecord(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getRecord");
                var stack = callStack;
                if (callStack != null && getRecordList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getRecordList.Count)
                    {
                        while (i < getRecordTypeList.Count && !(instance.GetType().Equals(getRecordTypeList[i]) || instance.GetType().IsSubclassOf(getRecordTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getRecordList.Count)
                        {
                            GetRecordDelegate arg = getRecordList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getRecordCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"canSubmitToWorkflow");
                var stack = callStack;
                if (callStack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (i < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[i]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i])))
                        {
                            i++;
                        }

                        if (i < canSubmitToWorkflowList.Count)
                        {
                            CanSubmitToWorkflowDelegate arg = canSubmitToWorkflowList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.canSubmitToWorkflowCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextLoadWorkflowConfiguration(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"loadWorkflowConfiguration");
                var stack = callStack;
                if (callStack != null && loadWorkflowConfigurationList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < loadWorkflowConfigurationList.Count)
                    {
                        while (i < loadWorkflowConfigurationTypeList.Count && !(instance.GetType().Equals(loadWorkflowConfigurationTypeList[i]) || instance.GetType().IsSubclassOf(loadWorkflowConfigurationTypeList[i])))
                        {
                            i++;
                        }

                        if (i < loadWorkflowConfigurationList.Count)
                        {
                            LoadWorkflowConfigurationDelegate arg = loadWorkflowConfigurationList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.loadWorkflowConfigurationCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static FormRun nextGetCallingForm(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getCallingForm");
                var stack = callStack;
                if (callStack != null && getCallingFormList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getCallingFormList.Count)
                    {
                        while (i < getCallingFormTypeList.Count && !(instance.GetType().Equals(getCallingFormTypeList[i]) || instance.GetType().IsSubclassOf(getCallingFormTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getCallingFormList.Count)
                        {
                            GetCallingFormDelegate arg = getCallingFormList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getCallingFormCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextGetActiveWorkflowWorkItem(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getActiveWorkflowWorkItem");
                var stack = callStack;
                if (callStack != null && getActiveWorkflowWorkItemList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getActiveWorkflowWorkItemList.Count)
                    {
                        while (i < getActiveWorkflowWorkItemTypeList.Count && !(instance.GetType().Equals(getActiveWorkflowWorkItemTypeList[i]) || instance.GetType().IsSubclassOf(getActiveWorkflowWorkItemTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getActiveWorkflowWorkItemList.Count)
                        {
                            GetActiveWorkflowWorkItemDelegate arg = getActiveWorkflowWorkItemList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getActiveWorkflowWorkItemCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextGetActiveWorkflowTrackingStatus(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getActiveWorkflowTrackingStatus");
                var stack = callStack;
                if (callStack != null && getActiveWorkflowTrackingStatusList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getActiveWorkflowTrackingStatusList.Count)
                    {
                        while (i < getActiveWorkflowTrackingStatusTypeList.Count && !(instance.GetType().Equals(getActiveWorkflowTrackingStatusTypeList[i]) || instance.GetType().IsSubclassOf(getActiveWorkflowTrackingStatusTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getActiveWorkflowTrackingStatusList.Count)
                        {
                            GetActiveWorkflowTrackingStatusDelegate arg = getActiveWorkflowTrackingStatusList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getActiveWorkflowTrackingStatusCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextGetActiveWorkflowConfiguration(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"getActiveWorkflowConfiguration");
                var stack = callStack;
                if (callStack != null && getActiveWorkflowConfigurationList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getActiveWorkflowConfigurationList.Count)
                    {
                        while (i < getActiveWorkflowConfigurationTypeList.Count && !(instance.GetType().Equals(getActiveWorkflowConfigurationTypeList[i]) || instance.GetType().IsSubclassOf(getActiveWorkflowConfigurationTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getActiveWorkflowConfigurationList.Count)
                        {
                            GetActiveWorkflowConfigurationDelegate arg = getActiveWorkflowConfigurationList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            return arg(arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.getActiveWorkflowConfigurationCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateWorkflowControls(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"updateWorkflowControls");
                var stack = callStack;
                if (callStack != null && updateWorkflowControlsList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < updateWorkflowControlsList.Count)
                    {
                        while (i < updateWorkflowControlsTypeList.Count && !(instance.GetType().Equals(updateWorkflowControlsTypeList[i]) || instance.GetType().IsSubclassOf(updateWorkflowControlsTypeList[i])))
                        {
                            i++;
                        }

                        if (i < updateWorkflowControlsList.Count)
                        {
                            UpdateWorkflowControlsDelegate arg = updateWorkflowControlsList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            arg(arg0);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.updateWorkflowControlsCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(RALRANORDiscussionWorkflowDropDialog instance)
            {
                var callStack = instance.getCallStack(@"run");
                var stack = callStack;
                if (callStack != null && runList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < runList.Count)
                    {
                        while (i < runTypeList.Count && !(instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i])))
                        {
                            i++;
                        }

                        if (i < runList.Count)
                        {
                            RunDelegate arg = runList[i];
                            RALRANORDiscussionWorkflowDropDialog arg0 = instance;
                            var arg1 = stack;
                            arg1.Pop();
                            arg1.Push(i + 1);
                            arg(arg0);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.runCore();
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetActiveWorkflowConfigurationDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetActiveWorkflowTrackingStatusDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetActiveWorkflowWorkItemDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate FormRun GetCallingFormDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate FormStaticTextControl GetInstructionTextControlDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate FormMenuButtonControl GetOverflowMenuButtonDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate FormFunctionButtonControl GetPromotedActionButton1Delegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate FormFunctionButtonControl GetPromotedActionButton2Delegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetRecordDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate void InitDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common LoadWorkflowConfigurationDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate void RunDelegate(RALRANORDiscussionWorkflowDropDialog p0);
        public delegate void SetCaptionDelegate(RALRANORDiscussionWorkflowDropDialog p0, string p1);
        public delegate void UpdateWorkflowControlsDelegate(RALRANORDiscussionWorkflowDropDialog p0);
    }
}
