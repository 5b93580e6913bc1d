using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerId;

        public static XppPrePostDelegate preModifyControlsBasedOnDiscussionStatus;

        public static XppPrePostDelegate postModifyControlsBasedOnDiscussionStatus;

        public static XppPrePostDelegate preModifyControlsOnForm;

        public static XppPrePostDelegate postModifyControlsOnForm;

        [DebuggerHidden]
        public HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler()
            : base()
        {
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler");
                __k_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerId;
        }

        [PostHandlerFor("HcmDiscussionHRManagerFormProvider", "modifyControlsBasedOnDiscussionStatus")]
        [DebuggerHidden]
        public static void HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus([In] XppPrePostArgs args)
        {
            if (HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count > 0)
            {
                try
                {
                    if (getStatusHandlerStack() == null)
                    {
                        setStatusHandlerStack(new Stack<int>());
                    }

                    getStatusHandlerStack().Push(0);

                    HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsBasedOnDiscussionStatus(null, args);
                }
                finally
                {
                    getStatusHandlerStack().Pop();

                    if (getStatusHandlerStack().Count <= 0)
                    {
                        setStatusHandlerStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Original(args);
            }
        }

        public static void HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Original([In] XppPrePostArgs args)
        {
            XppPrePostArgs args2 = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler::HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 32u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
                if (preModifyControlsBasedOnDiscussionStatus != null || postModifyControlsBasedOnDiscussionStatus != null)
                {
                    args2 = new XppPrePostArgs((object)null);
                    if (preModifyControlsBasedOnDiscussionStatus != null)
                    {
                        args2.addArg("args", args);
                        preModifyControlsBasedOnDiscussionStatus(args2);
                        args = (XppPrePostArgs)args2.getArg("args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormRun formRun = (FormRun)args.getArg("_formRun");
                    MELRATORParameters melraTorParameters = MELRATORParameters.find();
                    FormDataSource formDataSource = ((xFormRun)formRun).dataSource(1);
                    HcmDiscussion discussion = ((formDataSource.cursor() as HcmDiscussion) ?? new HcmDiscussion());
                    HcmDiscussionApproveStatus discussionApprovalStatus = discussion.DiscussionApprovalStatus;


                    HcmDiscussionType hcmDiscussionType = HcmDiscussionType.find(discussion.DiscussionType);

                    if (EqualHelper.Equal(discussionApprovalStatus, Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress))
                    {
                        ((xFormRun)formRun).control(((xFormRun)formRun).controlId("WorkflowDropDialogButton")).visible((MELRATORReviewWorkflowInitiatedBy)((Common)hcmDiscussionType).getFieldValue("MELRATORReviewWorkflowInitiatedBy") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewWorkflowInitiatedBy_Values.HRAdmin);
                    }
                }

                if (postModifyControlsBasedOnDiscussionStatus != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postModifyControlsBasedOnDiscussionStatus(args2);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler::HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 32u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
                }
            }
        }

        [PostHandlerFor("HcmDiscussionHRManagerFormProvider", "modifyControlsOnForm")]
        [DebuggerHidden]
        public static void HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm([In] XppPrePostArgs args)
        {
            if (HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnFormList.Count > 0)
            {
                try
                {
                    if (getOnFormHandlerStack() == null)
                    {
                        setOnFormHandlerStack(new Stack<int>());
                    }

                    getOnFormHandlerStack().Push(0);

                    HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsOnForm(null, args);
                }
                finally
                {
                    getOnFormHandlerStack().Pop();

                    if (getOnFormHandlerStack().Count <= 0)
                    {
                        setOnFormHandlerStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm_Original(args);
            }
        }

        public static void HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm_Original([In] XppPrePostArgs args)
        {
            bool flag = false;
            XppPrePostArgs args2 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler::HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm", 50u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm", 1, "Brivanor");
                if (preModifyControlsOnForm != null || postModifyControlsOnForm != null)
                {
                    args2 = new XppPrePostArgs((object)null);
                    if (preModifyControlsOnForm != null)
                    {
                        args2.addArg("args", args);
                        preModifyControlsOnForm(args2);
                        args = (XppPrePostArgs)args2.getArg("args");
                    }
                }

                FormRun formRun = (FormRun)args.getArg("_formRun");
                MELRATORParameters melraTorParameters = MELRATORParameters.find();
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    ((xFormRun)formRun).control(((xFormRun)formRun).controlId("MoveWFToNextStepMELRATOR")).visible(CastHelper.ToBoolean((int)melraTorParameters.ShowWFActions));
                    ((xFormRun)formRun).control(((xFormRun)formRun).controlId("SubmitWorkflowMELRATOR")).visible(CastHelper.ToBoolean((int)melraTorParameters.ShowWFActions));
                }

                if (postModifyControlsOnForm != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postModifyControlsOnForm(args2);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler::HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm", 50u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm", 1, "Brivanor");
                }
            }
        }

        [SpecialName]
        public static Stack<int> getStatusHandlerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1L));
        }

        [SpecialName]
        public static void setStatusHandlerStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1L), stack);
        }

        [SpecialName]
        public static Stack<int> getOnFormHandlerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2L));
        }

        [SpecialName]
        public static void setOnFormHandlerStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2L), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler), this);
            }
        }
        #region ico_HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.cs code

        public delegate void ModifyControlsBasedOnDiscussionStatusHandler(XppPrePostArgs p0);

        public delegate void ModifyControlsOnFormHandler(XppPrePostArgs p0);

        public class HcmDiscussionHRManagerFormProviderMELRATOR_EventHandlerCoCHelper
        {
            public static List<ModifyControlsBasedOnDiscussionStatusHandler> HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList = new List<ModifyControlsBasedOnDiscussionStatusHandler>(4);

            public static List<ModifyControlsOnFormHandler> HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnFormList = new List<ModifyControlsOnFormHandler>(4);

            [DebuggerHidden]
            public static void nextModifyControlsBasedOnDiscussionStatus(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler instance, XppPrePostArgs args)
            {
                Stack<int> value = HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.getStatusHandlerStack();
                Stack<int> stack = value;
                if (value != null && HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count)
                    {
                        ModifyControlsBasedOnDiscussionStatusHandler handler = HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList[num];
                        XppPrePostArgs arg = args;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        handler(arg);
                        return;
                    }
                }

                HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Original(args);
            }

            [DebuggerHidden]
            public static void nextModifyControlsOnForm(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler instance, XppPrePostArgs args)
            {
                Stack<int> value = HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.getOnFormHandlerStack();
                Stack<int> stack = value;
                if (value != null && HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnFormList != null && stack.Count != 0)
                {
                    int num = stack.Peek();

                    if (num < HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnFormList.Count)
                    {
                        ModifyControlsOnFormHandler handler = HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnFormList[num];
                        XppPrePostArgs arg = args;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        handler(arg);
                        return;
                    }
                }

                HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm_Original(args);
            }
        }
        #endregion
    }
}
