using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPPosting : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate setOffsetAccountEnabledPre;
        public static XppPrePostDelegate setOffsetAccountEnabledPost;
        public static XppPrePostDelegate setPostingPaymentTypeEnabledPre;
        public static XppPrePostDelegate setPostingPaymentTypeEnabledPost;
        public static XppPrePostDelegate setTravelExpenseCodeEnabledPre;
        public static XppPrePostDelegate setTravelExpenseCodeEnabledPost;
        public static XppPrePostDelegate setAdjustmentTypeEnabledPre;
        public static XppPrePostDelegate setAdjustmentTypeEnabledPost;
        public static XppPrePostDelegate setAccrualPaymentTypeEnabledPre;
        public static XppPrePostDelegate setAccrualPaymentTypeEnabledPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocPositions;

        public int lastSel;
        public QueryBuildRange qbr;
        public global::Dynamics.AX.Application.MPParameters parameters;

        public FormComboBoxControl Posting_MPAccrualPaymentTypes;
        public FormComboBoxControl Posting_BTPostingType;
        public FormStringControl Posting_MPPayCode;
        public FormComboBoxControl Posting_AdjustmentPostingType;
        public FormStringControl Posting_TravelExpenseCode;
        private ctrlTransType ctrlTransTypeControl;
        private PostingAccount postingAccountControl;
        private PostingOffsetAccount postingOffsetAccountControl;
        public Form form;
        public MPPosting element;
        private PostingDataSource Posting_ds;

        public delegate void InitHandler(MPPosting instance);

        public delegate void RunHandler(MPPosting instance);

        public delegate void SetOffsetAccountEnabledHandler(MPPosting instance, Dynamics.AX.Application.MPPosting posting);

        public delegate void SetPostingPaymentTypeEnabledHandler(MPPosting instance);

        public delegate void SetTravelExpenseCodeEnabledHandler(MPPosting instance);

        public delegate void SetAdjustmentTypeEnabledHandler(MPPosting instance);

        public delegate void SetAccrualPaymentTypeEnabledHandler(MPPosting instance);

        /// <summary>
        /// A strongly-typed implementation of the FormDataSource <b>Posting</b> found on the form.
        /// </summary>
        private class PostingDataSource : FormDataSource
        {
            private MPPosting form;
            private MPPosting element;

            public PostingDataSource(nint _xppHandle, object _form) : base(_xppHandle)
            {
                form = (MPPosting)_form;
                element = form;
            }

            public PostingDataSource()
            {
            }

            public PostingDataSource(nint _xppHandle) : base(_xppHandle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "Posting", "MPPosting"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "Posting", "MPPosting");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherExists = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::executeQuery", 80u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.executeQuery", 1, "Brivanor");

                    form.qbr.value(Global.queryValue(form.lastSel));
                    form.qbr.status((int)RangeStatus.Locked);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::executeQuery", 80u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.executeQuery", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "Posting", "MPPosting"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "Posting", "MPPosting");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }

                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherExists = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::linkActive", 88u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.linkActive", 1, "Brivanor");

                    form.qbr.value(Global.queryValue(form.lastSel));
                    form.qbr.status((int)RangeStatus.Locked);
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::linkActive", 88u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.linkActive", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "Posting", "MPPosting"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "Posting", "MPPosting");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }

                __n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherExists = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::initValue", 94u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.initValue", 1, "Brivanor");

                    base.initValue();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::initValue", 94u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.initValue", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                int _ret;

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "Posting", "MPPosting"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "Posting", "MPPosting");
                    _ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                    return _ret;
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                int _ret;
                bool publisherExists = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::active", 109u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.active", 1, "Brivanor");

                    int ret = 0;
                    element.setOffsetAccountEnabled(form.Posting);
                    element.setTravelExpenseCodeEnabled();
                    element.setAdjustmentTypeEnabled();
                    element.setAccrualPaymentTypeEnabled();
                    element.setPostingPaymentTypeEnabled();

                    ret = base.active();
                    _ret = ret;
                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::active", 109u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.active", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "Posting", "MPPosting"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "Posting", "MPPosting");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherExists = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::init", 118u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.init", 1, "Brivanor");

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+Posting::init", 118u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A strongly-typed implementation of FormDataObject class <b>MPPayCode</b> found on the form.
        /// </summary>
        private class MPPayCode : FormDataObject
        {
            private MPPosting form;
            private MPPosting element;

            public MPPayCode(nint _xppHandle, object _form) : base(_xppHandle)
            {
                form = (MPPosting)_form;
                element = form;
            }

            public MPPayCode()
            {
            }

            public MPPayCode(nint _xppHandle) : base(_xppHandle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool publisherExists = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+MPPayCode::lookup", 131u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.lookup", 1, "Brivanor");

                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+MPPayCode::lookup", 131u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.lookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A strongly-typed implementation of FormDataObject class <b>TravelExpenseCode</b> found on the form.
        /// </summary>
        private class TravelExpenseCode : FormDataObject
        {
            private MPPosting form;
            private MPPosting element;

            public TravelExpenseCode(nint _xppHandle, object _form) : base(_xppHandle)
            {
                form = (MPPosting)_form;
                element = form;
            }

            public TravelExpenseCode()
            {
            }

            public TravelExpenseCode(nint _xppHandle) : base(_xppHandle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool publisherExists = false;
                global::Dynamics.AX.Application.MPExpenses MPExpenses = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+TravelExpenseCode::lookup", 189u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.lookup", 1, "Brivanor");

                    SysTableLookup sysTableLookup;
                    MPExpenseLookupTmp MPExpenseLookupTmp;

                    MPExpenses = new global::Dynamics.AX.Application.MPExpenses();
                    MPExpenseLookupTmp = new MPExpenseLookupTmp();
                    MPExpenseLookupTmp.SetNullCursor();

                    MPExpenses.Search(MPExpenses.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList expenseFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    expenseFields.Add(global::Dynamics.AX.Application.MPExpenses.__k_ExpenseId_ID, 0);
                    MPExpenses.AggregationList(expenseFields);

                    while (MPExpenses.NextRec())
                    {
                        MPExpenseLookupTmp.Clear();
                        MPExpenseLookupTmp.ExpenseId = EdtHelper.GetEdtStringTruncated(MPExpenses.ExpenseId, "MPExpenseId");
                        MPExpenseLookupTmp.doInsert();
                    }

                    MPExpenseLookupTmp.Clear();
                    MPExpenseLookupTmp.ExpenseId = EdtHelper.GetEdtStringTruncated("Adjusted per diem", "MPExpenseId");
                    MPExpenseLookupTmp.doInsert();
                    MPExpenseLookupTmp.Clear();
                    MPExpenseLookupTmp.ExpenseId = EdtHelper.GetEdtStringTruncated("Amount before", "MPExpenseId");
                    MPExpenseLookupTmp.doInsert();
                    MPExpenseLookupTmp.Clear();
                    MPExpenseLookupTmp.ExpenseId = EdtHelper.GetEdtStringTruncated("Amount after", "MPExpenseId");
                    MPExpenseLookupTmp.doInsert();
                    MPExpenseLookupTmp.Clear();
                    MPExpenseLookupTmp.ExpenseId = EdtHelper.GetEdtStringTruncated("Amount mileage", "MPExpenseId");
                    MPExpenseLookupTmp.doInsert();
                    MPExpenseLookupTmp.Clear();
                    MPExpenseLookupTmp.ExpenseId = EdtHelper.GetEdtStringTruncated("Amount per diem", "MPExpenseId");
                    MPExpenseLookupTmp.doInsert();

                    sysTableLookup = SysTableLookup.newParameters(MPExpenseLookupTmp.__k_MPExpenseLookupTmpId, _formControl);
                    sysTableLookup.addLookupfield(MPExpenseLookupTmp.__k_ExpenseId_ID, true);
                    sysTableLookup.parmTmpBuffer(MPExpenseLookupTmp);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+TravelExpenseCode::lookup", 189u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.lookup", 1, "Brivanor");
                    MPExpenses?.dispose();
                }
            }
        }

        /// <summary>
        /// A strongly-typed implementation of the RadioButton control <b>ctrlTransType</b>.
        /// </summary>
        private class ctrlTransType : FormRadioControl
        {
            private MPPosting form;
            private MPPosting element;

            public ctrlTransType()
            {
            }

            public ctrlTransType(nint _xppHandle, object _form) : base(_xppHandle)
            {
                form = (MPPosting)_form;
                element = form;
            }

            public ctrlTransType(nint _xppHandle) : base(_xppHandle)
            {
            }

            public override void enter()
            {
                bool publisherExists = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+ctrlTransType::enter", 203u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.enter", 1, "Brivanor");

                    base.enter();
                    form.lastSel = selection();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+ctrlTransType::enter", 203u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.enter", 1, "Brivanor");
                }
            }

            public override int selectionChange()
            {
                bool publisherExists = false;
                int _ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+ctrlTransType::selectionChange", 228u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.selectionChange", 1, "Brivanor");

                    int ret = 0;

                    if (!form.Posting_ds.leaveRecord())
                    {
                        selection(form.lastSel);
                        _ret = 0;
                        return _ret;
                    }

                    ret = base.selectionChange();

                    form.lastSel = selection();
                    form.Posting_ds.executeQuery();

                    element.setOffsetAccountEnabled(form.Posting);
                    element.setTravelExpenseCodeEnabled();
                    element.setAdjustmentTypeEnabled();
                    element.setAccrualPaymentTypeEnabled();

                    _ret = ret;
                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+ctrlTransType::selectionChange", 228u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.selectionChange", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A strongly-typed implementation of the SegmentedEntry control <b>PostingAccount</b>.
        /// </summary>
        private class PostingAccount : SegmentedEntryControl
        {
            private MPPosting form;
            private MPPosting element;

            public PostingAccount()
            {
            }

            public PostingAccount(FormBuildControl _formBuildControl, FormRun _formRun) : base(_formBuildControl, _formRun)
            {
                form = (MPPosting)_formRun;
                element = form;
            }

            public override bool modified()
            {
                bool publisherExists = false;
                bool _ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+PostingAccount::modified", 247u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    form.Posting_ds.refresh();
                    _ret = ret;
                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+PostingAccount::modified", 247u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.modified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A strongly-typed implementation of the SegmentedEntry control <b>PostingOffsetAccount</b>.
        /// </summary>
        private class PostingOffsetAccount : SegmentedEntryControl
        {
            private MPPosting form;
            private MPPosting element;

            public PostingOffsetAccount()
            {
            }

            public PostingOffsetAccount(FormBuildControl _formBuildControl, FormRun _formRun) : base(_formBuildControl, _formRun)
            {
                form = (MPPosting)_formRun;
                element = form;
            }

            public override bool modified()
            {
                bool publisherExists = false;
                bool _ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+PostingOffsetAccount::modified", 266u);
                    publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    form.Posting_ds.refresh();
                    _ret = ret;
                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting+PostingOffsetAccount::modified", 266u);
                    if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.modified", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPosting _Posting;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Posting_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Posting_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPosting), this);
            }
        }

        /// <summary>
        /// The strongly-typed <b>Posting</b> data source.
        /// </summary>
        private Dynamics.AX.Application.MPPosting Posting
        {
            get
            {
                if (this._Posting == null)
                {
                    FormObjectSet objectSet = this.dataSource("Posting");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPPosting();
                    }

                    this._Posting = objectSet.cursor() as Dynamics.AX.Application.MPPosting;
                }

                return this._Posting;
            }

            set
            {
                this._Posting = value;
            }
        }

        /// <summary>
        /// The <b>Query</b> object on the <b>Posting</b> data source.
        /// </summary>
        private Query Posting_q
        {
            get
            {
                if (this._Posting_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("Posting");
                    this._Posting_q = ((FormDataSource)objectSet).query() as Query;
                }

                return this._Posting_q;
            }

            set
            {
                this._Posting_q = value;
            }
        }

        /// <summary>
        /// The <b>QueryRun</b> object on the <b>Posting</b> data source.
        /// </summary>
        private QueryRun Posting_qr
        {
            get
            {
                if (this._Posting_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("Posting");
                    this._Posting_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return this._Posting_qr;
            }

            set
            {
                this._Posting_qr = value;
            }
        }

        private xArgs xArgs;

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPosting");
            }

            element = this;

            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPosting");
        }

        public MPPosting()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPPosting");
            __SetupArgs(args);
        }

        public MPPosting(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }

        public void doInit()
        {
            bool publisherExists = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::init", 16u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPre != null || initPost != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(xppPrePostArgs);
                        }
                    }

                    base.init();
                    this.parameters = global::Dynamics.AX.Application.MPParameters.find();
                    this.qbr = SysQuery.findOrCreateRange(this.Posting_ds.query().dataSourceTable(Dynamics.AX.Application.MPPosting.__k_MPPostingId)
                        , Dynamics.AX.Application.MPPosting.__k_MPTransactionTypeAll_ID);

                    if (initPost != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::init", 16u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.init", 1, "Brivanor");
                }
            }
        }

        public void doRun()
        {
            bool publisherExists = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::run", 23u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.run", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPre != null || runPost != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (runPre != null)
                        {
                            runPre(xppPrePostArgs);
                        }
                    }

                    base.run();

                    if (runPost != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPost(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::run", 23u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.run", 1, "Brivanor");
                }
            }
        }

        public void doSetOffsetAccountEnabled(Dynamics.AX.Application.MPPosting _posting)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExists = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setOffsetAccountEnabled", 39u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.setOffsetAccountEnabled", 1, "Brivanor");

                if (setOffsetAccountEnabledPre != null || setOffsetAccountEnabledPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setOffsetAccountEnabledPre != null)
                    {
                        xppPrePostArgs.addArg("_posting", _posting);
                        setOffsetAccountEnabledPre(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common postingArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_posting")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (postingArg != null && postingArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _posting = (Dynamics.AX.Application.MPPosting)postingArg.GetMapTable();
                        }
                        else
                        {
                            _posting = new Dynamics.AX.Application.MPPosting();
                            _posting.SetNullCursor();
                        }
                    }
                }
                bool flag = false;
                FormDataObject formDataObject = null;
                if (FormDataUtil.isFormDataSource(_posting))
                {
                    flag = _posting.isOffsetRequired();
                    formDataObject = FormDataUtil.getFormDataSource(_posting).@object(Dynamics.AX.Application.MPPosting.__k_OffsetLedgerDimension_ID);
                    formDataObject.allowEdit(flag);
                    formDataObject.skip(!flag);
                    ((FormSegmentedEntryControl)postingOffsetAccountControl).visible(flag);
                }

                if (setOffsetAccountEnabledPost != null)
                {
                    xppPrePostArgs.setArg("_posting", _posting);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setOffsetAccountEnabledPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setOffsetAccountEnabled", 39u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.setOffsetAccountEnabled", 1, "Brivanor");
                }
            }
        }

        public void doSetPostingPaymentTypeEnabled()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExists = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setPostingPaymentTypeEnabled", 49u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.setPostingPaymentTypeEnabled", 1, "Brivanor");

                if (setPostingPaymentTypeEnabledPre != null || setPostingPaymentTypeEnabledPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setPostingPaymentTypeEnabledPre != null)
                    {
                        setPostingPaymentTypeEnabledPre(xppPrePostArgs);
                    }
                }

                Posting_BTPostingType.visible(MPTransactionTypeAll.BookingTransactionPosting == this.Posting
                    .MPTransactionTypeAll);

                if (setPostingPaymentTypeEnabledPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setPostingPaymentTypeEnabledPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setPostingPaymentTypeEnabled", 49u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.setPostingPaymentTypeEnabled", 1, "Brivanor");
                }
            }
        }

        public void doSetTravelExpenseCodeEnabled()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExists = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setTravelExpenseCodeEnabled", 54u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.setTravelExpenseCodeEnabled", 1, "Brivanor");

                if (setTravelExpenseCodeEnabledPre != null || setTravelExpenseCodeEnabledPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setTravelExpenseCodeEnabledPre != null)
                    {
                        setTravelExpenseCodeEnabledPre(xppPrePostArgs);
                    }
                }

                Posting_TravelExpenseCode.visible(MPTransactionTypeAll.TravelExpense == this.Posting
                    .MPTransactionTypeAll);

                if (setTravelExpenseCodeEnabledPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setTravelExpenseCodeEnabledPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setTravelExpenseCodeEnabled", 54u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.setTravelExpenseCodeEnabled", 1, "Brivanor");
                }
            }
        }

        public void doSetAdjustmentTypeEnabled()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExists = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setAdjustmentTypeEnabled", 60u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.setAdjustmentTypeEnabled", 1, "Brivanor");

                if (setAdjustmentTypeEnabledPre != null || setAdjustmentTypeEnabledPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setAdjustmentTypeEnabledPre != null)
                    {
                        setAdjustmentTypeEnabledPre(xppPrePostArgs);
                    }
                }

                Posting_MPPayCode.visible(MPTransactionTypeAll.Adjustment != this.Posting.MPTransactionTypeAll);
                Posting_AdjustmentPostingType.visible(MPTransactionTypeAll.Adjustment == this.Posting.MPTransactionTypeAll);

                if (setAdjustmentTypeEnabledPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setAdjustmentTypeEnabledPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setAdjustmentTypeEnabled", 60u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.setAdjustmentTypeEnabled", 1, "Brivanor");
                }
            }
        }

        public void doSetAccrualPaymentTypeEnabled()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExists = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setAccrualPaymentTypeEnabled", 69u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.setAccrualPaymentTypeEnabled", 1, "Brivanor");

                if (setAccrualPaymentTypeEnabledPre != null || setAccrualPaymentTypeEnabledPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setAccrualPaymentTypeEnabledPre != null)
                    {
                        setAccrualPaymentTypeEnabledPre(xppPrePostArgs);
                    }
                }

                Posting_MPAccrualPaymentTypes.visible(MPTransactionTypeAll.Accrual == this.Posting.MPTransactionTypeAll);

                Posting_ds.@object(Dynamics.AX.Application.MPPosting.__k_MPTransactionTypeAll_ID).visible(MPTransactionTypeAll.Accrual != this.Posting.MPTransactionTypeAll);

                if (setAccrualPaymentTypeEnabledPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setAccrualPaymentTypeEnabledPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::setAccrualPaymentTypeEnabled", 69u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.setAccrualPaymentTypeEnabled", 1, "Brivanor");
                }
            }
        }

        public class MPPostingCoCHelper
        {
            #region "Chain of command delegated methods"
            [DebuggerHidden]
            public static void nextInit(MPPosting instance)
            {
                System.Collections.Generic.Stack<int> CoCPositions = instance.getCoCPositions("init");
                if (CoCPositions != null && initList != null && CoCPositions.Count != 0)
                {
                    int i = CoCPositions.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[i])
                            && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            InitHandler delegateToInvoke = initList[i];
                            CoCPositions.Pop();
                            CoCPositions.Push(i + 1);
                            delegateToInvoke(instance);
                            return;
                        }

                        CoCPositions.Pop();
                        CoCPositions.Push(i);
                    }
                }

                instance.doInit();
            }

            public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextRun(MPPosting instance)
            {
                System.Collections.Generic.Stack<int> CoCPositions = instance.getCoCPositions("run");
                if (CoCPositions != null && runList != null && CoCPositions.Count != 0)
                {
                    int i = CoCPositions.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[i])
                            && !instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            i++;
                        }

                        if (i < runList.Count)
                        {
                            RunHandler delegateToInvoke = runList[i];
                            CoCPositions.Pop();
                            CoCPositions.Push(i + 1);
                            delegateToInvoke(instance);
                            return;
                        }

                        CoCPositions.Pop();
                        CoCPositions.Push(i);
                    }
                }

                instance.doRun();
            }

            public static System.Collections.Generic.List<RunHandler> runList = new System.Collections.Generic.List<RunHandler>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextSetOffsetAccountEnabled(MPPosting instance, Dynamics.AX.Application.MPPosting arg0)
            {
                System.Collections.Generic.Stack<int> CoCPositions = instance.getCoCPositions("setOffsetAccountEnabled");
                if (CoCPositions != null && setOffsetAccountEnabledList != null && CoCPositions.Count != 0)
                {
                    int i = CoCPositions.Peek();
                    if (i < setOffsetAccountEnabledList.Count)
                    {
                        while (i < setOffsetAccountEnabledTypeList.Count
                            && !instance.GetType().Equals(setOffsetAccountEnabledTypeList[i])
                            && !instance.GetType().IsSubclassOf(setOffsetAccountEnabledTypeList[i]))
                        {
                            i++;
                        }

                        if (i < setOffsetAccountEnabledList.Count)
                        {
                            SetOffsetAccountEnabledHandler delegateToInvoke = setOffsetAccountEnabledList[i];
                            CoCPositions.Pop();
                            CoCPositions.Push(i + 1);
                            delegateToInvoke(instance, arg0);
                            return;
                        }

                        CoCPositions.Pop();
                        CoCPositions.Push(i);
                    }
                }

                instance.doSetOffsetAccountEnabled(arg0);
            }

            public static System.Collections.Generic.List<SetOffsetAccountEnabledHandler> setOffsetAccountEnabledList = new System.Collections.Generic.List<SetOffsetAccountEnabledHandler>(4);

            public static System.Collections.Generic.List<System.Type> setOffsetAccountEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextSetPostingPaymentTypeEnabled(MPPosting instance)
            {
                System.Collections.Generic.Stack<int> CoCPositions = instance.getCoCPositions("setPostingPaymentTypeEnabled");
                if (CoCPositions != null && setPostingPaymentTypeEnabledList != null && CoCPositions.Count != 0)
                {
                    int i = CoCPositions.Peek();
                    if (i < setPostingPaymentTypeEnabledList.Count)
                    {
                        while (i < setPostingPaymentTypeEnabledTypeList.Count
                            && !instance.GetType().Equals(setPostingPaymentTypeEnabledTypeList[i])
                            && !instance.GetType().IsSubclassOf(setPostingPaymentTypeEnabledTypeList[i]))
                        {
                            i++;
                        }

                        if (i < setPostingPaymentTypeEnabledList.Count)
                        {
                            SetPostingPaymentTypeEnabledHandler delegateToInvoke = setPostingPaymentTypeEnabledList[i];
                            CoCPositions.Pop();
                            CoCPositions.Push(i + 1);
                            delegateToInvoke(instance);
                            return;
                        }

                        CoCPositions.Pop();
                        CoCPositions.Push(i);
                    }
                }

                instance.doSetPostingPaymentTypeEnabled();
            }

            public static System.Collections.Generic.List<SetPostingPaymentTypeEnabledHandler> setPostingPaymentTypeEnabledList = new System.Collections.Generic.List<SetPostingPaymentTypeEnabledHandler>(4);

            public static System.Collections.Generic.List<System.Type> setPostingPaymentTypeEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextSetTravelExpenseCodeEnabled(MPPosting instance)
            {
                System.Collections.Generic.Stack<int> CoCPositions = instance.getCoCPositions("setTravelExpenseCodeEnabled");
                if (CoCPositions != null && setTravelExpenseCodeEnabledList != null && CoCPositions.Count != 0)
                {
                    int i = CoCPositions.Peek();
                    if (i < setTravelExpenseCodeEnabledList.Count)
                    {
                        while (i < setTravelExpenseCodeEnabledTypeList.Count
                            && !instance.GetType().Equals(setTravelExpenseCodeEnabledTypeList[i])
                            && !instance.GetType().IsSubclassOf(setTravelExpenseCodeEnabledTypeList[i]))
                        {
                            i++;
                        }

                        if (i < setTravelExpenseCodeEnabledList.Count)
                        {
                            SetTravelExpenseCodeEnabledHandler delegateToInvoke = setTravelExpenseCodeEnabledList[i];
                            CoCPositions.Pop();
                            CoCPositions.Push(i + 1);
                            delegateToInvoke(instance);
                            return;
                        }

                        CoCPositions.Pop();
                        CoCPositions.Push(i);
                    }
                }

                instance.doSetTravelExpenseCodeEnabled();
            }

            public static System.Collections.Generic.List<SetTravelExpenseCodeEnabledHandler> setTravelExpenseCodeEnabledList = new System.Collections.Generic.List<SetTravelExpenseCodeEnabledHandler>(4);

            public static System.Collections.Generic.List<System.Type> setTravelExpenseCodeEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextSetAdjustmentTypeEnabled(MPPosting instance)
            {
                System.Collections.Generic.Stack<int> CoCPositions = instance.getCoCPositions("setAdjustmentTypeEnabled");
                if (CoCPositions != null && setAdjustmentTypeEnabledList != null && CoCPositions.Count != 0)
                {
                    int i = CoCPositions.Peek();
                    if (i < setAdjustmentTypeEnabledList.Count)
                    {
                        while (i < setAdjustmentTypeEnabledTypeList.Count
                            && !instance.GetType().Equals(setAdjustmentTypeEnabledTypeList[i])
                            && !instance.GetType().IsSubclassOf(setAdjustmentTypeEnabledTypeList[i]))
                        {
                            i++;
                        }

                        if (i < setAdjustmentTypeEnabledList.Count)
                        {
                            SetAdjustmentTypeEnabledHandler delegateToInvoke = setAdjustmentTypeEnabledList[i];
                            CoCPositions.Pop();
                            CoCPositions.Push(i + 1);
                            delegateToInvoke(instance);
                            return;
                        }

                        CoCPositions.Pop();
                        CoCPositions.Push(i);
                    }
                }

                instance.doSetAdjustmentTypeEnabled();
            }

            public static System.Collections.Generic.List<SetAdjustmentTypeEnabledHandler> setAdjustmentTypeEnabledList = new System.Collections.Generic.List<SetAdjustmentTypeEnabledHandler>(4);

            public static System.Collections.Generic.List<System.Type> setAdjustmentTypeEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextSetAccrualPaymentTypeEnabled(MPPosting instance)
            {
                System.Collections.Generic.Stack<int> CoCPositions = instance.getCoCPositions("setAccrualPaymentTypeEnabled");
                if (CoCPositions != null && setAccrualPaymentTypeEnabledList != null && CoCPositions.Count != 0)
                {
                    int i = CoCPositions.Peek();
                    if (i < setAccrualPaymentTypeEnabledList.Count)
                    {
                        while (i < setAccrualPaymentTypeEnabledTypeList.Count
                            && !instance.GetType().Equals(setAccrualPaymentTypeEnabledTypeList[i])
                            && !instance.GetType().IsSubclassOf(setAccrualPaymentTypeEnabledTypeList[i]))
                        {
                            i++;
                        }

                        if (i < setAccrualPaymentTypeEnabledList.Count)
                        {
                            SetAccrualPaymentTypeEnabledHandler delegateToInvoke = setAccrualPaymentTypeEnabledList[i];
                            CoCPositions.Pop();
                            CoCPositions.Push(i + 1);
                            delegateToInvoke(instance);
                            return;
                        }

                        CoCPositions.Pop();
                        CoCPositions.Push(i);
                    }
                }

                instance.doSetAccrualPaymentTypeEnabled();
            }

            public static System.Collections.Generic.List<SetAccrualPaymentTypeEnabledHandler> setAccrualPaymentTypeEnabledList = new System.Collections.Generic.List<SetAccrualPaymentTypeEnabledHandler>(4);

            public static System.Collections.Generic.List<System.Type> setAccrualPaymentTypeEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);
            #endregion
        }

        private System.Collections.Generic.Stack<int> getCoCPositions(string methodName)
        {
            if (this.cocPositions == null)
            {
                this.cocPositions = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> returnValue;
            if (this.cocPositions.TryGetValue(methodName, out returnValue))
            {
                return returnValue;
            }

            returnValue = new System.Collections.Generic.Stack<int>();
            this.cocPositions.Add(methodName, returnValue);
            return returnValue;
        }

        private void removeCoCPositions(string methodName)
        {
            this.cocPositions.Remove(methodName);
        }

        private void __InitFields()
        {
            parameters = new global::Dynamics.AX.Application.MPParameters();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPosting()
        {
            try
            {
                formClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPosting");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private MPPosting.PostingAccount __createPostingAccount(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            MPPosting.PostingAccount _formControl;
            _formControl = new MPPosting.PostingAccount(_formBuildControl, _formRun);
            return _formControl;
        }

        private MPPosting.PostingOffsetAccount __createPostingOffsetAccount(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            MPPosting.PostingOffsetAccount _formControl;
            _formControl = new MPPosting.PostingOffsetAccount(_formBuildControl, _formRun);
            return _formControl;
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherExists = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::__InitializeExtDesign", 149u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.__InitializeExtDesign", 1, "Brivanor");

                Form Form = formRun.form();

                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildStringControl formBuildStringControl2;
                SegmentedEntryControlBuild segmentedEntryControlBuild;
                SegmentedEntryControlBuild segmentedEntryControlBuild1;

                formBuildDesign = Form.design();
                formBuildDataSource = Form.dataSource("Posting");

                formBuildDataSource.RegisterXppDataFieldILImplementation("MPPayCode", "Forms.MPPosting+FormDataField.Posting.MPPayCode");
                formBuildDataSource.RegisterXppDataFieldILImplementation("TravelExpenseCode", "Forms.MPPosting+FormDataField.Posting.TravelExpenseCode");

                formBuildControl = formBuildDesign.control("GridPosting") as FormBuildControl;
                formBuildStringControl2 = (FormBuildStringControl)formBuildDesign.control("Posting_TravelExpenseCode");
                segmentedEntryControlBuild = (SegmentedEntryControlBuild)formBuildControl.addControlEx("SegmentedEntryControl", "PostingAccount", formBuildStringControl2);
                segmentedEntryControlBuild.autoDeclaration(true);
                segmentedEntryControlBuild.name("PostingAccount");
                segmentedEntryControlBuild.autoDeclaration(true);
                if (!(formBuildDataSource == null))
                {
                    segmentedEntryControlBuild.dataSource(formBuildDataSource.id());
                }
                segmentedEntryControlBuild.name("PostingAccount");
                segmentedEntryControlBuild.referenceField(Dynamics.AX.Application.MPPosting.__k_LedgerDimension_ID);
                segmentedEntryControlBuild.height(0, 0);
                segmentedEntryControlBuild.verticalSpacing(0, Microsoft.Dynamics.Ax.Xpp.AutoMode.Auto);
                segmentedEntryControlBuild.width(0, 0);
                segmentedEntryControlBuild.RegisterXppILImplementation("Forms.MPPosting+FormControl.PostingAccount");
                segmentedEntryControlBuild.parmControllerClassName("LedgerDimensionDefaultAccountController");
                segmentedEntryControlBuild.parmIsDefaultAccount(true);
                segmentedEntryControlBuild.parmIncludeTotalAccounts(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                segmentedEntryControlBuild.parmIncludeFinancialAccounts(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                segmentedEntryControlBuild.parmAccountTypeEnumName("ActType");
                segmentedEntryControlBuild.RegisterXppILImplementation("Forms.MPPosting+FormControl.PostingAccount");

                formBuildControl = formBuildDesign.control("GridPosting") as FormBuildControl;
                segmentedEntryControlBuild1 = (SegmentedEntryControlBuild)formBuildDesign.control("PostingAccount");
                segmentedEntryControlBuild = (SegmentedEntryControlBuild)formBuildControl.addControlEx("SegmentedEntryControl", "PostingOffsetAccount", segmentedEntryControlBuild1);
                segmentedEntryControlBuild.autoDeclaration(true);
                segmentedEntryControlBuild.name("PostingOffsetAccount");
                segmentedEntryControlBuild.autoDeclaration(true);
                if (!(formBuildDataSource == null))
                {
                    segmentedEntryControlBuild.dataSource(formBuildDataSource.id());
                }
                segmentedEntryControlBuild.label("@SYS11162");
                segmentedEntryControlBuild.name("PostingOffsetAccount");
                segmentedEntryControlBuild.referenceField(Dynamics.AX.Application.MPPosting.__k_OffsetLedgerDimension_ID);
                segmentedEntryControlBuild.height(0, 0);
                segmentedEntryControlBuild.verticalSpacing(0, Microsoft.Dynamics.Ax.Xpp.AutoMode.Auto);
                segmentedEntryControlBuild.width(0, 0);
                segmentedEntryControlBuild.RegisterXppILImplementation("Forms.MPPosting+FormControl.PostingOffsetAccount");
                segmentedEntryControlBuild.parmControllerClassName("LedgerDimensionDefaultAccountController");
                segmentedEntryControlBuild.parmIsDefaultAccount(true);
                segmentedEntryControlBuild.parmIncludeTotalAccounts(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                segmentedEntryControlBuild.parmIncludeFinancialAccounts(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                segmentedEntryControlBuild.parmAccountTypeEnumName("ActType");
                segmentedEntryControlBuild.RegisterXppILImplementation("Forms.MPPosting+FormControl.PostingOffsetAccount");
                return Form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::__InitializeExtDesign", 149u);
                if (publisherExists)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
