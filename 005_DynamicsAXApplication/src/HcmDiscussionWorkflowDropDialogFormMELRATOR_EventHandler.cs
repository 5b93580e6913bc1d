namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public class HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerId;

        public static XppPrePostDelegate HcmDiscussionWorkflowDropDialog_Pre_initPreHandler;
        public static XppPrePostDelegate HcmDiscussionWorkflowDropDialog_Pre_initPostHandler;
        public static XppPrePostDelegate HcmDiscussionWorkflowDropDialog_Post_initPreHandler;
        public static XppPrePostDelegate HcmDiscussionWorkflowDropDialog_Post_initPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __initInstanceHashAccessStacks;

        [System.Diagnostics.DebuggerHidden]
        public HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler");
                __k_HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        [PreHandlerFor("HcmDiscussionWorkflowDropDialog", "init")]
        public static void HcmDiscussionWorkflowDropDialog_Pre_init(XppPrePostArgs args)
        {
            if (HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionWorkflowDropDialog_Pre_initList.Count <= 0)
            {
                HcmDiscussionWorkflowDropDialog_Pre_initImplementation(args);
                return;
            }
            try
            {
                if (get_HcmDiscussionWorkflowDropDialog_Pre_initStack() == null)
                {
                    set_HcmDiscussionWorkflowDropDialog_Pre_initStack(new System.Collections.Generic.Stack<int>());
                }
                get_HcmDiscussionWorkflowDropDialog_Pre_initStack().Push(0);
                HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerCoCHelper.Call_HcmDiscussionWorkflowDropDialog_Pre_initHandlerChain(null, args);
            }
            finally
            {
                get_HcmDiscussionWorkflowDropDialog_Pre_initStack().Pop();
                if (get_HcmDiscussionWorkflowDropDialog_Pre_initStack().Count <= 0)
                {
                    set_HcmDiscussionWorkflowDropDialog_Pre_initStack(null);
                }
            }
        }

        public static void HcmDiscussionWorkflowDropDialog_Pre_initImplementation(XppPrePostArgs args)
        {
            XppPrePostArgs __xpp_event_args = null;
            bool __xpp_executes_postEvent = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler::HcmDiscussionWorkflowDropDialog_Pre_init", 72);
                __xpp_executes_postEvent = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_init", 1, "Brivanor");

                if (HcmDiscussionWorkflowDropDialog_Pre_initPreHandler != null || HcmDiscussionWorkflowDropDialog_Pre_initPostHandler != null)
                {
                    __xpp_event_args = new XppPrePostArgs((object)null);
                    if (HcmDiscussionWorkflowDropDialog_Pre_initPreHandler != null)
                    {
                        __xpp_event_args.addArg("args", args);
                        HcmDiscussionWorkflowDropDialog_Pre_initPreHandler(__xpp_event_args);
                        args = (XppPrePostArgs)__xpp_event_args.getArg("args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormRun HcmDiscussionWorkflowDropDialog_this = (FormRun)args.getThis();
                    FormRun HcmDiscussionWorkflowDropDialog_caller = (FormRun)HcmDiscussionWorkflowDropDialog_this.args().caller();

                    Microsoft.Dynamics.Ax.Xpp.Common HcmDiscussionWorkflowDropDialog_record = HcmDiscussionWorkflowDropDialog_this.args().record();
                    HcmDiscussion HcmDiscussionWorkflowDropDialog_Dlg_discussion = null;
                    if (HcmDiscussionWorkflowDropDialog_record != null && HcmDiscussionWorkflowDropDialog_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        HcmDiscussionWorkflowDropDialog_Dlg_discussion = HcmDiscussionWorkflowDropDialog_record.GetMapTable() as HcmDiscussion;
                    }
                    if (HcmDiscussionWorkflowDropDialog_Dlg_discussion == null)
                    {
                        HcmDiscussionWorkflowDropDialog_Dlg_discussion = new HcmDiscussion();
                        HcmDiscussionWorkflowDropDialog_Dlg_discussion.SetNullCursor();
                    }
                    int HcmDiscussionWorkflowDropDialog_Dlg_employeeRatingsRemaining = 0;

                    if (!EqualHelper.Equal(HcmDiscussionWorkflowDropDialog_Dlg_discussion, (XppObjectBase)null) &&
                        HcmDiscussionWorkflowDropDialog_Dlg_discussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress &&
                        (Microsoft.Dynamics.Ax.Xpp.NoYes)HcmDiscussionType.find(HcmDiscussionWorkflowDropDialog_Dlg_discussion.DiscussionType).getFieldValue("MELRATORCompleteEmployeeRatingBeforeWFSubmission") == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        HcmDiscussionWorkflowDropDialog_Dlg_employeeRatingsRemaining = HcmDiscussionMELRATOR_Extension.getRemainingEmployeeRatingCount(HcmDiscussionWorkflowDropDialog_Dlg_discussion);

                        if (EqualHelper.Equal(HcmDiscussionWorkflowDropDialog_caller.args().menuItemName(), "HcmMyDiscussion") &&
                            HcmDiscussionWorkflowDropDialog_Dlg_employeeRatingsRemaining > 0)
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Employee has to rate for %1 topics before submission.", new object[] { HcmDiscussionWorkflowDropDialog_Dlg_employeeRatingsRemaining })));
                        }
                    }

                    if (!EqualHelper.Equal(HcmDiscussionWorkflowDropDialog_Dlg_discussion, (XppObjectBase)null) &&
                        HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(HcmDiscussionWorkflowDropDialog_Dlg_discussion))
                    {
                        if (HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(HcmDiscussionWorkflowDropDialog_Dlg_discussion))
                        {
                            if (!EqualHelper.Equal(HcmDiscussionWorkflowDropDialog_caller.args().menuItemName(), "MELRATORMyCompetencyDiscussion"))
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Use 360 menu item from self services for submission.", new object[0])));
                            }

                            int dialog_remainingRatings = HcmDiscussionMELRATOR_Extension.getRemainingCompetencyRated(HcmDiscussionWorkflowDropDialog_Dlg_discussion, HcmWorkerLookup.currentWorker());

                            if (dialog_remainingRatings > 0)
                            {
                                HcmDiscussionWorkflowDropDialog_this.close();

                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Kindly rate remaining %1 Competency topic before submission.", new object[] { dialog_remainingRatings })));
                            }
                        }
                    }
                }
                if (HcmDiscussionWorkflowDropDialog_Pre_initPostHandler != null)
                {
                    __xpp_event_args.setArg("args", args);
                    __xpp_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionWorkflowDropDialog_Pre_initPostHandler(__xpp_event_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler::HcmDiscussionWorkflowDropDialog_Pre_init", 72);
                if (__xpp_executes_postEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [PostHandlerFor("HcmDiscussionWorkflowDropDialog", "init")]
        public static void HcmDiscussionWorkflowDropDialog_Post_init(XppPrePostArgs args)
        {
            if (HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionWorkflowDropDialog_Post_initList.Count <= 0)
            {
                HcmDiscussionWorkflowDropDialog_Post_initImplementation(args);
                return;
            }
            try
            {
                if (get_HcmDiscussionWorkflowDropDialog_Post_initStack() == null)
                {
                    set_HcmDiscussionWorkflowDropDialog_Post_initStack(new System.Collections.Generic.Stack<int>());
                }
                get_HcmDiscussionWorkflowDropDialog_Post_initStack().Push(0);
                HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerCoCHelper.Call_HcmDiscussionWorkflowDropDialog_Post_initHandlerChain(null, args);
            }
            finally
            {
                get_HcmDiscussionWorkflowDropDialog_Post_initStack().Pop();
                if (get_HcmDiscussionWorkflowDropDialog_Post_initStack().Count <= 0)
                {
                    set_HcmDiscussionWorkflowDropDialog_Post_initStack(null);
                }
            }
        }

        public static void HcmDiscussionWorkflowDropDialog_Post_initImplementation(XppPrePostArgs args)
        {
            XppPrePostArgs __xpp_event_args = null;
            bool __xpp_executes_postEvent = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler::HcmDiscussionWorkflowDropDialog_Post_init", 148);
                __xpp_executes_postEvent = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_init", 1, "Brivanor");

                if (HcmDiscussionWorkflowDropDialog_Post_initPreHandler != null || HcmDiscussionWorkflowDropDialog_Post_initPostHandler != null)
                {
                    __xpp_event_args = new XppPrePostArgs((object)null);
                    if (HcmDiscussionWorkflowDropDialog_Post_initPreHandler != null)
                    {
                        __xpp_event_args.addArg("args", args);
                        HcmDiscussionWorkflowDropDialog_Post_initPreHandler(__xpp_event_args);
                        args = (XppPrePostArgs)__xpp_event_args.getArg("args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormRun HcmDiscussionWorkflowDropDialog_this = (FormRun)args.getThis();

                    Microsoft.Dynamics.Ax.Xpp.Common HcmDiscussionWorkflowDropDialog_record = HcmDiscussionWorkflowDropDialog_this.args().record();
                    HcmDiscussion HcmDiscussionWorkflowDropDialog_Dlg_discussion = null;
                    if (HcmDiscussionWorkflowDropDialog_record != null && HcmDiscussionWorkflowDropDialog_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        HcmDiscussionWorkflowDropDialog_Dlg_discussion = HcmDiscussionWorkflowDropDialog_record.GetMapTable() as HcmDiscussion;
                    }
                    if (HcmDiscussionWorkflowDropDialog_Dlg_discussion == null)
                    {
                        HcmDiscussionWorkflowDropDialog_Dlg_discussion = new HcmDiscussion();
                        HcmDiscussionWorkflowDropDialog_Dlg_discussion.SetNullCursor();
                    }

                    if (!EqualHelper.Equal(HcmDiscussionWorkflowDropDialog_Dlg_discussion, (XppObjectBase)null) &&
                        HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(HcmDiscussionWorkflowDropDialog_Dlg_discussion))
                    {
                        if (HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(HcmDiscussionWorkflowDropDialog_Dlg_discussion))
                        {
                            HcmDiscussionWorkflowDropDialog_this.design().caption(PredefinedFunctions.strfmt("%1 review", new object[] { "Internal satisfactions" }));
                            FormControl PromotedAction1 = HcmDiscussionWorkflowDropDialog_this.design().controlName("PromotedAction1");
                            if (TrueFalseHelper.TrueFalse(PromotedAction1) && EqualHelper.Equal(HcmDiscussionWorkflowDropDialog_this.args().menuItemName(), "HcmDiscussion"))
                            {
                                PromotedAction1.enabled(false);
                            }
                            PromotedAction1 = HcmDiscussionWorkflowDropDialog_this.design().controlName("PromotedAction2");
                            if (TrueFalseHelper.TrueFalse(PromotedAction1))
                            {
                                PromotedAction1.visible(false);
                            }
                            PromotedAction1 = HcmDiscussionWorkflowDropDialog_this.design().controlName("OverflowActions");
                            if (TrueFalseHelper.TrueFalse(PromotedAction1))
                            {
                                PromotedAction1.visible(false);
                            }
                        }

                        if (HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(HcmDiscussionWorkflowDropDialog_Dlg_discussion)
                            && HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(HcmDiscussionWorkflowDropDialog_Dlg_discussion))
                        {
                            HcmDiscussionWorkflowDropDialog_this.design().caption(PredefinedFunctions.strfmt("%1 review", new object[] { "360 Review" }));
                            FormControl PromotedAction1 = HcmDiscussionWorkflowDropDialog_this.design().controlName("PromotedAction1");
                            if (TrueFalseHelper.TrueFalse(PromotedAction1) && EqualHelper.Equal(HcmDiscussionWorkflowDropDialog_this.args().menuItemName(), "HcmDiscussion"))
                            {
                                PromotedAction1.enabled(false);
                            }
                            PromotedAction1 = HcmDiscussionWorkflowDropDialog_this.design().controlName("PromotedAction2");
                            if (TrueFalseHelper.TrueFalse(PromotedAction1))
                            {
                                PromotedAction1.visible(false);
                            }
                            PromotedAction1 = HcmDiscussionWorkflowDropDialog_this.design().controlName("OverflowActions");
                            if (TrueFalseHelper.TrueFalse(PromotedAction1))
                            {
                                PromotedAction1.visible(false);
                            }
                        }
                    }
                }
                if (HcmDiscussionWorkflowDropDialog_Post_initPostHandler != null)
                {
                    __xpp_event_args.setArg("args", args);
                    __xpp_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionWorkflowDropDialog_Post_initPostHandler(__xpp_event_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler::HcmDiscussionWorkflowDropDialog_Post_init", 148);
                if (__xpp_executes_postEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_init", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __initInstanceHashAccessHelperStack(string s)
        {
            if (__initInstanceHashAccessStacks == null)
                __initInstanceHashAccessStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> s1;
            if (__initInstanceHashAccessStacks.TryGetValue(s, out s1))
                return s1;
            s1 = new System.Collections.Generic.Stack<int>();
            __initInstanceHashAccessStacks.Add(s, s1);
            return s1;
        }

        private void __clearInstanceHashAccessHelperStack(string s)
        {
            __initInstanceHashAccessStacks.Remove(s);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> get_HcmDiscussionWorkflowDropDialog_Pre_initStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void set_HcmDiscussionWorkflowDropDialog_Pre_initStack(System.Collections.Generic.Stack<int> tempPara)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1), tempPara);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> get_HcmDiscussionWorkflowDropDialog_Post_initStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void set_HcmDiscussionWorkflowDropDialog_Post_initStack(System.Collections.Generic.Stack<int> tempPara)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler).TypeHandle.Value, 2), tempPara);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler), this);
            }
        }

        public class HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_initEventHandler> HcmDiscussionWorkflowDropDialog_Pre_initList = new System.Collections.Generic.List<HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_initEventHandler>(4);

            public static System.Collections.Generic.List<HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_initEventHandler> HcmDiscussionWorkflowDropDialog_Post_initList = new System.Collections.Generic.List<HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_initEventHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void Call_HcmDiscussionWorkflowDropDialog_Pre_initHandlerChain(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> s = HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.get_HcmDiscussionWorkflowDropDialog_Pre_initStack();
                System.Collections.Generic.Stack<int> stack = s;
                if (s != null && HcmDiscussionWorkflowDropDialog_Pre_initList != null)
                {
                    int handlerIndex;
                    if (stack.Count != 0 && (handlerIndex = stack.Peek()) < (HcmDiscussionWorkflowDropDialog_Pre_initList.Count))
                    {
                        HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_initEventHandler nextCallback = HcmDiscussionWorkflowDropDialog_Pre_initList[handlerIndex];
                        XppPrePostArgs args = arg0;
                        System.Collections.Generic.Stack<int> hashtable = stack;
                        hashtable.Pop();
                        hashtable.Push(handlerIndex + 1);
                        nextCallback(args);
                        return;
                    }
                }
                HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_initImplementation(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void Call_HcmDiscussionWorkflowDropDialog_Post_initHandlerChain(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> s = HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.get_HcmDiscussionWorkflowDropDialog_Post_initStack();
                System.Collections.Generic.Stack<int> stack = s;
                if (s != null && HcmDiscussionWorkflowDropDialog_Post_initList != null)
                {
                    int handlerIndex;
                    if (stack.Count != 0 && (handlerIndex = stack.Peek()) < (HcmDiscussionWorkflowDropDialog_Post_initList.Count))
                    {
                        HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_initEventHandler nextCallback = HcmDiscussionWorkflowDropDialog_Post_initList[handlerIndex];
                        XppPrePostArgs args = arg0;
                        System.Collections.Generic.Stack<int> hashtable = stack;
                        hashtable.Pop();
                        hashtable.Push(handlerIndex + 1);
                        nextCallback(args);
                        return;
                    }
                }
                HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_initImplementation(arg0);
            }
        }

        public delegate void HcmDiscussionWorkflowDropDialog_Post_initEventHandler(XppPrePostArgs arg0);

        public delegate void HcmDiscussionWorkflowDropDialog_Pre_initEventHandler(XppPrePostArgs arg0);
    }
}
