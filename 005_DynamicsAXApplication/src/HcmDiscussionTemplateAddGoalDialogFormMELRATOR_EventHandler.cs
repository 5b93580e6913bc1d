namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerId;
        public delegate void HcmGoalTemplate_OnQueryExecutingDelg(FormDataSource _sender, FormDataSourceEventArgs _e);
        public delegate void HcmGoalTemplate_OnInitializedDelg(FormDataSource _sender, FormDataSourceEventArgs _e);
        public static XppPrePostDelegate HcmGoalTemplate_OnQueryExecutingPreDelegate;
        public static XppPrePostDelegate HcmGoalTemplate_OnQueryExecutingPostDelegate;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __cocMethodIdx;
        public static XppPrePostDelegate HcmGoalTemplate_OnInitializedPreDelegate;
        public static XppPrePostDelegate HcmGoalTemplate_OnInitializedPostDelegate;
        [System.Diagnostics.DebuggerHidden()]
        public HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler()
        {
            // BEGIN TRY CLAUSE
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler");
                __k_HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler");
            }
            // END TRY CLAUSE
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HcmGoalTemplate", FormDataSourceEventType.QueryExecuting)]
        public static void HcmGoalTemplate_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnQueryExecutingList.Count <= 0)
            {
                HcmGoalTemplate_OnQueryExecutingInternal(sender, e);
                return;
            }

            // BEGIN TRY CLAUSE
            try
            {
                if ((HcmGoalTemplate_OnQueryExecutingMethodStack == null))
                {
                    HcmGoalTemplate_OnQueryExecutingMethodStack = new System.Collections.Generic.Stack<int>();
                }
                HcmGoalTemplate_OnQueryExecutingMethodStack.Push(0);
                HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnQueryExecutingMethodSpecificCall(null, sender, e);
            }
            // END TRY CLAUSE
            finally
            {
                HcmGoalTemplate_OnQueryExecutingMethodStack.Pop();
                // BEGIN IF CLAUSE
                if ((HcmGoalTemplate_OnQueryExecutingMethodStack.Count <= 0))
                {
                    HcmGoalTemplate_OnQueryExecutingMethodStack = null;
                }
                // END IF CLAUSE
            }
        }

        public static void HcmGoalTemplate_OnQueryExecutingInternal(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool __HcmGoalTemplate_OnQueryExecutingPreDelegate = false;
            XppPrePostArgs __HcmGoalTemplate_OnQueryExecutingDelegateArgs = null;

            // BEGIN TRY CLAUSE
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuting", 28u);
                // BEGIN TRACEPROVIDER: Class = 'HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler' type: 'Forms'
                __HcmGoalTemplate_OnQueryExecutingPreDelegate = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting", (System.Byte)1, "Brivanor");
                if (((HcmGoalTemplate_OnQueryExecutingPreDelegate != null) || (HcmGoalTemplate_OnQueryExecutingPostDelegate != null)))
                {
                    __HcmGoalTemplate_OnQueryExecutingDelegateArgs = new XppPrePostArgs(null);
                    // BEGIN IF CLAUSE
                    if ((HcmGoalTemplate_OnQueryExecutingPreDelegate != null))
                    {
                        __HcmGoalTemplate_OnQueryExecutingDelegateArgs.addArg(@"sender", sender);
                        __HcmGoalTemplate_OnQueryExecutingDelegateArgs.addArg(@"e", e);
                        HcmGoalTemplate_OnQueryExecutingPreDelegate(__HcmGoalTemplate_OnQueryExecutingDelegateArgs);
                        sender = ((FormDataSource)__HcmGoalTemplate_OnQueryExecutingDelegateArgs.getArg(@"sender"));
                        e = ((FormDataSourceEventArgs)__HcmGoalTemplate_OnQueryExecutingDelegateArgs.getArg(@"e"));
                    }
                    // END IF CLAUSE
                }
                // END TRACEPROVIDER

                // BEGIN IF CLAUSE
                if ((Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR"))))
                {
                    // BEGIN IF CLAUSE
                    if ((EqualHelper.Equal(((FormObjectSet)sender).formRun().args().parm(), @"Objectives")))
                    {
                        sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
                    }
                    else
                    {
                        // BEGIN IF CLAUSE
                        if ((EqualHelper.Equal(((FormObjectSet)sender).formRun().args().parm(), @"Standards")))
                        {
                            sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
                        }
                        else
                        {
                            // BEGIN IF CLAUSE
                            if ((EqualHelper.Equal(((FormObjectSet)sender).formRun().args().parm(), @"Teams")))
                            {
                                sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
                            }
                            // END IF CLAUSE
                        }
                        // END IF CLAUSE
                    }
                    // END IF CLAUSE
                }
                // END IF CLAUSE
                // BEGIN IF CLAUSE
                if ((HcmGoalTemplate_OnQueryExecutingPreDelegate != null) || (HcmGoalTemplate_OnQueryExecutingPostDelegate != null))
                {
                    // BEGIN IF CLAUSE
                    if ((HcmGoalTemplate_OnQueryExecutingPostDelegate != null))
                    {
                        __HcmGoalTemplate_OnQueryExecutingDelegateArgs.setArg(@"sender", sender);
                        __HcmGoalTemplate_OnQueryExecutingDelegateArgs.setArg(@"e", e);
                        __HcmGoalTemplate_OnQueryExecutingDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        HcmGoalTemplate_OnQueryExecutingPostDelegate(__HcmGoalTemplate_OnQueryExecutingDelegateArgs);
                    }
                    // END IF CLAUSE
                }
                // END IF CLAUSE
            }
            // END TRY CLAUSE
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuting", 28u);
                // BEGIN IF CLAUSE
                if (__HcmGoalTemplate_OnQueryExecutingPreDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting", (System.Byte)1, "Brivanor");
                }
                // END IF CLAUSE
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HcmGoalTemplate", FormDataSourceEventType.Initialized)]
        public static void HcmGoalTemplate_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnInitializedList.Count <= 0)
            {
                HcmGoalTemplate_OnInitializedInternal(sender, e);
                return;
            }

            // BEGIN TRY CLAUSE
            try
            {
                if ((HcmGoalTemplate_OnInitializedMethodStack == null))
                {
                    HcmGoalTemplate_OnInitializedMethodStack = new System.Collections.Generic.Stack<int>();
                }
                HcmGoalTemplate_OnInitializedMethodStack.Push(0);
                HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnInitializedMethodSpecificCall(null, sender, e);
            }
            // END TRY CLAUSE
            finally
            {
                HcmGoalTemplate_OnInitializedMethodStack.Pop();
                // BEGIN IF CLAUSE
                if ((HcmGoalTemplate_OnInitializedMethodStack.Count <= 0))
                {
                    HcmGoalTemplate_OnInitializedMethodStack = null;
                }
                // END IF CLAUSE
            }
        }

        public static void HcmGoalTemplate_OnInitializedInternal(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool __HcmGoalTemplate_OnInitializedPreDelegate = false;
            XppPrePostArgs __HcmGoalTemplate_OnInitializedDelegateArgs = null;
            Args _element;
            HcmDiscussionTemplate _discussionTemplate;

            // BEGIN TRY CLAUSE
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler::HcmGoalTemplate_OnInitialized", 55u);
                // BEGIN TRACEPROVIDER: Class = 'HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler' type: 'Forms'
                __HcmGoalTemplate_OnInitializedPreDelegate = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized", (System.Byte)1, "Brivanor");
                if (((HcmGoalTemplate_OnInitializedPreDelegate != null) || (HcmGoalTemplate_OnInitializedPostDelegate != null)))
                {
                    __HcmGoalTemplate_OnInitializedDelegateArgs = new XppPrePostArgs(null);
                    // BEGIN IF CLAUSE
                    if ((HcmGoalTemplate_OnInitializedPreDelegate != null))
                    {
                        __HcmGoalTemplate_OnInitializedDelegateArgs.addArg(@"sender", sender);
                        __HcmGoalTemplate_OnInitializedDelegateArgs.addArg(@"e", e);
                        HcmGoalTemplate_OnInitializedPreDelegate(__HcmGoalTemplate_OnInitializedDelegateArgs);
                        sender = ((FormDataSource)__HcmGoalTemplate_OnInitializedDelegateArgs.getArg(@"sender"));
                        e = ((FormDataSourceEventArgs)__HcmGoalTemplate_OnInitializedDelegateArgs.getArg(@"e"));
                    }
                    // END IF CLAUSE
                }
                // END TRACEPROVIDER

                // BEGIN IF CLAUSE
                if ((Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR"))))
                {
                    _element = ((Args)((FormObjectSet)sender).formRun().args());
                    // BEGIN IF CLAUSE
                    if ((((_element.dataset() == HcmDiscussionTemplate.__k_HcmDiscussionTemplateId) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_element.record()) : false)))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common _record = _element.record();
                        // BEGIN IF CLAUSE
                        if ((_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _discussionTemplate = ((HcmDiscussionTemplate)_record.GetMapTable());
                        }
                        else
                        {
                            _discussionTemplate = new HcmDiscussionTemplate();
                            _discussionTemplate.SetNullCursor();
                        }
                        // END IF CLAUSE
                        MELRATORGoalTemplateAssignmentType _assignmentType = ((MELRATORGoalTemplateAssignmentType)_discussionTemplate.getFieldValue(@"MELRATORAssignmentType"));
                        // BEGIN IF CLAUSE
                        if ((((_assignmentType != Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty) ? (_assignmentType != Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany) : false)))
                        {
                            sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORAssignmentType")).value(Global.queryValue(_assignmentType));
                            sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORAssignmentValue")).value(Global.queryValue((string)_discussionTemplate.getFieldValue(@"MELRATORAssignmentValue")));
                        }
                        // END IF CLAUSE
                    }
                    // END IF CLAUSE
                }
                // END IF CLAUSE
                // BEGIN IF CLAUSE
                if ((HcmGoalTemplate_OnInitializedPreDelegate != null) || (HcmGoalTemplate_OnInitializedPostDelegate != null))
                {
                    // BEGIN IF CLAUSE
                    if ((HcmGoalTemplate_OnInitializedPostDelegate != null))
                    {
                        __HcmGoalTemplate_OnInitializedDelegateArgs.setArg(@"sender", sender);
                        __HcmGoalTemplate_OnInitializedDelegateArgs.setArg(@"e", e);
                        __HcmGoalTemplate_OnInitializedDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        HcmGoalTemplate_OnInitializedPostDelegate(__HcmGoalTemplate_OnInitializedDelegateArgs);
                    }
                    // END IF CLAUSE
                }
                // END IF CLAUSE
            }
            // END TRY CLAUSE
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler::HcmGoalTemplate_OnInitialized", 55u);
                // BEGIN IF CLAUSE
                if (__HcmGoalTemplate_OnInitializedPreDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized", (System.Byte)1, "Brivanor");
                }
                // END IF CLAUSE
            }
        }

        private System.Collections.Generic.Stack<int> GetMethodStack(string methodName)
        {
            if ((__cocMethodIdx == null))
            {
                __cocMethodIdx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __stack;
            if ((__cocMethodIdx.TryGetValue(methodName, out __stack)))
            {
                return __stack;
            }
            __stack = new System.Collections.Generic.Stack<int>();
            __cocMethodIdx.Add(methodName, __stack);
            return __stack;
        }

        private void RemoveMethodStack(string methodName)
        {
            __cocMethodIdx.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> HcmGoalTemplate_OnQueryExecutingMethodStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1))));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> HcmGoalTemplate_OnInitializedMethodStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 2))));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 2), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler), this);
            }
        }

        public class HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingDelg> HcmGoalTemplate_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingDelg>(4);
            public static System.Collections.Generic.List<HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitializedDelg> HcmGoalTemplate_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitializedDelg>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void HcmGoalTemplate_OnQueryExecutingMethodSpecificCall(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __stack = HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingMethodStack;
                System.Collections.Generic.Stack<int> __localStack = __stack;

                // BEGIN IF CLAUSE
                if (((__stack != null) && (HcmGoalTemplate_OnQueryExecutingList != null) && (__localStack.Count != 0)))
                {
                    System.Int32 __currentMethodIndex;
                    // BEGIN IF CLAUSE
                    if (((__currentMethodIndex = __localStack.Peek()) < HcmGoalTemplate_OnQueryExecutingList.Count))
                    {
                        HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingDelg __fn = HcmGoalTemplate_OnQueryExecutingList[__currentMethodIndex];
                        FormDataSource __param_sender = arg0;
                        FormDataSourceEventArgs __param_e = arg1;
                        System.Collections.Generic.Stack<int> __stackRef = __localStack;
                        __stackRef.Pop();
                        __stackRef.Push((__currentMethodIndex + 1));
                        __fn(__param_sender, __param_e);
                        return;
                    }
                }
                HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingInternal(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void HcmGoalTemplate_OnInitializedMethodSpecificCall(HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __stack = HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitializedMethodStack;
                System.Collections.Generic.Stack<int> __localStack = __stack;

                // BEGIN IF CLAUSE
                if (((__stack != null) && (HcmGoalTemplate_OnInitializedList != null) && (__localStack.Count != 0)))
                {
                    System.Int32 __currentMethodIndex;
                    // BEGIN IF CLAUSE
                    if (((__currentMethodIndex = __localStack.Peek()) < HcmGoalTemplate_OnInitializedList.Count))
                    {
                        HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitializedDelg __fn = HcmGoalTemplate_OnInitializedList[__currentMethodIndex];
                        FormDataSource __param_sender = arg0;
                        FormDataSourceEventArgs __param_e = arg1;
                        System.Collections.Generic.Stack<int> __stackRef = __localStack;
                        __stackRef.Pop();
                        __stackRef.Push((__currentMethodIndex + 1));
                        __fn(__param_sender, __param_e);
                        return;
                    }
                }
                HcmDiscussionTemplateAddGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitializedInternal(arg0, arg1);
            }

        }
    }
}
