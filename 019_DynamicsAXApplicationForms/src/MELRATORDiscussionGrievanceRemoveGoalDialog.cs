using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    /// <summary>
    /// The <c>MELRATORDiscussionGrievanceRemoveGoalDialog</c> form class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MELRATORDiscussionGrievanceRemoveGoalDialog : FormRun
    {
        global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest grievance;
        long workerRecId;

        public Form form;
        public MELRATORDiscussionGrievanceRemoveGoalDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __InitFields()
        {
            grievance = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
        }

        private global::Dynamics.AX.Application.HcmGoal HcmGoal
        {
            get
            {
                if (this._HcmGoal == null)
                {
                    FormObjectSet fds = dataSource("HcmGoal");
                    if (fds == null)
                        return new global::Dynamics.AX.Application.HcmGoal();
                    this._HcmGoal = fds.cursor() as global::Dynamics.AX.Application.HcmGoal;
                }
                return this._HcmGoal;
            }
            set
            {
                this._HcmGoal = value;
            }
        }
        private Query HcmGoal_q
        {
            get
            {
                if (this._HcmGoal_q == null)
                {
                    FormObjectSet fds = this.dataSource("HcmGoal");
                    this._HcmGoal_q = ((FormDataSource)fds).query() as Query;
                }
                return this._HcmGoal_q;
            }
            set
            {
                this._HcmGoal_q = value;
            }
        }
        private QueryRun HcmGoal_qr
        {
            get
            {
                if (this._HcmGoal_qr == null)
                {
                    FormObjectSet fds = this.dataSource("HcmGoal");
                    this._HcmGoal_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return this._HcmGoal_qr;
            }
            set
            {
                this._HcmGoal_qr = value;
            }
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
        static MELRATORDiscussionGrievanceRemoveGoalDialog()
        {
            try
            {
                FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORDiscussionGrievanceRemoveGoalDialog");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// The class constructor.
        /// </summary>
        public MELRATORDiscussionGrievanceRemoveGoalDialog()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name(@"MELRATORDiscussionGrievanceRemoveGoalDialog");
            this.__SetupArgs(_args);
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORDiscussionGrievanceRemoveGoalDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORDiscussionGrievanceRemoveGoalDialog");
        }
        /// <summary>
        /// The class delegate constructor.
        /// </summary>
        /// <param name="_args">
        /// The arguments sent from the callee.
        /// </param>
        public MELRATORDiscussionGrievanceRemoveGoalDialog(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (MELRATORDiscussionGrievanceRemoveGoalDialogCoCHelper.initList.Count <= 0)
            {
                this.internalInit();
            }
            else
            {
                Stack<int> index = null;
                try
                {
                    index = this.chain_Order("init");
                    index.Push(0);
                    MELRATORDiscussionGrievanceRemoveGoalDialogCoCHelper.CoC_init(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                        this.chain_Cleanup("init");
                }
            }
        }

        public class MELRATORDiscussionGrievanceRemoveGoalDialogCoCHelper
        {
            public static List<custom_init_Invoker> initList = new List<custom_init_Invoker>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<custom_closeOk_Invoker> closeOkList = new List<custom_closeOk_Invoker>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void CoC_init(MELRATORDiscussionGrievanceRemoveGoalDialog instance)
            {
                Stack<int> index = instance.chain_Order("init");
                var chainOrder = index;
                if (index != null && initList != null && chainOrder.Count != 0)
                {
                    int ix;
                    if ((ix = chainOrder.Peek()) < initList.Count)
                    {
                        while (ix < initTypeList.Count && !(instance.GetType().Equals(initTypeList[ix]) || instance.GetType().IsSubclassOf(initTypeList[ix]))) { ix++; }
                        if (ix < initList.Count)
                        {
                            custom_init_Invoker method = initList[ix];
                            MELRATORDiscussionGrievanceRemoveGoalDialog instance1 = instance;
                            Stack<int> chainOrder1 = chainOrder;
                            chainOrder1.Pop();
                            chainOrder1.Push(ix + 1);
                            method(instance1);
                            return;
                        }
                        else
                        {
                            // reset order value
                            chainOrder.Pop();
                            chainOrder.Push(ix);
                        }
                    }
                }
                instance.internalInit();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void CoC_closeOk(MELRATORDiscussionGrievanceRemoveGoalDialog instance)
            {
                Stack<int> index = instance.chain_Order("closeOk");
                var chainOrder = index;
                if (index != null && closeOkList != null && chainOrder.Count != 0)
                {
                    int ix;
                    if ((ix = chainOrder.Peek()) < closeOkList.Count)
                    {
                        while (ix < closeOkTypeList.Count && !(instance.GetType().Equals(closeOkTypeList[ix]) || instance.GetType().IsSubclassOf(closeOkTypeList[ix]))) { ix++; }
                        if (ix < closeOkList.Count)
                        {
                            custom_closeOk_Invoker method = closeOkList[ix];
                            MELRATORDiscussionGrievanceRemoveGoalDialog instance1 = instance;
                            Stack<int> chainOrder1 = chainOrder;
                            chainOrder1.Pop();
                            chainOrder1.Push(ix + 1);
                            method(instance1);
                            return;
                        }
                        else
                        {
                            // reset order value
                            chainOrder.Pop();
                            chainOrder.Push(ix);
                        }
                    }
                }
                instance.internalCloseOk();
            }
            
        }

        private static Microsoft.Dynamics.Ax.Xpp.Common withNullCursor(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record == null)
            {
                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                record.SetNullCursor();
            }
            return record;
        }

        private static MELRATORDiscussionGrievanceRequest toGrievance(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest emptyGrievance = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
                emptyGrievance.SetNullCursor();
                return emptyGrievance;
            }
            return (global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest)(object)record.GetMapTable();
        }

        private static global::Dynamics.AX.Application.HcmGoal toHcmGoal(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                global::Dynamics.AX.Application.HcmGoal emptyGoal = new global::Dynamics.AX.Application.HcmGoal();
                emptyGoal.SetNullCursor();
                return emptyGoal;
            }
            return (global::Dynamics.AX.Application.HcmGoal)(object)record.GetMapTable();
        }

        public void internalInit()
        {
            bool xppPredicateDeclaration = false;
            XppPrePostArgs xppDelegateArgs = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::init", 31);
            try
            {
                xppPredicateDeclaration = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.init",  1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (pre_init != null || post_init != null)
                    {
                        xppDelegateArgs = new XppPrePostArgs(this);
                        if (pre_init != null)
                        {
                            pre_init(xppDelegateArgs);
                        }
                    }
                    base.init();
                    bool hasCallerRecord = false;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args()))
                    {
                        hasCallerRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(withNullCursor(this.args().@record()));
                    }
                    if (hasCallerRecord)
                    {
                        this.grievance = toGrievance(withNullCursor(this.args().@record()));
                        // Set up the init query
                        HcmGoal_ds.queryBuildDataSource().clearDynalinks();
                        {
                            QueryBuildDataSource query = HcmGoal_ds.queryBuildDataSource().addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                            query.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                            query.joinMode(JoinMode.ExistsJoin);
                            query.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(this.grievance.RecId));
                            query.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId));
                        }
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22996")));
                    }
                    if (post_init != null)
                    {
                        xppDelegateArgs.@setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        post_init(xppDelegateArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::init", 31);
                if (xppPredicateDeclaration)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.init",  1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void closeOk()
        {
            if (MELRATORDiscussionGrievanceRemoveGoalDialogCoCHelper.closeOkList.Count <= 0)
            {
                this.internalCloseOk();
            }
            else
            {
                Stack<int> index = null;
                try
                {
                    index = this.chain_Order("closeOk");
                    index.Push(0);
                    MELRATORDiscussionGrievanceRemoveGoalDialogCoCHelper.CoC_closeOk(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                        this.chain_Cleanup("closeOk");
                }
            }
        }
        public void internalCloseOk()
        {
            bool xppPredicateDeclaration = false;
            XppPrePostArgs xppDelegateArgs = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::closeOk", 52);
            try
            {
                xppPredicateDeclaration = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.closeOk",  1, "Brivanor");
                if (pre_closeOk != null || post_closeOk != null)
                {
                    xppDelegateArgs = new XppPrePostArgs(this);
                    if (pre_closeOk != null)
                    {
                        pre_closeOk(xppDelegateArgs);
                    }
                }
            
                base.closeOk();
                HcmTopicGoalReferenceManager manager = HcmTopicGoalReferenceManager.construct();
                manager.setActiveParentTableReference(this.grievance);
                global::Dynamics.AX.Application.HcmGoal currentRecord = toHcmGoal(this.HcmGoal_ds.getFirst(1));
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(currentRecord))
                {
                    manager.delete(currentRecord);
                    currentRecord = toHcmGoal(this.HcmGoal_ds.getNext());
                }
            
                HcmIGoalRefreshable refreshable = this.args().caller() as HcmIGoalRefreshable;
                refreshable.refreshGoalData();
                if (post_closeOk != null)
                {
                    xppDelegateArgs.@setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    post_closeOk(xppDelegateArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::closeOk", 52);
                if (xppPredicateDeclaration)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.closeOk",  1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Initializes the local variables and controls.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppPredicateDeclaration = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::__InitMember", 0);
            try
            {
                xppPredicateDeclaration = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.__InitMember",  1, "Brivanor");
                HcmGoal_ds = (FormDataSource)dataSource(@"HcmGoal");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::__InitMember", 0);
                if (xppPredicateDeclaration)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.__InitMember",  1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppPredicateDeclaration = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::__InitDataMethods", 0);
            try
            {
                xppPredicateDeclaration = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.__InitDataMethods",  1, "Brivanor");
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HcmGoal",  true);
                addDisplayMethod("previewPaneTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Caption"), 0, @"HcmGoal",  true);
                addDisplayMethod("HcmGoalMELRATOR_Extension.getDiscussionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmDiscussionId"), 0, @"HcmGoal",  true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,  0,  0, 0, @"HcmGoal", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDiscussionGrievanceRemoveGoalDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::__InitDataMethods", 0);
                if (xppPredicateDeclaration)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.__InitDataMethods",  1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _NestedMemberVariable;
        private Stack<int> chain_Order(string _memberName)
        {
            if (this._NestedMemberVariable == null)
            {
                this._NestedMemberVariable = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> chainOrder;
            if (this._NestedMemberVariable.TryGetValue(_memberName, out chainOrder))
            {
                return chainOrder;
            }
            chainOrder = new System.Collections.Generic.Stack<int>();
            this._NestedMemberVariable.Add(_memberName, chainOrder);
            return chainOrder;
        }
        private void chain_Cleanup(string _memberName)
        {
            this._NestedMemberVariable.Remove(_memberName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRemoveGoalDialog)  , this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmGoal _HcmGoal;
        
        public FormDataSource HcmGoal_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmGoal_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoal_qr;
        /// <summary>
        /// Initializes the form design.
        /// </summary>
        /// <param name="formRun">
        /// The form as defined in the ASTs.
        /// </param>
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool xppPredicateDeclaration = false;
            Form __InitializeExtDesign_result;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::__InitializeExtDesign", 37);
            try
            {
                xppPredicateDeclaration = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.__InitializeExtDesign",  1, "Brivanor");
                Form __formRun = formRun.form();
                FormBuildDesign design = null; // Top receiver
                FormBuildControl fbc = null; // Control receiver
                FormBuildDataSource dataSource = null;
                FormBuildGroupControl fbgc = null;
                FormBuildGridControl group1 = null;
                FormBuildStringControl string1 = null;
                FormBuildDateControl dateControl1 = null;
                FormBuildDateControl dateControl2 = null;
                FormBuildComboBoxControl comboBox1 = null;
                FormBuildReferenceGroupControl referenceGroupControl1 = null;
                FormBuildComboBoxControl comboBox2 = null;
                FormBuildButtonGroupControl buttonGroup1 = null;
                FormBuildCommandButtonControl okButton = null;
                FormBuildCommandButtonControl cancelButton = null;
                design = __formRun.design();
                dataSource = __formRun.dataSource(@"HcmGoal");
                __InitializeExtDesign_result = __formRun;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveGoalDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveGoalDialog::__InitializeExtDesign", 37);
                if (xppPredicateDeclaration)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRemoveGoalDialog.__InitializeExtDesign",  1, "Brivanor");
                }
            }
            return __InitializeExtDesign_result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;
    
        public static XppPrePostDelegate pre_init;
    
        public static XppPrePostDelegate post_init;
    
        public static XppPrePostDelegate pre_closeOk;
    
        public static XppPrePostDelegate post_closeOk;

        public delegate void custom_closeOk_Invoker(MELRATORDiscussionGrievanceRemoveGoalDialog ths);
        public delegate void custom_init_Invoker(MELRATORDiscussionGrievanceRemoveGoalDialog ths);
    }
}
