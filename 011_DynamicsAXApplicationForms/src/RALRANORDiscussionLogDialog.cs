using System;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORDiscussionLogDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callCounterStacks;
        public HcmTopicRating topicRating=new HcmTopicRating();
        public HcmTopicRef topicRef=new HcmTopicRef();
        public HcmDiscussion discussion=new HcmDiscussion();
        public RALRANORDiscussionLine line=new RALRANORDiscussionLine();
        public RALRANORDiscussionLogTmp goalsLogTmp=new RALRANORDiscussionLogTmp();
        public RALRANORDiscussionLogTmp topicsLogTmp=new RALRANORDiscussionLogTmp();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORDiscussionLogTmp _RALRANORDiscussionObjLogTmp;
        public FormDataSource RALRANORDiscussionObjLogTmp_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionObjLogTmp_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionObjLogTmp_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORDiscussionLogTmp _RALRANORDiscussionTopicsLogTmp;
        public FormDataSource RALRANORDiscussionTopicsLogTmp_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionTopicsLogTmp_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionTopicsLogTmp_qr;
        public FormGridControl ObjGrid;
        public FormGridControl TopicsGrid;
        public Form form;
        public RALRANORDiscussionLogDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private class Close : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORDiscussionLogDialog _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORDiscussionLogDialog _element;

            private RALRANORDiscussionLogDialog form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORDiscussionLogDialog element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Close()
            {
            }

            public Close(IntPtr _formRunHandle, object _formRunObject) : 
                    base(_formRunHandle)
            {
                form = ((RALRANORDiscussionLogDialog)(_formRunObject));
                element = form;
            }

            public Close(IntPtr _formRunHandle) : 
                    base(_formRunHandle)
            {
            }

            public override void clicked()
            {
                bool _____bpafpinitctr_____InvokeLogRequired____ = false;

                try 
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog+Close::clicked", 55); _____bpafpinitctr_____InvokeLogRequired____ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLogDialog.clicked", 1, "Brivanor");
                    element.closeOk();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog+Close::clicked", 55);
                    if (_____bpafpinitctr_____InvokeLogRequired____) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLogDialog.clicked", 1, "Brivanor");
                }
            }
        }

        public  RALRANORDiscussionLogDialog()
        {
            Args formArgs = new Args();
            formArgs.name("RALRANORDiscussionLogDialog");
            __SetupArgs(formArgs);
        }

        public  RALRANORDiscussionLogDialog(xArgs _args) 
        {
            __SetupArgs(_args);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDiscussionLogDialog()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORDiscussionLogDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORDiscussionLogDialog");
            }

            element=this;
            base.@new(this.xArgs);
            
            /**
             *   Store the instance of the form in the form property.
             */
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORDiscussionLogDialog");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (RALRANORDiscussionLogDialogCoCHelper.initList.Count <= 0)
            {
                init_original();
                return;
            }
            System.Collections.Generic.Stack<int> ____callCounterStack____ = default(System.Collections.Generic.Stack<int>);
            try
            {
                ____callCounterStack____ = getCallCounterStack(@"init");
                ____callCounterStack____.Push(0);
                RALRANORDiscussionLogDialogCoCHelper.invokeInitChain(this);
            }
            finally
            {
                ____callCounterStack____.Pop();
                if (____callCounterStack____.Count <= 0)
                {
                    removeCallCounterStack(@"init");
                }

            }

        }

        public void init_original()
        {
            bool _____bpafpinitctr_____InvokeLogRequired____ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppMethodEx = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::init", 43); _____bpafpinitctr_____InvokeLogRequired____ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLogDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        xppMethodEx = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreEventHandler != null) initPreEventHandler(xppMethodEx);
                    }
                    base.init();
                    if (args().dataset() == HcmTopicRating.__k_HcmTopicRatingId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            topicRating = (HcmTopicRating)callerRecord.GetMapTable();
                        }
                        else
                        {
                            topicRating = new HcmTopicRating();
                            topicRating.SetNullCursor();
                        }
                        topicRef = HcmTopicRef.find(topicRating.TopicRefRecId);
                        discussion = HcmDiscussion.find(topicRef.ParentRecId);
                        line.Find(line.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(line, RALRANORDiscussionLine.__k_DiscussionRecId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(discussion.RecId),
                                18),
                            line);
                        line.EndFind();
                        if (topicRef.TopicRefTableId == global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId)
                        {
                            RALRANORDiscussionLogTmp.populateObjectives_V3(goalsLogTmp, line, topicRating.RecId);
                            RALRANORDiscussionObjLogTmp.linkPhysicalTableInstance(goalsLogTmp);
                            TopicsGrid.visible(false);
                        }
                        else if (topicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                        {
                            RALRANORDiscussionLogTmp.populateTopics_V3(topicsLogTmp, line, topicRating.RecId);
                            RALRANORDiscussionTopicsLogTmp.linkPhysicalTableInstance(topicsLogTmp);
                            ObjGrid.visible(false);
                        }
                    }
                    else
                    {
                        TopicsGrid.visible(false);
                        ObjGrid.visible(false);
                    }
                    if (initPostEventHandler != null)
                    {
                        xppMethodEx.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(xppMethodEx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::init", 43);
                if (_____bpafpinitctr_____InvokeLogRequired____) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLogDialog.init", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _____bpafpinitctr_____InvokeLogRequired____ = false;

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::__InitMember", 0); _____bpafpinitctr_____InvokeLogRequired____ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLogDialog.__InitMember", 1, "Brivanor");
                RALRANORDiscussionObjLogTmp_ds = (FormDataSource)(dataSource("RALRANORDiscussionObjLogTmp"));
                RALRANORDiscussionTopicsLogTmp_ds = (FormDataSource)(dataSource("RALRANORDiscussionTopicsLogTmp"));
                ObjGrid = (FormGridControl)(control(controlId("ObjGrid")));
                TopicsGrid = (FormGridControl)(control(controlId("TopicsGrid")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::__InitMember", 0);
                if (_____bpafpinitctr_____InvokeLogRequired____) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLogDialog.__InitMember", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _____bpafpinitctr_____InvokeLogRequired____ = false;

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::__InitDataMethods", 0); _____bpafpinitctr_____InvokeLogRequired____ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLogDialog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDiscussionObjLogTmp", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDiscussionTopicsLogTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORDiscussionLogDialog");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::__InitDataMethods", 0);
                if (_____bpafpinitctr_____InvokeLogRequired____) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLogDialog.__InitDataMethods", 1, "Brivanor");
            }
        }

        private System.Collections.Generic.Stack<int> getCallCounterStack(string addinName) 
        {
            if (callCounterStacks == null)
            {
                callCounterStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (callCounterStacks.TryGetValue(addinName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            callCounterStacks.Add(addinName, stack);
            return stack;
        }

        private void removeCallCounterStack(string addinName) 
        {
            callCounterStacks.Remove(addinName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLogDialog), this);
            }
        }

        private RALRANORDiscussionLogTmp RALRANORDiscussionObjLogTmp
        {
            get
            {
                if (_RALRANORDiscussionObjLogTmp == null)
                {
                    var cmn = this.dataSource("RALRANORDiscussionObjLogTmp");
                    if ((cmn) == null)
                    {
                        return new RALRANORDiscussionLogTmp();
                    }

                    _RALRANORDiscussionObjLogTmp = cmn.cursor() as RALRANORDiscussionLogTmp;
                }

                return _RALRANORDiscussionObjLogTmp;
            }

            set
            {
                _RALRANORDiscussionObjLogTmp = value;
            }
        }

        private Query RALRANORDiscussionObjLogTmp_q
        {
            get
            {
                if (_RALRANORDiscussionObjLogTmp_q == null)
                {
                    var cmn = this.dataSource("RALRANORDiscussionObjLogTmp");
                    _RALRANORDiscussionObjLogTmp_q = ((FormDataSource)(cmn)).query() as Query;
                }

                return _RALRANORDiscussionObjLogTmp_q;
            }

            set
            {
                _RALRANORDiscussionObjLogTmp_q = value;
            }
        }

        private QueryRun RALRANORDiscussionObjLogTmp_qr
        {
            get
            {
                if (_RALRANORDiscussionObjLogTmp_qr == null)
                {
                    var cmn = this.dataSource("RALRANORDiscussionObjLogTmp");
                    _RALRANORDiscussionObjLogTmp_qr = ((FormDataSource)(cmn)).queryRun() as QueryRun;
                }

                return _RALRANORDiscussionObjLogTmp_qr;
            }

            set
            {
                _RALRANORDiscussionObjLogTmp_qr = value;
            }
        }

        private RALRANORDiscussionLogTmp RALRANORDiscussionTopicsLogTmp
        {
            get
            {
                if (_RALRANORDiscussionTopicsLogTmp == null)
                {
                    var cmn = this.dataSource("RALRANORDiscussionTopicsLogTmp");
                    if ((cmn) == null)
                    {
                        return new RALRANORDiscussionLogTmp();
                    }

                    _RALRANORDiscussionTopicsLogTmp = cmn.cursor() as RALRANORDiscussionLogTmp;
                }

                return _RALRANORDiscussionTopicsLogTmp;
            }

            set
            {
                _RALRANORDiscussionTopicsLogTmp = value;
            }
        }

        private Query RALRANORDiscussionTopicsLogTmp_q
        {
            get
            {
                if (_RALRANORDiscussionTopicsLogTmp_q == null)
                {
                    var cmn = this.dataSource("RALRANORDiscussionTopicsLogTmp");
                    _RALRANORDiscussionTopicsLogTmp_q = ((FormDataSource)(cmn)).query() as Query;
                }

                return _RALRANORDiscussionTopicsLogTmp_q;
            }

            set
            {
                _RALRANORDiscussionTopicsLogTmp_q = value;
            }
        }

        private QueryRun RALRANORDiscussionTopicsLogTmp_qr
        {
            get
            {
                if (_RALRANORDiscussionTopicsLogTmp_qr == null)
                {
                    var cmn = this.dataSource("RALRANORDiscussionTopicsLogTmp");
                    _RALRANORDiscussionTopicsLogTmp_qr = ((FormDataSource)(cmn)).queryRun() as QueryRun;
                }

                return _RALRANORDiscussionTopicsLogTmp_qr;
            }

            set
            {
                _RALRANORDiscussionTopicsLogTmp_qr = value;
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool _____bpafpinitctr_____InvokeLogRequired____ = false;

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::__InitializeExtDesign", 71); _____bpafpinitctr_____InvokeLogRequired____ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLogDialog.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                {
                    FormBuildDesign formBuildDesign1=null;
                    FormBuildDataSource dataSource1=null;
                    FormBuildDataSource dataSourceTopicsLog=null;
                    formBuildDesign1 = form.design();
                    
                    dataSource1 = form.dataSource("RALRANORDiscussionObjLogTmp");
                    
                    dataSourceTopicsLog = form.dataSource("RALRANORDiscussionTopicsLogTmp");
                    return form;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDiscussionLogDialog.xpp", @"Dynamics.AX.Application.Forms.RALRANORDiscussionLogDialog::__InitializeExtDesign", 71);
                if (_____bpafpinitctr_____InvokeLogRequired____) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLogDialog.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        public class RALRANORDiscussionLogDialogCoCHelper
        {
            public static List<RALRANORDiscussionLogDialog.InitDelegate> initList = new List<RALRANORDiscussionLogDialog.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeInitChain(RALRANORDiscussionLogDialog instance)
            {
                System.Collections.Generic.Stack<int> ____callCounterStack____ = instance.getCallCounterStack(@"init");
                if (____callCounterStack____ != null && initList != null && ____callCounterStack____.Count != 0)
                {
                    int i = ____callCounterStack____.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            RALRANORDiscussionLogDialog.InitDelegate ____action____ = initList[i];
                            ____callCounterStack____.Pop();
                            ____callCounterStack____.Push(i + 1);
                            ____action____(instance);
                            return;
                        }

                        ____callCounterStack____.Pop();
                        ____callCounterStack____.Push(i);
                    }
                }

                instance.init_original();
            }
        }

        public delegate void InitDelegate(RALRANORDiscussionLogDialog p0);
    }
}
