using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORDiscussionGrievanceRequestWFDropDialog : FormRun, WorkflowIDropDialog
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStacks;
            #region Event Delegates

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
            #endregion

        public Common record = new Common();

        public FormRun caller;

        public WorkflowDropDialog workflowDropDialog;

        public string approvalFieldName = "ApprovalStatus";

        public FormStaticTextControl InstructionText;

        public FormButtonGroupControl ButtonGroup;

        public FormFunctionButtonControl PromotedAction1;

        public FormFunctionButtonControl PromotedAction2;

        public FormMenuButtonControl OverflowActions;

        public Form form;

        public MELRATORDiscussionGrievanceRequestWFDropDialog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
            #region Function Delegates

        public delegate bool CanSubmitToWorkflowHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate Common GetActiveWorkflowConfigurationHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate Common GetActiveWorkflowTrackingStatusHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate Common GetActiveWorkflowWorkItemHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate FormRun GetCallingFormHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate FormStaticTextControl GetInstructionTextControlHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate FormMenuButtonControl GetOverflowMenuButtonHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate FormFunctionButtonControl GetPromotedActionButton1Handler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate FormFunctionButtonControl GetPromotedActionButton2Handler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate Common GetRecordHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate void InitHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate Common LoadWorkflowConfigurationHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);

        public delegate void SetCaptionHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0, string p1);

        public delegate void UpdateWorkflowControlsHandler(MELRATORDiscussionGrievanceRequestWFDropDialog p0);


        public class MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper
        {
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.InitHandler> initList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.InitHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> initTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.SetCaptionHandler> setCaptionList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.SetCaptionHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> setCaptionTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetPromotedActionButton1Handler> getPromotedActionButton1List = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetPromotedActionButton1Handler>(4);
            public static global::System.Collections.Generic.List<System.Type> getPromotedActionButton1TypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetPromotedActionButton2Handler> getPromotedActionButton2List = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetPromotedActionButton2Handler>(4);
            public static global::System.Collections.Generic.List<System.Type> getPromotedActionButton2TypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetOverflowMenuButtonHandler> getOverflowMenuButtonList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetOverflowMenuButtonHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> getOverflowMenuButtonTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetInstructionTextControlHandler> getInstructionTextControlList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetInstructionTextControlHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> getInstructionTextControlTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetRecordHandler> getRecordList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetRecordHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> getRecordTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.CanSubmitToWorkflowHandler> canSubmitToWorkflowList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.CanSubmitToWorkflowHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.LoadWorkflowConfigurationHandler> loadWorkflowConfigurationList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.LoadWorkflowConfigurationHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> loadWorkflowConfigurationTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetCallingFormHandler> getCallingFormList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetCallingFormHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> getCallingFormTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetActiveWorkflowWorkItemHandler> getActiveWorkflowWorkItemList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetActiveWorkflowWorkItemHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> getActiveWorkflowWorkItemTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetActiveWorkflowTrackingStatusHandler> getActiveWorkflowTrackingStatusList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetActiveWorkflowTrackingStatusHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> getActiveWorkflowTrackingStatusTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetActiveWorkflowConfigurationHandler> getActiveWorkflowConfigurationList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.GetActiveWorkflowConfigurationHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> getActiveWorkflowConfigurationTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            public static global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.UpdateWorkflowControlsHandler> updateWorkflowControlsList = new global::System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFDropDialog.UpdateWorkflowControlsHandler>(4);
            public static global::System.Collections.Generic.List<System.Type> updateWorkflowControlsTypeList = new global::System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < initList.Count)
                    {
                        while (cond < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[cond])
                            && !instance.GetType().IsSubclassOf(initTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < initList.Count)
                        {
                            stack.Push(cond + 1);
                            initList[cond].Invoke(instance);
                            return;
                        }
                        stack.Push(cond);
                    }
                }
                instance.initCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextSetCaption(MELRATORDiscussionGrievanceRequestWFDropDialog instance, string arg0)
            {
                var stack = instance.getCallStack("setCaption");
                if (stack != null && setCaptionList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < setCaptionList.Count)
                    {
                        while (cond < setCaptionTypeList.Count
                            && !instance.GetType().Equals(setCaptionTypeList[cond])
                            && !instance.GetType().IsSubclassOf(setCaptionTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < setCaptionList.Count)
                        {
                            stack.Push(cond + 1);
                            setCaptionList[cond].Invoke(instance, arg0);
                            return;
                        }
                        stack.Push(cond);
                    }
                }
                instance.setCaptionCore(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormFunctionButtonControl nextGetPromotedActionButton1(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getPromotedActionButton1");
                if (stack != null && getPromotedActionButton1List != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getPromotedActionButton1List.Count)
                    {
                        while (cond < getPromotedActionButton1TypeList.Count
                            && !instance.GetType().Equals(getPromotedActionButton1TypeList[cond])
                            && !instance.GetType().IsSubclassOf(getPromotedActionButton1TypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getPromotedActionButton1List.Count)
                        {
                            stack.Push(cond + 1);
                            return getPromotedActionButton1List[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getPromotedActionButton1Core();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormFunctionButtonControl nextGetPromotedActionButton2(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getPromotedActionButton2");
                if (stack != null && getPromotedActionButton2List != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getPromotedActionButton2List.Count)
                    {
                        while (cond < getPromotedActionButton2TypeList.Count
                            && !instance.GetType().Equals(getPromotedActionButton2TypeList[cond])
                            && !instance.GetType().IsSubclassOf(getPromotedActionButton2TypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getPromotedActionButton2List.Count)
                        {
                            stack.Push(cond + 1);
                            return getPromotedActionButton2List[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getPromotedActionButton2Core();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormMenuButtonControl nextGetOverflowMenuButton(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getOverflowMenuButton");
                if (stack != null && getOverflowMenuButtonList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getOverflowMenuButtonList.Count)
                    {
                        while (cond < getOverflowMenuButtonTypeList.Count
                            && !instance.GetType().Equals(getOverflowMenuButtonTypeList[cond])
                            && !instance.GetType().IsSubclassOf(getOverflowMenuButtonTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getOverflowMenuButtonList.Count)
                        {
                            stack.Push(cond + 1);
                            return getOverflowMenuButtonList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getOverflowMenuButtonCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormStaticTextControl nextGetInstructionTextControl(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getInstructionTextControl");
                if (stack != null && getInstructionTextControlList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getInstructionTextControlList.Count)
                    {
                        while (cond < getInstructionTextControlTypeList.Count
                            && !instance.GetType().Equals(getInstructionTextControlTypeList[cond])
                            && !instance.GetType().IsSubclassOf(getInstructionTextControlTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getInstructionTextControlList.Count)
                        {
                            stack.Push(cond + 1);
                            return getInstructionTextControlList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getInstructionTextControlCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Common nextGetRecord(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getRecord");
                if (stack != null && getRecordList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getRecordList.Count)
                    {
                        while (cond < getRecordTypeList.Count
                            && !instance.GetType().Equals(getRecordTypeList[cond])
                            && !instance.GetType().IsSubclassOf(getRecordTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getRecordList.Count)
                        {
                            stack.Push(cond + 1);
                            return getRecordList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getRecordCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (cond < canSubmitToWorkflowTypeList.Count
                            && !instance.GetType().Equals(canSubmitToWorkflowTypeList[cond])
                            && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < canSubmitToWorkflowList.Count)
                        {
                            stack.Push(cond + 1);
                            return canSubmitToWorkflowList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.canSubmitToWorkflowCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Common nextLoadWorkflowConfiguration(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("loadWorkflowConfiguration");
                if (stack != null && loadWorkflowConfigurationList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < loadWorkflowConfigurationList.Count)
                    {
                        while (cond < loadWorkflowConfigurationTypeList.Count
                            && !instance.GetType().Equals(loadWorkflowConfigurationTypeList[cond])
                            && !instance.GetType().IsSubclassOf(loadWorkflowConfigurationTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < loadWorkflowConfigurationList.Count)
                        {
                            stack.Push(cond + 1);
                            return loadWorkflowConfigurationList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.loadWorkflowConfigurationCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormRun nextGetCallingForm(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getCallingForm");
                if (stack != null && getCallingFormList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getCallingFormList.Count)
                    {
                        while (cond < getCallingFormTypeList.Count
                            && !instance.GetType().Equals(getCallingFormTypeList[cond])
                            && !instance.GetType().IsSubclassOf(getCallingFormTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getCallingFormList.Count)
                        {
                            stack.Push(cond + 1);
                            return getCallingFormList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getCallingFormCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Common nextGetActiveWorkflowWorkItem(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getActiveWorkflowWorkItem");
                if (stack != null && getActiveWorkflowWorkItemList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getActiveWorkflowWorkItemList.Count)
                    {
                        while (cond < getActiveWorkflowWorkItemTypeList.Count
                            && !instance.GetType().Equals(getActiveWorkflowWorkItemTypeList[cond])
                            && !instance.GetType().IsSubclassOf(getActiveWorkflowWorkItemTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getActiveWorkflowWorkItemList.Count)
                        {
                            stack.Push(cond + 1);
                            return getActiveWorkflowWorkItemList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getActiveWorkflowWorkItemCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Common nextGetActiveWorkflowTrackingStatus(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getActiveWorkflowTrackingStatus");
                if (stack != null && getActiveWorkflowTrackingStatusList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getActiveWorkflowTrackingStatusList.Count)
                    {
                        while (cond < getActiveWorkflowTrackingStatusTypeList.Count
                            && !instance.GetType().Equals(getActiveWorkflowTrackingStatusTypeList[cond])
                            && !instance.GetType().IsSubclassOf(getActiveWorkflowTrackingStatusTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getActiveWorkflowTrackingStatusList.Count)
                        {
                            stack.Push(cond + 1);
                            return getActiveWorkflowTrackingStatusList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getActiveWorkflowTrackingStatusCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Common nextGetActiveWorkflowConfiguration(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("getActiveWorkflowConfiguration");
                if (stack != null && getActiveWorkflowConfigurationList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < getActiveWorkflowConfigurationList.Count)
                    {
                        while (cond < getActiveWorkflowConfigurationTypeList.Count
                            && !instance.GetType().Equals(getActiveWorkflowConfigurationTypeList[cond])
                            && !instance.GetType().IsSubclassOf(getActiveWorkflowConfigurationTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < getActiveWorkflowConfigurationList.Count)
                        {
                            stack.Push(cond + 1);
                            return getActiveWorkflowConfigurationList[cond].Invoke(instance);
                        }
                        stack.Push(cond);
                    }
                }
                return instance.getActiveWorkflowConfigurationCore();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateWorkflowControls(MELRATORDiscussionGrievanceRequestWFDropDialog instance)
            {
                var stack = instance.getCallStack("updateWorkflowControls");
                if (stack != null && updateWorkflowControlsList != null && stack.Count > 0)
                {
                    int cond;
                    if ((cond = stack.Peek()) < updateWorkflowControlsList.Count)
                    {
                        while (cond < updateWorkflowControlsTypeList.Count
                            && !instance.GetType().Equals(updateWorkflowControlsTypeList[cond])
                            && !instance.GetType().IsSubclassOf(updateWorkflowControlsTypeList[cond]))
                        {
                            ++cond;
                        }
                        stack.Pop();
                        if (cond < updateWorkflowControlsList.Count)
                        {
                            stack.Push(cond + 1);
                            updateWorkflowControlsList[cond].Invoke(instance);
                            return;
                        }
                        stack.Push(cond);
                    }
                }
                instance.updateWorkflowControlsCore();
            }
        }
        #endregion

        public MELRATORDiscussionGrievanceRequestWFDropDialog()
        {
            Args args = new Args();
            args.name("MELRATORDiscussionGrievanceRequestWFDropDialog");
            __SetupArgs(args);
        }

        public override int handle()
        {
            return MELRATORDiscussionGrievanceRequestWFDropDialog.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MELRATORDiscussionGrievanceRequestWFDropDialog.formRunClassId;
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]

        static MELRATORDiscussionGrievanceRequestWFDropDialog()
        {
            {
                try
                {
                    formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType((string)"Form.MELRATORDiscussionGrievanceRequestWFDropDialog");
                }
                catch (System.Exception _ex)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.initList.Count == 0)
            {
                initCore();
                return;
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("init");
                try
                {
                    _s.Push(0);
                    MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextInit(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("init");
                    }
                }
                return;
            }
        }
        public void initCore()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::init", (uint)25);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (var __extDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    XppPrePostArgs xPrePostArgs = null;
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xPrePostArgs = new XppPrePostArgs((object)this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(xPrePostArgs);
                        }
                    }
                    Common callerRecord = args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    record = callerRecord;
                    caller = (FormRun)args().caller();
                    if (!string.IsNullOrEmpty(args().parm()))
                    {
                        approvalFieldName = args().parm();
                    }
                    base.init();
                    workflowDropDialog = WorkflowDropDialog.construct(this);
                    workflowDropDialog.updateControls();
                    if (initPostHandler != null)
                    {
                        xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(xPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::init", (uint)25);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void setCaption([In] string _caption)
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.setCaptionList.Count == 0)
            {
                setCaptionCore(_caption);
                return;
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("setCaption");
                try
                {
                    _s.Push(0);
                    MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextSetCaption(this, _caption);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("setCaption");
                    }
                }
                return;
            }
        }
        public void setCaptionCore([In] string _caption)
        {
            bool publisherScope = false;
            XppPrePostArgs xPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::setCaption", (uint)36);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.setCaption", 1, @"Brivanor");
                if (setCaptionPreHandler != null || setCaptionPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (setCaptionPreHandler != null)
                    {
                        xPrePostArgs.addArg("_caption", _caption);
                        setCaptionPreHandler.Invoke(xPrePostArgs);
                        _caption = CastHelper.ObjectToString(xPrePostArgs.getArg("_caption"));
                    }
                }
                this.design().caption(_caption);
                if (setCaptionPostHandler != null)
                {
                    xPrePostArgs.setArg("_caption", _caption);
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setCaptionPostHandler.Invoke(xPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::setCaption", (uint)36);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.setCaption", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton1()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getPromotedActionButton1List.Count == 0)
            {
                return getPromotedActionButton1Core();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getPromotedActionButton1");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetPromotedActionButton1(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getPromotedActionButton1");
                    }
                }
            }
        }
        public FormFunctionButtonControl getPromotedActionButton1Core()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            FormFunctionButtonControl ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getPromotedActionButton1", (uint)45);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getPromotedActionButton1", 1, @"Brivanor");
                if (getPromotedActionButton1PreHandler != null || getPromotedActionButton1PostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getPromotedActionButton1PreHandler != null)
                    {
                        getPromotedActionButton1PreHandler.Invoke(xPrePostArgs);
                    }
                }
                var PromotedAction1 = this.PromotedAction1;
                var ret_1 = PromotedAction1;
                if (getPromotedActionButton1PostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getPromotedActionButton1PostHandler.Invoke(xPrePostArgs);
                    ret_1 = (FormFunctionButtonControl)xPrePostArgs.getReturnValue();
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getPromotedActionButton1", (uint)45);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getPromotedActionButton1", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton2()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getPromotedActionButton2List.Count == 0)
            {
                return getPromotedActionButton2Core();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getPromotedActionButton2");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetPromotedActionButton2(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getPromotedActionButton2");
                    }
                }
            }
        }
        public FormFunctionButtonControl getPromotedActionButton2Core()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            FormFunctionButtonControl ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getPromotedActionButton2", (uint)54);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getPromotedActionButton2", 1, @"Brivanor");
                if (getPromotedActionButton2PreHandler != null || getPromotedActionButton2PostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getPromotedActionButton2PreHandler != null)
                    {
                        getPromotedActionButton2PreHandler.Invoke(xPrePostArgs);
                    }
                }
                var PromotedAction2 = this.PromotedAction2;
                var ret_1 = PromotedAction2;
                if (getPromotedActionButton2PostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getPromotedActionButton2PostHandler.Invoke(xPrePostArgs);
                    ret_1 = (FormFunctionButtonControl)xPrePostArgs.getReturnValue();
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getPromotedActionButton2", (uint)54);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getPromotedActionButton2", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormMenuButtonControl getOverflowMenuButton()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getOverflowMenuButtonList.Count == 0)
            {
                return getOverflowMenuButtonCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getOverflowMenuButton");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetOverflowMenuButton(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getOverflowMenuButton");
                    }
                }
            }
        }
        public FormMenuButtonControl getOverflowMenuButtonCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            FormMenuButtonControl ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getOverflowMenuButton", (uint)63);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getOverflowMenuButton", 1, @"Brivanor");
                if (getOverflowMenuButtonPreHandler != null || getOverflowMenuButtonPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getOverflowMenuButtonPreHandler != null)
                    {
                        getOverflowMenuButtonPreHandler.Invoke(xPrePostArgs);
                    }
                }
                var OverflowActions = this.OverflowActions;
                var ret_1 = OverflowActions;
                if (getOverflowMenuButtonPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getOverflowMenuButtonPostHandler.Invoke(xPrePostArgs);
                    ret_1 = (FormMenuButtonControl)xPrePostArgs.getReturnValue();
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getOverflowMenuButton", (uint)63);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getOverflowMenuButton", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override FormStaticTextControl getInstructionTextControl()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getInstructionTextControlList.Count == 0)
            {
                return getInstructionTextControlCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getInstructionTextControl");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetInstructionTextControl(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getInstructionTextControl");
                    }
                }
            }
        }
        public FormStaticTextControl getInstructionTextControlCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            FormStaticTextControl ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getInstructionTextControl", (uint)72);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getInstructionTextControl", 1, @"Brivanor");
                if (getInstructionTextControlPreHandler != null || getInstructionTextControlPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getInstructionTextControlPreHandler != null)
                    {
                        getInstructionTextControlPreHandler.Invoke(xPrePostArgs);
                    }
                }
                var InstructionText = this.InstructionText;
                var ret_1 = InstructionText;
                if (getInstructionTextControlPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getInstructionTextControlPostHandler.Invoke(xPrePostArgs);
                    ret_1 = (FormStaticTextControl)xPrePostArgs.getReturnValue();
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getInstructionTextControl", (uint)72);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getInstructionTextControl", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public Common getRecord()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getRecordList.Count == 0)
            {
                return getRecordCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getRecord");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetRecord(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getRecord");
                    }
                }
            }
        }
        public Common getRecordCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            Common ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getRecord", (uint)81);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getRecord", 1, @"Brivanor");
                if (getRecordPreHandler != null || getRecordPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getRecordPreHandler != null)
                    {
                        getRecordPreHandler.Invoke(xPrePostArgs);
                    }
                }
                var record = this.record;
                var ret_1 = record;
                if (getRecordPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getRecordPostHandler.Invoke(xPrePostArgs);
                    ret_1 = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue());
                    if (ret_1 == null)
                    {
                        ret_1 = new Common();
                        ret_1.SetNullCursor();
                    }
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getRecord", (uint)81);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getRecord", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.canSubmitToWorkflowList.Count == 0)
            {
                return canSubmitToWorkflowCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("canSubmitToWorkflow");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextCanSubmitToWorkflow(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("canSubmitToWorkflow");
                    }
                }
            }
        }
        public bool canSubmitToWorkflowCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::canSubmitToWorkflow", (uint)94);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.canSubmitToWorkflow", 1, @"Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler.Invoke(xPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(record.TableId).VerifyKernelClass();
                DictField dictField = (DictField)dictTable.Fieldobject(PredefinedFunctions.Fieldname2id(record.TableId, approvalFieldName));
                HcmApprovalStatus approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(record.LoadField(dictField.id()));
                var ret_1 = EssCommonHelper.canSubmitToWorkflow(approvalStatus);
                if (canSubmitToWorkflowPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    canSubmitToWorkflowPostHandler.Invoke(xPrePostArgs);
                    ret_1 = CastHelper.ToBoolean(xPrePostArgs.getReturnValue());
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::canSubmitToWorkflow", (uint)94);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.canSubmitToWorkflow", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public Common loadWorkflowConfiguration()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.loadWorkflowConfigurationList.Count == 0)
            {
                return loadWorkflowConfigurationCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("loadWorkflowConfiguration");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextLoadWorkflowConfiguration(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("loadWorkflowConfiguration");
                    }
                }
            }
        }
        public Common loadWorkflowConfigurationCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            Common ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::loadWorkflowConfiguration", (uint)103);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.loadWorkflowConfiguration", 1, @"Brivanor");
                if (loadWorkflowConfigurationPreHandler != null || loadWorkflowConfigurationPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (loadWorkflowConfigurationPreHandler != null)
                    {
                        loadWorkflowConfigurationPreHandler.Invoke(xPrePostArgs);
                    }
                }
                var a = Workflow.findWorkflowConfigurationToActivate(record, caller.design().workflowType());
                Common ret_1 = a;
                if (loadWorkflowConfigurationPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    loadWorkflowConfigurationPostHandler.Invoke(xPrePostArgs);
                    ret_1 = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue());
                    if (ret_1 == null)
                    {
                        ret_1 = new Common();
                        ret_1.SetNullCursor();
                    }
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::loadWorkflowConfiguration", (uint)103);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.loadWorkflowConfiguration", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public FormRun getCallingForm()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getCallingFormList.Count == 0)
            {
                return getCallingFormCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getCallingForm");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetCallingForm(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getCallingForm");
                    }
                }
            }
        }
        public FormRun getCallingFormCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            FormRun ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getCallingForm", (uint)112);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getCallingForm", 1, @"Brivanor");
                if (getCallingFormPreHandler != null || getCallingFormPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getCallingFormPreHandler != null)
                    {
                        getCallingFormPreHandler.Invoke(xPrePostArgs);
                    }
                }
                FormRun callingForm = this;
                var ret_1 = callingForm;
                if (getCallingFormPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getCallingFormPostHandler.Invoke(xPrePostArgs);
                    ret_1 = (FormRun)xPrePostArgs.getReturnValue();
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getCallingForm", (uint)112);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getCallingForm", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public Common getActiveWorkflowWorkItem()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getActiveWorkflowWorkItemList.Count == 0)
            {
                return getActiveWorkflowWorkItemCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getActiveWorkflowWorkItem");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetActiveWorkflowWorkItem(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getActiveWorkflowWorkItem");
                    }
                }
            }
        }
        public Common getActiveWorkflowWorkItemCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            Common ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getActiveWorkflowWorkItem", (uint)126);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getActiveWorkflowWorkItem", 1, @"Brivanor");
                if (getActiveWorkflowWorkItemPreHandler != null || getActiveWorkflowWorkItemPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getActiveWorkflowWorkItemPreHandler != null)
                    {
                        getActiveWorkflowWorkItemPreHandler.Invoke(xPrePostArgs);
                    }
                }
                var a = workflowDropDialog.getActiveWorkflowWorkItem();
                var ret_1 = a;
                if (getActiveWorkflowWorkItemPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getActiveWorkflowWorkItemPostHandler.Invoke(xPrePostArgs);
                    ret_1 = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue());
                    if (ret_1 == null)
                    {
                        ret_1 = new Common();
                        ret_1.SetNullCursor();
                    }
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getActiveWorkflowWorkItem", (uint)126);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getActiveWorkflowWorkItem", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public Common getActiveWorkflowTrackingStatus()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getActiveWorkflowTrackingStatusList.Count == 0)
            {
                return getActiveWorkflowTrackingStatusCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getActiveWorkflowTrackingStatus");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetActiveWorkflowTrackingStatus(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getActiveWorkflowTrackingStatus");
                    }
                }
            }
        }
        public Common getActiveWorkflowTrackingStatusCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            Common ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getActiveWorkflowTrackingStatus", (uint)137);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getActiveWorkflowTrackingStatus", 1, @"Brivanor");
                if (getActiveWorkflowTrackingStatusPreHandler != null || getActiveWorkflowTrackingStatusPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getActiveWorkflowTrackingStatusPreHandler != null)
                    {
                        getActiveWorkflowTrackingStatusPreHandler.Invoke(xPrePostArgs);
                    }
                }
                var a = workflowDropDialog.getActiveWorkflowTrackingStatus();
                var ret_1 = a;
                if (getActiveWorkflowTrackingStatusPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getActiveWorkflowTrackingStatusPostHandler.Invoke(xPrePostArgs);
                    ret_1 = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue());
                    if (ret_1 == null)
                    {
                        ret_1 = new Common();
                        ret_1.SetNullCursor();
                    }
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getActiveWorkflowTrackingStatus", (uint)137);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getActiveWorkflowTrackingStatus", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override Common getActiveWorkflowConfiguration()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.getActiveWorkflowConfigurationList.Count == 0)
            {
                return getActiveWorkflowConfigurationCore();
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("getActiveWorkflowConfiguration");
                try
                {
                    _s.Push(0);
                    return MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextGetActiveWorkflowConfiguration(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("getActiveWorkflowConfiguration");
                    }
                }
            }
        }
        public Common getActiveWorkflowConfigurationCore()
        {
            XppPrePostArgs xPrePostArgs = null;
            bool publisherScope = false;
            Common ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getActiveWorkflowConfiguration", (uint)147);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getActiveWorkflowConfiguration", 1, @"Brivanor");
                if (getActiveWorkflowConfigurationPreHandler != null || getActiveWorkflowConfigurationPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (getActiveWorkflowConfigurationPreHandler != null)
                    {
                        getActiveWorkflowConfigurationPreHandler.Invoke(xPrePostArgs);
                    }
                }
                var a = workflowDropDialog.getActiveWorkflowConfiguration();
                var ret_1 = a;
                if (getActiveWorkflowConfigurationPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret_1);
                    getActiveWorkflowConfigurationPostHandler.Invoke(xPrePostArgs);
                    ret_1 = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue());
                    if (ret_1 == null)
                    {
                        ret_1 = new Common();
                        ret_1.SetNullCursor();
                    }
                }
                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::getActiveWorkflowConfiguration", (uint)147);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.getActiveWorkflowConfiguration", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void updateWorkflowControls()
        {
            if (MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.updateWorkflowControlsList.Count == 0)
            {
                updateWorkflowControlsCore();
                return;
            }
            Stack<int> _s = null;
            {
                _s = this.getCallStack("updateWorkflowControls");
                try
                {
                    _s.Push(0);
                    MELRATORDiscussionGrievanceRequestWFDropDialog.MELRATORDiscussionGrievanceRequestWFDropDialogCoCHelper.nextUpdateWorkflowControls(this);
                }
                finally
                {
                    _s.Pop();
                    if (_s.Count == 0)
                    {
                        this.removeCallStack("updateWorkflowControls");
                    }
                }
                return;
            }
        }
        public void updateWorkflowControlsCore()
        {
            bool publisherScope = false;
            XppPrePostArgs xPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::updateWorkflowControls", (uint)163);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.updateWorkflowControls", 1, @"Brivanor");
                if (updateWorkflowControlsPreHandler != null || updateWorkflowControlsPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs((object)this);
                    if (updateWorkflowControlsPreHandler != null)
                    {
                        updateWorkflowControlsPreHandler.Invoke(xPrePostArgs);
                    }
                }
                EssICommonMethods methods = caller as EssICommonMethods;
                if (TrueFalseHelper.TrueFalse((XppObjectBase)methods))
                {
                    methods.refreshWorkflowIcon();
                }
                base.updateWorkflowControls();
                if (updateWorkflowControlsPostHandler != null)
                {
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWorkflowControlsPostHandler.Invoke(xPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::updateWorkflowControls", (uint)163);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.updateWorkflowControls", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            int num;
            int num2;
            int num3;
            int num4;
            int num5;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::__InitMember", (uint)0);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.__InitMember", 1, @"Brivanor");
                num = controlId(@"InstructionText");
                FormStaticTextControl InstructionText = (FormStaticTextControl)control(num);
                this.InstructionText = InstructionText;
                num2 = controlId(@"ButtonGroup");
                FormButtonGroupControl ButtonGroup = (FormButtonGroupControl)control(num2);
                this.ButtonGroup = ButtonGroup;
                num3 = controlId(@"PromotedAction1");
                FormFunctionButtonControl PromotedAction1 = (FormFunctionButtonControl)control(num3);
                this.PromotedAction1 = PromotedAction1;
                num4 = controlId(@"PromotedAction2");
                FormFunctionButtonControl PromotedAction2 = (FormFunctionButtonControl)control(num4);
                this.PromotedAction2 = PromotedAction2;
                num5 = controlId(@"OverflowActions");
                FormMenuButtonControl OverflowActions = (FormMenuButtonControl)control(num5);
                this.OverflowActions = OverflowActions;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::__InitMember", (uint)0);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]

        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::__InitDataMethods", (uint)0);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.__InitDataMethods", 1, @"Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORDiscussionGrievanceRequestWFDropDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::__InitDataMethods", (uint)0);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private global::System.Collections.Generic.Stack<int> getCallStack(string c)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(c, out stack))
            {
                return stack;
            }
            stack = new global::System.Collections.Generic.Stack<int>();
            this.callStacks.Add(c, stack);
            return stack;
        }

        private void removeCallStack(string c)
        {
            this.callStacks.Remove(c);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequestWFDropDialog), this);
            }
        }

        void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORDiscussionGrievanceRequestWFDropDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MELRATORDiscussionGrievanceRequestWFDropDialog");
        }

        public MELRATORDiscussionGrievanceRequestWFDropDialog(xArgs args)
        {
            __SetupArgs(args);
        }


        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScope = false;
            Form ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::__InitializeExtDesign", (uint)23);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form f = formRun.form();
                FormBuildDesign formBuildDesign = null;
                formBuildDesign = f.design();
                ret = f;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestWFDropDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestWFDropDialog::__InitializeExtDesign", (uint)23);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestWFDropDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return ret;
        }
    }
}
