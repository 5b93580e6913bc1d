namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class STSWFWorkerPendingList : FormRun
    {
        public FormDataSource WorkflowWorkItemTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int ed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WorkflowWorkItemTable _WorkflowWorkItemTable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _WorkflowWorkItemTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _WorkflowWorkItemTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WorkflowTrackingStatusTable _WorkflowTrackingStatusTable;
        public FormDataSource WorkflowTrackingStatusTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _WorkflowTrackingStatusTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _WorkflowTrackingStatusTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WorkflowTmpWorkListSummary _WorkflowTmpWorkListSummary;
        public FormDataSource WorkflowTmpWorkListSummary_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _WorkflowTmpWorkListSummary_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _WorkflowTmpWorkListSummary_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WorkflowWorkItemQueue _WorkflowWorkItemQueue;
        public FormDataSource WorkflowWorkItemQueue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _WorkflowWorkItemQueue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _WorkflowWorkItemQueue_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WorkflowWorkItemQueueAssignee _WorkflowWorkItemQueueAssignee;
        public FormDataSource WorkflowWorkItemQueueAssignee_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _WorkflowWorkItemQueueAssignee_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _WorkflowWorkItemQueueAssignee_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WorkflowQueueDocumentCommonFields _WorkflowQueueDocumentCommonFields;
        public FormDataSource WorkflowQueueDocumentCommonFields_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _WorkflowQueueDocumentCommonFields_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _WorkflowQueueDocumentCommonFields_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORWorkerPendingItems _RALRANORWorkerPendingItems;
        public FormDataSource RALRANORWorkerPendingItems_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerPendingItems_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerPendingItems_qr;
        public FormStringControl FromUser;
        public FormStringControl ToUser;
        public Form form;
        public STSWFWorkerPendingList element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public STSWFWorkerPendingList()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("STSWFWorkerPendingList");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return ed;
        }

        public override int kernelhandle()
        {
            return ed;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSWFWorkerPendingList()
        {
            try
            {
                ed = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.STSWFWorkerPendingList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.__InitMember", 1, "Brivanor");
                this.WorkflowWorkItemTable_ds = (WorkflowWorkItemTableDataSource)base.dataSource("WorkflowWorkItemTable");
                this.WorkflowTrackingStatusTable_ds = (FormDataSource)base.dataSource("WorkflowTrackingStatusTable");
                this.WorkflowTmpWorkListSummary_ds = (FormDataSource)base.dataSource("WorkflowTmpWorkListSummary");
                this.WorkflowWorkItemQueue_ds = (FormDataSource)base.dataSource("WorkflowWorkItemQueue");
                this.WorkflowWorkItemQueueAssignee_ds = (FormDataSource)base.dataSource("WorkflowWorkItemQueueAssignee");
                this.WorkflowQueueDocumentCommonFields_ds = (FormDataSource)base.dataSource("WorkflowQueueDocumentCommonFields");
                this.RALRANORWorkerPendingItems_ds = (FormDataSource)base.dataSource("RALRANORWorkerPendingItems");
                this.FromUser = (FormStringControl)base.control(base.controlId("FromUser"));
                this.ToUser = (FormStringControl)base.control(base.controlId("ToUser"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("association", 3, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("UnifiedWorkListAssociation"), WorkflowWorkItemTable.__k_WorkflowWorkItemTableId, "WorkflowWorkItemTable", true);
                base.addDisplayMethod("queueAssignedDate", 3, 0x13, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowWorkListQueueAssignedDate"), WorkflowWorkItemTable.__k_WorkflowWorkItemTableId, "WorkflowWorkItemTable", true);
                base.addDisplayMethod("userName", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "WorkflowWorkItemTable", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "WorkflowWorkItemTable", true);
                base.addDisplayMethod("getElapsedTime", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowStatusElapsedTime"), 0, "WorkflowTrackingStatusTable", true);
                base.addDisplayMethod("getSubmitterUserName", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowStatusUserName"), 0, "WorkflowTrackingStatusTable", true);
                base.addDisplayMethod("userName", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "WorkflowTrackingStatusTable", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "WorkflowTrackingStatusTable", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "WorkflowTmpWorkListSummary", true);
                base.addDisplayMethod("editWorkflowWorkItemQueueType", 2, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkItemType"), 0, "WorkflowWorkItemQueue", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "WorkflowWorkItemQueue", true);
                base.addDisplayMethod("getEmplName", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "WorkflowWorkItemQueueAssignee", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "WorkflowWorkItemQueueAssignee", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "WorkflowQueueDocumentCommonFields", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerPendingItems", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSWFWorkerPendingList");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSWFWorkerPendingList), this);
            }
        }

        private WorkflowWorkItemTable WorkflowWorkItemTable
        {
            get
            {
                if (this._WorkflowWorkItemTable == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemTable");
                    if (_set == null)
                    {
                        return new WorkflowWorkItemTable();
                    }
                    this._WorkflowWorkItemTable = _set.cursor() as WorkflowWorkItemTable;
                }
                return this._WorkflowWorkItemTable;
            }
            set
            {
                this._WorkflowWorkItemTable = value;
            }
        }

        private Query WorkflowWorkItemTable_q
        {
            get
            {
                if (this._WorkflowWorkItemTable_q == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemTable");
                    this._WorkflowWorkItemTable_q = _set.query() as Query;
                }
                return this._WorkflowWorkItemTable_q;
            }
            set
            {
                this._WorkflowWorkItemTable_q = value;
            }
        }

        private QueryRun WorkflowWorkItemTable_qr
        {
            get
            {
                if (this._WorkflowWorkItemTable_qr == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemTable");
                    this._WorkflowWorkItemTable_qr = _set.queryRun() as QueryRun;
                }
                return this._WorkflowWorkItemTable_qr;
            }
            set
            {
                this._WorkflowWorkItemTable_qr = value;
            }
        }

        private WorkflowTrackingStatusTable WorkflowTrackingStatusTable
        {
            get
            {
                if (this._WorkflowTrackingStatusTable == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowTrackingStatusTable");
                    if (_set == null)
                    {
                        return new WorkflowTrackingStatusTable();
                    }
                    this._WorkflowTrackingStatusTable = _set.cursor() as WorkflowTrackingStatusTable;
                }
                return this._WorkflowTrackingStatusTable;
            }
            set
            {
                this._WorkflowTrackingStatusTable = value;
            }
        }

        private Query WorkflowTrackingStatusTable_q
        {
            get
            {
                if (this._WorkflowTrackingStatusTable_q == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowTrackingStatusTable");
                    this._WorkflowTrackingStatusTable_q = _set.query() as Query;
                }
                return this._WorkflowTrackingStatusTable_q;
            }
            set
            {
                this._WorkflowTrackingStatusTable_q = value;
            }
        }

        private QueryRun WorkflowTrackingStatusTable_qr
        {
            get
            {
                if (this._WorkflowTrackingStatusTable_qr == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowTrackingStatusTable");
                    this._WorkflowTrackingStatusTable_qr = _set.queryRun() as QueryRun;
                }
                return this._WorkflowTrackingStatusTable_qr;
            }
            set
            {
                this._WorkflowTrackingStatusTable_qr = value;
            }
        }

        private WorkflowTmpWorkListSummary WorkflowTmpWorkListSummary
        {
            get
            {
                if (this._WorkflowTmpWorkListSummary == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowTmpWorkListSummary");
                    if (_set == null)
                    {
                        return new WorkflowTmpWorkListSummary();
                    }
                    this._WorkflowTmpWorkListSummary = _set.cursor() as WorkflowTmpWorkListSummary;
                }
                return this._WorkflowTmpWorkListSummary;
            }
            set
            {
                this._WorkflowTmpWorkListSummary = value;
            }
        }

        private Query WorkflowTmpWorkListSummary_q
        {
            get
            {
                if (this._WorkflowTmpWorkListSummary_q == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowTmpWorkListSummary");
                    this._WorkflowTmpWorkListSummary_q = _set.query() as Query;
                }
                return this._WorkflowTmpWorkListSummary_q;
            }
            set
            {
                this._WorkflowTmpWorkListSummary_q = value;
            }
        }

        private QueryRun WorkflowTmpWorkListSummary_qr
        {
            get
            {
                if (this._WorkflowTmpWorkListSummary_qr == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowTmpWorkListSummary");
                    this._WorkflowTmpWorkListSummary_qr = _set.queryRun() as QueryRun;
                }
                return this._WorkflowTmpWorkListSummary_qr;
            }
            set
            {
                this._WorkflowTmpWorkListSummary_qr = value;
            }
        }

        private WorkflowWorkItemQueue WorkflowWorkItemQueue
        {
            get
            {
                if (this._WorkflowWorkItemQueue == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemQueue");
                    if (_set == null)
                    {
                        return new WorkflowWorkItemQueue();
                    }
                    this._WorkflowWorkItemQueue = _set.cursor() as WorkflowWorkItemQueue;
                }
                return this._WorkflowWorkItemQueue;
            }
            set
            {
                this._WorkflowWorkItemQueue = value;
            }
        }

        private Query WorkflowWorkItemQueue_q
        {
            get
            {
                if (this._WorkflowWorkItemQueue_q == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemQueue");
                    this._WorkflowWorkItemQueue_q = _set.query() as Query;
                }
                return this._WorkflowWorkItemQueue_q;
            }
            set
            {
                this._WorkflowWorkItemQueue_q = value;
            }
        }

        private QueryRun WorkflowWorkItemQueue_qr
        {
            get
            {
                if (this._WorkflowWorkItemQueue_qr == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemQueue");
                    this._WorkflowWorkItemQueue_qr = _set.queryRun() as QueryRun;
                }
                return this._WorkflowWorkItemQueue_qr;
            }
            set
            {
                this._WorkflowWorkItemQueue_qr = value;
            }
        }

        private WorkflowWorkItemQueueAssignee WorkflowWorkItemQueueAssignee
        {
            get
            {
                if (this._WorkflowWorkItemQueueAssignee == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemQueueAssignee");
                    if (_set == null)
                    {
                        return new WorkflowWorkItemQueueAssignee();
                    }
                    this._WorkflowWorkItemQueueAssignee = _set.cursor() as WorkflowWorkItemQueueAssignee;
                }
                return this._WorkflowWorkItemQueueAssignee;
            }
            set
            {
                this._WorkflowWorkItemQueueAssignee = value;
            }
        }

        private Query WorkflowWorkItemQueueAssignee_q
        {
            get
            {
                if (this._WorkflowWorkItemQueueAssignee_q == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemQueueAssignee");
                    this._WorkflowWorkItemQueueAssignee_q = _set.query() as Query;
                }
                return this._WorkflowWorkItemQueueAssignee_q;
            }
            set
            {
                this._WorkflowWorkItemQueueAssignee_q = value;
            }
        }

        private QueryRun WorkflowWorkItemQueueAssignee_qr
        {
            get
            {
                if (this._WorkflowWorkItemQueueAssignee_qr == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowWorkItemQueueAssignee");
                    this._WorkflowWorkItemQueueAssignee_qr = _set.queryRun() as QueryRun;
                }
                return this._WorkflowWorkItemQueueAssignee_qr;
            }
            set
            {
                this._WorkflowWorkItemQueueAssignee_qr = value;
            }
        }

        private WorkflowQueueDocumentCommonFields WorkflowQueueDocumentCommonFields
        {
            get
            {
                if (this._WorkflowQueueDocumentCommonFields == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowQueueDocumentCommonFields");
                    if (_set == null)
                    {
                        return new WorkflowQueueDocumentCommonFields();
                    }
                    this._WorkflowQueueDocumentCommonFields = _set.cursor() as WorkflowQueueDocumentCommonFields;
                }
                return this._WorkflowQueueDocumentCommonFields;
            }
            set
            {
                this._WorkflowQueueDocumentCommonFields = value;
            }
        }

        private Query WorkflowQueueDocumentCommonFields_q
        {
            get
            {
                if (this._WorkflowQueueDocumentCommonFields_q == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowQueueDocumentCommonFields");
                    this._WorkflowQueueDocumentCommonFields_q = _set.query() as Query;
                }
                return this._WorkflowQueueDocumentCommonFields_q;
            }
            set
            {
                this._WorkflowQueueDocumentCommonFields_q = value;
            }
        }

        private QueryRun WorkflowQueueDocumentCommonFields_qr
        {
            get
            {
                if (this._WorkflowQueueDocumentCommonFields_qr == null)
                {
                    FormObjectSet _set = base.dataSource("WorkflowQueueDocumentCommonFields");
                    this._WorkflowQueueDocumentCommonFields_qr = _set.queryRun() as QueryRun;
                }
                return this._WorkflowQueueDocumentCommonFields_qr;
            }
            set
            {
                this._WorkflowQueueDocumentCommonFields_qr = value;
            }
        }

        private RALRANORWorkerPendingItems RALRANORWorkerPendingItems
        {
            get
            {
                if (this._RALRANORWorkerPendingItems == null)
                {
                    FormObjectSet _set = base.dataSource("RALRANORWorkerPendingItems");
                    if (_set == null)
                    {
                        return new RALRANORWorkerPendingItems();
                    }
                    this._RALRANORWorkerPendingItems = _set.cursor() as RALRANORWorkerPendingItems;
                }
                return this._RALRANORWorkerPendingItems;
            }
            set
            {
                this._RALRANORWorkerPendingItems = value;
            }
        }

        private Query RALRANORWorkerPendingItems_q
        {
            get
            {
                if (this._RALRANORWorkerPendingItems_q == null)
                {
                    FormObjectSet _set = base.dataSource("RALRANORWorkerPendingItems");
                    this._RALRANORWorkerPendingItems_q = _set.query() as Query;
                }
                return this._RALRANORWorkerPendingItems_q;
            }
            set
            {
                this._RALRANORWorkerPendingItems_q = value;
            }
        }

        private QueryRun RALRANORWorkerPendingItems_qr
        {
            get
            {
                if (this._RALRANORWorkerPendingItems_qr == null)
                {
                    FormObjectSet _set = base.dataSource("RALRANORWorkerPendingItems");
                    this._RALRANORWorkerPendingItems_qr = _set.queryRun() as QueryRun;
                }
                return this._RALRANORWorkerPendingItems_qr;
            }
            set
            {
                this._RALRANORWorkerPendingItems_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("STSWFWorkerPendingList");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.STSWFWorkerPendingList");
        }

        public STSWFWorkerPendingList(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitializeExtDesign", 0x59);
                flag = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.__InitializeExtDesign", 1, "Brivanor");

                Form form1 = ((xFormRun)formRun).form();

                FormBuildDesign design = form1.design();
                FormBuildDataSource buildDs1 = form1.dataSource("WorkflowWorkItemTable");
                FormBuildDataSource buildDs2 = form1.dataSource("WorkflowTrackingStatusTable");
                FormBuildDataSource buildDs3 = form1.dataSource("WorkflowTmpWorkListSummary");
                FormBuildDataSource queueDs = form1.dataSource("WorkflowWorkItemQueue");
                FormBuildDataSource buildDs4 = form1.dataSource("WorkflowWorkItemQueueAssignee");
                FormBuildDataSource commonFieldsDs = form1.dataSource("WorkflowQueueDocumentCommonFields");
                FormBuildDataSource buildDs5 = form1.dataSource("RALRANORWorkerPendingItems");
                FormBuildControl filterControl = design.control("Filter") as FormBuildControl;
                FormBuildControl buildControl1 = filterControl;
                QuickFilterControlBuild filterControlBuild = (QuickFilterControlBuild)buildControl1.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                filterControlBuild.name("QuickFilterControl");
                filterControlBuild.targetControlName("Grid");
                FormBuildGridControl gridControl1 = design.control("Grid") as FormBuildGridControl;
                FormBuildPartReferenceControl partReferenceControl = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_WorkflowWorkListSummaryFactBox", (FormBuildControl)gridControl1);
                ((FormBuildContainerControl)partReferenceControl).name("__Generated_FormPart_WorkflowWorkListSummaryFactBox");
                ((FormBuildContainerControl)partReferenceControl).name("__Generated_FormPart_WorkflowWorkListSummaryFactBox");
                partReferenceControl.targetName("WorkflowWorkListSummaryFactBox");
                partReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl.datasource("WorkflowTmpWorkListSummary");
                returnValue = form1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitializeExtDesign", 0x59);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private class WorkflowWorkItemTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSWFWorkerPendingList _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSWFWorkerPendingList _element;

            private STSWFWorkerPendingList form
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

            private STSWFWorkerPendingList element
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

            public WorkflowWorkItemTableDataSource(IntPtr _add, object _form) : base(_add)
            {
                this.form = (STSWFWorkerPendingList)_form;
                this.element = this.form;
            }

            public WorkflowWorkItemTableDataSource()
            {
            }

            public WorkflowWorkItemTableDataSource(IntPtr _add) : base(_add)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "WorkflowWorkItemTable", "STSWFWorkerPendingList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "WorkflowWorkItemTable", "STSWFWorkerPendingList");
                    object[] arguments = new object[] { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", arguments);
                }
                else
                {
                    this.executeQueryInternal();
                }
            }

            public virtual void executeQueryInternal()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList+WorkflowWorkItemTable::executeQuery", 0x21);
                    flag = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.executeQuery", 1, "Brivanor");
                    base.query().dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId).clearRanges();
                    base.query().dataSourceTable(WorkflowWorkItemQueue.__k_WorkflowWorkItemQueueId).clearRanges();
                    base.query().dataSourceTable(WorkflowWorkItemQueueAssignee.__k_WorkflowWorkItemQueueAssigneeId).clearRanges();
                    QueryBuildRange range1 = base.query().dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId).addRange(WorkflowWorkItemTable.__k_Status_ID);
                    range1.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
                    range1.status(RangeStatus.Locked);
                    base.query().dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId).addSortField(0xf004, SortOrder.Descending);
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().parm(), "STSWFWorkerPendingList"))
                    {
                        base.query().dataSourceTable(WorkflowWorkItemQueue.__k_WorkflowWorkItemQueueId).joinMode(JoinMode.OuterJoin);
                        base.query().dataSourceTable(WorkflowQueueDocumentCommonFields.__k_WorkflowQueueDocumentCommonFieldsId).joinMode(JoinMode.OuterJoin);
                        base.query().dataSourceTable(WorkflowWorkItemQueueAssignee.__k_WorkflowWorkItemQueueAssigneeId).enabled(false);
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList+WorkflowWorkItemTable::executeQuery", 0x21);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        public class STSWFWorkerPendingListCoCHelper
        {
            static STSWFWorkerPendingListCoCHelper()
            {
            }
        }
    }
}
