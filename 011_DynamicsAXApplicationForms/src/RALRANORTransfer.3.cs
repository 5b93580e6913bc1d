/*
 * Sets up the RALRANORTransfer form. Lazily cached accessors return the cursor, query and query
 * run of several line data sources, all read through the RALRANORTransferLines table. The
 * constructor initializes fields and then binds the form to its arguments. A static design step
 * fetches the data sources, registers field implementations and adds quick filter and dimension
 * entry controls to named groups. The nested header data source sends create and write either to
 * registered extension handlers or to its own bodies, and its create body wraps the base record
 * creation in number sequence handler calls.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORTransfer : FormRun
    {
        /// <summary>
        /// Caches the query run of the MPTransferTransBenefit data source on first read. The
        /// dataSource result is cast to FormDataSource and used without a null check, so the form
        /// must have a data source with this name or the first read fails.
        /// </summary>
        private QueryRun MPTransferTransBenefit_qr
        {
            get
            {
                if (_MPTransferTransBenefit_qr == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferTransBenefit");
                    _MPTransferTransBenefit_qr = ((FormDataSource)DataSourcex1).queryRun() as QueryRun;
                }
                return _MPTransferTransBenefit_qr;
            }
            // Assigning null clears the cache, so the next read looks the query run up again. Any
            // other value is returned as is by every later read.
            set {
                _MPTransferTransBenefit_qr = value;
            }
        }
        
        /// <summary>
        /// Each per-tab lines accessor below returns a cursor of the same table type,
        /// RALRANORTransferLines, read through a separate data source.
        /// </summary>
        private RALRANORTransferLines MPTransferLinesContract
        {
            get
            {
                // Once set, the cached cursor is returned on every read until the setter replaces
                // it, so all callers share the same record object.
                if (_MPTransferLinesContract == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesContract");
                    if (DataSourcex1 == null)
                    {
                        // With no such data source, a new empty record is returned on every call
                        // and nothing is cached, so values written to it are lost by the next
                        // read.
                        return new RALRANORTransferLines();
                    }
                    // If the cursor is not a RALRANORTransferLines record, the cast yields null and
                    // the field stays unset, so later reads keep retrying the lookup.
                    _MPTransferLinesContract = DataSourcex1.cursor() as RALRANORTransferLines;
                }
                return _MPTransferLinesContract;
            }
            set {
                _MPTransferLinesContract = value;
            }
        }
        
        /// <summary>
        /// Caches the query object of the contract lines data source, which is separate from the
        /// query run cached below. Like the query run accessors, it needs the data source to exist,
        /// because the cast result is used unchecked.
        /// </summary>
        private Query MPTransferLinesContract_q
        {
            get
            {
                if (_MPTransferLinesContract_q == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesContract");
                    _MPTransferLinesContract_q = ((FormDataSource)DataSourcex1).query() as Query;
                }
                return _MPTransferLinesContract_q;
            }
            set {
                _MPTransferLinesContract_q = value;
            }
        }
        
        /// <summary>
        /// Same lazy caching as the benefit query run, for the contract lines data source. The _q
        /// and _qr fields are filled independently, so reading one does not fill the other.
        /// </summary>
        private QueryRun MPTransferLinesContract_qr
        {
            get
            {
                if (_MPTransferLinesContract_qr == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesContract");
                    _MPTransferLinesContract_qr = ((FormDataSource)DataSourcex1).queryRun() as QueryRun;
                }
                return _MPTransferLinesContract_qr;
            }
            set {
                _MPTransferLinesContract_qr = value;
            }
        }
        
        /// <summary>
        /// Follows the MPTransferLinesContract pattern for the benefits data source. A missing data
        /// source yields a fresh uncached record, and a cursor of another type leaves the field
        /// null, so the lookup runs again on the next read.
        /// </summary>
        private RALRANORTransferLines MPTransferLinesBenefits
        {
            get
            {
                if (_MPTransferLinesBenefits == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesBenefits");
                    if (DataSourcex1 == null)
                    {
                        return new RALRANORTransferLines();
                    }
                    _MPTransferLinesBenefits = DataSourcex1.cursor() as RALRANORTransferLines;
                }
                return _MPTransferLinesBenefits;
            }
            set {
                _MPTransferLinesBenefits = value;
            }
        }
        
        /// <summary>
        /// Query and query run for the benefits data source are cached on first read and require
        /// that data source to exist.
        /// </summary>
        private Query MPTransferLinesBenefits_q
        {
            get
            {
                if (_MPTransferLinesBenefits_q == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesBenefits");
                    _MPTransferLinesBenefits_q = ((FormDataSource)DataSourcex1).query() as Query;
                }
                return _MPTransferLinesBenefits_q;
            }
            set {
                _MPTransferLinesBenefits_q = value;
            }
        }
        
        private QueryRun MPTransferLinesBenefits_qr
        {
            get
            {
                if (_MPTransferLinesBenefits_qr == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesBenefits");
                    _MPTransferLinesBenefits_qr = ((FormDataSource)DataSourcex1).queryRun() as QueryRun;
                }
                return _MPTransferLinesBenefits_qr;
            }
            set {
                _MPTransferLinesBenefits_qr = value;
            }
        }
        
        /// <summary>
        /// Accruals cursor accessor. A missing data source returns a new record each time, and a
        /// found cursor is cached and shared.
        /// </summary>
        private RALRANORTransferLines MPTransferLinesAccruals
        {
            get
            {
                if (_MPTransferLinesAccruals == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesAccruals");
                    if (DataSourcex1 == null)
                    {
                        return new RALRANORTransferLines();
                    }
                    _MPTransferLinesAccruals = DataSourcex1.cursor() as RALRANORTransferLines;
                }
                return _MPTransferLinesAccruals;
            }
            set {
                _MPTransferLinesAccruals = value;
            }
        }
        
        private Query MPTransferLinesAccruals_q
        {
            get
            {
                if (_MPTransferLinesAccruals_q == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesAccruals");
                    _MPTransferLinesAccruals_q = ((FormDataSource)DataSourcex1).query() as Query;
                }
                return _MPTransferLinesAccruals_q;
            }
            set {
                _MPTransferLinesAccruals_q = value;
            }
        }
        
        private QueryRun MPTransferLinesAccruals_qr
        {
            get
            {
                if (_MPTransferLinesAccruals_qr == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesAccruals");
                    _MPTransferLinesAccruals_qr = ((FormDataSource)DataSourcex1).queryRun() as QueryRun;
                }
                return _MPTransferLinesAccruals_qr;
            }
            set {
                _MPTransferLinesAccruals_qr = value;
            }
        }
        
        /// <summary>
        /// Loan cursor accessor, with the same missing-source and caching rules as the other line
        /// cursors.
        /// </summary>
        private RALRANORTransferLines MPTransferLinesLoan
        {
            get
            {
                if (_MPTransferLinesLoan == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesLoan");
                    if (DataSourcex1 == null)
                    {
                        return new RALRANORTransferLines();
                    }
                    _MPTransferLinesLoan = DataSourcex1.cursor() as RALRANORTransferLines;
                }
                return _MPTransferLinesLoan;
            }
            set {
                _MPTransferLinesLoan = value;
            }
        }
        
        private Query MPTransferLinesLoan_q
        {
            get
            {
                if (_MPTransferLinesLoan_q == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesLoan");
                    _MPTransferLinesLoan_q = ((FormDataSource)DataSourcex1).query() as Query;
                }
                return _MPTransferLinesLoan_q;
            }
            set {
                _MPTransferLinesLoan_q = value;
            }
        }
        
        private QueryRun MPTransferLinesLoan_qr
        {
            get
            {
                if (_MPTransferLinesLoan_qr == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesLoan");
                    _MPTransferLinesLoan_qr = ((FormDataSource)DataSourcex1).queryRun() as QueryRun;
                }
                return _MPTransferLinesLoan_qr;
            }
            set {
                _MPTransferLinesLoan_qr = value;
            }
        }
        
        /// <summary>
        /// Dimension cursor accessor. Its data source, MPTransferLinesDimension, is also the one
        /// both dimension entry controls are bound to in __InitializeExtDesign.
        /// </summary>
        private RALRANORTransferLines MPTransferLinesDimension
        {
            get
            {
                if (_MPTransferLinesDimension == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesDimension");
                    if (DataSourcex1 == null)
                    {
                        return new RALRANORTransferLines();
                    }
                    _MPTransferLinesDimension = DataSourcex1.cursor() as RALRANORTransferLines;
                }
                return _MPTransferLinesDimension;
            }
            set {
                _MPTransferLinesDimension = value;
            }
        }
        
        private Query MPTransferLinesDimension_q
        {
            get
            {
                if (_MPTransferLinesDimension_q == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesDimension");
                    _MPTransferLinesDimension_q = ((FormDataSource)DataSourcex1).query() as Query;
                }
                return _MPTransferLinesDimension_q;
            }
            set {
                _MPTransferLinesDimension_q = value;
            }
        }
        
        private QueryRun MPTransferLinesDimension_qr
        {
            get
            {
                if (_MPTransferLinesDimension_qr == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesDimension");
                    _MPTransferLinesDimension_qr = ((FormDataSource)DataSourcex1).queryRun() as QueryRun;
                }
                return _MPTransferLinesDimension_qr;
            }
            set {
                _MPTransferLinesDimension_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor accessor for the MPTransferLinesAll data source. It falls back to a new uncached
        /// record when the data source is absent, like the other line cursors.
        /// </summary>
        private RALRANORTransferLines MPTransferLinesAll
        {
            get
            {
                if (_MPTransferLinesAll == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesAll");
                    if (DataSourcex1 == null)
                    {
                        return new RALRANORTransferLines();
                    }
                    _MPTransferLinesAll = DataSourcex1.cursor() as RALRANORTransferLines;
                }
                return _MPTransferLinesAll;
            }
            set {
                _MPTransferLinesAll = value;
            }
        }
        
        private Query MPTransferLinesAll_q
        {
            get
            {
                if (_MPTransferLinesAll_q == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesAll");
                    _MPTransferLinesAll_q = ((FormDataSource)DataSourcex1).query() as Query;
                }
                return _MPTransferLinesAll_q;
            }
            set {
                _MPTransferLinesAll_q = value;
            }
        }
        
        /// <summary>
        /// Query run for MPTransferLinesAll, cached on first read. Setting it to null forces a
        /// fresh lookup.
        /// </summary>
        private QueryRun MPTransferLinesAll_qr
        {
            get
            {
                if (_MPTransferLinesAll_qr == null)
                {
                    var DataSourcex1 = this.dataSource("MPTransferLinesAll");
                    _MPTransferLinesAll_qr = ((FormDataSource)DataSourcex1).queryRun() as QueryRun;
                }
                return _MPTransferLinesAll_qr;
            }
            set {
                _MPTransferLinesAll_qr = value;
            }
        }
        
        /// <summary>
        /// Binds this instance to its arguments. It stores the args, names them after this form
        /// when no caller object is present, makes element refer to this instance, runs base
        /// initialization with the args, and only then reads form from the base and registers the
        /// implementation name.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // When the args carry no caller object, they are named after this form before being
            // passed to base.@new.
            if (xArgs.@object() == null)
            {
                xArgs.name("RALRANORTransfer");
            }
            // element is assigned before base.@new, so from that call onward element already
            // refers to this instance.
            element = this;
            base.@new(xArgs);
            // form is read from the base after base.@new, which is the call that receives the
            // args.
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORTransfer");
        }
        
        /// <summary>
        /// Fields are initialized before __SetupArgs, so they already hold their starting values
        /// when base.@new runs inside it.
        /// </summary>
        public RALRANORTransfer(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        /// <summary>
        /// Builds extra design parts on the form of the given FormRun and returns that form. It
        /// looks up the build data sources, registers field implementations on two of them, and
        /// adds one quick filter to each of two groups and one dimension entry control to each of
        /// two others.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool isPublisherScope = false;
            // The finally block writes the exit trace even if a lookup or control call throws, so
            // enter and exit events stay paired.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer::__InitializeExtDesign", 695u);
                // The result is kept so that the finally block leaves the publisher scope only if
                // it was entered. If the enter trace throws first, the flag stays false and no
                // leave is attempted.
                isPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.__InitializeExtDesign", 1, "Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control1 = null;
                FormBuildDataSource formBuildDataSource1 = null;
                FormBuildDataSource formBuildDataSource2 = null;
                FormBuildDataSource formBuildDataSource3 = null;
                FormBuildDataSource formBuildDataSource4 = null;
                FormBuildDataSource formBuildDataSource5 = null;
                FormBuildDataSource formBuildDataSource6 = null;
                FormBuildDataSource formBuildDataSource7 = null;
                FormBuildDataSource formBuildDataSource8 = null;
                FormBuildDataSource formBuildDataSource9 = null;
                FormBuildDataSource formBuildDataSource10 = null;
                FormBuildDataSource formBuildDataSource11 = null;
                QuickFilterControlBuild quickFilterControlBuild1 = null;
                DimensionEntryControlBuild dimensionEntryControlBuild1 = null;
                DimensionEntryControlBuild dimensionEntryControlBuild2 = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;
                design = _form.design();
                // Each lookup takes the build data source by name. The register calls bind single
                // fields of the workers data source (three fields) and the contract data source
                // (seven fields) to implementations named by path under this form.
                formBuildDataSource1 = _form.dataSource("RALRANORTransferHeader");
                formBuildDataSource2 = _form.dataSource("RALRANORTransferWorkers");
                formBuildDataSource2.RegisterXppDataFieldILImplementation("IncrAmtPercentage", "Forms.RALRANORTransfer+FormDataField.RALRANORTransferWorkers.IncrAmtPercentage");
                formBuildDataSource2.RegisterXppDataFieldILImplementation("IncValue", "Forms.RALRANORTransfer+FormDataField.RALRANORTransferWorkers.IncValue");
                formBuildDataSource2.RegisterXppDataFieldILImplementation("TransferType", "Forms.RALRANORTransfer+FormDataField.RALRANORTransferWorkers.TransferType");
                formBuildDataSource3 = _form.dataSource("MPTransferLinesEmployment");
                formBuildDataSource4 = _form.dataSource("MPTransferTransContract");
                formBuildDataSource4.RegisterXppDataFieldILImplementation("NewContractType", "Forms.RALRANORTransfer+FormDataField.MPTransferTransContract.NewContractType");
                formBuildDataSource4.RegisterXppDataFieldILImplementation("NewCurrencyCode", "Forms.RALRANORTransfer+FormDataField.MPTransferTransContract.NewCurrencyCode");
                formBuildDataSource4.RegisterXppDataFieldILImplementation("NewGradeId", "Forms.RALRANORTransfer+FormDataField.MPTransferTransContract.NewGradeId");
                formBuildDataSource4.RegisterXppDataFieldILImplementation("NewMPEmplLeaveGrp", "Forms.RALRANORTransfer+FormDataField.MPTransferTransContract.NewMPEmplLeaveGrp");
                formBuildDataSource4.RegisterXppDataFieldILImplementation("NewMPEoSSetup", "Forms.RALRANORTransfer+FormDataField.MPTransferTransContract.NewMPEoSSetup");
                formBuildDataSource4.RegisterXppDataFieldILImplementation("NewPayGroup", "Forms.RALRANORTransfer+FormDataField.MPTransferTransContract.NewPayGroup");
                formBuildDataSource4.RegisterXppDataFieldILImplementation("NewSubPayGroup", "Forms.RALRANORTransfer+FormDataField.MPTransferTransContract.NewSubPayGroup");
                formBuildDataSource5 = _form.dataSource("MPTransferTransBenefit");
                formBuildDataSource6 = _form.dataSource("MPTransferLinesContract");
                formBuildDataSource7 = _form.dataSource("MPTransferLinesBenefits");
                formBuildDataSource8 = _form.dataSource("MPTransferLinesAccruals");
                formBuildDataSource9 = _form.dataSource("MPTransferLinesLoan");
                formBuildDataSource10 = _form.dataSource("MPTransferLinesDimension");
                formBuildDataSource11 = _form.dataSource("MPTransferLinesAll");
                // The as cast yields null for a missing control or one of another type, and the
                // next addControlEx call would then fail. So NavigationList, SourceGroup,
                // TargetGroup and CustomFilterGroup must all exist in the design.
                control1 = design.control("NavigationList") as FormBuildControl;
                quickFilterControlBuild1 = (QuickFilterControlBuild)control1.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild1.name("QuickFilterControl");
                quickFilterControlBuild1.width(0, 3);
                // The navigation quick filter starts on the transfer id column named here.
                quickFilterControlBuild1.defaultColumnName("MPTransferHeader_TransferIdQuick");
                control1 = design.control("SourceGroup") as FormBuildControl;
                // The Source dimension control is read-only and uses the ledger default dimension
                // controller. It shows the CurDefaultDimension field of MPTransferLinesDimension.
                dimensionEntryControlBuild1 = (DimensionEntryControlBuild)control1.addControlEx("DimensionEntryControl", "Source", null, true);
                dimensionEntryControlBuild1.allowEdit(false);
                dimensionEntryControlBuild1.autoDeclaration(true);
                dimensionEntryControlBuild1.name("Source");
                dimensionEntryControlBuild1.allowEdit(false);
                dimensionEntryControlBuild1.autoDeclaration(true);
                dimensionEntryControlBuild1.name("Source");
                dimensionEntryControlBuild1.width(0, 3);
                dimensionEntryControlBuild1.parmControllerClassName("LedgerDefaultDimensionEntryController");
                dimensionEntryControlBuild1.parmDataSourceName("MPTransferLinesDimension");
                dimensionEntryControlBuild1.parmValueSetReferenceField("CurDefaultDimension");
                control1 = design.control("TargetGroup") as FormBuildControl;
                // The Target control is bound to the same data source but shows
                // TargetDefaultDimension. Neither allowEdit nor a controller class name is set on
                // it here.
                dimensionEntryControlBuild2 = (DimensionEntryControlBuild)control1.addControlEx("DimensionEntryControl", "Target", null, true);
                dimensionEntryControlBuild2.autoDeclaration(true);
                dimensionEntryControlBuild2.name("Target");
                dimensionEntryControlBuild2.autoDeclaration(true);
                dimensionEntryControlBuild2.name("Target");
                dimensionEntryControlBuild2.width(0, 3);
                dimensionEntryControlBuild2.parmDataSourceName("MPTransferLinesDimension");
                dimensionEntryControlBuild2.parmValueSetReferenceField("TargetDefaultDimension");
                control1 = design.control("CustomFilterGroup") as FormBuildControl;
                // HeaderFilter is only added and named. No default column is set for it here,
                // unlike the navigation filter.
                quickFilterControlBuild2 = (QuickFilterControlBuild)control1.addControlEx("QuickFilterControl", "HeaderFilter", null, true);
                quickFilterControlBuild2.name("HeaderFilter");
                // Returns the same Form object taken from _formRun, now with the added controls.
                return _form;
            }
            finally
            {
                // Runs on both return and exception, with the same method name and number as the
                // enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer::__InitializeExtDesign", 695u);
                if (isPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        private partial class RALRANORTransferHeaderDataSource : FormDataSource 
        {
            /// <summary>
            /// Backing fields for the form and element properties. In the constructor that takes
            /// the owner, both are set to that same form instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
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

            private RALRANORTransfer element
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

            /// <summary>
            /// Casts the owner object to RALRANORTransfer, which throws for an object of another
            /// type. form and element then point to that one instance.
            /// </summary>
            public RALRANORTransferHeaderDataSource(IntPtr _handle, object _form) : base(_handle)
            {
                form = (RALRANORTransfer)_form;
                element = form;
            }

            /// <summary>
            /// This constructor and the handle-only one leave form and element null. The create
            /// body calls element.numberSeqFormHandler(), so creating records needs an instance
            /// built with its owning form.
            /// </summary>
            public RALRANORTransferHeaderDataSource()
            {
            }

            public RALRANORTransferHeaderDataSource(IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Calls create(false, true). Because _useOnlyThisDS is true, _append is forced to
            /// false anyway, so this always inserts without appending.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes false for _useOnlyThisDS, so the caller's flag is kept. For example,
            /// create(true) reaches the base as create(true), while create() reaches it as
            /// create(false).
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _useOnlyThisDS)
            {
                // _useOnlyThisDS only clears _append here and goes no further. The extension call
                // receives only _append, and the body forwards only _append to the base.
                if (_useOnlyThisDS)
                {
                    _append = false;
                }
                // When an extension has registered for create on this data source of this form,
                // its chain runs instead of the body below. Otherwise the body runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "RALRANORTransferHeader", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "RALRANORTransferHeader", "RALRANORTransfer");
                    // The argument array holds this and _append, already cleared when
                    // _useOnlyThisDS was true. The method then returns, so the body is not called
                    // again from here.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _useOnlyThisDS);
            }

            /// <summary>
            /// Body of create. It runs the number sequence pre-create step, lets the base create
            /// the record, then runs the post-create step with true. All of this happens inside
            /// trace events and a publisher scope released in finally.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _useOnlyThisDS)
            {
                bool isPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::create", 190u);
                    isPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.create", 1, "Brivanor");
                    // The pre step runs before base.create and the post step after it, so the
                    // number sequence handler is around the whole creation of the new header
                    // record.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::create", 190u);
                    if (isPublisherScope)
                        ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.create", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Uses the same extension dispatch as create. A registered write extension receives
            /// only this and replaces the direct call to the body below.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORTransferHeader", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORTransferHeader", "RALRANORTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }
        }
    }
}
