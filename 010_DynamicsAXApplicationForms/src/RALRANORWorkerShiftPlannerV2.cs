namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORWorkerShiftPlannerV2 : FormRun
    {
        private RALRANORWorkerShiftPlannerV2.LinesDataSource RALRANORWorkerShiftPlannerLinesV2_ds;

        private RALRANORWorkerShiftPlannerV2.Month dd;

        private RALRANORWorkerShiftPlannerV2.Year de;

        private RALRANORWorkerShiftPlannerV2.CutOffCheckBox df;

        private RALRANORWorkerShiftPlannerV2.AttendanceGroup dg;

        private RALRANORWorkerShiftPlannerV2.ReferenceDateFilter dh;

        private RALRANORWorkerShiftPlannerV2.FromDateCutOff di;

        private RALRANORWorkerShiftPlannerV2.ToDateCutOff dj;

        private RALRANORWorkerShiftPlannerV2.Apply dk;

        private RALRANORWorkerShiftPlannerV2.Options dl;

        private RALRANORWorkerShiftPlannerV2.Publish dm;

        private RALRANORWorkerShiftPlannerV2.Worker dn;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cf;
        
        public static XppPrePostDelegate cg;
        
        public static XppPrePostDelegate ch;
        
        public static XppPrePostDelegate ci;
        
        public static XppPrePostDelegate cj;
        
        public static XppPrePostDelegate ck;
        
        public static XppPrePostDelegate cl;
        
        public static XppPrePostDelegate cm;
        
        public static XppPrePostDelegate cn;
        
        public static XppPrePostDelegate co;
        
        public static XppPrePostDelegate cp;
        
        public static XppPrePostDelegate cq;
        
        public static XppPrePostDelegate cr;
        
        public static XppPrePostDelegate cs;
        
        public static XppPrePostDelegate ct;
        
        public static XppPrePostDelegate cu;
        
        public static XppPrePostDelegate cv;
        
        public static XppPrePostDelegate cw;
        
        public static XppPrePostDelegate cx;
        
        public static XppPrePostDelegate cy;
        
        public static XppPrePostDelegate cz;
        
        public static XppPrePostDelegate da;
        
        public static XppPrePostDelegate db;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        public Date selectedStartMthDate;
        
        public Date selectedEndMthDate;
        
        public bool isCuttOff;
        
        public NoYes showAll;
        
        public NoYes showDept;
        
        public NoYes showLoc;
        
        public NoYes showPayGrp;
        
        public NoYes showWorker;
        
        public RALRANORWorkerShiftPlannerLinesV2 tmp;
        
        public global::Dynamics.AX.Application.HcmWorker hcmWorker;
        
        public RALRANORShiftPlannerDataPopulator ganttDataPopulator;
        
        public Timezone timeZone;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORWorkerShiftPlannerLinesV2 _RALRANORWorkerShiftPlannerLinesV2;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerShiftPlannerLinesV2_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerShiftPlannerLinesV2_qr;
        
        public FormDropDialogButtonControl ViewSections;
        
        public FormDropDialogButtonControl ViewOptions;
        
        public FormReferenceGroupControl WorkerLookup;
        
        public FormCheckBoxControl Bulk;
        
        public FormGroupControl ShiftGroup;
        
        public FormGroupControl WorkerDlsCopy1;
        
        public FormGridControl ShiftGrid;
        
        public FormGroupControl WorkerDls;
        
        public FormReferenceGroupControl MPWorkerShiftCalendarTmp_Worker;
        
        public FormStringControl Day1;
        
        public FormStringControl Day2;
        
        public GanttControl ShiftGantt;

        public Form form;

        public RALRANORWorkerShiftPlannerV2 element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public RALRANORWorkerShiftPlannerV2() : 
                base()
        {
            this.selectedStartMthDate = PredefinedFunctions.GetNullDate();
            this.selectedEndMthDate = PredefinedFunctions.GetNullDate();
            this.tmp = new RALRANORWorkerShiftPlannerLinesV2();
            this.hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
            Args args = new Args();
            args.name("RALRANORWorkerShiftPlannerV2");
            this.__SetupArgs(args);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerShiftPlannerV2()
        {
            try
            {
                RALRANORWorkerShiftPlannerV2.cf = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerShiftPlannerV2");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return RALRANORWorkerShiftPlannerV2.cf;
        }
        
        public override int kernelhandle()
        {
            return RALRANORWorkerShiftPlannerV2.cf;
        }
        private void populateLines(bool _mgrCall)
        {
            populateLines(_mgrCall, default(long), default(string), false, true, true);
        }

        private void populateLines(bool _mgrCall, long _worker)
        {
            populateLines(_mgrCall, _worker, default(string), false, false, true);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void populateLines(bool _mgrCall, long _worker, string _attGroup, bool useDefaultMgrCall = true, bool useDefaultWorker = true, bool useDefaultAttGroup = true)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::populateLines", 43);
            try
            {
                if (useDefaultMgrCall)
                {
                    _mgrCall = false;
                }
                
                if (useDefaultWorker)
                {
                    _worker = 0;
                }
                
                if (useDefaultAttGroup)
                {
                    _attGroup = Global.strMin();
                }
                
                int shiftPlannerClassId = RALRANORShiftPlanner.__k_RALRANORShiftPlannerId;
                string methodName = @"populateLinesV2";
                Date fromDate = this.di.dateValue();
                Date toDate = this.dj.dateValue();
                int month = PredefinedFunctions.Mthofyr(this.di.dateValue());
                int year = PredefinedFunctions.Year(this.di.dateValue());
                int option = this.dl.selection();
                string physicalTableName = ((Common)this.tmp).getPhysicalTableName();
                bool mgrCall = _mgrCall;
                long worker = _worker;
                string attGroup = _attGroup;
                object[] parameters = new object[9];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(attGroup), 8, parameters);
                PredefinedFunctions.AddToContainer(worker, 7, parameters);
                PredefinedFunctions.AddToContainer(mgrCall, 6, parameters);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(physicalTableName), 5, parameters);
                PredefinedFunctions.AddToContainer(option, 4, parameters);
                PredefinedFunctions.AddToContainer(year, 3, parameters);
                PredefinedFunctions.AddToContainer(month, 2, parameters);
                PredefinedFunctions.AddToContainer(toDate, 1, parameters);
                PredefinedFunctions.AddToContainer(fromDate, 0, parameters);
                SysOperationSandbox.callStaticMethod(shiftPlannerClassId, methodName, parameters, "in progress");
                this.RALRANORWorkerShiftPlannerLinesV2.linkPhysicalTableInstance(this.tmp);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::populateLines", 43);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("init");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lb(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
            }
            else
            {
                this.dp();
            }
        }

        public void dp()
        {
            bool __publisherScopeEntered = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::init", 82);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORWorkerShiftPlannerV2.__InitializeExtDesign(this);
                    }

                    XppPrePostArgs _preEventArgs = null;
                    if (RALRANORWorkerShiftPlannerV2.cg != null || RALRANORWorkerShiftPlannerV2.ch != null)
                    {
                        _preEventArgs = new XppPrePostArgs(this);
                    }

                    if (RALRANORWorkerShiftPlannerV2.cg != null)
                    {
                        RALRANORWorkerShiftPlannerV2.cg(_preEventArgs);
                    }

                    base.init();
                    if (EqualHelper.Equal(this.args().callerName(), "HcmWorkerV2"))
                    {
                        Common callerRecord = this.args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }

                        if (callerRecord.GetType() != typeof(Common))
                        {
                            this.hcmWorker = (global::Dynamics.AX.Application.HcmWorker)callerRecord.GetMapTable();
                        }
                        else
                        {
                            this.hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                            ((Common)this.hcmWorker).SetNullCursor();
                        }
                    }
                    
                    if (EqualHelper.Equal(this.args().menuItemName(), "RALRANORMyTeamShiftPlanner"))
                    {
                        this.hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(HcmWorkerLookup.currentWorker());
                    }

                    Date cutOffStDate = PredefinedFunctions.GetNullDate();
                    Date cutOffEndDate = PredefinedFunctions.GetNullDate();
                    object[] _cutOffDates = MPPayCycleWorkers.GetPenaltyCutOffDates(PredefinedFunctions.Today(), true, "", 0, 0);
                    cutOffStDate = (Date)PredefinedFunctions.qpeek(_cutOffDates, 1);
                    cutOffEndDate = (Date)PredefinedFunctions.qpeek(_cutOffDates, 2);
                    this.di.dateValue(cutOffStDate);
                    this.dj.dateValue(cutOffEndDate);
                    this.setDates();
                    if (RALRANORWorkerShiftPlannerV2.ch != null)
                    {
                        _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORWorkerShiftPlannerV2.ch(_preEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::init", 82);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.init", 1, "Brivanor");
                }
            }
        }
        
        private void ChangeGridDesign()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::ChangeGridDesign", 143);
            try
            {
                int fieldId = 0;
                int fldId = 0;
                int day = 0;
                FormStringControl strCtrl = null;
                FormGridControl grid = null;
                FormControl fld = null;
                string month = EdtHelper.GetEdtStringTruncated(Global.enum2Symbol(Global.enumName2Id(@"MonthsOfYear"), this.dd.selection()), @"Description");
                Date dtm = PredefinedFunctions.GetNullDate();
                Date from = PredefinedFunctions.GetNullDate();
                Date to = PredefinedFunctions.GetNullDate();
                from = this.di.dateValue();
                to = this.dj.dateValue();
                while (true)
                {
                    if (LessThanHelper.LessThan(to, from))
                    {
                        break;
                    }

                    day = PredefinedFunctions.Dayofmth(from);
                    fldId = PredefinedFunctions.Fieldname2id(((Common)this.RALRANORWorkerShiftPlannerLinesV2).TableId
                                                                         , PredefinedFunctions.strfmt(
                                                                                                      @"Day%1", new object[1] { day}));
                    if (day == 0)
                    {
                        this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(fldId).visible(false);
                        from = PlusHelper.Plus(from, 1);
                        continue;
                    }

                    this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(fldId).visible(true);
                    grid = (FormGridControl)this.control(this.controlId(@"ShiftGrid"));
                    fld = grid.controlNum(day + 1);
                    string fieldName = fld.name();
                    int find = PredefinedFunctions.StrFind(@"Day1", @"Day", 0, PredefinedFunctions.Strlen(@"Day1"));
                    find = PredefinedFunctions.StrScan(fld.name(), @"Day", 1, 1);
                    if (PredefinedFunctions.StrScan(fld.name(), @"Day", 1, 1) == 1)
                    {
                        strCtrl = (FormStringControl)fld;
                        string dayName = PredefinedFunctions.strfmt(
                                                                    @"%1", new object[1]
                                                                        {
                                                                            PredefinedFunctions.Substr(
                                                                                                       PredefinedFunctions
                                                                                                           .DayName(
                                                                                                                PredefinedFunctions
                                                                                                                    .DayOfWeek(
                                                                                                                         from)), 0, 3)});
                        strCtrl.label(PredefinedFunctions.strfmt(
                                                                 @"%1-%2 (%3)", new object[3]
                                                                                    {
                                                                                        (object)day,

                                                                                        PredefinedFunctions.Substr(
                                                                                                                   PredefinedFunctions
                                                                                                                       .MonthName(
                                                                                                                            PredefinedFunctions
                                                                                                                                .Mthofyr(
                                                                                                                                     from)), 0,
                                                                                                                   3),

                                                                                        dayName}));
                        strCtrl.width(150);
                    }

                    from = PlusHelper.Plus(from, 1);
                }

                this.hideUnUsedFields();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::ChangeGridDesign", 143);
            }
        }
        
        private void ChangeGridDesignV2()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::ChangeGridDesignV2", 200);
            try
            {
                int fieldId = 0;
                int fldId = 0;
                int day = 0;
                FormStringControl strCtrl = null;
                FormGridControl grid = null;
                FormControl fld = null;
                string month = EdtHelper.GetEdtStringTruncated(Global.enum2Symbol(Global.enumName2Id(@"MonthsOfYear"), this.dd.selection()), @"Description");
                Date dtm = PredefinedFunctions.GetNullDate();
                Date from = PredefinedFunctions.GetNullDate();
                Date to = PredefinedFunctions.GetNullDate();
                string fromDayName = PredefinedFunctions.GetNullString();
                Date today = PredefinedFunctions.GetNullDate();
                bool bVbl = false;
                from = this.di.dateValue();
                to = this.dj.dateValue();
                if (TrueFalseHelper.TrueFalse(from) && TrueFalseHelper.TrueFalse(to))
                {
                    grid = (FormGridControl)this.control(this.controlId(@"ShiftGrid"));
                    for (day = 1; day <= 31; day++)
                    {
                        fldId = PredefinedFunctions.Fieldname2id(((Common)this.RALRANORWorkerShiftPlannerLinesV2).TableId
                                                                             , PredefinedFunctions.strfmt(
                                                                                                          @"Day%1", new object[1] { day}));
                        today = PredefinedFunctions.Mkdate(day, PredefinedFunctions.Mthofyr(from), PredefinedFunctions.Year(from));
                        // check if dates to be show are within the from & to date
                        // and also check if the date is a valid date other wise hide it
                        // for example Feb 30th should be hidden
                        if (day == PredefinedFunctions.Dayofmth(today) && !LessThanHelper.LessThan(today, from) && !GreaterThanHelper.GreaterThan(today, to))
                        {
                            bVbl = true;
                        }
                        else
                        {
                            bVbl = false;
                        }

                        RALRANORWorkerShiftPlannerLinesV2_ds.@object(fldId).visible(bVbl);
                        if (!bVbl)
                        {
                            continue;
                        }

                        fld = grid.controlNum(day + 1);
                        if (PredefinedFunctions.StrScan(fld.name(), @"Day", 1, 1) == 1)
                        {
                            strCtrl = (FormStringControl)fld;
                            fromDayName = PredefinedFunctions.strfmt(@"%1", new object[1] {
                                                                                              PredefinedFunctions.Substr(
                                                                                                                         PredefinedFunctions.DayName(
                                                                                                                              PredefinedFunctions
                                                                                                                                  .DayOfWeek(today)),
                                                                                                                         0
                                                                                                                       , 3)});
                            strCtrl.label(PredefinedFunctions.strfmt(
                                                                     @"%1-%2 (%3)", new object[3]
                                                                                        {
                                                                                            (object)day,

                                                                                            PredefinedFunctions.Substr(PredefinedFunctions.MonthName(
                                                                                                                            PredefinedFunctions.Mthofyr(
                                                                                                                                 today)), 0,
                                                                                                                       3),
                                                                                            (object)fromDayName}));
                            strCtrl.width(150);
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::ChangeGridDesignV2", 200);
            }
        }
        
        private void cutOffLookupDesignEnable()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::cutOffLookupDesignEnable", 298);
            try
            {
                Date dtelectedStartDate = this.selectedStartMthDate;
                Date fromDate = Global.dateStartMth(dtelectedStartDate);
                Date toDate = PredefinedFunctions.EndMonth(dtelectedStartDate);
                if (EqualHelper.Equal(this.dh.dateValue(), Global.dateNull()))
                {
                    this.dh.dateValue(PredefinedFunctions.Today());
                }

                object[] dates = this.getCutoffDates(this.dh.dateValue());
                fromDate = (Date)PredefinedFunctions.qpeek(dates, 1);
                toDate = (Date)PredefinedFunctions.qpeek(dates, 2);
                this.di.dateValue(fromDate);
                this.dj.dateValue(toDate);
                this.dd.enabled(this.df.value() == 0);
                this.de.enabled(this.df.value() == 0);
                this.WorkerLookup.enabled(this.df.value() == 0);
                this.dj.enabled(this.df.value() == 1);
                this.di.enabled(this.df.value() == 1);
                this.dh.enabled(this.df.value() == 1);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::cutOffLookupDesignEnable", 298);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public object[] getCutoffDates(Date _transDate)
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.getCutoffDatesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("getCutoffDates");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    return RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lc(this, _transDate);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("getCutoffDates");
                    }
                }
            }
            else
            {
                return this.dq(_transDate);
            }
        }

        public object[] dq(Date _transDate)
        {
            XppPrePostArgs _preEventArgs = null;
            MPPenaltyPayPeriod payPeriodInfo = default(MPPenaltyPayPeriod);
            bool __publisherScopeEntered = false;
            object[] returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::getCutoffDates", 341);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.getCutoffDates", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.ci != null) || (RALRANORWorkerShiftPlannerV2.cj != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.ci != null)
                {
                    _preEventArgs.addArg("_transDate", _transDate);
                    RALRANORWorkerShiftPlannerV2.ci(_preEventArgs);
                    _transDate = (Date)_preEventArgs.getArg("_transDate");
                }

                global::Dynamics.AX.Application.MPPenaltyPayCycle payCycleInfo = new global::Dynamics.AX.Application.MPPenaltyPayCycle();
                payPeriodInfo = new MPPenaltyPayPeriod();
                payCycleInfo = global::Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(global::Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
                if (EqualHelper.Equal(payCycleInfo.RecId, 0))
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL10019"), new object[0]));
                    Date from = Global.dateStartMth(_transDate);
                    Date to = PredefinedFunctions.EndMonth(_transDate);
                    returnValue_ = new object[2]
                    {
                        from,
                        to
                    };
                }
                else if (TrueFalseHelper.TrueFalse(_transDate))
                {
                    payPeriodInfo.Find(payPeriodInfo.__tablehandle());
                    payPeriodInfo.FirstOnly();
                    binNode payCycleNode = PredefinedFunctions.newBinNode(
                                                                          PredefinedFunctions.newFieldExpr(payPeriodInfo, MPPenaltyPayPeriod.__k_PayCycle_ID),
                                                                          new valueNode(payCycleInfo.RecId), 18 /* == */);
                    binNode fromDateNode = PredefinedFunctions.newBinNode(
                                                                          payCycleNode,
                                                                          PredefinedFunctions.newBinNode(
                                                                                                         PredefinedFunctions.newFieldExpr(payPeriodInfo, MPPenaltyPayPeriod.__k_CutoffFromDate_ID),
                                                                                                         new valueNode(_transDate), 17 /* <= */), 13 /* && */);
                    PredefinedFunctions.Where(
                                              PredefinedFunctions.newBinNode(
                                                                             fromDateNode,
                                                                             PredefinedFunctions.newBinNode(
                                                                                                            PredefinedFunctions.newFieldExpr(payPeriodInfo, MPPenaltyPayPeriod.__k_CutoffToDate_ID),
                                                                                                            new valueNode(_transDate), 21 /* >= */), 13 /* && */),
                                              payPeriodInfo);
                    payPeriodInfo.EndFind();
                    if (EqualHelper.Equal(payPeriodInfo.RecId, 0))
                    {
                        Global.warning(
                                       PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL149"),
                                                                  new object[1] { _transDate}));
                        Date from = Global.dateStartMth(_transDate);
                        Date to = PredefinedFunctions.EndMonth(_transDate);
                        returnValue_ = new object[2]
                        {
                            from,

                            to
                        };
                    }
                    else if (payPeriodInfo.PeriodStatus != PayrollPeriodStatus.Open)
                    {
                        Global.warning(PredefinedFunctions.strfmt(
                                                                  LabelHelper.GetLabel(@"MPL", @"@MPL150"), new object[1]
                                                                                                       {
                                                                                                           _transDate}));
                        Date from = Global.dateStartMth(_transDate);
                        Date to = PredefinedFunctions.EndMonth(_transDate);
                        returnValue_ = new object[2]
                        {
                            from,

                            to
                        };
                    }
                    else
                    {
                        Date from = payPeriodInfo.CutoffFromDate;
                        Date to = payPeriodInfo.CutoffToDate;
                        returnValue_ = new object[2]
                        {
                            from,
                            to
                        };
                    }
                }
                else
                {
                    Date from = Global.dateStartMth(_transDate);
                    Date to = PredefinedFunctions.EndMonth(_transDate);
                    returnValue_ = new object[2]
                    {
                        from,

                        to
                    };
                }

                if (RALRANORWorkerShiftPlannerV2.cj != null)
                {
                    _preEventArgs.setArg("_transDate", _transDate);
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue_);
                    RALRANORWorkerShiftPlannerV2.cj(_preEventArgs);
                    returnValue_ = (object[])_preEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::getCutoffDates", 341);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.getCutoffDates", 1, "Brivanor");
                }

                payPeriodInfo?.dispose();
            }
            return returnValue_;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public void setDates()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.setDatesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("setDates");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.ld(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("setDates");
                    }
                }
            }
            else
            {
                this.dr();
            }
        }

        public void dr()
        {
            XppPrePostArgs _preEventArgs = null;
            bool __publisherScopeEntered = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::setDates", 400);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.setDates", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.ck != null) || (RALRANORWorkerShiftPlannerV2.cl != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.ck != null)
                {
                    RALRANORWorkerShiftPlannerV2.ck(_preEventArgs);
                }

                this.selectedStartMthDate = this.di.dateValue();
                this.selectedEndMthDate = this.dj.dateValue();
                this.ShiftGroup.visible(true);
                ((FormContainerControl)this.ShiftGantt).visible(false);
                if (this.df.value() != 0)
                {
                    this.dd.selection(0);
                    this.de.text("");
                }

                if (!string.IsNullOrEmpty(this.dd.valueStr()) && !string.IsNullOrEmpty(this.de.valueStr()))
                {
                    this.di.dateValue(PredefinedFunctions.Mkdate(1, Global.enum2int((object)this.dd.selection()), PredefinedFunctions.str2int(this.de.valueStr())));
                    this.dj.dateValue(PredefinedFunctions.EndMonth(this.di.dateValue()));
                    this.selectedStartMthDate = this.di.dateValue();
                    this.selectedEndMthDate = this.dj.dateValue();
                }

                if (!EqualHelper.Equal(this.di.dateValue(), Global.dateNull()) && !EqualHelper.Equal(this.dj.dateValue(), Global.dateNull()))
                {
                    if (!EqualHelper.Equal(this.args().callerName(), "HcmWorkerV2") && !EqualHelper.Equal(this.args().menuItemName(), "RALRANORMyTeamShiftPlanner") && EqualHelper.Equal(this.dg.valueStr(), Global.strMin()))
                    {
                        ((Common)this.RALRANORWorkerShiftPlannerLinesV2).linkPhysicalTableInstance(this.tmp);
                    }
                    else if (this.dl.selection() == (int)RALRANORShiftPlannerOptions.GanttView)
                    {
                        this.ShiftGroup.visible(false);
                        ((FormContainerControl)this.ShiftGantt).visible(true);
                        this.callGanttDP();
                    }
                    else
                    {
                        this.ShiftGroup.visible(true);
                        ((FormContainerControl)this.ShiftGantt).visible(false);
                        this.populateLines(EqualHelper.Equal(this.args().menuItemName(), "RALRANORMyTeamShiftPlanner"), ((Common)this.hcmWorker).RecId, this.dg.valueStr(), false, false, false);
                        //create hide columns for unused month columns
                        this.ChangeGridDesignV3();
                        this.RALRANORWorkerShiftPlannerLinesV2_ds.allowEdit(this.dl.selection() == (int)RALRANORShiftPlannerOptions.Edit);
                        this.RALRANORWorkerShiftPlannerLinesV2_ds.executeQuery();
                        this.dm.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL9240"),
                                                          new object[1] { this.getChangesCount()}));
                        this.RALRANORWorkerShiftPlannerLinesV2_ds.research();
                    }
                }

                if (RALRANORWorkerShiftPlannerV2.cl != null)
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlannerV2.cl(_preEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::setDates", 400);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.setDates", 1, "Brivanor");
                }
            }
        }
        
        private void hideUnUsedFields()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::hideUnUsedFields", 418);
            try
            {
                int day = PredefinedFunctions.Dayofmth(this.selectedEndMthDate);
                int fieldId = 0;
                day++;
                while (day <= 31)
                {
                    fieldId = PredefinedFunctions.Fieldname2id(((Common)this.RALRANORWorkerShiftPlannerLinesV2).TableId
                                                                         , PredefinedFunctions.strfmt(
                                                                                                      @"Day%1", new object[1] { day}));
                    this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(fieldId).visible(false);
                    day++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::hideUnUsedFields", 418);
            }
        }
        
        private int getChangesCount()
        {
            RALRANORWorkerShiftPlanner shiftSchedulingTable = default(RALRANORWorkerShiftPlanner);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::getChangesCount", 456);
            try
            {
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                RALRANORWorkerShiftPlannerLinesV2 masterRec = new RALRANORWorkerShiftPlannerLinesV2();
                shiftSchedulingTable = new RALRANORWorkerShiftPlanner();
                int count = 0;
                Date calendarStartDate = PredefinedFunctions.GetNullDate();
                Date calendarEndDate = PredefinedFunctions.GetNullDate();
                calendarStartDate = this.di.dateValue();
                calendarEndDate = this.dj.dateValue();
                if (EqualHelper.Equal(calendarStartDate, Global.dateNull()) || EqualHelper.Equal(calendarEndDate, Global.dateNull()))
                {
                    return 0;
                }

                multiSelectionHelper.parmDatasource(this.RALRANORWorkerShiftPlannerLinesV2_ds);
                masterRec = this.RALRANORWorkerShiftPlannerLinesV2_ds.getFirst() as RALRANORWorkerShiftPlannerLinesV2;
                while (TrueFalseHelper.TrueFalse(masterRec))
                {
                    shiftSchedulingTable.Find(shiftSchedulingTable.__tablehandle());
                    shiftSchedulingTable.FirstOnly();
                    binNode workerNode = PredefinedFunctions.newBinNode(
                                                                        PredefinedFunctions.newFieldExpr(shiftSchedulingTable, RALRANORWorkerShiftPlanner.__k_Worker_ID),
                                                                        new valueNode(masterRec.Worker), 18 /* == */);
                    binNode changedNode = PredefinedFunctions.newBinNode(
                                                                         workerNode,
                                                                         PredefinedFunctions.newBinNode(
                                                                                                        PredefinedFunctions.newFieldExpr(shiftSchedulingTable, RALRANORWorkerShiftPlanner.__k_PrevShiftId_ID),
                                                                                                        PredefinedFunctions.newFieldExpr(shiftSchedulingTable, RALRANORWorkerShiftPlanner.__k_NewShiftId_ID), 19 /* != */), 13 /* && */);
                    binNode startNode = PredefinedFunctions.newBinNode(
                                                                       changedNode,
                                                                       PredefinedFunctions.newBinNode(
                                                                                                      PredefinedFunctions.newFieldExpr(shiftSchedulingTable, RALRANORWorkerShiftPlanner.__k_TransDate_ID),
                                                                                                      new valueNode(calendarStartDate), 21 /* >= */), 13 /* && */);
                    PredefinedFunctions.Where(
                                              PredefinedFunctions.newBinNode(
                                                                             startNode,
                                                                             PredefinedFunctions.newBinNode(
                                                                                                            PredefinedFunctions.newFieldExpr(shiftSchedulingTable, RALRANORWorkerShiftPlanner.__k_TransDate_ID),
                                                                                                            new valueNode(calendarEndDate), 17 /* <= */), 13 /* && */),
                                              shiftSchedulingTable);
                    shiftSchedulingTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(shiftSchedulingTable))
                    {
                        count = PlusHelper.Plus(count, 1);
                    }

                    masterRec = this.RALRANORWorkerShiftPlannerLinesV2_ds.getNext() as RALRANORWorkerShiftPlannerLinesV2;
                }

                return count;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::getChangesCount", 456);
                shiftSchedulingTable?.dispose();
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("pack");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    return RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.le(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("pack");
                    }
                }
            }
            else
            {
                return this.ds();
            }
        }

        public object[] ds()
        {
            XppPrePostArgs _preEventArgs = null;
            bool __publisherScopeEntered = false;
            object[] returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::pack", 487);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.pack", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.cm != null) || (RALRANORWorkerShiftPlannerV2.cn != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.cm != null)
                {
                    RALRANORWorkerShiftPlannerV2.cm(_preEventArgs);
                }

                int version = 1;
                NoYes _showAll = this.showAll;
                NoYes _showDept = this.showDept;
                NoYes _showLoc = this.showLoc;
                NoYes _showPayGrp = this.showPayGrp;
                NoYes _showWorker = this.showWorker;
                returnValue_ = new object[6]
                {
                    version,
                    _showAll,
                    _showDept,
                    _showLoc,
                    _showPayGrp,
                    _showWorker
                };
                if (RALRANORWorkerShiftPlannerV2.cn != null)
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue_);
                    RALRANORWorkerShiftPlannerV2.cn(_preEventArgs);
                    returnValue_ = CastHelper.ObjectToContainer(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::pack", 487);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.pack", 1, "Brivanor");
                }
            }
            return returnValue_;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack(object[] packedClass)
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("unpack");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    return RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lf(this, packedClass);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("unpack");
                    }
                }
            }
            else
            {
                return this.dt(packedClass);
            }
        }

        public bool dt(object[] packedClass)
        {
            XppPrePostArgs _preEventArgs = null;
            bool __publisherScopeEntered = false;
            bool returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::unpack", 502);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.unpack", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.co != null) || (RALRANORWorkerShiftPlannerV2.cp != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.co != null)
                {
                    _preEventArgs.addArg("packedClass", packedClass);
                    RALRANORWorkerShiftPlannerV2.co(_preEventArgs);
                    packedClass = CastHelper.ObjectToContainer(_preEventArgs.getArg("packedClass"));
                }

                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        object[] currentList = packedClass;
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 1));
                        this.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 2));
                        this.showDept = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 3));
                        this.showLoc = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 4));
                        this.showPayGrp = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 5));
                        this.showWorker = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 6));
                        returnValue_ = true;
                        break;

                    default:
                        returnValue_ = false;
                        break;
                }

                if (RALRANORWorkerShiftPlannerV2.cp != null)
                {
                    _preEventArgs.setArg("packedClass", packedClass);
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue_);
                    RALRANORWorkerShiftPlannerV2.cp(_preEventArgs);
                    returnValue_ = CastHelper.ToBoolean(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::unpack", 502);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.unpack", 1, "Brivanor");
                }
            }
            return returnValue_;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public void setCurrentList(object[] c)
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.setCurrentListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("setCurrentList");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lg(this, c);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("setCurrentList");
                    }
                }
            }
            else
            {
                this.du(c);
            }
        }

        public void du(object[] c)
        {
            bool __publisherScopeEntered = false;
            XppPrePostArgs _preEventArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::setCurrentList", 507);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.setCurrentList", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.cq != null) || (RALRANORWorkerShiftPlannerV2.cr != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.cq != null)
                {
                    _preEventArgs.addArg("c", c);
                    RALRANORWorkerShiftPlannerV2.cq(_preEventArgs);
                    c = CastHelper.ObjectToContainer(_preEventArgs.getArg("c"));
                }

                object[] packedClass = c;
                this.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                this.showDept = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                this.showLoc = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                this.showPayGrp = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 4));
                this.showWorker = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 5));
                if (RALRANORWorkerShiftPlannerV2.cr != null)
                {
                    _preEventArgs.setArg("c", c);
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlannerV2.cr(_preEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::setCurrentList", 507);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.setCurrentList", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public object[] getCurrentList()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.getCurrentListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("getCurrentList");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    return RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lh(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("getCurrentList");
                    }
                }
            }
            else
            {
                return this.dv();
            }
        }

        public object[] dv()
        {
            XppPrePostArgs _preEventArgs = null;
            bool __publisherScopeEntered = false;
            object[] returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::getCurrentList", 512);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.getCurrentList", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.cs != null) || (RALRANORWorkerShiftPlannerV2.ct != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.cs != null)
                {
                    RALRANORWorkerShiftPlannerV2.cs(_preEventArgs);
                }

                NoYes _showAll = this.showAll;
                NoYes _showDept = this.showDept;
                NoYes _showLoc = this.showLoc;
                NoYes _showPayGrp = this.showPayGrp;
                NoYes _showWorker = this.showWorker;
                returnValue_ = new object[5]
                {
                    _showAll,
                    _showDept,
                    _showLoc,
                    _showPayGrp,
                    _showWorker
                };
                if (RALRANORWorkerShiftPlannerV2.ct != null)
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue_);
                    RALRANORWorkerShiftPlannerV2.ct(_preEventArgs);
                    returnValue_ = CastHelper.ObjectToContainer(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::getCurrentList", 512);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.getCurrentList", 1, "Brivanor");
                }
            }
            return returnValue_;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void refresh()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.refreshList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("refresh");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.li(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("refresh");
                    }
                }
            }
            else
            {
                this.dw();
            }
        }

        public void dw()
        {
            bool __publisherScopeEntered = false;
            XppPrePostArgs _preEventArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::refresh", 542);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.refresh", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.cu != null) || (RALRANORWorkerShiftPlannerV2.cv != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.cu != null)
                {
                    RALRANORWorkerShiftPlannerV2.cu(_preEventArgs);
                }

                this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Department_ID).visible(this.showAll == NoYes.No ? this.showDept != NoYes.No : true);
                this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Location_ID).visible(this.showAll == NoYes.No ? this.showLoc != NoYes.No : true);
                this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_PayGroup_ID).visible(this.showAll == NoYes.No ? this.showPayGrp != NoYes.No : true);
                FormStringControl fsc;
                FormGridControl gridCtrl = (FormGridControl)this.control(this.controlId(@"ShiftGrid"));
                FormGroupControl groupCtrl = (FormGroupControl)gridCtrl.controlNum(1);
                FormControl fldCtrl = groupCtrl.controlNum(1);
                this.showWorker = NoYes.Yes;
                if (PredefinedFunctions.StrScan(fldCtrl.name(), @"ShifGrid_Worker", 1, 1) == 1)
                {
                    fldCtrl.visible(this.showAll == NoYes.No ? this.showWorker != NoYes.No : true);
                    fldCtrl = groupCtrl.controlNum(2);
                    fldCtrl.visible(this.showAll == NoYes.No ? this.showWorker != NoYes.No : true);
                }

                if (RALRANORWorkerShiftPlannerV2.cv != null)
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlannerV2.cv(_preEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::refresh", 542);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.refresh", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void close()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("close");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lj(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("close");
                    }
                }
            }
            else
            {
                this.dx();
            }
        }

        public void dx()
        {
            bool __publisherScopeEntered = false;
            XppPrePostArgs _preEventArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::close", 551);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.close", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.cw != null) || (RALRANORWorkerShiftPlannerV2.cx != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.cw != null)
                {
                    RALRANORWorkerShiftPlannerV2.cw(_preEventArgs);
                }

                base.close();
                xSysLastValue.saveLast(this);
                if (RALRANORWorkerShiftPlannerV2.cx != null)
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlannerV2.cx(_preEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::close", 551);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.close", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override string lastValueDataAreaId()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lastValueDataAreaIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("lastValueDataAreaId");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    return RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.lk(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("lastValueDataAreaId");
                    }
                }
            }
            else
            {
                return this.dy();
            }
        }

        public string dy()
        {
            XppPrePostArgs _preEventArgs = null;
            bool __publisherScopeEntered = false;
            string returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueDataAreaId", 556);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.lastValueDataAreaId", 1, "Brivanor");
                if ((RALRANORWorkerShiftPlannerV2.cy != null) || (RALRANORWorkerShiftPlannerV2.cz != null))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                }

                if (RALRANORWorkerShiftPlannerV2.cy != null)
                {
                    RALRANORWorkerShiftPlannerV2.cy(_preEventArgs);
                }

                returnValue_ = PredefinedFunctions.curext();
                if (RALRANORWorkerShiftPlannerV2.cz != null)
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue_);
                    RALRANORWorkerShiftPlannerV2.cz(_preEventArgs);
                    returnValue_ = CastHelper.ObjectToString(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueDataAreaId", 556);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.lastValueDataAreaId", 1, "Brivanor");
                }
            }
            return returnValue_;
        }
        
        private string lastValueUserId()
        {
            string returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueUserId", 561);
            try
            {
                returnValue_ = PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueUserId", 561);
            }
            return returnValue_;
        }
        
        private UtilElementType lastValueType()
        {
            UtilElementType returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueType", 566);
            try
            {
                returnValue_ = UtilElementType.Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueType", 566);
            }
            return returnValue_;
        }
        
        private string lastValueElementName()
        {
            string returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueElementName", 571);
            try
            {
                returnValue_ = this.name();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueElementName", 571);
            }
            return returnValue_;
        }
        
        private string lastValueDesignName()
        {
            string returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueDesignName", 576);
            try
            {
                returnValue_ = this.args().menuItemName();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::lastValueDesignName", 576);
            }
            return returnValue_;
        }
        
        private void populateTmp()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::populateTmp", 590);
            try
            {
                Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLines(this.di.dateValue(), this.dj.dateValue(), PredefinedFunctions.Mthofyr(this.di.dateValue()), PredefinedFunctions.Year(this.di.dateValue()), (RALRANORShiftPlannerOptions)this.dl.selection(), this.tmp);
                this.RALRANORWorkerShiftPlannerLinesV2.linkPhysicalTableInstance(this.tmp);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::populateTmp", 590);
            }
        }
        
        private void publishWorkers(RALRANORWorkerShiftPlannerLinesV2 _lines)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::publishWorkers", 608);
            try
            {
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                RALRANORWorkerShiftPlannerLinesV2 masterRec = new RALRANORWorkerShiftPlannerLinesV2();
                multiSelectionHelper.parmDatasource(this.RALRANORWorkerShiftPlannerLinesV2_ds);
                masterRec = multiSelectionHelper.getFirst() as RALRANORWorkerShiftPlannerLinesV2;
                while (TrueFalseHelper.TrueFalse(masterRec))
                {
                    _lines.Worker = masterRec.Worker;
                    _lines.Insert();
                    masterRec = multiSelectionHelper.getNext() as RALRANORWorkerShiftPlannerLinesV2;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::publishWorkers", 608);
            }
        }
        
        private bool validateDateRange()
        {
            bool returnValue_;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::validateDateRange", 626);
            try
            {
                Date ldtFromDate = PredefinedFunctions.GetNullDate();
                Date ldtToDate = PredefinedFunctions.GetNullDate();
                bool ret = true;
                ldtFromDate = this.di.dateValue();
                ldtToDate = this.dj.dateValue();
                if (MinusHelper.Minus(ldtToDate, ldtFromDate) + 1 > 31)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL9241"));
                }

                returnValue_ = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::validateDateRange", 626);
            }
            return returnValue_;
        }
        
        private void callGanttDP()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::callGanttDP", 641);
            try
            {
                this.timeZone = DateTimeUtil.getUserPreferredTimeZone();
                this.ganttDataPopulator = RALRANORShiftPlannerDataPopulator.newParameters();
                this.initGantt();
                this.initGanttConfiguration(this.di.dateValue(), this.dj.dateValue());
                this.ganttDataPopulator.populateWorkerData(this.hcmWorker.RecId, EqualHelper.Equal(this.args().menuItemName(), "RALRANORMyTeamShiftPlanner"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::callGanttDP", 641);
            }
        }
        
        private void initGantt()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::initGantt", 652);
            try
            {
                this.ganttDataPopulator.parmTimeZone(this.timeZone);
                this.ganttDataPopulator.parmCalendarStartDate(this.di.dateValue());
                this.ganttDataPopulator.parmCalendarEndDate(this.dj.dateValue());
                this.initGanttConfiguration(this.di.dateValue(), this.dj.dateValue());
                this.ShiftGantt.parmColumns().addEnd(GanttControlColumn.newParameters(LabelHelper.GetLabel(@"Workforce", @"Name"), 0, true));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::initGantt", 652);
            }
        }
        
        private void initGanttConfiguration(Date _calendarStartDate, Date _calendarEndDate)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::initGanttConfiguration", 664);
            try
            {
                GanttControlConfiguration config = this.ShiftGantt.parmConfiguration();
                config.parmTimeScales(GanttControlTimeScale.getTimeScalesFromMinorTimeScale(GanttTimescale.Day));
                config.parmFromDateTime(Global.datetobeginUtcDateTime(_calendarStartDate, this.timeZone));
                config.parmToDateTime(Global.datetoendUtcDateTime(_calendarEndDate, this.timeZone));
                config.parmUseCalendars(true);
                config.parmExplicitOrdering(true);
                this.ShiftGantt.parmConfiguration(config);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::initGanttConfiguration", 664);
            }
        }
        
        private void populateWorkerDataMain()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::populateWorkerDataMain", 672);
            try
            {
                this.ganttDataPopulator.populateWorkerData(this.hcmWorker.RecId, EqualHelper.Equal(this.args().menuItemName(), "RALRANORMyTeamShiftPlanner"));
                this.ShiftGantt.parmCalendars(this.ganttDataPopulator.getCalendarList());
                this.ShiftGantt.parmActivities(this.ganttDataPopulator.getActivityList());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::populateWorkerDataMain", 672);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __cocCurrentStack = this.getCoCStack("run");
                
                try
                {
                    __cocCurrentStack.Push(0);
                    RALRANORWorkerShiftPlannerV2.RALRANORWorkerShiftPlannerV2CoCHelper.ll(this);
                }
                finally
                {
                    __cocCurrentStack.Pop();
                    if (__cocCurrentStack.Count <= 0)
                    {
                        this.removeCoCStack("run");
                    }
                }
            }
            else
            {
                this.dz();
            }
        }

        public void dz()
        {
            bool __publisherScopeEntered = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::run", 683);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    XppPrePostArgs _preEventArgs = null;
                    if (RALRANORWorkerShiftPlannerV2.da != null || RALRANORWorkerShiftPlannerV2.db != null)
                    {
                        _preEventArgs = new XppPrePostArgs(this);
                    }

                    if (RALRANORWorkerShiftPlannerV2.da != null)
                    {
                        RALRANORWorkerShiftPlannerV2.da(_preEventArgs);
                    }

                    base.run();
                    if (RALRANORWorkerShiftPlannerV2.db != null)
                    {
                        _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORWorkerShiftPlannerV2.db(_preEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::run", 683);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.run", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::__InitMember", 0);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.__InitMember", 1, "Brivanor");
                RALRANORWorkerShiftPlannerV2.LinesDataSource __ds = (RALRANORWorkerShiftPlannerV2.LinesDataSource)this.dataSource(@"RALRANORWorkerShiftPlannerLinesV2");
                this.RALRANORWorkerShiftPlannerLinesV2_ds = __ds;
                if (null != this.RALRANORWorkerShiftPlannerLinesV2_ds)
                {
                    FormDataObject fdo;
                    fdo = (FormDataObject)this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Department_ID);
                    if (fdo != null)
                    {
                        fdo.allowEdit(false);
                    }

                    fdo = (FormDataObject)this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_EmployeeID_ID);
                    if (fdo != null)
                    {
                        fdo.allowEdit(false);
                    }

                    fdo = (FormDataObject)this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Location_ID);
                    if (fdo != null)
                    {
                        fdo.allowEdit(false);
                    }

                    fdo = (FormDataObject)this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Month_ID);
                    if (fdo != null)
                    {
                        fdo.allowEdit(false);
                    }

                    fdo = (FormDataObject)this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID);
                    if (fdo != null)
                    {
                        fdo.allowEdit(false);
                    }

                    fdo = (FormDataObject)this.RALRANORWorkerShiftPlannerLinesV2_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Year_ID);
                    if (fdo != null)
                    {
                        fdo.allowEdit(false);
                    }
                }

                int controlId = this.controlId(@"ViewSections");
                this.ViewSections = (FormDropDialogButtonControl)this.control(controlId);
                controlId = this.controlId(@"Month");
                this.dd = (RALRANORWorkerShiftPlannerV2.Month)this.control(controlId);
                controlId = this.controlId(@"Year");
                this.de = (RALRANORWorkerShiftPlannerV2.Year)this.control(controlId);
                controlId = this.controlId(@"ViewOptions");
                this.ViewOptions = (FormDropDialogButtonControl)this.control(controlId);
                controlId = this.controlId(@"WorkerLookup");
                this.WorkerLookup = (FormReferenceGroupControl)this.control(controlId);
                controlId = this.controlId(@"CutOffCheckBox");
                this.df = (RALRANORWorkerShiftPlannerV2.CutOffCheckBox)this.control(controlId);
                controlId = this.controlId(@"AttendanceGroup");
                this.dg = (RALRANORWorkerShiftPlannerV2.AttendanceGroup)this.control(controlId);
                controlId = this.controlId(@"ReferenceDateFilter");
                this.dh = (RALRANORWorkerShiftPlannerV2.ReferenceDateFilter)this.control(controlId);
                controlId = this.controlId(@"FromDateCutOff");
                this.di = (RALRANORWorkerShiftPlannerV2.FromDateCutOff)this.control(controlId);
                controlId = this.controlId(@"ToDateCutOff");
                this.dj = (RALRANORWorkerShiftPlannerV2.ToDateCutOff)this.control(controlId);
                controlId = this.controlId(@"Apply");
                this.dk = (RALRANORWorkerShiftPlannerV2.Apply)this.control(controlId);
                controlId = this.controlId(@"Bulk");
                this.Bulk = (FormCheckBoxControl)this.control(controlId);
                controlId = this.controlId(@"Options");
                this.dl = (RALRANORWorkerShiftPlannerV2.Options)this.control(controlId);
                controlId = this.controlId(@"Publish");
                this.dm = (RALRANORWorkerShiftPlannerV2.Publish)this.control(controlId);
                controlId = this.controlId(@"ShiftGroup");
                this.ShiftGroup = (FormGroupControl)this.control(controlId);
                controlId = this.controlId(@"Worker");
                this.dn = (RALRANORWorkerShiftPlannerV2.Worker)this.control(controlId);
                controlId = this.controlId(@"WorkerDlsCopy1");
                this.WorkerDlsCopy1 = (FormGroupControl)this.control(controlId);
                controlId = this.controlId(@"ShiftGrid");
                this.ShiftGrid = (FormGridControl)this.control(controlId);
                controlId = this.controlId(@"WorkerDls");
                this.WorkerDls = (FormGroupControl)this.control(controlId);
                controlId = this.controlId(@"MPWorkerShiftCalendarTmp_Worker");
                this.MPWorkerShiftCalendarTmp_Worker = (FormReferenceGroupControl)this.control(controlId);
                controlId = this.controlId(@"Day1");
                this.Day1 = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"Day2");
                this.Day2 = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"ShiftGantt");
                this.ShiftGantt = (GanttControl)this.control(controlId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::__InitMember", 0);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::__InitDataMethods", 0);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(
                                      "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0
                                    , @"RALRANORWorkerShiftPlannerLinesV2", true);
                if (RALRANORWorkerShiftPlannerV2.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORWorkerShiftPlannerV2.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerShiftPlannerV2");
                }

                RALRANORWorkerShiftPlannerV2.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::__InitDataMethods", 0);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerShiftPlannerV2), this);
            }
        }
        
        private RALRANORWorkerShiftPlannerLinesV2 RALRANORWorkerShiftPlannerLinesV2
        {
            get
            {
                if (this._RALRANORWorkerShiftPlannerLinesV2 == null)
                {
                    FormObjectSet fos = this.dataSource(@"RALRANORWorkerShiftPlannerLinesV2");
                    if (fos == null)
                    {
                        return new RALRANORWorkerShiftPlannerLinesV2();
                    }

                    this._RALRANORWorkerShiftPlannerLinesV2 = fos.cursor() as RALRANORWorkerShiftPlannerLinesV2;
                }

                return this._RALRANORWorkerShiftPlannerLinesV2;
            }
            
            set
            {
                this._RALRANORWorkerShiftPlannerLinesV2 = value;
            }
        }
        
        private Query RALRANORWorkerShiftPlannerLinesV2_q
        {
            get
            {
                if (this._RALRANORWorkerShiftPlannerLinesV2_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"RALRANORWorkerShiftPlannerLinesV2");
                    this._RALRANORWorkerShiftPlannerLinesV2_q = ((FormDataSource)fos).query() as Query;
                }

                return this._RALRANORWorkerShiftPlannerLinesV2_q;
            }
            
            set
            {
                this._RALRANORWorkerShiftPlannerLinesV2_q = value;
            }
        }
        
        private QueryRun RALRANORWorkerShiftPlannerLinesV2_qr
        {
            get
            {
                if (this._RALRANORWorkerShiftPlannerLinesV2_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"RALRANORWorkerShiftPlannerLinesV2");
                    this._RALRANORWorkerShiftPlannerLinesV2_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return this._RALRANORWorkerShiftPlannerLinesV2_qr;
            }
            
            set
            {
                this._RALRANORWorkerShiftPlannerLinesV2_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORWorkerShiftPlannerV2");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORWorkerShiftPlannerV2");
        }

        public RALRANORWorkerShiftPlannerV2(xArgs args) : 
                base()
        {
            this.selectedStartMthDate = PredefinedFunctions.GetNullDate();
            this.selectedEndMthDate = PredefinedFunctions.GetNullDate();
            this.tmp = new RALRANORWorkerShiftPlannerLinesV2();
            this.hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool __publisherScopeEntered = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::__InitializeExtDesign", 177);
            try
            {
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                #region DesignUpdate

                FormBuildDesign RALRANORWorkerShiftPlannerV2_Design = form.design();
                FormBuildControl fbc;

                FormBuildDataSource masterdatasource = form.dataSource(@"RALRANORWorkerShiftPlannerLinesV2");

                fbc = RALRANORWorkerShiftPlannerV2_Design.control(@"DateFilter") as FormBuildControl;
                QuickFilterControlBuild quickfilter = (QuickFilterControlBuild)fbc.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                quickfilter.name("QuickFilter");

                FormBuildGroupControl groupCtrl;
                groupCtrl = (FormBuildGroupControl)(RALRANORWorkerShiftPlannerV2_Design.control(@"ShiftGroup") as FormBuildControl);
                GanttControlBuild ShiftGantt_ctrl = (GanttControlBuild)RALRANORWorkerShiftPlannerV2_Design.addControlEx("GanttControl", @"ShiftGantt", groupCtrl);

                ((FormBuildContainerControl)ShiftGantt_ctrl).autoDeclaration(CastHelper.ToBoolean(1));

                ((FormBuildContainerControl)ShiftGantt_ctrl).name(@"ShiftGantt");
                ((FormBuildContainerControl)ShiftGantt_ctrl).autoDeclaration(CastHelper.ToBoolean(1));
                ((FormBuildContainerControl)ShiftGantt_ctrl).name(@"ShiftGantt");
                ((FormBuildContainerControl)ShiftGantt_ctrl).height(0, 3);
                ((FormBuildContainerControl)ShiftGantt_ctrl).width(0, 3);

                #endregion
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2::__InitializeExtDesign", 177);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        public class RALRANORWorkerShiftPlannerV2CoCHelper
        {
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.b> initList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.b>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.d> getCutoffDatesList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.d>(4);
            
            public static System.Collections.Generic.List<System.Type> getCutoffDatesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.e> setDatesList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.e>(4);
            
            public static System.Collections.Generic.List<System.Type> setDatesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.f> packList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.f>(4);
            
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.g> unpackList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.g>(4);
            
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.h> setCurrentListList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.h>(4);
            
            public static System.Collections.Generic.List<System.Type> setCurrentListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.i> getCurrentListList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.i>(4);
            
            public static System.Collections.Generic.List<System.Type> getCurrentListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.j> refreshList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.j>(4);
            
            public static System.Collections.Generic.List<System.Type> refreshTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.k> closeList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.k>(4);
            
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.l> lastValueDataAreaIdList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.l>(4);
            
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.m> runList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerV2.m>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void lb(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("init");
                if ((__cocMethodIndex != null) && (initList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < initList.Count)
                    {
                        while ((__currentIndex < initTypeList.Count)
                               && !instance.GetType().Equals(initTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(initTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < initList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.b __currentHandler = initList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            __currentHandler(instance);
                            return;
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                instance.dp();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] lc(RALRANORWorkerShiftPlannerV2 instance, Date arg0)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("getCutoffDates");
                if ((__cocMethodIndex != null) && (getCutoffDatesList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < getCutoffDatesList.Count)
                    {
                        while ((__currentIndex < getCutoffDatesTypeList.Count)
                               && !instance.GetType().Equals(getCutoffDatesTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(getCutoffDatesTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < getCutoffDatesList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.d __currentHandler = getCutoffDatesList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            return __currentHandler(instance, arg0);
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                return instance.dq(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void ld(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("setDates");
                if ((__cocMethodIndex != null) && (setDatesList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < setDatesList.Count)
                    {
                        while ((__currentIndex < setDatesTypeList.Count)
                               && !instance.GetType().Equals(setDatesTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(setDatesTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < setDatesList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.e __currentHandler = setDatesList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            __currentHandler(instance);
                            return;
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                instance.dr();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] le(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("pack");
                if ((__cocMethodIndex != null) && (packList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < packList.Count)
                    {
                        while ((__currentIndex < packTypeList.Count)
                               && !instance.GetType().Equals(packTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(packTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < packList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.f __currentHandler = packList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            return __currentHandler(instance);
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                return instance.ds();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool lf(RALRANORWorkerShiftPlannerV2 instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("unpack");
                if ((__cocMethodIndex != null) && (unpackList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < unpackList.Count)
                    {
                        while ((__currentIndex < unpackTypeList.Count)
                               && !instance.GetType().Equals(unpackTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(unpackTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < unpackList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.g __currentHandler = unpackList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            return __currentHandler(instance, arg0);
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                return instance.dt(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void lg(RALRANORWorkerShiftPlannerV2 instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("setCurrentList");
                if ((__cocMethodIndex != null) && (setCurrentListList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < setCurrentListList.Count)
                    {
                        while ((__currentIndex < setCurrentListTypeList.Count)
                               && !instance.GetType().Equals(setCurrentListTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(setCurrentListTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < setCurrentListList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.h __currentHandler = setCurrentListList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            __currentHandler(instance, arg0);
                            return;
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                instance.du(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] lh(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("getCurrentList");
                if ((__cocMethodIndex != null) && (getCurrentListList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < getCurrentListList.Count)
                    {
                        while ((__currentIndex < getCurrentListTypeList.Count)
                               && !instance.GetType().Equals(getCurrentListTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(getCurrentListTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < getCurrentListList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.i __currentHandler = getCurrentListList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            return __currentHandler(instance);
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                return instance.dv();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void li(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("refresh");
                if ((__cocMethodIndex != null) && (refreshList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < refreshList.Count)
                    {
                        while ((__currentIndex < refreshTypeList.Count)
                               && !instance.GetType().Equals(refreshTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(refreshTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < refreshList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.j __currentHandler = refreshList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            __currentHandler(instance);
                            return;
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                instance.dw();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void lj(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("close");
                if ((__cocMethodIndex != null) && (closeList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < closeList.Count)
                    {
                        while ((__currentIndex < closeTypeList.Count)
                               && !instance.GetType().Equals(closeTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(closeTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < closeList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.k __currentHandler = closeList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            __currentHandler(instance);
                            return;
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                instance.dx();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string lk(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("lastValueDataAreaId");
                if ((__cocMethodIndex != null) && (lastValueDataAreaIdList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < lastValueDataAreaIdList.Count)
                    {
                        while ((__currentIndex < lastValueDataAreaIdTypeList.Count)
                               && !instance.GetType().Equals(lastValueDataAreaIdTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < lastValueDataAreaIdList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.l __currentHandler = lastValueDataAreaIdList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            return __currentHandler(instance);
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                return instance.dy();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void ll(RALRANORWorkerShiftPlannerV2 instance)
            {
                System.Collections.Generic.Stack<int> __cocMethodIndex = instance.getCoCStack("run");
                if ((__cocMethodIndex != null) && (runList != null) && (__cocMethodIndex.Count != 0))
                {
                    int __currentIndex = __cocMethodIndex.Peek();
                    if (__currentIndex < runList.Count)
                    {
                        while ((__currentIndex < runTypeList.Count)
                               && !instance.GetType().Equals(runTypeList[__currentIndex])
                               && !instance.GetType().IsSubclassOf(runTypeList[__currentIndex]))
                        {
                            __currentIndex++;
                        }
                        
                        if (__currentIndex < runList.Count)
                        {
                            RALRANORWorkerShiftPlannerV2.m __currentHandler = runList[__currentIndex];
                            __cocMethodIndex.Pop();
                            __cocMethodIndex.Push(__currentIndex + 1);
                            __currentHandler(instance);
                            return;
                        }

                        __cocMethodIndex.Pop();
                        __cocMethodIndex.Push(__currentIndex);
                    }
                }
                
                instance.dz();
            }
        }
        
        public delegate void k(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate object[] i(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate object[] d(RALRANORWorkerShiftPlannerV2 p0, Date p1);
        
        public delegate void b(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate string l(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate object[] f(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate void j(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate void m(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate void h(RALRANORWorkerShiftPlannerV2 p0, object[] p1);
        
        public delegate void e(RALRANORWorkerShiftPlannerV2 p0);
        
        public delegate bool g(RALRANORWorkerShiftPlannerV2 p0, object[] p1);

        private class LinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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
            
            public LinesDataSource(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }

            public LinesDataSource()
            {
            }
            
            public LinesDataSource(IntPtr _p1) : 
                    base(_p1)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", "RALRANORWorkerShiftPlannerLinesV2", @"RALRANORWorkerShiftPlannerV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", "RALRANORWorkerShiftPlannerLinesV2", @"RALRANORWorkerShiftPlannerV2");
                    object[] tmpArgs = new object[1] {this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", tmpArgs);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::init", 703);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.init", 1, "Brivanor");
                    QueryBuildDataSource __ds;
                    base.init();
                    this.element.refresh();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::init", 703);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.init", 1, "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", "RALRANORWorkerShiftPlannerLinesV2", @"RALRANORWorkerShiftPlannerV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", "RALRANORWorkerShiftPlannerLinesV2", @"RALRANORWorkerShiftPlannerV2");
                    object[] tmpArgs = new object[1] {this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", tmpArgs);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::executeQuery", 730);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource __queryBuildDataSource = this.query().dataSourceTable(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id);
                    QueryBuildRange qbr;
                    QueryBuildRange qbr2;
                    __queryBuildDataSource.clearRanges();
                    if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORMyTeamShiftPlanner") || EqualHelper.Equal(element.args().callerName(), "HcmWorkerV2"))
                    {
                        addWorkerReportsToRange(__queryBuildDataSource);
                    }

                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::executeQuery", 730);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.executeQuery", 1, "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayOption", "RALRANORWorkerShiftPlannerLinesV2", @"RALRANORWorkerShiftPlannerV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayOption", "RALRANORWorkerShiftPlannerLinesV2", @"RALRANORWorkerShiftPlannerV2");
                    object[] tmpArgs = new object[3] {this, _record, _options};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayOption", tmpArgs);
                }
                else
                {
                    this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }
            
            public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
            {
                bool __publisherScopeEntered = false;
                MPAttendanceShiftHeader tmpMPAttendanceShiftHeader = null;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::displayOption", 776);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.displayOption", 1, "Brivanor");
                    RALRANORWorkerShiftPlannerLinesV2 tmpRALRANORWorkerShiftPlannerLinesV2 = _record as RALRANORWorkerShiftPlannerLinesV2;
                    if (tmpRALRANORWorkerShiftPlannerLinesV2 == null)
                    {
                        tmpRALRANORWorkerShiftPlannerLinesV2 = new RALRANORWorkerShiftPlannerLinesV2();
                        tmpRALRANORWorkerShiftPlannerLinesV2.SetNullCursor();
                    }

                    RALRANORWorkerShiftPlannerLinesV2 lines = tmpRALRANORWorkerShiftPlannerLinesV2;
                    tmpMPAttendanceShiftHeader = new MPAttendanceShiftHeader();
                    RALRANORWorkerShiftPlanner LWST = new RALRANORWorkerShiftPlanner();
                    Date dtToday = PredefinedFunctions.GetNullDate();
                    Date startDate = PredefinedFunctions.GetNullDate();
                    Date endDate = PredefinedFunctions.GetNullDate();
                    FormStringControl strCtrl;
                    FormGridControl grid;
                    FormControl fld;
                    int thisDay = 1;
                    int Color = 0;
                    grid = (FormGridControl)element.control(element.controlId(@"ShiftGrid"));
                    startDate = form.di.dateValue();
                    endDate = form.dj.dateValue();
                    base.displayOption(_record, _options);
                    if (TrueFalseHelper.TrueFalse(lines))
                    {
                        while (!GreaterThanHelper.GreaterThan(startDate, endDate))
                        {
                            Color = 0;
                            thisDay++;
                            LWST = RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner(lines.Worker, startDate);
                            if (TrueFalseHelper.TrueFalse(LWST))
                            {
                                Color = WinAPI.RGB2int(255, 255, 191);
                                _options.backColor(Color);
                                fld = grid.controlNum(thisDay);
                                _options.affectedElementsByControl(fld.id());
                            }

                            startDate = PlusHelper.Plus(startDate, 1);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::displayOption", 776);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.displayOption", 1, "Brivanor");
                    }

                    tmpMPAttendanceShiftHeader?.dispose();
                }
            }
            
            private void addWorkerReportsToRange(QueryBuildDataSource _queryBuildDataSource)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::addWorkerReportsToRange", 795);
                try
                {
                    if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORMyTeamShiftPlanner"))
                    {
                        QueryBuildDataSource qbds = _queryBuildDataSource.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                        qbds.joinMode(JoinMode.InnerJoin);
                        qbds.addLink(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmPositionWorkerAssignment_PersonnelManagement_Extension.rangePrimaryReportingPositionPerReportee(HcmWorkerLookup.currentWorker(), qbds);
                    }
                    else if (EqualHelper.Equal(element.args().callerName(), "HcmWorkerV2"))
                    {
                        _queryBuildDataSource.addRange(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID).value(Global.queryValue(form.hcmWorker.RecId));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+RALRANORWorkerShiftPlannerLinesV2::addWorkerReportsToRange", 795);
                }
            }
        }

        private class Month : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public Month()
            {
            }
            
            public Month(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public Month(IntPtr _hc) : 
                    base(_hc)
            {
            }
            
            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Month::modified", 815);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.setDates();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Month::modified", 815);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }

        private class Year : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public Year()
            {
            }
            
            public Year(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public Year(IntPtr _hc) : 
                    base(_hc)
            {
            }
            
            public override void lookup()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Year::lookup", 836);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.lookup", 1, "Brivanor");
                    Args args = null;
                    FormRun ret = null;
                    args = (Args)new Args(@"RALRANORYearLookup").VerifyKernelClass();
                    args.parm(this.valueStr());
                    ret = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                    ret.init();
                    this.performFormLookup(ret);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Year::lookup", 836);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.lookup", 1, "Brivanor");
                    }
                }
            }
            
            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Year::modified", 851);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.setDates();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Year::modified", 851);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }

        private class CutOffCheckBox : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public CutOffCheckBox()
            {
            }
            
            public CutOffCheckBox(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public CutOffCheckBox(IntPtr _hc) : 
                    base(_hc)
            {
            }
            
            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+CutOffCheckBox::modified", 873);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.setDates();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+CutOffCheckBox::modified", 873);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }

        private class AttendanceGroup : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public AttendanceGroup()
            {
            }
            
            public AttendanceGroup(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public AttendanceGroup(IntPtr _hc) : 
                    base(_hc)
            {
            }

            public override void lookup()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+AttendanceGroup::lookup", 902);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.lookup", 1, "Brivanor");
                    Query query = null;
                    QueryBuildDataSource qbds = null;
                    QueryBuildRange qbr = null;
                    SysTableLookup sysTableLookup = null;
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPAttendanceGroup.__k_MPAttendanceGroupId, this, true);
                    query = (Query)new Query().VerifyKernelClass();
                    qbds = query.addDataSource(global::Dynamics.AX.Application.MPAttendanceGroup.__k_MPAttendanceGroupId);
                    qbds.addRange(global::Dynamics.AX.Application.MPAttendanceGroup.__k_AttendanceScheduleSource_ID).value(
                         Global.queryValue(
                              Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceScheduleSource_Values
                                  .RotationPlanning));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPAttendanceGroup.__k_AttendanceGroupId_ID, true);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPAttendanceGroup.__k_Description_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+AttendanceGroup::lookup", 902);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.lookup", 1, "Brivanor");
                    }
                }
            }
            
            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+AttendanceGroup::modified", 917);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.setDates();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+AttendanceGroup::modified", 917);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }

        private class ReferenceDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public ReferenceDateFilter()
            {
            }
            
            public ReferenceDateFilter(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public ReferenceDateFilter(IntPtr _hc) : 
                    base(_hc)
            {
            }
            
            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+ReferenceDateFilter::modified", 947);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    this.form.isCuttOff = true;
                    ret = base.modified();
                    this.element.cutOffLookupDesignEnable();
                    this.form.selectedStartMthDate = this.form.di.dateValue();
                    this.form.selectedEndMthDate = this.form.dj.dateValue();
                    this.form.isCuttOff = false;
                    this.element.setDates();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+ReferenceDateFilter::modified", 947);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }

        private class FromDateCutOff : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public FromDateCutOff()
            {
            }
            
            public FromDateCutOff(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public FromDateCutOff(IntPtr _hc) : 
                    base(_hc)
            {
            }

            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+FromDateCutOff::modified", 971);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.form.selectedStartMthDate = this.form.di.dateValue();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+FromDateCutOff::modified", 971);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }

            public override bool validate()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+FromDateCutOff::validate", 992);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    ret = this.element.validateDateRange();
                    if (!ret)
                    {
                        this.form.di.dateValue(Global.dateNull());
                    }

                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+FromDateCutOff::validate", 992);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.validate", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }

        private class ToDateCutOff : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public ToDateCutOff()
            {
            }
            
            public ToDateCutOff(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public ToDateCutOff(IntPtr _hc) : 
                    base(_hc)
            {
            }

            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+ToDateCutOff::modified", 1016);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.form.selectedEndMthDate = this.form.dj.dateValue();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+ToDateCutOff::modified", 1016);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }

            public override bool validate()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+ToDateCutOff::validate", 1034);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    ret = this.element.validateDateRange();
                    if (!ret)
                    {
                        this.form.dj.dateValue(Global.dateNull());
                    }

                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+ToDateCutOff::validate", 1034);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.validate", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }
        
        private class Apply : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public Apply()
            {
            }
            
            public Apply(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public Apply(IntPtr _hc) : 
                    base(_hc)
            {
            }

            public override void clicked()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Apply::clicked", 1048);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.clicked", 1, "Brivanor");
                    this.element.setDates();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Apply::clicked", 1048);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class Options : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public Options()
            {
            }
            
            public Options(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public Options(IntPtr _hc) : 
                    base(_hc)
            {
            }
            
            public override bool modified()
            {
                bool __publisherScopeEntered = false;
                bool returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Options::modified", 1068);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.setDates();
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Options::modified", 1068);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.modified", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
            
            public override void enter()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Options::enter", 1077);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.enter", 1, "Brivanor");
                    base.enter();
                    this.delete(PredefinedFunctions.Enum2Str(RALRANORShiftPlannerOptions.GanttView));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Options::enter", 1077);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.enter", 1, "Brivanor");
                    }
                }
            }
        }

        private class Publish : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public Publish()
            {
            }
            
            public Publish(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public Publish(IntPtr _hc) : 
                    base(_hc)
            {
            }

            public override void clicked()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Publish::clicked", 1113);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.clicked", 1, "Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Publish::clicked", 1113);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Worker : FormGridControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerShiftPlannerV2 _element;
            
            private RALRANORWorkerShiftPlannerV2 form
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
            
            private RALRANORWorkerShiftPlannerV2 element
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

            public Worker()
            {
            }
            
            public Worker(IntPtr _hc, object _aob) : 
                    base(_hc)
            {
                this.form = (RALRANORWorkerShiftPlannerV2)_aob;
                this.element = this.form;
            }
            
            public Worker(IntPtr _hc) : 
                    base(_hc)
            {
            }
            
            public override void gotFocus()
            {
                bool __publisherScopeEntered = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Worker::gotFocus", 1126);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.gotFocus", 1, "Brivanor");
                    base.gotFocus();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Worker::gotFocus", 1126);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.gotFocus", 1, "Brivanor");
                    }
                }
            }

            public override FormDrag dragOver(FormControl _dragSource, FormDrag _dragMode, int _x, int _y)
            {
                bool __publisherScopeEntered = false;
                FormDrag returnValue_;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Worker::dragOver", 1143);
                try
                {
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerV2.dragOver", 1, "Brivanor");
                    FormDrag ret = default(FormDrag);
                    ret = base.dragOver(_dragSource, _dragMode, _x, _y);
                    returnValue_ = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerShiftPlannerV2.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerV2+Worker::dragOver", 1143);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerV2.dragOver", 1, "Brivanor");
                    }
                }
                return returnValue_;
            }
        }
    }
}
