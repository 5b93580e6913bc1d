namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPTrainingTableMaster : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrainingTable _MPTrainingTable;
        public FormDataSource MPTrainingTable_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTrainingTable_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTrainingTable_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrainingDetails _MPTrainingDetails;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTrainingDetails_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTrainingDetails_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrainingEligibility _MPTrainingEligibility;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTrainingEligibility_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTrainingEligibility_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPTrainingTableMaster element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    
        public MPTrainingTableMaster()
        {
            __InitFields();
            Args createArgs = new Args();
            createArgs.name("MPTrainingTableMaster");
            __SetupArgs(createArgs);
        }
    
        private void __InitFields()
        {
        }
    
        public override int handle()
        {
            return MPTrainingTableMaster.FormRunClassId;
        }
    
        public override int kernelhandle()
        {
            return MPTrainingTableMaster.FormRunClassId;
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTrainingTableMaster()
        {
            try
            {
                MPTrainingTableMaster.FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPTrainingTableMaster");
            }
            catch (System.Exception __xoException)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __xoException);
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool localHasExternalParentAndIsFirstTaken = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::__InitMember", 0x00000000U);
                localHasExternalParentAndIsFirstTaken = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTrainingTableMaster.__InitMember", 1, @"Brivanor");
                FormDataSource casttoDataSourceMPTrainingTable_ds = (FormDataSource)base.dataSource(@"MPTrainingTable");
                this.MPTrainingTable_ds = casttoDataSourceMPTrainingTable_ds;
                Dynamics.AX.Application.Forms.MPTrainingTableMaster.MPTrainingDetailsDataSource casttoDataSourceMPTrainingDetails_ds = (Dynamics.AX.Application.Forms.MPTrainingTableMaster.MPTrainingDetailsDataSource)base.dataSource(@"MPTrainingDetails");
                this.MPTrainingDetails_ds = casttoDataSourceMPTrainingDetails_ds;
                Dynamics.AX.Application.Forms.MPTrainingTableMaster.MPTrainingEligibilityDataSource casttoDataSourceMPTrainingEligibility_ds = (Dynamics.AX.Application.Forms.MPTrainingTableMaster.MPTrainingEligibilityDataSource)base.dataSource(@"MPTrainingEligibility");
                this.MPTrainingEligibility_ds = casttoDataSourceMPTrainingEligibility_ds;
                int editRecordButtonId = this.controlId(@"EditRecordButton");
                FormCommandButtonControl casttoFormCommandButtonControlEditRecordButton = (FormCommandButtonControl)base.control(editRecordButtonId);
                this.EditRecordButton = casttoFormCommandButtonControlEditRecordButton;
                int tabPageDetailsId = this.controlId(@"TabPageDetails");
                FormTabPageControl casttoFormTabPageControlTabPageDetails = (FormTabPageControl)base.control(tabPageDetailsId);
                this.TabPageDetails = casttoFormTabPageControlTabPageDetails;
                int tabPageGridId = this.controlId(@"TabPageGrid");
                FormTabPageControl casttoFormTabPageControlTabPageGrid = (FormTabPageControl)base.control(tabPageGridId);
                this.TabPageGrid = casttoFormTabPageControlTabPageGrid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::__InitMember", 0x00000000U);
                if (localHasExternalParentAndIsFirstTaken)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTrainingTableMaster.__InitMember", 1, @"Brivanor");
                }
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool localHasExternalParentAndIsFirstTaken1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::__InitDataMethods", 0x00000000U);
                localHasExternalParentAndIsFirstTaken1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTrainingTableMaster.__InitDataMethods", 1, @"Brivanor");
                base.addDisplayMethod(@"heading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description255"), 0, @"MPTrainingTable", true);
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPTrainingTable", true);
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPTrainingDetails", true);
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPTrainingEligibility", true);
                if (Dynamics.AX.Application.Forms.MPTrainingTableMaster.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == (System.Action<xFormRun>)null)
                {
                    Dynamics.AX.Application.Forms.MPTrainingTableMaster.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPTrainingTableMaster"));
                }
                Dynamics.AX.Application.Forms.MPTrainingTableMaster.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::__InitDataMethods", 0x00000000U);
                if (localHasExternalParentAndIsFirstTaken1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTrainingTableMaster.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
    
        public override void init()
        {
            bool localHasExternalParentAndIsFirstTaken2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::init", 0x00000000U);
                localHasExternalParentAndIsFirstTaken2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTrainingTableMaster.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (var initExtDesignETWEvent = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPTrainingTableMaster.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::init", 0x00000000U);
                if (localHasExternalParentAndIsFirstTaken2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTrainingTableMaster.init", 1, @"Brivanor");
                }
            }
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPTrainingTableMaster), this);
            }
        }
    
        private Dynamics.AX.Application.MPTrainingTable MPTrainingTable
        {
            get
            {
                if (this._MPTrainingTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPTrainingTable");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPTrainingTable();
                    }
                    this._MPTrainingTable = formObjectSet.cursor() as Dynamics.AX.Application.MPTrainingTable;
                }
                return this._MPTrainingTable;
            }
            set
            {
                this._MPTrainingTable = value;
            }
        }
    
        private Query MPTrainingTable_q
        {
            get
            {
                if (this._MPTrainingTable_q == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource(@"MPTrainingTable");
                    this._MPTrainingTable_q = ((FormDataSource)(formObjectSet1)).query() as Query;
                }
                return this._MPTrainingTable_q;
            }
            set
            {
                this._MPTrainingTable_q = value;
            }
        }
    
        private QueryRun MPTrainingTable_qr
        {
            get
            {
                if (this._MPTrainingTable_qr == null)
                {
                    FormObjectSet formObjectSet2 = this.dataSource(@"MPTrainingTable");
                    this._MPTrainingTable_qr = ((FormDataSource)(formObjectSet2)).queryRun() as QueryRun;
                }
                return this._MPTrainingTable_qr;
            }
            set
            {
                this._MPTrainingTable_qr = value;
            }
        }
    
        private Dynamics.AX.Application.MPTrainingDetails MPTrainingDetails
        {
            get
            {
                if (this._MPTrainingDetails == null)
                {
                    FormObjectSet formObjectSet3 = this.dataSource(@"MPTrainingDetails");
                    if (formObjectSet3 == null)
                    {
                        return new Dynamics.AX.Application.MPTrainingDetails();
                    }
                    this._MPTrainingDetails = formObjectSet3.cursor() as Dynamics.AX.Application.MPTrainingDetails;
                }
                return this._MPTrainingDetails;
            }
            set
            {
                this._MPTrainingDetails = value;
            }
        }
    
        private Query MPTrainingDetails_q
        {
            get
            {
                if (this._MPTrainingDetails_q == null)
                {
                    FormObjectSet formObjectSet4 = this.dataSource(@"MPTrainingDetails");
                    this._MPTrainingDetails_q = ((FormDataSource)(formObjectSet4)).query() as Query;
                }
                return this._MPTrainingDetails_q;
            }
            set
            {
                this._MPTrainingDetails_q = value;
            }
        }
    
        private QueryRun MPTrainingDetails_qr
        {
            get
            {
                if (this._MPTrainingDetails_qr == null)
                {
                    FormObjectSet formObjectSet5 = this.dataSource(@"MPTrainingDetails");
                    this._MPTrainingDetails_qr = ((FormDataSource)(formObjectSet5)).queryRun() as QueryRun;
                }
                return this._MPTrainingDetails_qr;
            }
            set
            {
                this._MPTrainingDetails_qr = value;
            }
        }
    
        private Dynamics.AX.Application.MPTrainingEligibility MPTrainingEligibility
        {
            get
            {
                if (this._MPTrainingEligibility == null)
                {
                    FormObjectSet formObjectSet6 = this.dataSource(@"MPTrainingEligibility");
                    if (formObjectSet6 == null)
                    {
                        return new Dynamics.AX.Application.MPTrainingEligibility();
                    }
                    this._MPTrainingEligibility = formObjectSet6.cursor() as Dynamics.AX.Application.MPTrainingEligibility;
                }
                return this._MPTrainingEligibility;
            }
            set
            {
                this._MPTrainingEligibility = value;
            }
        }
    
        private Query MPTrainingEligibility_q
        {
            get
            {
                if (this._MPTrainingEligibility_q == null)
                {
                    FormObjectSet formObjectSet7 = this.dataSource(@"MPTrainingEligibility");
                    this._MPTrainingEligibility_q = ((FormDataSource)(formObjectSet7)).query() as Query;
                }
                return this._MPTrainingEligibility_q;
            }
            set
            {
                this._MPTrainingEligibility_q = value;
            }
        }
    
        private QueryRun MPTrainingEligibility_qr
        {
            get
            {
                if (this._MPTrainingEligibility_qr == null)
                {
                    FormObjectSet formObjectSet8 = this.dataSource(@"MPTrainingEligibility");
                    this._MPTrainingEligibility_qr = ((FormDataSource)(formObjectSet8)).queryRun() as QueryRun;
                }
                return this._MPTrainingEligibility_qr;
            }
            set
            {
                this._MPTrainingEligibility_qr = value;
            }
        }
    
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null) this.xArgs.name("MPTrainingTableMaster");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPTrainingTableMaster");
        }
    
        public MPTrainingTableMaster(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
    
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun element)
        {
            bool localHasExternalParentAndIsFirstTaken3 = false;
            Form __InitializeExtDesignRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::__InitializeExtDesign", 0x0000008F);
                localHasExternalParentAndIsFirstTaken3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTrainingTableMaster.__InitializeExtDesign", 1, @"Brivanor");
                Form form = ((xFormRun)element).form();
    
                FormBuildDesign ___Design = null;
                FormBuildControl _controlBuild = null;
                FormBuildDataSource ___MPTrainingTable_ds = null;
                FormBuildDataSource ___MPTrainingDetails_ds = null;
                FormBuildDataSource ___MPTrainingEligibility_ds = null;
                QuickFilterControlBuild _navigationQuickFilter = null;
                QuickFilterControlBuild _customFilterQuickFilter = null;
                ___Design = form.design();
                ___MPTrainingTable_ds = form.dataSource(@"MPTrainingTable");
                ___MPTrainingDetails_ds = form.dataSource(@"MPTrainingDetails");
                ___MPTrainingEligibility_ds = form.dataSource(@"MPTrainingEligibility");
                _controlBuild = ___Design.control(@"NavigationList") as FormBuildControl;
                _navigationQuickFilter = (QuickFilterControlBuild)_controlBuild.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)_navigationQuickFilter).name(@"QuickFilterControl");
                ((FormBuildControl)_navigationQuickFilter).width(0, 3);
                _controlBuild = ___Design.control(@"CustomFilterGroup") as FormBuildControl;
                _customFilterQuickFilter = (QuickFilterControlBuild)_controlBuild.addControlEx(@"QuickFilterControl", @"QuickFilterControl7", (FormBuildControl)null, true);
                ((FormBuildControl)_customFilterQuickFilter).name(@"QuickFilterControl7");
                ((FormBuildControl)_customFilterQuickFilter).width(0, 3);
                __InitializeExtDesignRetVal = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster::__InitializeExtDesign", 0x0000008F);
                if (localHasExternalParentAndIsFirstTaken3)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTrainingTableMaster.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return __InitializeExtDesignRetVal;
        }
    
        private class MPTrainingDetailsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPTrainingTableMaster _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPTrainingTableMaster _element;
    
            private MPTrainingTableMaster form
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
    
            private MPTrainingTableMaster element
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
    
            public MPTrainingDetailsDataSource(System.IntPtr _handle, object _formRun)
                : base(_handle)
            {
                form = (MPTrainingTableMaster)_formRun;
                element = form;
            }
    
            public MPTrainingDetailsDataSource()
            {
            }
    
            public MPTrainingDetailsDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }
    
            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _dummy)
            {
                if (_dummy)
                {
                    _append = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", @"MPTrainingDetails", "MPTrainingTableMaster"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPTrainingDetails", "MPTrainingTableMaster");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new System.Object[] {this, _append});
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _dummy);
                }
            }
    
            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _dummy)
            {
                bool localHasExternalParentAndIsFirstTaken4 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster+MPTrainingDetails::create", 0x0000000F);
                    localHasExternalParentAndIsFirstTaken4 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTrainingTableMaster.create", 1, @"Brivanor");
                    base.create(_append);
                    form.MPTrainingDetails.RefRecId = form.MPTrainingTable.RecId;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster+MPTrainingDetails::create", 0x0000000F);
                    if (localHasExternalParentAndIsFirstTaken4)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTrainingTableMaster.create", 1, @"Brivanor");
                    }
                }
            }
        }
    
        private class MPTrainingEligibilityDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPTrainingTableMaster _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPTrainingTableMaster _element;
    
            private MPTrainingTableMaster form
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
    
            private MPTrainingTableMaster element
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
    
            public MPTrainingEligibilityDataSource(System.IntPtr _handle, object _formRun)
                : base(_handle)
            {
                form = (MPTrainingTableMaster)_formRun;
                element = form;
            }
    
            public MPTrainingEligibilityDataSource()
            {
            }
    
            public MPTrainingEligibilityDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }
    
            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _dummy)
            {
                if (_dummy)
                {
                    _append = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", @"MPTrainingEligibility", "MPTrainingTableMaster"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPTrainingEligibility", "MPTrainingTableMaster");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new System.Object[] {this, _append});
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _dummy);
                }
            }
    
            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _dummy)
            {
                bool localHasExternalParentAndIsFirstTaken5 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster+MPTrainingEligibility::create", 0x0000001A);
                    localHasExternalParentAndIsFirstTaken5 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTrainingTableMaster.create", 1, @"Brivanor");
                    base.create(_append);
                    form.MPTrainingEligibility.RefrecId = form.MPTrainingTable.RecId;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTableMaster.xpp", @"Dynamics.AX.Application.Forms.MPTrainingTableMaster+MPTrainingEligibility::create", 0x0000001A);
                    if (localHasExternalParentAndIsFirstTaken5)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTrainingTableMaster.create", 1, @"Brivanor");
                    }
                }
            }
        }
    
        public class MPTrainingTableMasterCoCHelper
        {
    
            static MPTrainingTableMasterCoCHelper()
            {
            }
        }
    }
}
