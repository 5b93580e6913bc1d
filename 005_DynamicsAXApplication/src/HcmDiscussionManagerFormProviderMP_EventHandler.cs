using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class HcmDiscussionManagerFormProviderMP_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionManagerFormProviderMP_EventHandlerId;

        public static XppPrePostDelegate preModifyControlsBasedOnDiscussionStatus;

        public static XppPrePostDelegate postModifyControlsBasedOnDiscussionStatus;

        [DebuggerHidden]
        public HcmDiscussionManagerFormProviderMP_EventHandler()
            : base()
        {
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionManagerFormProviderMP_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionManagerFormProviderMP_EventHandler");
                __k_HcmDiscussionManagerFormProviderMP_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionManagerFormProviderMP_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionManagerFormProviderMP_EventHandlerId;
        }

        [PostHandlerFor("HcmDiscussionManagerFormProvider", "modifyControlsBasedOnDiscussionStatus")]
        [DebuggerHidden]
        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus([In] XppPrePostArgs args)
        {
            if (HcmDiscussionManagerFormProviderMP_EventHandlerCoCHelper.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count > 0)
            {
                try
                {
                    if (getStatusHandlerStack() == null)
                    {
                        setStatusHandlerStack(new Stack<int>());
                    }

                    getStatusHandlerStack().Push(0);

                    HcmDiscussionManagerFormProviderMP_EventHandlerCoCHelper.nextModifyControlsBasedOnDiscussionStatus(null, args);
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
                HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Original(args);
            }
        }

        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Original([In] XppPrePostArgs args)
        {
            bool flag = false;
            XppPrePostArgs args2 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionManagerFormProviderMP_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionManagerFormProviderMP_EventHandler::HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 19u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionManagerFormProviderMP_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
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

                    FormDataSource formDataSource = ((xFormRun)formRun).dataSource(1);
                    HcmDiscussion hcmDiscussion = ((formDataSource.cursor() as HcmDiscussion) ?? new HcmDiscussion());
                    ((xFormRun)formRun).control(((xFormRun)formRun).controlId("STSRLAddReviewCommentDialogBtn")).text(PredefinedFunctions.strfmt("Manager promotion comments (%1)", MPPromotionManagerReviewComments.countByDisccusionRecId(hcmDiscussion.RecId)));
                    ((xFormRun)formRun).control(((xFormRun)formRun).controlId("OBBEVIAReviewCommentsGrp")).visible(true);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionManagerFormProviderMP_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionManagerFormProviderMP_EventHandler::HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 19u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionManagerFormProviderMP_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
                }
            }
        }

        [SpecialName]
        public static Stack<int> getStatusHandlerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMP_EventHandler).TypeHandle.Value.ToInt64(), 1L));
        }

        [SpecialName]
        public static void setStatusHandlerStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMP_EventHandler).TypeHandle.Value.ToInt64(), 1L), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionManagerFormProviderMP_EventHandler), this);
            }
        }
        #region ico_HcmDiscussionManagerFormProviderMP_EventHandler.cs code

        public delegate void ModifyControlsBasedOnDiscussionStatusHandler(XppPrePostArgs p0);

        public class HcmDiscussionManagerFormProviderMP_EventHandlerCoCHelper
        {
            public static List<ModifyControlsBasedOnDiscussionStatusHandler> HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList = new List<ModifyControlsBasedOnDiscussionStatusHandler>(4);

            [DebuggerHidden]
            public static void nextModifyControlsBasedOnDiscussionStatus(HcmDiscussionManagerFormProviderMP_EventHandler instance, XppPrePostArgs args)
            {
                Stack<int> value = HcmDiscussionManagerFormProviderMP_EventHandler.getStatusHandlerStack();
                Stack<int> stack = value;
                if (value != null && HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count)
                    {
                        ModifyControlsBasedOnDiscussionStatusHandler handler = HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList[num];
                        XppPrePostArgs arg = args;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        handler(arg);

                        return;
                    }
                }

                HcmDiscussionManagerFormProviderMP_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Original(args);
            }
        }
        #endregion
    }
}
