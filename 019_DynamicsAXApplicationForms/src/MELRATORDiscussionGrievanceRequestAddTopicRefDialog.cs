using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionGrievanceRequestAddTopicRefDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int xppKernelHandle;
        public static XppPrePostDelegate __CoC_Delegate_0;
        public static XppPrePostDelegate __CoC_Delegate_1;
        public static XppPrePostDelegate __CoC_Delegate_2;
        public static XppPrePostDelegate __CoC_Delegate_3;

        private Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest grievance;

        public HcmDiscussion review;

        private long workerRecId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRef _HcmTopicRef;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRef_qr;

        public Form form;

        public MELRATORDiscussionGrievanceRequestAddTopicRefDialog element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        // Delegate declarations
        public delegate void __CoC_Delegate_4(MELRATORDiscussionGrievanceRequestAddTopicRefDialog _this);
        public delegate void __CoC_Delegate_5(MELRATORDiscussionGrievanceRequestAddTopicRefDialog _this);

        public MELRATORDiscussionGrievanceRequestAddTopicRefDialog()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name(@"MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            grievance = new Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
            review = new HcmDiscussion();
        }

        public override int kernelhandle()
        {
            return xppKernelHandle;
        }

        public override int handle()
        {
            return xppKernelHandle;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceRequestAddTopicRefDialog()
        {
            try
            {
                // Metadata lookup
                xppKernelHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            // CoC
            if (MELRATORDiscussionGrievanceRequestAddTopicRefDialogCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __context_Stack = null;
                try
                {
                    __context_Stack = __getContextStack("init");
                    __context_Stack.Push(0);
                    MELRATORDiscussionGrievanceRequestAddTopicRefDialogCoCHelper.nextInit(this);
                    return;
                }
                finally
                {
                    __context_Stack.Pop();
                    if (__context_Stack.Count <= 0)
                    {
                        __removeContextStack("init");
                    }
                }
            }
            this.init_original();
            return;
        }

        public void init_original()
        {
            bool entered = false;
            XppPrePostArgs __prepost_args = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::init", 40u);
                entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (__CoC_Delegate_0 != null || __CoC_Delegate_1 != null)
                    {
                        __prepost_args = new XppPrePostArgs(this);

                        if (__CoC_Delegate_0 != null)
                        {
                            __CoC_Delegate_0(__prepost_args);
                        }
                    }
                    base.init();

                    bool recordPassed;
                    if (!TrueFalseHelper.TrueFalse(this.args()))
                    {
                        recordPassed = false;
                    }
                    else
                    {
                        Common passedRecord = this.args().record();
                        if (passedRecord == null)
                        {
                            passedRecord = new Common();
                            passedRecord.SetNullCursor();
                        }
                        recordPassed = TrueFalseHelper.TrueFalse(passedRecord);
                    }
                    if (!recordPassed) throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS22996")));

                    Common callerRecord = this.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        this.grievance = (Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest)callerRecord.GetMapTable();
                    }
                    else
                    {
                        this.grievance = new Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
                        this.grievance.SetNullCursor();
                    }
                    this.review = HcmDiscussion.find(this.grievance.RefDiscussion);
                    this.workerRecId = this.grievance.InitiatedBy;

                    // Create the initial ranges
                    QueryBuildDataSource qbds_HcmTopicRef = HcmTopicRef_ds.queryBuildDataSource();
                    qbds_HcmTopicRef.clearDynalinks();

                    QueryBuildRange qbr_HcmTopicRef__K__ParentRecId = qbds_HcmTopicRef.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID);
                    qbr_HcmTopicRef__K__ParentRecId.value(Global.queryValue(this.review.RecId));

                    QueryBuildRange qbr_HcmTopicRef__K__ParentTableId = qbds_HcmTopicRef.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID);
                    qbr_HcmTopicRef__K__ParentTableId.value(Global.queryValue(HcmDiscussion.__k_HcmDiscussionId));

                    QueryBuildRange qbr_HcmTopicRef__K__TopicRefTableId = qbds_HcmTopicRef.addRange(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID);
                    qbr_HcmTopicRef__K__TopicRefTableId.value(SysQuery.valueNot(HcmTopicOverall.__k_HcmTopicOverallId));

                    QueryBuildDataSource qbds_HcmTopicRef_Goal = qbds_HcmTopicRef.addDataSource(Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId);

                    QueryBuildRange qbr_HcmTopicRef_Goal__K__Recid = qbds_HcmTopicRef_Goal.addRange(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID);
                    qbr_HcmTopicRef_Goal__K__Recid.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("((%1.%3 = %2.%3) && (%1.%4 = %2.%4))", new object[] { qbds_HcmTopicRef.name(), qbds_HcmTopicRef_Goal.name(), "TopicRefRecId", "TopicRefTableId" }));
                    qbds_HcmTopicRef_Goal.joinMode((int)JoinMode.ExistsJoin);

                    QueryBuildRange qbr_HcmTopicRef_Goal__K__ParentRecId = qbds_HcmTopicRef_Goal.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID);
                    qbr_HcmTopicRef_Goal__K__ParentRecId.value(Global.queryValue(this.grievance.RecId));

                    QueryBuildRange qbr_HcmTopicRef_Goal__K__ParentTableId = qbds_HcmTopicRef_Goal.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID);
                    qbr_HcmTopicRef_Goal__K__ParentTableId.value(Global.queryValue(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId));
                    // end static ranges
                    if (__CoC_Delegate_1 != null)
                    {
                        __prepost_args.@setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __CoC_Delegate_1(__prepost_args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::init", 40u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {
            // CoC
            if (MELRATORDiscussionGrievanceRequestAddTopicRefDialogCoCHelper.closeOkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __context_Stack = null;
                try
                {
                    __context_Stack = __getContextStack("closeOk");
                    __context_Stack.Push(0);
                    MELRATORDiscussionGrievanceRequestAddTopicRefDialogCoCHelper.nextCloseOk(this);
                    return;
                }
                finally
                {
                    __context_Stack.Pop();
                    if (__context_Stack.Count <= 0)
                    {
                        __removeContextStack("closeOk");
                    }
                }
            }
            this.closeOk_original();
            return;
        }

        public void closeOk_original()
        {
            bool entered = false;
            XppPrePostArgs __prepost_args = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::closeOk", 70u);
                entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.closeOk", 1, "Brivanor");
                if (__CoC_Delegate_2 != null || __CoC_Delegate_3 != null)
                {
                    __prepost_args = new XppPrePostArgs(this);

                    if (__CoC_Delegate_2 != null)
                    {
                        __CoC_Delegate_2(__prepost_args);
                    }
                }

                base.closeOk();

                HcmTopicGoalReferenceManager referenceManager = HcmTopicGoalReferenceManager.construct();
                referenceManager.setActiveParentTableReference(this.grievance);

                HcmTopicReferenceManager topicReferenceManager = HcmTopicReferenceManager.construct();
                topicReferenceManager.setActiveParentTableReference(this.grievance);

                Common firstRecord = HcmTopicRef_ds.getFirst(1);
                HcmTopicRef topicRef;
                if (firstRecord.GetType() != typeof(Common))
                {
                    topicRef = (HcmTopicRef)firstRecord.GetMapTable();
                }
                else
                {
                    topicRef = new HcmTopicRef();
                    topicRef.SetNullCursor();
                }

                while (TrueFalseHelper.TrueFalse(topicRef))
                {
                    if (topicRef.TopicRefTableId == global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId)
                    {
                        referenceManager.insertWithRatings(global::Dynamics.AX.Application.HcmGoal.find(topicRef.TopicRefRecId));
                    }
                    else
                        if (topicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                        {
                            topicReferenceManager.findAllTopics();
                            topicReferenceManager.insertWithRatings(HcmTopic.find(topicRef.TopicRefRecId));
                        }

                    Common nextRecord = HcmTopicRef_ds.getNext();
                    if (nextRecord.GetType() != typeof(Common))
                    {
                        topicRef = (HcmTopicRef)nextRecord.GetMapTable();
                    }
                    else
                    {
                        topicRef = new HcmTopicRef();
                        topicRef.SetNullCursor();
                    }
                }

                HcmIGoalRefreshable goalCaller = this.args().caller() as HcmIGoalRefreshable;
                goalCaller.refreshGoalData();
                if (__CoC_Delegate_3 != null)
                {
                    __prepost_args.@setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __CoC_Delegate_3(__prepost_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::closeOk", 70u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.closeOk", 1, "Brivanor");
                }
            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;


            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::__InitMember", 0u);
                entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__InitMember", 1, "Brivanor");
                // Init datasource variables

                oo _oo = (oo)this.dataSource(@"HcmTopicRef");

                // instance source variables
                HcmTopicRef_ds = _oo;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::__InitMember", 0u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;


            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::__InitDataMethods", 0u);
                entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRef", true);
                this.addDisplayMethod(@"displayTopicDescription", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"hrmDescription"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRef", false);
                this.addDisplayMethod(@"displayTopicType", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"hrmDescription"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRef", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::__InitDataMethods", 0u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequestAddTopicRefDialog), this); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __context_stacks;

        private System.Collections.Generic.Stack<int> __getContextStack(string c)
        {
            if (__context_stacks == null)
            {
                __context_stacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __context_Stack;
            if (__context_stacks.TryGetValue(c, out __context_Stack))
            {
                return __context_Stack;
            }
            else
            {
                __context_Stack = new System.Collections.Generic.Stack<int>();
                __context_stacks.Add(c, __context_Stack);
                return __context_Stack;
            }
        }

        private void __removeContextStack(string c)
        {
            __context_stacks.Remove(c);
        }

        private HcmTopicRef HcmTopicRef
        {
            get
            {
                if (_HcmTopicRef == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"HcmTopicRef");
                    if (dataSource == null)
                        return new HcmTopicRef();
                    _HcmTopicRef = dataSource.cursor() as HcmTopicRef;
                }
                return _HcmTopicRef;
            }
            set
            {
                _HcmTopicRef = value;
            }
        }
        private Query HcmTopicRef_q
        {
            get
            {
                if (_HcmTopicRef_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"HcmTopicRef");
                    _HcmTopicRef_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _HcmTopicRef_q;
            }
            set
            {
                _HcmTopicRef_q = value;
            }
        }
        private QueryRun HcmTopicRef_qr
        {
            get
            {
                if (_HcmTopicRef_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"HcmTopicRef");
                    _HcmTopicRef_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _HcmTopicRef_qr;
            }
            set
            {
                _HcmTopicRef_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
            }

            this.element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
        }

        public MELRATORDiscussionGrievanceRequestAddTopicRefDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool entered = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::__InitializeExtDesign", 31u);
                entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__InitializeExtDesign", 1, "Brivanor");
                Form __form = ((xFormRun)formRun).form();
                FormBuildDesign __design = null;
                FormBuildDataSource fbds = null;

                __design = __form.design();
                fbds = __form.dataSource("HcmTopicRef");
                return __form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog::__InitializeExtDesign", 31u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class oo : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORDiscussionGrievanceRequestAddTopicRefDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            MELRATORDiscussionGrievanceRequestAddTopicRefDialog _element;
            private MELRATORDiscussionGrievanceRequestAddTopicRefDialog form { get { return _form; } set { _form = value; } }
            private MELRATORDiscussionGrievanceRequestAddTopicRefDialog element { get { return _element; } set { _element = value; } }

            public oo(System.IntPtr currentNetObject, System.Object _owner)
                : base(currentNetObject)
            {
                form = (MELRATORDiscussionGrievanceRequestAddTopicRefDialog)_owner;
                this.element = this.form;
            }

            public oo()
            {
            }

            public oo(System.IntPtr currentNetObject)
                : base(currentNetObject)
            {
            }

            [DebuggerHidden]
            public virtual string displayTopicDescription(HcmTopicRef _topicRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayTopicDescription", "HcmTopicRef", "MELRATORDiscussionGrievanceRequestAddTopicRefDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayTopicDescription", "HcmTopicRef", "MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayTopicDescription", new object[] { this, _topicRef }));
                }
                return this.displayTopicDescription_original(_topicRef);
            }

            public string displayTopicDescription_original(HcmTopicRef _topicRef)
            {
                bool entered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog+HcmTopicRef::displayTopicDescription", 78u);
                    entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.displayTopicDescription", 1, "Brivanor");

                    return Dynamics.AX.Application.HcmTopicRef.findTopicDescription(_topicRef.RecId);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog+HcmTopicRef::displayTopicDescription", 78u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.displayTopicDescription", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public virtual string displayTopicType(HcmTopicRef _topicRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayTopicType", "HcmTopicRef", "MELRATORDiscussionGrievanceRequestAddTopicRefDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayTopicType", "HcmTopicRef", "MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayTopicType", new object[] { this, _topicRef }));
                }
                return this.displayTopicType_original(_topicRef);
            }

            public string displayTopicType_original(HcmTopicRef _topicRef)
            {
                bool entered = false;

                string retVal;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog+HcmTopicRef::displayTopicType", 92u);
                    entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.displayTopicType", 1, "Brivanor");
                    if (_topicRef.TopicRefTableId == global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId) retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MELRATORGoalType)global::Dynamics.AX.Application.HcmGoal.find(_topicRef.TopicRefRecId).getFieldValue("MELRATORGoalType"));
                    else
                     if (_topicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId) retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MELRATORTopicType)HcmTopic.find(_topicRef.TopicRefRecId).getFieldValue("MELRATORTopicType"));
                    else retVal = @"NA";
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog+HcmTopicRef::displayTopicType", 92u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.displayTopicType", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmTopicRef", "MELRATORDiscussionGrievanceRequestAddTopicRefDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmTopicRef", "MELRATORDiscussionGrievanceRequestAddTopicRefDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.executeQuery_original();
                return;
            }

            public void executeQuery_original()
            {
                bool entered = false;


                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog+HcmTopicRef::executeQuery", 101u);
                    entered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.executeQuery", 1, "Brivanor");

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequestAddTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicRefDialog+HcmTopicRef::executeQuery", 101u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicRefDialog.executeQuery", 1, "Brivanor");
                    }
                }
            }

        }


        // CoC
        public class MELRATORDiscussionGrievanceRequestAddTopicRefDialogCoCHelper
        {
            [DebuggerHidden]
            public static void nextInit(MELRATORDiscussionGrievanceRequestAddTopicRefDialog _instance)
            {
                var __context_Stack = _instance.__getContextStack("init");
                var __list = __context_Stack;
                if (__context_Stack != null && initList != null && __list.Count != 0)
                {
                    int i;
                    if ((i = __list.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count)
                        {
                            if (_instance.GetType().Equals(initTypeList[i]) || _instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__CoC_Delegate_4 d = initList[i]; MELRATORDiscussionGrievanceRequestAddTopicRefDialog r = _instance; System.Collections.Generic.Stack<int> c = __context_Stack; c.Pop(); c.Push(i + 1); d(r); return;
                        }
                        __list.Pop();
                        __list.Push(i);
                    }
                }
                _instance.init_original();
            }
            [DebuggerHidden]
            public static void nextCloseOk(MELRATORDiscussionGrievanceRequestAddTopicRefDialog _instance)
            {
                var __context_Stack = _instance.__getContextStack("closeOk");
                var __list = __context_Stack;
                if (__context_Stack != null && closeOkList != null && __list.Count != 0)
                {
                    int i;
                    if ((i = __list.Peek()) < closeOkList.Count)
                    {
                        while (i < closeOkTypeList.Count)
                        {
                            if (_instance.GetType().Equals(closeOkTypeList[i]) || _instance.GetType().IsSubclassOf(closeOkTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < closeOkList.Count)
                        {
                            MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__CoC_Delegate_5 d = closeOkList[i]; MELRATORDiscussionGrievanceRequestAddTopicRefDialog r = _instance; System.Collections.Generic.Stack<int> c = __context_Stack; c.Pop(); c.Push(i + 1); d(r); return;
                        }
                        __list.Pop();
                        __list.Push(i);
                    }
                }
                _instance.closeOk_original();
            }
            public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__CoC_Delegate_4> initList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__CoC_Delegate_4>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__CoC_Delegate_5> closeOkList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestAddTopicRefDialog.__CoC_Delegate_5>(4);
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
