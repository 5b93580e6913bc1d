namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSWorkerPositionFormPart : FormRun
    {
        private const int RecIdFieldId = 65534;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayRecordNumber_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayRecordNumber_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public void displayRecordNumber()
        {
            if (SDSWorkerPositionFormPart.SDSWorkerPositionFormPartCoCHelper.displayRecordNumberList.Count <= 0)
            {
                this.displayRecordNumberBase();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("displayRecordNumber");
                stack.Push(0);
                SDSWorkerPositionFormPart.SDSWorkerPositionFormPartCoCHelper.displayRecordNumber_invoke(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("displayRecordNumber");
                }
            }
        }

        public void displayRecordNumberBase()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::displayRecordNumber", 28u);
                inPublisherScope = 
#pragma warning disable 618
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.displayRecordNumber", 1, "Brivanor");
#pragma warning restore 618
                if ((SDSWorkerPositionFormPart.displayRecordNumber_Pre != null) || (SDSWorkerPositionFormPart.displayRecordNumber_Post != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSWorkerPositionFormPart.displayRecordNumber_Pre != null)
                    {
                        SDSWorkerPositionFormPart.displayRecordNumber_Pre(xppPrePostArgs);
                    }
                }
                if (this.currentRecord == this.numberOfRecords)
                {
                    this.NextButtonControl.enabled(false);
                }
                else
                {
                    this.NextButtonControl.enabled(true);
                }
                if (this.currentRecord > 1)
                {
                    this.PreviousButtonControl.enabled(true);
                }
                else
                {
                    this.PreviousButtonControl.enabled(false);
                }
                this.positions.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS333411"),
                    new object[]
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(this.currentRecord),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(this.numberOfRecords)
                    }));
                if (SDSWorkerPositionFormPart.displayRecordNumber_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSWorkerPositionFormPart.displayRecordNumber_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::displayRecordNumber", 28u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.displayRecordNumber", 1, "Brivanor");
                }
            }
        }

        public int numberOfRecords;
        public int currentRecord;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignment;
        public FormDataSource HcmPositionWorkerAssignment_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignment_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetail;
        public FormDataSource HcmPositionDetail_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetail_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetail_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPosition _HcmPosition;
        public FormDataSource HcmPosition_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPosition_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionHierarchy _HcmPositionHierarchy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionHierarchy_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionHierarchy_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPosition _HcmPosition_Parent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPosition_Parent_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_Parent_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignment_Parent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignment_Parent_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignment_Parent_qr;

        public FormGroupControl PositionFields;
        public FormGroupControl BottomGroup;
        public FormStaticTextControl positions;

        public FormFunctionButtonControl MoreButton;
        public Form form;

        public SDSWorkerPositionFormPart element;
        private xArgs xArgs;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkerPositionFormPart), this);
            }
        }

        private class HcmWorkerDataSource : FormDataSource
        {
            private SDSWorkerPositionFormPart form;
            private SDSWorkerPositionFormPart element;

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "SDSWorkerPositionFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "SDSWorkerPositionFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmWorker::executeQuery", 42u);
                    inPublisherScope = 
#pragma warning disable 618
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.executeQuery", 1, "Brivanor");
#pragma warning restore 618
                    base.executeQuery();
                    form.numberOfRecords = Dynamics.AX.Application.HcmPositionWorkerAssignment.countActivePositionWorkerAssignment(form.HcmPositionWorkerAssignment.Worker);
                    if (form.numberOfRecords == 0)
                    {
                        form.currentRecord = 0;
                    }
                    else
                    {
                        form.currentRecord = 1;
                    }
                    element.displayRecordNumber();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmWorker::executeQuery", 42u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.executeQuery", 1, "Brivanor");
                    }
                }
            }

            public HcmWorkerDataSource()
            {
                return;
            }

            public HcmWorkerDataSource(IntPtr _lhandle, object _form) : base(_lhandle)
            {
                this.form = (SDSWorkerPositionFormPart)_form;
                this.element = this.form;
                return;
            }

            public HcmWorkerDataSource(IntPtr _lhandle) : base(_lhandle)
            {
                return;
            }
        }

        private class HcmPositionHierarchyDataSource : FormDataSource
        {
            private SDSWorkerPositionFormPart form;
            private SDSWorkerPositionFormPart element;

            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionHierarchy", "SDSWorkerPositionFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionHierarchy", "SDSWorkerPositionFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmPositionHierarchy::init", 60u);
                    inPublisherScope = 
#pragma warning disable 618
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.init", 1, "Brivanor");
#pragma warning restore 618
                    base.init();
                    this.query().dataSourceName(this.name()).clearLinks();
                    this.query().dataSourceName(this.name()).clearDynalinks();
                    this.query().dataSourceName(this.name()).addDynalink(Dynamics.AX.Application.HcmPositionHierarchy.__k_Position_ID, form.HcmPosition, RecIdFieldId);
                    QueryBuildRange hcmPositionHierarchyTypeId = this.query().dataSourceName(this.name()).addRange(Dynamics.AX.Application.HcmPositionHierarchy.__k_PositionHierarchyType_ID);
                    hcmPositionHierarchyTypeId.value(Global.queryValue(HcmPositionHierarchyType.lineHierarchyType()));
                    hcmPositionHierarchyTypeId.status((int)RangeStatus.Hidden);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmPositionHierarchy::init", 60u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.init", 1, "Brivanor");
                    }
                }
            }

            public HcmPositionHierarchyDataSource()
            {
                return;
            }

            public HcmPositionHierarchyDataSource(IntPtr _lhandle, object _form) : base(_lhandle)
            {
                this.form = (SDSWorkerPositionFormPart)_form;
                this.element = this.form;
                return;
            }

            public HcmPositionHierarchyDataSource(IntPtr _lhandle) : base(_lhandle)
            {
                return;
            }
        }

        private class HcmPositionParentDataSource : FormDataSource
        {
            private SDSWorkerPositionFormPart form;
            private SDSWorkerPositionFormPart element;

            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPosition_Parent", "SDSWorkerPositionFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPosition_Parent", "SDSWorkerPositionFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmPosition_Parent::init", 74u);
                    inPublisherScope = 
#pragma warning disable 618
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.init", 1, "Brivanor");
#pragma warning restore 618
                    base.init();
                    this.query().dataSourceName(this.name()).clearLinks();
                    this.query().dataSourceName(this.name()).clearDynalinks();
                    this.query().dataSourceName(this.name()).addDynalink(RecIdFieldId, form.HcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmPosition_Parent::init", 74u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.init", 1, "Brivanor");
                    }
                }
            }

            public HcmPositionParentDataSource()
            {
                return;
            }

            public HcmPositionParentDataSource(IntPtr _lhandle, object _form) : base(_lhandle)
            {
                this.form = (SDSWorkerPositionFormPart)_form;
                this.element = this.form;
                return;
            }

            public HcmPositionParentDataSource(IntPtr _lhandle) : base(_lhandle)
            {
                return;
            }
        }

        private class HcmPositionWorkerAssignmentParentDataSource : FormDataSource
        {
            private SDSWorkerPositionFormPart form;
            private SDSWorkerPositionFormPart element;

            [DebuggerHidden]
            public string reportToPositionDes()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("reportToPositionDes", "HcmPositionWorkerAssignment_Parent", "SDSWorkerPositionFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "reportToPositionDes", "HcmPositionWorkerAssignment_Parent", "SDSWorkerPositionFormPart");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("reportToPositionDes", new object[]
                    {
                        this
                    }));
                }
                return this.__nbdbcbd5d9b50b65933e6dc50();
            }

            public string __nbdbcbd5d9b50b65933e6dc50()
            {
                bool inPublisherScope = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmPositionWorkerAssignment_Parent::reportToPositionDes", 87u);
                    inPublisherScope = 
#pragma warning disable 618
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.reportToPositionDes", 1, "Brivanor");
#pragma warning restore 618
                    result = Dynamics.AX.Application.HcmPositionDetail.findByPosition(form.HcmPositionWorkerAssignment_Parent.Position).Description;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+HcmPositionWorkerAssignment_Parent::reportToPositionDes", 87u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.reportToPositionDes", 1, "Brivanor");
                    }
                }
                return result;
            }

            public HcmPositionWorkerAssignmentParentDataSource()
            {
                return;
            }

            public HcmPositionWorkerAssignmentParentDataSource(IntPtr _lhandle, object _form) : base(_lhandle)
            {
                this.form = (SDSWorkerPositionFormPart)_form;
                this.element = this.form;
                return;
            }

            public HcmPositionWorkerAssignmentParentDataSource(IntPtr _lhandle) : base(_lhandle)
            {
                return;
            }
        }

        private class PreviousButton : FormCommandButtonControl
        {
            private SDSWorkerPositionFormPart form;
            private SDSWorkerPositionFormPart element;

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+PreviousButton::clicked", 99u);
                    inPublisherScope = 
#pragma warning disable 618
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.clicked", 1, "Brivanor");
#pragma warning restore 618
                    form.currentRecord--;
                    element.displayRecordNumber();
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+PreviousButton::clicked", 99u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.clicked", 1, "Brivanor");
                    }
                }
            }

            public PreviousButton()
            {
                return;
            }

            public PreviousButton(IntPtr _lhandle, object _form) : base(_lhandle)
            {
                this.form = (SDSWorkerPositionFormPart)_form;
                this.element = this.form;
                return;
            }

            public PreviousButton(IntPtr _lhandle) : base(_lhandle)
            {
                return;
            }
        }

        private class NextButton : FormCommandButtonControl
        {
            private SDSWorkerPositionFormPart form;
            private SDSWorkerPositionFormPart element;

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+NextButton::clicked", 111u);
                    inPublisherScope = 
#pragma warning disable 618
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.clicked", 1, "Brivanor");
#pragma warning restore 618
                    form.currentRecord++;
                    element.displayRecordNumber();
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart+NextButton::clicked", 111u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.clicked", 1, "Brivanor");
                    }
                }
            }

            public NextButton()
            {
                return;
            }

            public NextButton(IntPtr _lhandle, object _form) : base(_lhandle)
            {
                this.form = (SDSWorkerPositionFormPart)_form;
                this.element = this.form;
                return;
            }

            public NextButton(IntPtr _lhandle) : base(_lhandle)
            {
                return;
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::__InitMember", 0u);
                inPublisherScope = 
#pragma warning disable 618
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.__InitMember", 1, "Brivanor");
#pragma warning restore 618
                this.HcmWorker_ds = (HcmWorkerDataSource)this.dataSource("HcmWorker");
                this.HcmPositionWorkerAssignment_ds = (FormDataSource)this.dataSource("HcmPositionWorkerAssignment");
                this.HcmPositionDetail_ds = (FormDataSource)this.dataSource("HcmPositionDetail");
                this.HcmPosition_ds = (FormDataSource)this.dataSource("HcmPosition");
                this.HcmPositionHierarchy_ds = (HcmPositionHierarchyDataSource)this.dataSource("HcmPositionHierarchy");
                this.HcmPosition_Parent_ds = (HcmPositionParentDataSource)this.dataSource("HcmPosition_Parent");
                this.HcmPositionWorkerAssignment_Parent_ds = (HcmPositionWorkerAssignmentParentDataSource)this.dataSource("HcmPositionWorkerAssignment_Parent");
                this.PositionFields = (FormGroupControl)this.control(this.controlId("PositionFields"));
                this.BottomGroup = (FormGroupControl)this.control(this.controlId("BottomGroup"));
                this.PreviousButtonControl = (PreviousButton)this.control(this.controlId("PreviousButton"));
                this.positions = (FormStaticTextControl)this.control(this.controlId("positions"));
                this.NextButtonControl = (NextButton)this.control(this.controlId("NextButton"));
                this.MoreButton = (FormFunctionButtonControl)this.control(this.controlId("MoreButton"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::__InitMember", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::__InitDataMethods", 0u);
                inPublisherScope = 
#pragma warning disable 618
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.__InitDataMethods", 1, "Brivanor");
#pragma warning restore 618
                this.addDisplayMethod("email", 1, 16, typeName2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, typeName2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, typeName2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, typeName2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, typeName2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, typeName2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, typeName2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, typeName2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, typeName2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, typeName2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, typeName2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, typeName2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, typeName2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, typeName2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, typeName2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, typeName2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, typeName2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, typeName2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, typeName2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, typeName2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, typeName2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, typeName2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, typeName2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, typeName2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, typeName2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, typeName2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, typeName2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, typeName2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, typeName2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, typeName2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, typeName2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, typeName2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, typeName2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, typeName2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, typeName2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, typeName2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, typeName2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, typeName2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, typeName2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, typeName2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, typeName2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, typeName2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, typeName2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, typeName2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, typeName2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, typeName2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, typeName2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, typeName2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, typeName2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, typeName2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, typeName2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, typeName2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("description", 1, 16, typeName2id("HrmDescription"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("monthsInPosition", 1, 17, typeName2id("Months"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, typeName2id("LabelString"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, typeName2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, typeName2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, typeName2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, typeName2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetail", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, typeName2id("MPGradeId"), 0, "HcmPositionDetail", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetail", true);
                this.addDisplayMethod("reportsToPosition", 1, 16, typeName2id("HcmPositionId"), 0, "HcmPosition", true);
                this.addDisplayMethod("description", 1, 16, typeName2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("positionHeading", 1, 16, typeName2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("title", 1, 16, typeName2id("HcmTitleId"), 0, "HcmPosition", true);
                this.addDisplayMethod("worker", 1, 16, typeName2id("Name"), 0, "HcmPosition", true);
                this.addDisplayMethod("positionStatus", 1, 4, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1, 16, typeName2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionHierarchy", true);
                this.addDisplayMethod("reportsToPosition", 1, 16, typeName2id("HcmPositionId"), 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("description", 1, 16, typeName2id("HrmDescription"), 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("positionHeading", 1, 16, typeName2id("HrmDescription"), 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("title", 1, 16, typeName2id("HcmTitleId"), 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("worker", 1, 16, typeName2id("Name"), 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("positionStatus", 1, 4, 0, 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1, 16, typeName2id("HrmDescription"), 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPosition_Parent", true);
                this.addDisplayMethod("description", 1, 16, typeName2id("HrmDescription"), 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("monthsInPosition", 1, 17, typeName2id("Months"), 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, typeName2id("LabelString"), 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, typeName2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, typeName2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, typeName2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignment_Parent", true);
                this.addDisplayMethod("reportToPositionDes", 1, 16, typeName2id("Description"), 0, "HcmPositionWorkerAssignment_Parent", false);
                if (SDSWorkerPositionFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSWorkerPositionFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSWorkerPositionFormPart");
                }
                SDSWorkerPositionFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private static int typeName2id(string typeName)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(typeName);
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::init", 0u);
                inPublisherScope = 
#pragma warning disable 618
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.init", 1, "Brivanor");
#pragma warning restore 618
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        SDSWorkerPositionFormPart.__InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::init", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkerPositionFormPart()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSWorkerPositionFormPart");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmWorker");
                    if (objectSet == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    this._HcmWorker = objectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return this._HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }
        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmWorker");
                    this._HcmWorker_q = objectSet.query() as Query;
                }
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmWorker");
                    this._HcmWorker_qr = objectSet.queryRun() as QueryRun;
                }
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignment
        {
            get
            {
                if (this._HcmPositionWorkerAssignment == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmPositionWorkerAssignment");
                    if (objectSet == null)
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    this._HcmPositionWorkerAssignment = objectSet.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionWorkerAssignment;
            }
            set
            {
                this._HcmPositionWorkerAssignment = value;
            }
        }
        private Query HcmPositionWorkerAssignment_q
        {
            get
            {
                if (this._HcmPositionWorkerAssignment_q == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionWorkerAssignment");
                    this._HcmPositionWorkerAssignment_q = objectSet.query() as Query;
                }
                return this._HcmPositionWorkerAssignment_q;
            }
            set
            {
                this._HcmPositionWorkerAssignment_q = value;
            }
        }
        private QueryRun HcmPositionWorkerAssignment_qr
        {
            get
            {
                if (this._HcmPositionWorkerAssignment_qr == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionWorkerAssignment");
                    this._HcmPositionWorkerAssignment_qr = objectSet.queryRun() as QueryRun;
                }
                return this._HcmPositionWorkerAssignment_qr;
            }
            set
            {
                this._HcmPositionWorkerAssignment_qr = value;
            }
        }
        private HcmPositionDetail HcmPositionDetail
        {
            get
            {
                if (this._HcmPositionDetail == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmPositionDetail");
                    if (objectSet == null)
                    {
                        return new HcmPositionDetail();
                    }
                    this._HcmPositionDetail = objectSet.cursor() as HcmPositionDetail;
                }
                return this._HcmPositionDetail;
            }
            set
            {
                this._HcmPositionDetail = value;
            }
        }
        private Query HcmPositionDetail_q
        {
            get
            {
                if (this._HcmPositionDetail_q == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionDetail");
                    this._HcmPositionDetail_q = objectSet.query() as Query;
                }
                return this._HcmPositionDetail_q;
            }
            set
            {
                this._HcmPositionDetail_q = value;
            }
        }
        private QueryRun HcmPositionDetail_qr
        {
            get
            {
                if (this._HcmPositionDetail_qr == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionDetail");
                    this._HcmPositionDetail_qr = objectSet.queryRun() as QueryRun;
                }
                return this._HcmPositionDetail_qr;
            }
            set
            {
                this._HcmPositionDetail_qr = value;
            }
        }
        private HcmPosition HcmPosition
        {
            get
            {
                if (this._HcmPosition == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmPosition");
                    if (objectSet == null)
                    {
                        return new HcmPosition();
                    }
                    this._HcmPosition = objectSet.cursor() as HcmPosition;
                }
                return this._HcmPosition;
            }
            set
            {
                this._HcmPosition = value;
            }
        }
        private Query HcmPosition_q
        {
            get
            {
                if (this._HcmPosition_q == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPosition");
                    this._HcmPosition_q = objectSet.query() as Query;
                }
                return this._HcmPosition_q;
            }
            set
            {
                this._HcmPosition_q = value;
            }
        }
        private QueryRun HcmPosition_qr
        {
            get
            {
                if (this._HcmPosition_qr == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPosition");
                    this._HcmPosition_qr = objectSet.queryRun() as QueryRun;
                }
                return this._HcmPosition_qr;
            }
            set
            {
                this._HcmPosition_qr = value;
            }
        }
        private HcmPositionHierarchy HcmPositionHierarchy
        {
            get
            {
                if (this._HcmPositionHierarchy == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmPositionHierarchy");
                    if (objectSet == null)
                    {
                        return new HcmPositionHierarchy();
                    }
                    this._HcmPositionHierarchy = objectSet.cursor() as HcmPositionHierarchy;
                }
                return this._HcmPositionHierarchy;
            }
            set
            {
                this._HcmPositionHierarchy = value;
            }
        }
        private Query HcmPositionHierarchy_q
        {
            get
            {
                if (this._HcmPositionHierarchy_q == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionHierarchy");
                    this._HcmPositionHierarchy_q = objectSet.query() as Query;
                }
                return this._HcmPositionHierarchy_q;
            }
            set
            {
                this._HcmPositionHierarchy_q = value;
            }
        }
        private QueryRun HcmPositionHierarchy_qr
        {
            get
            {
                if (this._HcmPositionHierarchy_qr == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionHierarchy");
                    this._HcmPositionHierarchy_qr = objectSet.queryRun() as QueryRun;
                }
                return this._HcmPositionHierarchy_qr;
            }
            set
            {
                this._HcmPositionHierarchy_qr = value;
            }
        }
        private HcmPosition HcmPosition_Parent
        {
            get
            {
                if (this._HcmPosition_Parent == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmPosition_Parent");
                    if (objectSet == null)
                    {
                        return new HcmPosition();
                    }
                    this._HcmPosition_Parent = objectSet.cursor() as HcmPosition;
                }
                return this._HcmPosition_Parent;
            }
            set
            {
                this._HcmPosition_Parent = value;
            }
        }
        private Query HcmPosition_Parent_q
        {
            get
            {
                if (this._HcmPosition_Parent_q == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPosition_Parent");
                    this._HcmPosition_Parent_q = objectSet.query() as Query;
                }
                return this._HcmPosition_Parent_q;
            }
            set
            {
                this._HcmPosition_Parent_q = value;
            }
        }
        private QueryRun HcmPosition_Parent_qr
        {
            get
            {
                if (this._HcmPosition_Parent_qr == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPosition_Parent");
                    this._HcmPosition_Parent_qr = objectSet.queryRun() as QueryRun;
                }
                return this._HcmPosition_Parent_qr;
            }
            set
            {
                this._HcmPosition_Parent_qr = value;
            }
        }
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignment_Parent
        {
            get
            {
                if (this._HcmPositionWorkerAssignment_Parent == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmPositionWorkerAssignment_Parent");
                    if (objectSet == null)
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    this._HcmPositionWorkerAssignment_Parent = objectSet.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionWorkerAssignment_Parent;
            }
            set
            {
                this._HcmPositionWorkerAssignment_Parent = value;
            }
        }
        private Query HcmPositionWorkerAssignment_Parent_q
        {
            get
            {
                if (this._HcmPositionWorkerAssignment_Parent_q == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionWorkerAssignment_Parent");
                    this._HcmPositionWorkerAssignment_Parent_q = objectSet.query() as Query;
                }
                return this._HcmPositionWorkerAssignment_Parent_q;
            }
            set
            {
                this._HcmPositionWorkerAssignment_Parent_q = value;
            }
        }
        private QueryRun HcmPositionWorkerAssignment_Parent_qr
        {
            get
            {
                if (this._HcmPositionWorkerAssignment_Parent_qr == null)
                {
                    FormDataSource objectSet = (FormDataSource)this.dataSource("HcmPositionWorkerAssignment_Parent");
                    this._HcmPositionWorkerAssignment_Parent_qr = objectSet.queryRun() as QueryRun;
                }
                return this._HcmPositionWorkerAssignment_Parent_qr;
            }
            set
            {
                this._HcmPositionWorkerAssignment_Parent_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSWorkerPositionFormPart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSWorkerPositionFormPart");
        }

        public SDSWorkerPositionFormPart(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        public SDSWorkerPositionFormPart()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSWorkerPositionFormPart");
            this.__SetupArgs(args);
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        private void __InitFields()
        {
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::__InitializeExtDesign", 79u);
                inPublisherScope = 
#pragma warning disable 618
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSWorkerPositionFormPart.__InitializeExtDesign", 1, "Brivanor");
#pragma warning restore 618
                Form extDesignForm = ((xFormRun)formRun).form();
                FormBuildDesign design = extDesignForm.design();
                FormBuildDataSource hcmWorkerDataSource = extDesignForm.dataSource("HcmWorker");
                FormBuildDataSource hcmPositionWorkerAssignmentDataSource = extDesignForm.dataSource("HcmPositionWorkerAssignment");
                FormBuildDataSource hcmPositionDetailDataSource = extDesignForm.dataSource("HcmPositionDetail");
                FormBuildDataSource hcmPositionDataSource = extDesignForm.dataSource("HcmPosition");
                FormBuildDataSource hcmPositionHierarchyDataSource = extDesignForm.dataSource("HcmPositionHierarchy");
                FormBuildDataSource hcmPositionParentDataSource = extDesignForm.dataSource("HcmPosition_Parent");
                FormBuildDataSource hcmPositionWorkerAssignmentParentDataSource = extDesignForm.dataSource("HcmPositionWorkerAssignment_Parent");
                result = extDesignForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSWorkerPositionFormPart.xpp", "Dynamics.AX.Application.Forms.SDSWorkerPositionFormPart::__InitializeExtDesign", 79u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSWorkerPositionFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public class SDSWorkerPositionFormPartCoCHelper
        {
            public static List<SDSWorkerPositionFormPart.displayRecordNumberDelegate> displayRecordNumberList = new List<SDSWorkerPositionFormPart.displayRecordNumberDelegate>(4);
            public static List<System.Type> displayRecordNumberTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void displayRecordNumber_invoke(SDSWorkerPositionFormPart instance)
            {
                Stack<int> stack = instance.getCallStack("displayRecordNumber");
                if (stack != null && displayRecordNumberList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < displayRecordNumberList.Count)
                    {
                        while (num < displayRecordNumberTypeList.Count
                            && !instance.GetType().Equals(displayRecordNumberTypeList[num])
                            && !instance.GetType().IsSubclassOf(displayRecordNumberTypeList[num]))
                        {
                            num++;
                        }
                        if (num < displayRecordNumberList.Count)
                        {
                            SDSWorkerPositionFormPart.displayRecordNumberDelegate next = displayRecordNumberList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.displayRecordNumberBase();
            }
        }

        public delegate void displayRecordNumberDelegate(SDSWorkerPositionFormPart _P_0);
    }
}
