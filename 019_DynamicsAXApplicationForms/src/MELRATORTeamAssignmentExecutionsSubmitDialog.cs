using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents a form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORTeamAssignmentExecutionsSubmitDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ___defer_index_stack_MELRATORTeamAssignmentExecutionsSubmitDialog;
        public Dynamics.AX.Application.MELRATORTeamAssignmentExecutions currentExecutions;
        public FormGroupControl DiscussionTemplateCopy1;
        public FormStaticTextControl QuestionNPS;
        public FormStringControl CommentBox;
        public Form form;
        public MELRATORTeamAssignmentExecutionsSubmitDialog element;
        private xArgs xArgs;
        private OkButton okButton;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// Initializes a new instance of the <c>MELRATORTeamAssignmentExecutionsSubmitDialog</c> class.
        /// </summary>
        public MELRATORTeamAssignmentExecutionsSubmitDialog() : 
                base()
        {
            __InitFields();
            Args args;
            args = new Args();
            args.name(@"MELRATORTeamAssignmentExecutionsSubmitDialog");
            this.__SetupArgs(args);
        }
        private void __InitFields()
        {
            currentExecutions = new Dynamics.AX.Application.MELRATORTeamAssignmentExecutions();
        }
        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return classId;
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentExecutionsSubmitDialog()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORTeamAssignmentExecutionsSubmitDialog");
            }
            catch( System.Exception e )
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MELRATORTeamAssignmentExecutionsSubmitDialogCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> defer_index_stack = this.___defer_index_stack_Map("init");
                defer_index_stack.Push(0);
                try
                {
                    MELRATORTeamAssignmentExecutionsSubmitDialogCoCHelper.nextInit(this);
                }
                finally
                {
                    defer_index_stack.Pop();
                    if (defer_index_stack.Count <= 0)
                    {
                        this.___defer_index_stack_Clear("init");
                    }
                }
            }
            else
            {
                this.init__base();
            }
        }
        public void init__base()
        {
            global::Dynamics.AX.Application.HcmRatingModel ratingModel = null;
            HcmRatingLevel ratingLevel = null;
            HcmTopicRef hcmTopicRef = null;
            global::Dynamics.AX.Application.HcmGoalTemplate goalTemplate = null;
            bool fetchCalleePublisherGuard = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::init", 48U);
                fetchCalleePublisherGuard = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORTeamAssignmentExecutionsSubmitDialog.__InitializeExtDesign(this);
                    }
                    XppPrePostArgs args = null;
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        args = new XppPrePostArgs(this);
                    }
                    if (initPreHandler != null)
                    {
                        initPreHandler(args);
                    }
                    ratingModel = new global::Dynamics.AX.Application.HcmRatingModel();
                    ratingLevel = new HcmRatingLevel();
                    hcmTopicRef = new HcmTopicRef();
                    goalTemplate = new global::Dynamics.AX.Application.HcmGoalTemplate();
                    int decPlaces = 0;
                    base.init();
                    if (this.args().dataset() == Dynamics.AX.Application.MELRATORTeamAssignmentExecutions.__k_MELRATORTeamAssignmentExecutionsId)
                    {
                        Common record = this.args().record();
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        if (record.GetType() != typeof(Common))
                        {
                            this.currentExecutions = (Dynamics.AX.Application.MELRATORTeamAssignmentExecutions)record.GetMapTable();
                        }
                        else
                        {
                            this.currentExecutions = new Dynamics.AX.Application.MELRATORTeamAssignmentExecutions();
                            this.currentExecutions.SetNullCursor();
                        }
                        hcmTopicRef.Find(hcmTopicRef.__tablehandle());
                        hcmTopicRef.FirstOnly();
                        binNode parentTableMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId), 18);
                        binNode topicTableMatch = PredefinedFunctions.newBinNode(parentTableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicTableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.currentExecutions.TeamAssignment), 18), 13), hcmTopicRef);
                        goalTemplate.Join(0, hcmTopicRef, goalTemplate.__tablehandle());
                        fieldExpr goalTemplateRecId = PredefinedFunctions.newFieldExpr(goalTemplate, PredefinedFunctions.Fieldname2id(goalTemplate.__tablehandle(), "RecId"));
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(goalTemplateRecId, PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), goalTemplate);
                        ratingModel.Join(0, goalTemplate, ratingModel.__tablehandle());
                        fieldExpr ratingModelRecId = PredefinedFunctions.newFieldExpr(ratingModel, PredefinedFunctions.Fieldname2id(ratingModel.__tablehandle(), "RecId"));
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingModelRecId, PredefinedFunctions.newFieldExpr(goalTemplate, PredefinedFunctions.Fieldname2id(goalTemplate.__tablehandle(), "MELRATORRatingModel")), 18), ratingModel);
                        hcmTopicRef.EndFind();
                        if (TrueFalseHelper.TrueFalse(ratingModel))
                        {
                            ratingLevel.Find(ratingLevel.__tablehandle());
                            ratingLevel.FirstOnly();
                            binNode ratingModelMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(ratingModel.RecId), 18);
                            decimal roundedScore = Global.roundUp(this.currentExecutions.getTempScoreOfWorker(HcmWorkerLookup.currentWorker()), decPlaces);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingModelMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "MELRATORFactorVal")), new valueNode(roundedScore), 18), 13), ratingLevel);
                            ratingLevel.EndFind();
                            QuestionNPS.text((string)ratingLevel.getFieldValue("MELRATORQuestion"));
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS84645")));
                    }
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::init", 48U);
                if (fetchCalleePublisherGuard)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.init", 1, @"Brivanor");
                }
                ratingModel?.dispose();
                ratingLevel?.dispose();
                hcmTopicRef?.dispose();
                goalTemplate?.dispose();
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool fetchCalleePublisherGuard = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::__InitMember", 0U);
                fetchCalleePublisherGuard = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.__InitMember", 1, @"Brivanor");
                int id;
                FormGroupControl control;
                FormStaticTextControl control1;
                FormStringControl control2;
                id = this.controlId(@"DiscussionTemplateCopy1");
                control = (FormGroupControl)this.control(id);
                DiscussionTemplateCopy1 = control;
                id = this.controlId(@"QuestionNPS");
                control1 = (FormStaticTextControl)this.control(id);
                QuestionNPS = control1;
                id = this.controlId(@"CommentBox");
                control2 = (FormStringControl)this.control(id);
                CommentBox = control2;
                MELRATORTeamAssignmentExecutionsSubmitDialog.OkButton controlOkButton;
                id = this.controlId(@"OkButton");
                controlOkButton = (MELRATORTeamAssignmentExecutionsSubmitDialog.OkButton)this.control(id);
                this.okButton = controlOkButton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::__InitMember", 0U);
                if (fetchCalleePublisherGuard)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool fetchCalleePublisherGuard = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::__InitDataMethods", 0U);
                fetchCalleePublisherGuard = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.__InitDataMethods", 1, @"Brivanor");
                if (MELRATORTeamAssignmentExecutionsSubmitDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORTeamAssignmentExecutionsSubmitDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORTeamAssignmentExecutionsSubmitDialog");
                }
                MELRATORTeamAssignmentExecutionsSubmitDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::__InitDataMethods", 0U);
                if (fetchCalleePublisherGuard)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        private Stack<int> ___defer_index_stack_Map(string stackName)
        {
            if (___defer_index_stack_MELRATORTeamAssignmentExecutionsSubmitDialog == null)
            {
                ___defer_index_stack_MELRATORTeamAssignmentExecutionsSubmitDialog = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (___defer_index_stack_MELRATORTeamAssignmentExecutionsSubmitDialog.TryGetValue(stackName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                ___defer_index_stack_MELRATORTeamAssignmentExecutionsSubmitDialog.Add(stackName, stack);
                return stack;
            }
        }
        private void ___defer_index_stack_Clear(string stackName)
        {
            ___defer_index_stack_MELRATORTeamAssignmentExecutionsSubmitDialog.Remove(stackName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentExecutionsSubmitDialog), this);
            }
        }
        /// <summary>
        /// Sets up element-level properties.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORTeamAssignmentExecutionsSubmitDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MELRATORTeamAssignmentExecutionsSubmitDialog");
        }
        /// <summary>
        /// Initializes a new instance of the <c>MELRATORTeamAssignmentExecutionsSubmitDialog</c> class.
        /// </summary>
        public MELRATORTeamAssignmentExecutionsSubmitDialog(xArgs xArgs) : 
                base()
        {
            __InitFields();
            this.__SetupArgs(xArgs);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool fetchCalleePublisherGuard = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::__InitializeExtDesign", 23U);
                fetchCalleePublisherGuard = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form _form;
                FormBuildDesign _formBuildDesign1;
                _form = formRun.form();
                _formBuildDesign1 = _form.design();
                return _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog::__InitializeExtDesign", 23U);
                if (fetchCalleePublisherGuard)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Represents a command or submit button. <c>FormCommandButtonControl</c> derives from the <c>FormButtonControl</c> class.
        /// </summary>
        private class OkButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutionsSubmitDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutionsSubmitDialog _element;
            /// <summary>
            /// Initializes a new instance of the <c>OkButton</c> class.
            /// </summary>
            public OkButton(): 
                    base()
            {
            }
            /// <summary>
            /// Initializes a new instance of the <c>OkButton</c> class.
            /// </summary>
            public OkButton(IntPtr nativeValue,object _other): 
                    base(nativeValue)
            {
                this.form = ((MELRATORTeamAssignmentExecutionsSubmitDialog)_other);
                this.element = this.form;
            }
            /// <summary>
            /// Initializes a new instance of the <c>OkButton</c> class.
            /// </summary>
            public OkButton(IntPtr nativeValue): 
                    base(nativeValue)
            {
            }
            private MELRATORTeamAssignmentExecutionsSubmitDialog form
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
            private MELRATORTeamAssignmentExecutionsSubmitDialog element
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
            public override void clicked()
            {
                bool fetchCalleePublisherGuard = false;
                global::Dynamics.AX.Application.MELRATORTeamTopicRating melratorTeamTopicRating = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog+OkButton::clicked", 66U);
                    fetchCalleePublisherGuard = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.clicked", 1, @"Brivanor");
                    melratorTeamTopicRating = new global::Dynamics.AX.Application.MELRATORTeamTopicRating();
                    base.clicked();
                    melratorTeamTopicRating.UpdateStart();
                    PredefinedFunctions.Where(new valueNode(form.CommentBox.text()), melratorTeamTopicRating);
                    melratorTeamTopicRating.UpdateField(global::Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Comments_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorTeamTopicRating, global::Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID), new valueNode(form.currentExecutions.RecId), 18), melratorTeamTopicRating);
                    melratorTeamTopicRating.UpdateAll();
                    form.currentExecutions.commitTeamRatings(HcmWorkerLookup.currentWorker());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamAssignmentExecutionsSubmitDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutionsSubmitDialog+OkButton::clicked", 66U);
                    if (fetchCalleePublisherGuard)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamAssignmentExecutionsSubmitDialog.clicked", 1, @"Brivanor");
                    }
                    melratorTeamTopicRating?.dispose();
                }
            }
        }
        /// <summary>
        /// Dispatches the chain of command for the <c>init</c> method of the form.
        /// </summary>
        public class MELRATORTeamAssignmentExecutionsSubmitDialogCoCHelper
        {
            public static List<InitMethodCaller> initList = new List<InitMethodCaller>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(MELRATORTeamAssignmentExecutionsSubmitDialog instance)
            {
                System.Collections.Generic.Stack<int> defer_index_stack = instance.___defer_index_stack_Map("init");
                if (defer_index_stack != null)
                {
                    if (initList != null && defer_index_stack.Count > 0)
                    {
                        int index;
                        for (index = defer_index_stack.Peek(); index < initList.Count; ++index)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= initList.Count)
                        {
                            defer_index_stack.Pop();
                            defer_index_stack.Push(index);
                        }
                        else
                        {
                            defer_index_stack.Pop();
                            defer_index_stack.Push(index + 1);
                            initList[index](instance);
                            return;
                        }
                    }
                }
                instance.init__base();
            }
        }
        public delegate void InitMethodCaller(MELRATORTeamAssignmentExecutionsSubmitDialog p0);
    }
}
