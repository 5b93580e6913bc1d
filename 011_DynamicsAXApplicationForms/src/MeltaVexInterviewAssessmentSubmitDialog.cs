namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents the MeltaVexInterviewAssessmentSubmitDialog form.
    /// </summary>
    public partial class MeltaVexInterviewAssessmentSubmitDialog : FormRun
    {
        private OkButton okButton;

        // Operator codes used when building query expression nodes.
        private const int ExprOpAnd = 13;
        private const int ExprOpEqual = 18;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        /// <summary>
        /// Delegate used by Pre-event handlers for form 'MeltaVexInterviewAssessmentSubmitDialog'. This delegate is invoked by the X++ runtime
        /// and will then in turn invoke an Event Handler Method for each subscriber to the event.
        /// </summary>
        public static XppPrePostDelegate formInitPre;

        /// <summary>
        /// Delegate used by Post-event handlers for form 'MeltaVexInterviewAssessmentSubmitDialog'. This delegate is invoked by the X++ runtime
        /// and will then in turn invoke an Event Handler Method for each subscriber to the event.
        /// </summary>
        public static XppPrePostDelegate formInitPost;

        public delegate void FormInitDelegate(MeltaVexInterviewAssessmentSubmitDialog _instance);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> counterStacks;

        public Dynamics.AX.Application.MeltaVexInterviewAssessment currentExecutions;
        public FormGroupControl DiscussionTemplateCopy1;
        public FormStaticTextControl QuestionNPS;
        public FormStringControl CommentBox;
        public Form form;
        public MeltaVexInterviewAssessmentSubmitDialog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MeltaVexInterviewAssessmentSubmitDialog()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name("MeltaVexInterviewAssessmentSubmitDialog");
            __SetupArgs(formArgs);
        }

        public MeltaVexInterviewAssessmentSubmitDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
            currentExecutions = new Dynamics.AX.Application.MeltaVexInterviewAssessment();
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexInterviewAssessmentSubmitDialog()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MeltaVexInterviewAssessmentSubmitDialog");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes the form, running any registered chain-of-command wrappers first.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MeltaVexInterviewAssessmentSubmitDialogCoCHelper.initList.Count <= 0)
            {
                this.initOriginal();
                return;
            }

            // CoC code is registered. Use the MeltaVexInterviewAssessmentSubmitDialogCoCHelper class
            // to invoke the right sequence of method calls, emulating the meaning of next().
            System.Collections.Generic.Stack<int> counterStack = null;
            try
            {
                counterStack = this.getCounterStack("init");
                counterStack.Push(0);
                MeltaVexInterviewAssessmentSubmitDialogCoCHelper.INVOKEINIT(this);
            }
            finally
            {
                counterStack.Pop();
                if (counterStack.Count <= 0)
                {
                    this.removeCounterStack("init");
                }
            }
        }

        /// <summary>
        /// Original body of init: loads the assessment passed in and looks up its rating model and level.
        /// </summary>
        public void initOriginal()
        {
            bool etwEventActive = false;
            XppPrePostArgs __callSlotEventArgs = null;

            // Contains data rating information.
            global::Dynamics.AX.Application.HcmRatingModel model = null;
            HcmRatingLevel level = null;
            HcmTopicRef topic = null;
            global::Dynamics.AX.Application.HcmGoalTemplate _template = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::init", 49u);
                etwEventActive = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (formInitPre != null ||
                        formInitPost != null)
                    {
                        __callSlotEventArgs = new XppPrePostArgs(this);
                        if (formInitPre != null)
                        {
                            formInitPre(__callSlotEventArgs);
                        }
                    }

                    model = new global::Dynamics.AX.Application.HcmRatingModel();
                    level = new HcmRatingLevel();
                    topic = new HcmTopicRef();
                    _template = new global::Dynamics.AX.Application.HcmGoalTemplate();

                    base.init();

                    if (this.args().dataset() == Dynamics.AX.Application.MeltaVexInterviewAssessment.__k_MeltaVexInterviewAssessmentId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }

                        Dynamics.AX.Application.MeltaVexInterviewAssessment assessment;
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            assessment = (Dynamics.AX.Application.MeltaVexInterviewAssessment)callerRecord.GetMapTable();
                        }
                        else
                        {
                            assessment = new Dynamics.AX.Application.MeltaVexInterviewAssessment();
                            assessment.SetNullCursor();
                        }
                        this.currentExecutions = assessment;

                        // Topic reference linking this assessment to a goal template.
                        ((Microsoft.Dynamics.Ax.Xpp.Common)topic).Find(topic.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)topic).FirstOnly();

                        binNode topicCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topic, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(Dynamics.AX.Application.MeltaVexInterviewAssessment.__k_MeltaVexInterviewAssessmentId),
                            ExprOpEqual);
                        topicCondition = PredefinedFunctions.newBinNode(
                            topicCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(topic, HcmTopicRef.__k_TopicRefTableId_ID),
                                new valueNode(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId),
                                ExprOpEqual),
                            ExprOpAnd);
                        topicCondition = PredefinedFunctions.newBinNode(
                            topicCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(topic, HcmTopicRef.__k_ParentRecId_ID),
                                new valueNode(currentExecutions.RecId),
                                ExprOpEqual),
                            ExprOpAnd);
                        PredefinedFunctions.Where(topicCondition, topic);

                        // Goal template referenced by the topic.
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_template).Join(0, topic, _template.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_template, PredefinedFunctions.Fieldname2id(_template.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(topic, HcmTopicRef.__k_TopicRefRecId_ID),
                                ExprOpEqual),
                            _template);

                        // Rating model of the goal template.
                        ((Microsoft.Dynamics.Ax.Xpp.Common)model).Join(0, _template, model.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(model, PredefinedFunctions.Fieldname2id(model.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldNumExpr(new valueNode(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, "MELRATORRatingModel")), _template),
                                ExprOpEqual),
                            model);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)topic).EndFind();

                        if (TrueFalseHelper.TrueFalse(model))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)level).Find(level.__tablehandle());
                            ((Microsoft.Dynamics.Ax.Xpp.Common)level).FirstOnly();

                            binNode levelCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(level, HcmRatingLevel.__k_RatingModel_ID),
                                new valueNode(model.RecId),
                                ExprOpEqual);
                            levelCondition = PredefinedFunctions.newBinNode(
                                levelCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(level, HcmRatingLevel.__k_Factor_ID),
                                    new valueNode(Global.roundUp(currentExecutions.getTempScoreOfWorker(HcmWorkerLookup.currentWorker()), 0M)),
                                    ExprOpEqual),
                                ExprOpAnd);
                            PredefinedFunctions.Where(levelCondition, level);

                            ((Microsoft.Dynamics.Ax.Xpp.Common)level).EndFind();

                            QuestionNPS.text("random question");
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS84645")));
                    }

                    if (formInitPost != null)
                    {
                        __callSlotEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        formInitPost(__callSlotEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::init", 49u);
                if (etwEventActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.init", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)model)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)level)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)topic)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_template)?.dispose();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool etwEventActive = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::__InitMember", 0u);
                etwEventActive = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.__InitMember", 1, "Brivanor");

                int DiscussionTemplateCopy1_ControlNum = this.controlId("DiscussionTemplateCopy1"); DiscussionTemplateCopy1 = (FormGroupControl)base.control(DiscussionTemplateCopy1_ControlNum);
                int QuestionNPS_ControlNum = this.controlId("QuestionNPS"); QuestionNPS = (FormStaticTextControl)base.control(QuestionNPS_ControlNum);
                int CommentBox_ControlNum = this.controlId("CommentBox"); CommentBox = (FormStringControl)base.control(CommentBox_ControlNum);
                int OkButton_ControlNum = this.controlId("OkButton"); okButton = (OkButton)base.control(OkButton_ControlNum);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::__InitMember", 0u);
                if (etwEventActive) { ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.__InitMember", 1, "Brivanor"); }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool etwEventActive = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::__InitDataMethods", 0u);
                etwEventActive = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.__InitDataMethods", 1, "Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexInterviewAssessmentSubmitDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::__InitDataMethods", 0u);
                if (etwEventActive) { ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.__InitDataMethods", 1, "Brivanor"); }
            }
        }

        private System.Collections.Generic.Stack<int> getCounterStack(string _methodName)
        {
            if (counterStacks == null)
            {
                counterStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> counterStack;
            if (counterStacks.TryGetValue(_methodName, out counterStack))
            {
                return counterStack;
            }

            counterStack = new System.Collections.Generic.Stack<int>();
            counterStacks.Add(_methodName, counterStack);
            return counterStack;
        }

        private void removeCounterStack(string _methodName)
        {
            counterStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewAssessmentSubmitDialog), this);
            }
        }

        #region Method declaration helper methods

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MeltaVexInterviewAssessmentSubmitDialog");
            }
            element = this;

            base.@new(this.xArgs);
            form = base.form();

            base.RegisterXppILImplementation("Forms.MeltaVexInterviewAssessmentSubmitDialog");
        }
        #endregion

        #region Form-controller

        /// <summary>
        /// Returns the form definition of the given form run.
        /// </summary>
        /// <param name="formRun">
        /// The running form whose definition is returned.
        /// </param>
        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __etwEventActive = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::__InitializeExtDesign", 23u);
                __etwEventActive = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.__InitializeExtDesign", 1, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign formBuildDesignObject = form.design();

                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog::__InitializeExtDesign", 23u);
                if (__etwEventActive) { ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.__InitializeExtDesign", 1, "Brivanor"); }
            }
        }

        #endregion
        #region Control MeltaVexInterviewAssessmentSubmitDialog - OkButton

        /// <summary>
        /// Represents the control declaration for the OkButton control.
        /// </summary>
        private class OkButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSubmitDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSubmitDialog _element;

            private MeltaVexInterviewAssessmentSubmitDialog  form
            {
                get { return _form; }
                set { _form = value; }
            }
            private MeltaVexInterviewAssessmentSubmitDialog  element
            {
                get { return _element; }
                set { _element = value; }
            }
            /// <summary>
            /// Initializes a new instance of the <c>OkButton</c> class.
            /// </summary>
            public OkButton()
            {
            }

            public OkButton(
                System.IntPtr _xppControlHandle,
                object _formObject) : base(_xppControlHandle)
            {
                form = (MeltaVexInterviewAssessmentSubmitDialog)_formObject;
                element = form;
            }

            public OkButton(
                System.IntPtr _xppControlHandle) : base(_xppControlHandle)
            {
            }

            /// <summary>
            /// Runs the default click behaviour, then commits the team ratings of the current worker.
            /// </summary>
            public override void clicked()
            {
                bool __etwEventActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog+OkButton::clicked", 67u);
                    __etwEventActive = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.clicked", 1, "Brivanor");

                    base.clicked();

                    form.currentExecutions.commitTeamRatings(HcmWorkerLookup.currentWorker());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSubmitDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSubmitDialog+OkButton::clicked", 67u);
                    if (__etwEventActive) { ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSubmitDialog.clicked", 1, "Brivanor"); }
                }
            }
        }
        #endregion
        #region Coc class for public class MeltaVexInterviewAssessmentSubmitDialog
        public class MeltaVexInterviewAssessmentSubmitDialogCoCHelper
        {
            // The lists holding the CoC delegates wrapping init, and the types they were registered for.
            // They are initialized with a little headroom to reduce the number of heap allocations.
            public static System.Collections.Generic.List<FormInitDelegate> initList = new System.Collections.Generic.List<FormInitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Invokes the next CoC wrapper of init that applies to the instance, or the original body when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void INVOKEINIT(MeltaVexInterviewAssessmentSubmitDialog _instance)
            {
                System.Collections.Generic.Stack<int> counterStack = _instance.getCounterStack("init");

                if (counterStack != null && initList != null && counterStack.Count != 0)
                {
                    int counter = counterStack.Peek();
                    if (counter < initList.Count)
                    {
                        System.Type instanceType = _instance.GetType();
                        while (counter < initTypeList.Count
                            && !(instanceType.Equals(initTypeList[counter]) || instanceType.IsSubclassOf(initTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter < initList.Count)
                        {
                            FormInitDelegate wrapper = initList[counter];
                            counterStack.Pop();
                            counterStack.Push(counter + 1);
                            wrapper(_instance);
                            return;
                        }

                        counterStack.Pop();
                        counterStack.Push(counter);
                    }
                }

                _instance.initOriginal();
            }
        }
        #endregion
    }
}
