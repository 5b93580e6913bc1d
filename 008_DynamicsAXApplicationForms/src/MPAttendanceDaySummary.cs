using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The form <c>MPAttendanceDaySummary</c>.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    
    public class MPAttendanceDaySummary : FormRun
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int id;

        public static XppPrePostDelegate initPreDelegate;

        public static XppPrePostDelegate initPostDelegate;

        public static XppPrePostDelegate updateQueryValPreDelegate;

        public static XppPrePostDelegate updateQueryValPostDelegate;
        #region Core
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hookingExecutionTracking;
        
        public MPPayCycleWorkers workerCaller = new MPPayCycleWorkers();
        
        public global::Dynamics.AX.Application.MPPayCycles dateCaller = new global::Dynamics.AX.Application.MPPayCycles();
        
        public QueryBuildRange workerRange;
        
        public QueryBuildRange cutOffDateRange;
        
        public QueryBuildRange currentDateRange;
        
        public Date CutFrom = PredefinedFunctions.GetNullDate();
        
        public Date cutTo = PredefinedFunctions.GetNullDate();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private new Dynamics.AX.Application.MPAttendanceDaySummary _MPAttendanceDaySummary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceDaySummary_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceDaySummary_qr;

        private MPAttendanceDaySummaryDataSource MPAttendanceDaySummary_ds;

        private CutOffFromDate1 cutOffFromDateControl;

        private CutOffToDate1 cutOffToDateControl;
        
        public FormDateControl FormGridControl1_TransDate;
        
        public FormComboBoxControl FormGridControl1_MPAttStatus;
        /// <summary>
        /// Gets or sets the form that the form reference variable is bound to.
        /// </summary>
        /// <returns>
        /// The form.
        /// </returns>
        public new Form form;

        /// <summary>
        /// The reference to this.
        /// </summary>
        public MPAttendanceDaySummary element;

        
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        
        /// <summary>
        /// Initializes a new instance of the <c>MPAttendanceDaySummary</c> class.
        /// </summary>
        public MPAttendanceDaySummary() : base()
        {
            
            Args args = new Args();
            args.name("MPAttendanceDaySummary");
            
            this.__SetupArgs(args);
        }

        
        /// <summary>
        /// Returns the unique id of this type.
        /// </summary>
        /// <returns>
        /// The unique id.
        /// </returns>
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPAttendanceDaySummary.id;
        }

        /// <summary>
        /// Returns the unique id of this instance.
        /// </summary>
        /// <returns>
        /// The unique id.
        /// </returns>
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPAttendanceDaySummary.id;
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceDaySummary()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPAttendanceDaySummary.id = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceDaySummary");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion
        
        [DebuggerHidden]
        public override void init()
        {
            if (MPAttendanceDaySummaryCoCHelper.initList.Count <= 0)
            {
                InternalInitialization();
                return;
            }

            Stack<int> executionTracking = null;
            try
            {
                executionTracking = __GetHookingExecutionTracking("init");
                executionTracking.Push(0);
                
                MPAttendanceDaySummaryCoCHelper.init_s(this);

            }
            finally
            {
                executionTracking.Pop();

                if(executionTracking.Count <= 0)
                {
                    __RemoveHookingExecutionTracking("init");
                }
            }
        }
        /// <summary>
        /// Performs initialization of the form.
        /// </summary>
        public void InternalInitialization()
        {
            XppPrePostArgs xppCoCArgs = default(XppPrePostArgs);
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::init", 65u);
                
                bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.init", 1, "Brivanor");
                try
                {
                    ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                    try
                    {
                        using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
                        }
                        if ((initPreDelegate != null) || (initPostDelegate != null))
                        {
                            xppCoCArgs = new XppPrePostArgs(this);
                            if (initPreDelegate != null)
                            {
                                initPreDelegate(xppCoCArgs);
                            }
                        }

                        base.init();

                        bool hasCaller = TrueFalseHelper.TrueFalse(args());
                        if (!hasCaller)
                        {
                            Common callerRecord = args().record();
                            if (callerRecord == null)
                            {
                                callerRecord = new Common();
                                callerRecord.SetNullCursor();
                            }
                            hasCaller = TrueFalseHelper.TrueFalse(callerRecord);
                        }
                        if (hasCaller)
                        {
                            if (args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                            {
                                Common workerRecord = args().record();
                                workerCaller = (workerRecord != null && workerRecord.GetType() != typeof(Common) ? workerRecord.GetMapTable() as MPPayCycleWorkers : null) ?? new MPPayCycleWorkers();

                                workerRange = SysQuery.findOrCreateRange(MPAttendanceDaySummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId),
                                Dynamics.AX.Application.MPAttendanceDaySummary.__k_Worker_ID);

                                workerRange.value(Global.queryValue(workerCaller.Worker));

                                dateCaller = Dynamics.AX.Application.MPPayCycles.find(workerCaller.PayCycleID);

                                CutFrom = dateCaller.CutOffFromDate;
                                cutTo = dateCaller.CutOffToDate;

                                cutOffDateRange = SysQuery.findOrCreateRange(MPAttendanceDaySummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId),
                                Dynamics.AX.Application.MPAttendanceDaySummary.__k_TransDate_ID);

                                cutOffDateRange.value(Global.queryRange(cutOffFromDateControl.dateValue(CutFrom),
                                            cutOffToDateControl.dateValue(cutTo)));

                                workerRange.status(QueryRangeStatus.Locked); // for workersd who have mulilive pay cycles assigned


                                MPAttendanceDaySummary_ds.executeQuery();
                            }

                            if (args().menuItemName() == @"MPAttendnaceDaySummary_CL")
                            {
                                Date currentDate = PredefinedFunctions.Today();

                                Date firstDay = Global.dateStartMth(currentDate);

                                Date lastDayOfTheMonth = PredefinedFunctions.EndMonth(currentDate);

                                currentDateRange = SysQuery.findOrCreateRange(MPAttendanceDaySummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId),
                                 Dynamics.AX.Application.MPAttendanceDaySummary.__k_TransDate_ID);

                                currentDateRange.value(Global.queryRange(cutOffFromDateControl.dateValue(firstDay), cutOffToDateControl.dateValue(lastDayOfTheMonth)));

                                cutOffDateRange = SysQuery.findOrCreateRange(MPAttendanceDaySummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId),
                                                    Dynamics.AX.Application.MPAttendanceDaySummary.__k_TransDate_ID);

                                cutOffDateRange.value(Global.queryRange(cutOffFromDateControl.dateValue(),
                                            cutOffToDateControl.dateValue()));

                                MPAttendanceDaySummary_ds.executeQuery();
                            }
                        }

                        if (initPostDelegate != null)
                        {
                            xppCoCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            initPostDelegate(xppCoCArgs);
                        }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::init", 65u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.init", 1, "Brivanor");
                    }
                }
            }
        }

        [DebuggerHidden]
        public void updateQueryVal()
        {
            if (MPAttendanceDaySummaryCoCHelper.updateQueryValList.Count <= 0)
            {
                InternalUpdateQueryVal();
                return;
            }

            Stack<int> executionTracking = null;
            try
            {
                executionTracking = __GetHookingExecutionTracking("updateQueryVal");
                executionTracking.Push(0);
                
                MPAttendanceDaySummaryCoCHelper.updateQueryVal_s(this);

            }
            finally
            {
                executionTracking.Pop();

                if(executionTracking.Count <= 0)
                {
                    __RemoveHookingExecutionTracking("updateQueryVal");
                }
            }
        }
        /// <summary>
        /// Updates the cut-off date range from the date controls and reruns the query.
        /// </summary>
        public void InternalUpdateQueryVal()
        {
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::updateQueryVal", 75u);
                
                bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.updateQueryVal", 1, "Brivanor");
                try
                {
                    XppPrePostArgs xppCoCArgs = default(XppPrePostArgs);

                    if ((updateQueryValPreDelegate != null) || (updateQueryValPostDelegate != null))
                    {
                        xppCoCArgs = new XppPrePostArgs(this);
                        if (updateQueryValPreDelegate != null)
                        {
                            updateQueryValPreDelegate(xppCoCArgs);
                        }
                    }

                    cutOffDateRange.value(Global.queryRange(cutOffFromDateControl.dateValue(), cutOffToDateControl.dateValue()));


                    MPAttendanceDaySummary_ds.executeQuery();

                    if (updateQueryValPostDelegate != null)
                    {
                        xppCoCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        updateQueryValPostDelegate(xppCoCArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::updateQueryVal", 75u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.updateQueryVal", 1, "Brivanor");
                    }
                }
            }
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::__InitMember", 0u);
                
                bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.__InitMember", 1, "Brivanor");
                try
                {
                    MPAttendanceDaySummary_ds = (MPAttendanceDaySummaryDataSource)base.dataSource(@"MPAttendanceDaySummary");
                    this.cutOffFromDateControl = (CutOffFromDate1)base.control(controlId(@"CutOffFromDate1"));
                    this.cutOffToDateControl = (CutOffToDate1)base.control(controlId(@"CutOffToDate1"));
                    this.FormGridControl1_TransDate = (FormDateControl)base.control(controlId(@"FormGridControl1_TransDate"));
                    this.FormGridControl1_MPAttStatus = (FormComboBoxControl)base.control(controlId(@"FormGridControl1_MPAttStatus"));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::__InitMember", 0u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.__InitMember", 1, "Brivanor");
                    }
                }
            }
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::__InitDataMethods", 0u);
                
                bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.__InitDataMethods", 1, "Brivanor");
                try
                {
                    this.addDisplayMethod(@"delay", 1, 16, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"earlyLLeave", 1, 16, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"loginTime", 1, 17, PredefinedFunctions.Typename2id("timeofday"), 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"logouttime", 1, 17, PredefinedFunctions.Typename2id("timeofday"), 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"overtime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"totalhr", 1, 16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"working", 1, 16, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"dayName", 1, 0, 0, 0, @"MPAttendanceDaySummary", true);
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAttendanceDaySummary", true);

                    if (MPAttendanceDaySummary.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        MPAttendanceDaySummary.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceDaySummary");
                    }
                    MPAttendanceDaySummary.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::__InitDataMethods", 0u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.__InitDataMethods", 1, "Brivanor");
                    }
                }
            }
        }

        private Stack<int> __GetHookingExecutionTracking(string methodName)
        {
            if(hookingExecutionTracking == null)
            {
                hookingExecutionTracking = new Dictionary<string, Stack<int>>();
            }

            Stack<int> tracking;
            if(hookingExecutionTracking.TryGetValue(methodName, out tracking))
                return tracking;

            tracking = new Stack<int>();
            hookingExecutionTracking.Add(methodName, tracking);

            return tracking;
        }

        private void __RemoveHookingExecutionTracking(string name)
        {
            // Remove the stack to cleanup the memory
            hookingExecutionTracking.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDaySummary), this);
            }
        }
        #region Table and Query bindings
        
        private Dynamics.AX.Application.MPAttendanceDaySummary attendanceDaySummary
        {
            get
            {
                if (this._MPAttendanceDaySummary == null)
                {
                    FormObjectSet ds = this.dataSource("MPAttendanceDaySummary");

                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceDaySummary();
                    }

                    this._MPAttendanceDaySummary = ds.cursor() as Dynamics.AX.Application.MPAttendanceDaySummary;
                }
                return this._MPAttendanceDaySummary;
            }

            set
            {
                this._MPAttendanceDaySummary = value;
            }
        }
        
        private Query MPAttendanceDaySummary_q
        {
            get
            {
                if (this._MPAttendanceDaySummary_q == null)
                {
                    FormObjectSet ds = this.dataSource("MPAttendanceDaySummary");
                    this._MPAttendanceDaySummary_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPAttendanceDaySummary_q;
            }

            set
            {
                this._MPAttendanceDaySummary_q = value;
            }
        }
        
        private QueryRun MPAttendanceDaySummary_qr
        {
            get
            {
                if (this._MPAttendanceDaySummary_qr == null)
                {
                    FormObjectSet ds = this.dataSource("MPAttendanceDaySummary");
                    this._MPAttendanceDaySummary_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPAttendanceDaySummary_qr;
            }

            set
            {
                this._MPAttendanceDaySummary_qr = value;
            }
        }
        #endregion
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceDaySummary");
            }

            element         = this;
            base.@new(this.xArgs);
            form            = base.form();

            RegisterXppILImplementation("Forms.MPAttendanceDaySummary");
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPAttendanceDaySummary</c> class.
        /// </summary>
        /// <param name = "_args">
        /// The arguments for the form.
        /// </param>
        public MPAttendanceDaySummary(xArgs _args) : base()
        {
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Initializes form-level quick filter controls.
        /// </summary>
        /// <param name = "_formRun">
        /// The form.
        /// </param>
        /// <returns>
        /// Form
        /// </returns>
        static internal Form __InitializeExtDesign(FormRun _formRun)
        {
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::__InitializeExtDesign", 69u);
                
                bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.__InitializeExtDesign", 1, "Brivanor");
                Form tmpReturn_;
                try
                {
                    Form form = _formRun.form();
                    FormBuildDesign design = form.design();
                    FormBuildDataSource dataSource = form.dataSource("MPAttendanceDaySummary");
                    FormBuildControl groupControl = design.control("FormGroupControl1") as FormBuildControl;
                    QuickFilterControlBuild quickFilter = groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
                    quickFilter.name("QuickFilterControl1");
                    quickFilter.targetControlName("FormGridControl1");
                    quickFilter.defaultColumnName("FormGridControl1_MPAttStatus");
                    tmpReturn_ = form;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary::__InitializeExtDesign", 69u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.__InitializeExtDesign", 1, "Brivanor");
                    }
                }
                return tmpReturn_;
            }
        }

        /// <summary>
        /// Represents the MPAttendanceDaySummary data source.
        /// </summary>
        private class MPAttendanceDaySummaryDataSource : FormDataSource
        {
            #region Class members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceDaySummary _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceDaySummary _element;
            #endregion
            #region Properties
            
            private MPAttendanceDaySummary form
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

            private MPAttendanceDaySummary element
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
            #endregion
            #region Constructor
            /// <summary>
            /// Initializes a new instance of the <c>MPAttendanceDaySummaryDataSource</c> class.
            /// </summary>
            /// <param name = "_I">
            /// The wrapped Ax proxy instance.
            /// </param>
            /// <param name = "O">
            /// The data source parent.
            /// </param>
            public MPAttendanceDaySummaryDataSource(IntPtr _I, object O) : base(_I)
            {
                form = (MPAttendanceDaySummary)O;
                element = form;
            }

            /// <summary>
            /// Initializes a new instance of the <c>MPAttendanceDaySummaryDataSource</c> class.
            /// </summary>
            public MPAttendanceDaySummaryDataSource() : base()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <c>MPAttendanceDaySummaryDataSource</c> class.
            /// </summary>
            /// <param name = "_I">
            /// The wrapped Ax proxy instance.
            /// </param>
            public MPAttendanceDaySummaryDataSource(IntPtr _I) : base(_I)
            {
            }
            #endregion
            #region Methods
            
            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPAttendanceDaySummary", "MPAttendanceDaySummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPAttendanceDaySummary", "MPAttendanceDaySummary");
                    
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", this, _record, _options);
                    return ;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }
            public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary+MPAttendanceDaySummary::displayOption", 97u);
                    
                    bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.displayOption", 1, "Brivanor");
                    try
                    {
                        base.displayOption(_record, _options);

                        Dynamics.AX.Application.MPAttendanceDaySummary dayWork = (_record.GetType() != typeof(Common) ? _record.GetMapTable() as Dynamics.AX.Application.MPAttendanceDaySummary : null) ?? new Dynamics.AX.Application.MPAttendanceDaySummary();


                        if (dayWork.MPAttStatus != MPAttStatus.None)
                        {
                            _options.backColor(dayWork.backgroundColor());

                            if (MPSharedParameters.find().AttendanceColorPerRow == NoYes.No)
                            {
                                _options.affectedElementsByControl(form.FormGridControl1_MPAttStatus.id());
                            }
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary+MPAttendanceDaySummary::displayOption", 97u);
                        if (managedSessionState)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.displayOption", 1, "Brivanor");
                        }
                    }
                }
            }
            #endregion
        }

        private class CutOffFromDate1 : FormDateControl
        {
            #region Class members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceDaySummary _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceDaySummary _element;
            #endregion
            #region Properties
            
            private MPAttendanceDaySummary form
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

            private MPAttendanceDaySummary element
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
            #endregion
            #region Constructor
            /// <summary>
            /// Initializes a new instance of the <c>CutOffFromDate1</c> class.
            /// </summary>
            public CutOffFromDate1() : base()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <c>CutOffFromDate1</c> class.
            /// </summary>
            /// <param name = "_I">
            /// The wrapped Ax proxy instance.
            /// </param>
            /// <param name = "O">
            /// The data source parent.
            /// </param>
            public CutOffFromDate1(IntPtr _I, object O) : base(_I)
            {
                form = (MPAttendanceDaySummary)O;
                element = form;
            }

            /// <summary>
            /// Initializes a new instance of the <c>CutOffFromDate1</c> class.
            /// </summary>
            /// <param name = "_I">
            /// The wrapped Ax proxy instance.
            /// </param>
            public CutOffFromDate1(IntPtr _I) : base(_I)
            {
            }
            #endregion
            #region Methods
            
            public override bool modified()
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary+CutOffFromDate1::modified", 117u);
                    
                    bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.modified", 1, "Brivanor");
                    bool tmpReturn_;
                    try
                    {
                        bool ret = false;

                        ret = base.modified();

                        element.updateQueryVal();

                        tmpReturn_ = ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary+CutOffFromDate1::modified", 117u);
                        if (managedSessionState)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.modified", 1, "Brivanor");
                        }
                    }
                    return tmpReturn_;
                }
            }
            #endregion
        }

        private class CutOffToDate1 : FormDateControl
        {
            #region Class members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceDaySummary _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceDaySummary _element;
            #endregion
            #region Properties
            
            private MPAttendanceDaySummary form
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

            private MPAttendanceDaySummary element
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
            #endregion
            #region Constructor
            /// <summary>
            /// Initializes a new instance of the <c>CutOffToDate1</c> class.
            /// </summary>
            public CutOffToDate1() : base()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <c>CutOffToDate1</c> class.
            /// </summary>
            /// <param name = "_I">
            /// The wrapped Ax proxy instance.
            /// </param>
            /// <param name = "O">
            /// The data source parent.
            /// </param>
            public CutOffToDate1(IntPtr _I, object O) : base(_I)
            {
                form = (MPAttendanceDaySummary)O;
                element = form;
            }

            /// <summary>
            /// Initializes a new instance of the <c>CutOffToDate1</c> class.
            /// </summary>
            /// <param name = "_I">
            /// The wrapped Ax proxy instance.
            /// </param>
            public CutOffToDate1(IntPtr _I) : base(_I)
            {
            }
            #endregion
            #region Methods
            
            public override bool modified()
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary+CutOffToDate1::modified", 137u);
                    
                    bool managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDaySummary.modified", 1, "Brivanor");
                    bool tmpReturn_;
                    try
                    {
                        bool ret = false;

                        ret = base.modified();

                        element.updateQueryVal();

                        tmpReturn_ = ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceDaySummary.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceDaySummary+CutOffToDate1::modified", 137u);
                        if (managedSessionState)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MPAttendanceDaySummary.modified", 1, "Brivanor");
                        }
                    }
                    return tmpReturn_;
                }
            }
            #endregion
        }

        public class MPAttendanceDaySummaryCoCHelper
        {
            public static List<initDelegate> initList = new List<initDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<updateQueryValDelegate> updateQueryValList = new List<updateQueryValDelegate>(4);

            public static List<Type> updateQueryValTypeList = new List<Type>(4);

            
            [DebuggerHidden]
            public static void init_s(MPAttendanceDaySummary instance)
            {
                Stack<int> executionTracking = instance.__GetHookingExecutionTracking("init");
                Stack<int> temp = executionTracking;
                if(temp != null && initList != null && temp.Count > 0)
                {
                    int i = temp.Peek();

                    if (i < initList.Count)
                    {
                        for(; i < initTypeList.Count; ++i)
                        {
                            if(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                        }

                        if(i >= initList.Count)
                        {
                            temp.Pop();
                            temp.Push(i);
                        }
                        else
                        {
                            initDelegate method = initList[i];
                            MPAttendanceDaySummary arg0 = instance;
                            Stack<int> temp2 = temp;
                            temp2.Pop();
                            temp2.Push(i + 1);

                            method(arg0);
                            return;
                        }
                    }
                }
                instance.InternalInitialization();
            }

            
            [DebuggerHidden]
            public static void updateQueryVal_s(MPAttendanceDaySummary instance)
            {
                Stack<int> executionTracking = instance.__GetHookingExecutionTracking("updateQueryVal");
                Stack<int> temp = executionTracking;
                if(temp != null && updateQueryValList != null && temp.Count > 0)
                {
                    int i = temp.Peek();

                    if (i < updateQueryValList.Count)
                    {
                        for(; i < updateQueryValTypeList.Count; ++i)
                        {
                            if(instance.GetType().Equals(updateQueryValTypeList[i]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[i]))
                            {
                                break;
                            }
                        }

                        if(i >= updateQueryValList.Count)
                        {
                            temp.Pop();
                            temp.Push(i);
                        }
                        else
                        {
                            updateQueryValDelegate method = updateQueryValList[i];
                            MPAttendanceDaySummary arg0 = instance;
                            Stack<int> temp2 = temp;
                            temp2.Pop();
                            temp2.Push(i + 1);

                            method(arg0);
                            return;
                        }
                    }
                }
                instance.InternalUpdateQueryVal();
            }

            
        }

        public delegate void initDelegate(MPAttendanceDaySummary arg0);

        public delegate void updateQueryValDelegate(MPAttendanceDaySummary arg0);
    }

}
