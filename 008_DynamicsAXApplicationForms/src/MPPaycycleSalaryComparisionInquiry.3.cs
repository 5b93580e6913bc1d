/*
 * Runs a pay-cycle salary comparison inquiry: it takes the pay cycle from the caller's record,
 * fills a temporary totals table for that cycle, and shows it grouped by worker or by dimension.
 * `init` and `refreshData` either run their own bodies (`doInit`, `doRefreshData`) or hand the
 * call to the CoC helper when the helper's list for that method is non-empty. While a helper call
 * is in progress, a marker sits on that method's stack in `callStacks`. The data source's `init`
 * clears links, sets the sort order and then calls `refreshData`. `refreshData` links a freshly
 * populated buffer to the data source, re-queries it and sets column visibility and labels. The
 * lazy properties cache the data source's cursor, query and query run the first time they are
 * read.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPPaycycleSalaryComparisionInquiry : FormRun
    {
        /// <summary>
        /// Keyed by method name. It is created on first use by `getCallStack`, and an entry is
        /// removed once its stack empties, so it holds entries only for methods with a helper call
        /// still in progress.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public override void init()
        {
            // An empty `initList` means nothing is registered with the helper, so the body runs
            // directly. Otherwise a marker is pushed for the whole helper call, and the stack
            // depth counts nested `init` calls.
            if (MPPaycycleSalaryComparisionInquiryCoCHelper.initList.Count <= 0)
            {
                this.doInit();
            }
            else
            {
                Stack<int> stack = this.getCallStack("init");
                stack.Push(0);
                try
                {
                    MPPaycycleSalaryComparisionInquiryCoCHelper.callInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("init");
                    }
                }
            }
        }

        public void doInit()
        {
            // The start and end tracking calls are paired through `try`/`finally`, so the end is
            // recorded even when initialization throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    // Adds the quick filter control to the design before `base.init` builds the
                    // form from it.
                    __InitializeExtDesign(this);
                }
                // The caller's dataset decides which field the caller record fills. For any other
                // dataset, neither branch assigns `payCycles`.
                if (this.args().dataset() == global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId)
                {
                    Common callerRecord = this.args().record();
                    // A missing caller record is replaced with a null-cursor `Common`. The type
                    // check below then sends it to the fallback branch.
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    // A buffer whose runtime type is more specific than `Common` is a concrete
                    // table record and is taken through `GetMapTable`. A plain `Common` gets an
                    // empty null-cursor `MPPayCycles` instead.
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        this.payCycles = (global::Dynamics.AX.Application.MPPayCycles)callerRecord.GetMapTable();
                    }
                    else
                    {
                        this.payCycles = new global::Dynamics.AX.Application.MPPayCycles();
                        this.payCycles.SetNullCursor();
                    }
                }
                else if (this.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                {
                    Common callerRecord = this.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        this.payCycleWorkerArg = (MPPayCycleWorkers)callerRecord.GetMapTable();
                    }
                    else
                    {
                        this.payCycleWorkerArg = new MPPayCycleWorkers();
                        this.payCycleWorkerArg.SetNullCursor();
                    }
                    // With a worker as caller, the pay cycle comes from the worker record's
                    // `MPPaycycles` method, so `payCycles` is filled on this path too.
                    this.payCycles = this.payCycleWorkerArg.MPPaycycles();
                }
                // `base.init` is called only after `payCycles` is set, because `refreshData`,
                // which reads `payCycles.MPPayCycleID`, is reached from the data source's `init`.
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        public override void __InitDataMethods()
        {
            // Registers the `grossSalary` display method on `BraraTorTotalTmp`, typed by the
            // `MPGrossAmt` extended type.
            base.addDisplayMethod("grossSalary", 1, 0x12, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "BraraTorTotalTmp", true);
            base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorTotalTmp", true);
            // The extension registration function is built once and cached in the field. Later
            // calls reuse it and return early.
            if (this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions != null)
            {
                this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                return;
            }
            this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycleSalaryComparisionInquiry");
            this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }

        public override void __InitMember()
        {
            // Binds each typed field to its data source or control by name. The `as` casts leave a
            // field null if the object found is not of the expected class.
            FormObjectSet set = base.dataSource("BraraTorTotalTmp");
            this.BraraTorTotalTmp_ds = set as BraraTorTotalTmpDataSource;
            FormControl control = base.control(base.controlId("BasicInfo"));
            this.BasicInfoControl = control as BasicInfo;
            FormControl control2 = base.control(base.controlId("ReportingCurrencyFilter"));
            this.ReportingCurrencyFilterControl = control2 as ReportingCurrencyFilter;
            FormControl control3 = base.control(base.controlId("GroupBy"));
            this.GroupByControl = control3 as GroupBy;
            FormControl control4 = base.control(base.controlId("DimensionAttributeRecId"));
            this.DimensionAttributeRecIdControl = control4 as DimensionAttributeRecId;
            FormControl control5 = base.control(base.controlId("Group01"));
            this.Group01 = control5 as FormGroupControl;
            FormControl control6 = base.control(base.controlId("BraraTorTotalTmp_DimensionValue"));
            this.BraraTorTotalTmp_DimensionValue = control6 as FormStringControl;
            FormControl control7 = base.control(base.controlId("BraraTorTotalTmp_DimensionValueName"));
            this.BraraTorTotalTmp_DimensionValueName = control7 as FormStringControl;
            FormControl control8 = base.control(base.controlId("BraraTorTotalTmp_HcmPersonnelNumberId"));
            this.BraraTorTotalTmp_HcmPersonnelNumberId = control8 as FormStringControl;
            FormControl control9 = base.control(base.controlId("BraraTorTotalTmp_Worker"));
            this.BraraTorTotalTmp_Worker = control9 as FormReferenceGroupControl;
            FormControl control10 = base.control(base.controlId("BraraTorTotalTmp_DimCount"));
            this.BraraTorTotalTmp_DimCount = control10 as FormIntControl;
            FormControl control11 = base.control(base.controlId("BraraTorTotalTmp_CurrencyCode"));
            this.BraraTorTotalTmp_CurrencyCode = control11 as FormStringControl;
        }

        [DebuggerHidden]
        public void refreshData()
        {
            // Same dispatch as `init`: the helper path is taken only when `refreshDataList` has
            // entries, and a marker on the "refreshData" stack is held for the duration of the
            // call.
            if (MPPaycycleSalaryComparisionInquiryCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("refreshData");
                stack.Push(0);
                try
                {
                    MPPaycycleSalaryComparisionInquiryCoCHelper.callRefreshData(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("refreshData");
                    }
                }
            }
            else
            {
                this.doRefreshData();
            }
        }

        public void doRefreshData()
        {
            // The `GroupBy` selection is compared with two enum values. For Worker,
            // `groupedByWorker` is true and `groupedByDimension` is false. The fourth argument is
            // then false, the worker columns show, and the dimension and `DimCount` columns are
            // hidden. A selection matching neither value leaves both flags false, so worker and
            // dimension columns all show.
            int groupBy = this.GroupByControl.selection();
            bool groupedByWorker = groupBy == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker;
            bool groupedByDimension = groupBy == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension;

            // A new empty buffer is filled by `populateTempTable` and returned.
            // `linkPhysicalTableInstance` makes the data source use that instance, and `research`
            // then `executeQuery` reload the grid from it.
            BraraTorTotalTmp totalTmp = new BraraTorTotalTmp();
            totalTmp = this.populateTempTable(this.payCycles.MPPayCycleID, totalTmp, this.DimensionAttributeRecIdControl.value(), !groupedByWorker);
            this.BraraTorTotalTmp.linkPhysicalTableInstance(totalTmp);
            this.BraraTorTotalTmp_ds.research();
            this.BraraTorTotalTmp_ds.executeQuery();

            this.BraraTorTotalTmp_Worker.visible(!groupedByDimension);
            this.BraraTorTotalTmp_HcmPersonnelNumberId.visible(!groupedByDimension);
            this.BraraTorTotalTmp_DimensionValue.visible(!groupedByWorker);
            this.BraraTorTotalTmp_DimensionValueName.visible(!groupedByWorker);
            this.BraraTorTotalTmp_DimCount.visible(groupedByDimension);

            // The dimension columns are labelled from the selected dimension's displayed name. For
            // example, "Department" gives "Department" and "Department name".
            string dimensionName = this.design().controlName("DimensionAttributeRecId_Name").valueStr();
            this.BraraTorTotalTmp_DimensionValue.label(dimensionName);
            this.BraraTorTotalTmp_DimensionValueName.label(dimensionName + " name");

            // The personal and bank columns appear only when the grid is grouped by worker and the
            // `BasicInfo` box is checked. In every other case they are hidden.
            bool showBasicInfo = groupedByWorker && this.BasicInfoControl.@checked();
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_Gender_ID).visible(showBasicInfo);
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_MPGradeId_ID).visible(showBasicInfo);
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PaymentMethod_ID).visible(showBasicInfo);
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_IdentificationNumber_ID).visible(showBasicInfo);
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankId_ID).visible(showBasicInfo);
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankIBAN_ID).visible(showBasicInfo);
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_RALRANORSponsorId_ID).visible(showBasicInfo);
            this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankName_ID).visible(showBasicInfo);
        }

        /// <summary>
        /// Returns the same stack for repeated calls with one name, so nested calls of a method
        /// push onto a shared stack. The dictionary itself is created lazily here.
        /// </summary>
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

        /// <summary>
        /// Called only after `getCallStack` has run for the same name, so `callStacks` is already
        /// created.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleSalaryComparisionInquiry), this);
            }
        }

        /// <summary>
        /// Returns the cached buffer or, failing that, the data source's cursor, which it then
        /// caches. When no such data source exists, it returns a new unlinked buffer without
        /// caching it.
        /// </summary>
        private BraraTorTotalTmp BraraTorTotalTmp
        {
            get
            {
                BraraTorTotalTmp tmp = this._BraraTorTotalTmp as BraraTorTotalTmp;
                if (tmp == null)
                {
                    FormDataSource source = this.dataSource("BraraTorTotalTmp") as FormDataSource;
                    if (source == null)
                    {
                        return new BraraTorTotalTmp();
                    }
                    tmp = source.cursor() as BraraTorTotalTmp;
                    this._BraraTorTotalTmp = tmp;
                }
                return this._BraraTorTotalTmp;
            }
            set
            {
                this._BraraTorTotalTmp = value;
            }
        }

        /// <summary>
        /// Same lazy caching as the buffer property, but for the data source's query. There is no
        /// fallback when the data source is absent.
        /// </summary>
        private Query BraraTorTotalTmp_q
        {
            get
            {
                Query query = this._BraraTorTotalTmp_q as Query;
                if (query == null)
                {
                    FormDataSource source = this.dataSource("BraraTorTotalTmp") as FormDataSource;
                    query = source.query() as Query;
                    this._BraraTorTotalTmp_q = query;
                }
                return this._BraraTorTotalTmp_q;
            }
            set
            {
                this._BraraTorTotalTmp_q = value;
            }
        }

        /// <summary>
        /// Caches the data source's query run on first read, following the same pattern as the
        /// query property.
        /// </summary>
        private QueryRun BraraTorTotalTmp_qr
        {
            get
            {
                QueryRun run = this._BraraTorTotalTmp_qr as QueryRun;
                if (run == null)
                {
                    FormDataSource source = this.dataSource("BraraTorTotalTmp") as FormDataSource;
                    run = source.queryRun() as QueryRun;
                    this._BraraTorTotalTmp_qr = run;
                }
                return this._BraraTorTotalTmp_qr;
            }
            set
            {
                this._BraraTorTotalTmp_qr = value;
            }
        }
        /// <summary>
        /// When the caller passed no object, the args are named after this form. `element` is set
        /// to this instance before `base.@new` runs with those args.
        /// </summary>
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPaycycleSalaryComparisionInquiry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPPaycycleSalaryComparisionInquiry");
        }

        /// <summary>
        /// Fields are initialized before the args are set up and the base form run is constructed.
        /// </summary>
        public MPPaycycleSalaryComparisionInquiry(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        /// <summary>
        /// Adds a `QuickFilterControl` named "QuickFilterControl1" under the "FormGroupControl1"
        /// control of the design, creating the control at run time.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();
            FormBuildDataSource dataSource = form.dataSource("BraraTorTotalTmp");
            FormBuildControl control = design.control("FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild build = control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
            build.name("QuickFilterControl1");
            return form;
        }

        /// <summary>
        /// Data source for the temporary totals table. Both `form` and `element` refer to the
        /// owning form run.
        /// </summary>
        private class BraraTorTotalTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycycleSalaryComparisionInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycycleSalaryComparisionInquiry _element;

            private MPPaycycleSalaryComparisionInquiry form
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

            private MPPaycycleSalaryComparisionInquiry element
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

            /// <summary>
            /// This constructor is the only one that sets `form` and `element`. `init` relies on
            /// both, through `BraraTorTotalTmp_ds` and `refreshData`.
            /// </summary>
            public BraraTorTotalTmpDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (MPPaycycleSalaryComparisionInquiry)formRun;
                this.element = this.form;
            }

            public BraraTorTotalTmpDataSource()
            {
            }

            public BraraTorTotalTmpDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Clearing dynalinks and links keeps the caller record from filtering the temporary
            /// table. The sort is ascending on `SortIndex`, then `DimensionValue`, then
            /// `IsSummaryLine`. The rows are loaded only at the end, by `refreshData`.
            /// </summary>
            public override void init()
            {
                base.init();
                this.queryBuildDataSource().clearDynalinks();
                this.queryBuildDataSource().clearLinks();
                this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_SortIndex_ID, SortOrder.Ascending);
                this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_DimensionValue_ID, SortOrder.Ascending);
                this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
                this.element.refreshData();
            }

            /// <summary>
            /// A record that is not a `BraraTorTotalTmp` falls back to a null cursor, so it counts
            /// as a detail line. Summary lines are drawn bold on a light blue background, RGB(220,
            /// 231, 255).
            /// </summary>
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);
                BraraTorTotalTmp totalTmp = null;
                if (_record.GetType() != typeof(Common))
                {
                    totalTmp = _record.GetMapTable() as BraraTorTotalTmp;
                }
                if (totalTmp == null)
                {
                    totalTmp = new BraraTorTotalTmp();
                    totalTmp.SetNullCursor();
                }
                if (totalTmp.IsSummaryLine != NoYes.No)
                {
                    _options.fontBold(true);
                    _options.backColor(WinAPI.RGB2int(220, 231, 255));
                }
            }
        }

        private partial class BasicInfo : FormCheckBoxControl
        {
            /// <summary>
            /// Holds the owning form for the `BasicInfo` checkbox, whose checked state
            /// `doRefreshData` reads to show or hide the personal and bank columns.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycycleSalaryComparisionInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycycleSalaryComparisionInquiry _element;

            private MPPaycycleSalaryComparisionInquiry form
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
        }
    }
}
