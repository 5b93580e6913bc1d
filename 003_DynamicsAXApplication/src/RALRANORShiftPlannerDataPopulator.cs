namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;


    /// <summary>
    ///   Populates data for Gantt control.
    /// </summary>
    [CompilerType(default(CompilerElementType))]
    public partial class RALRANORShiftPlannerDataPopulator : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORShiftPlannerDataPopulatorId;

        /// <summary>
        /// List of activities to be displayed
        /// </summary>
        public List activityList;

        /// <summary>
        /// List of calendars
        /// </summary>
        public List calendarList;

        /// <summary>
        /// Start date of the range.
        /// </summary>
        private Date calendarStartDate;

        /// <summary>
        /// End date of the range.
        /// </summary>
        private Date calendarEndDate;

        /// <summary>
        /// Time zone of the user.
        /// </summary>
        private Timezone timeZone;

        public static XppPrePostDelegate populateWorkerDataPreHandler;
        public static XppPrePostDelegate populateWorkerDataPostHandler;
        public static XppPrePostDelegate populateCalendarDaysPreHandler;
        public static XppPrePostDelegate populateCalendarDaysPostHandler;
        public static XppPrePostDelegate getActivityListPreHandler;
        public static XppPrePostDelegate getActivityListPostHandler;
        public static XppPrePostDelegate getCalendarListPreHandler;
        public static XppPrePostDelegate getCalendarListPostHandler;
        public static XppPrePostDelegate parmTimeZonePreHandler;
        public static XppPrePostDelegate parmTimeZonePostHandler;
        public static XppPrePostDelegate parmCalendarStartDatePreHandler;
        public static XppPrePostDelegate parmCalendarStartDatePostHandler;
        public static XppPrePostDelegate parmCalendarEndDatePreHandler;
        public static XppPrePostDelegate parmCalendarEndDatePostHandler;
        public static XppPrePostDelegate newParametersPreHandler;
        public static XppPrePostDelegate newParametersPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _stsdispatchdepth;

        private Stack<int> stsgetstack(string functionName)
        {
            this._stsdispatchdepth = this._stsdispatchdepth ?? new Dictionary<string, Stack<int>>();
            Stack<int> stsdepth;
            if (this._stsdispatchdepth.TryGetValue(functionName, out stsdepth))
            {
                return stsdepth;
            }
            else
            {
                stsdepth = new Stack<int>();
                this._stsdispatchdepth.Add(functionName, stsdepth);
                return stsdepth;
            }
        }
        private void stspopstack(string functionName)
        {
            this._stsdispatchdepth.Remove(functionName);
        }

        /// <summary>
        ///   Dispatch depth of the chain of command calls to <c>newParameters</c>, kept in the session.
        /// </summary>
        public static Stack<int> NewParametersDispatchDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORShiftPlannerDataPopulator).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORShiftPlannerDataPopulator).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /// <summary>
        ///   Constructs a new object.
        /// </summary>
        [DebuggerHidden]
        protected RALRANORShiftPlannerDataPopulator()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORShiftPlannerDataPopulator)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORShiftPlannerDataPopulator()
        {
            try
            {
                //Force static initialization of XppClassDesciptor
                ReflectionCallHelper.InitializeXppType("RALRANORShiftPlannerDataPopulator");
                __k_RALRANORShiftPlannerDataPopulatorId = PredefinedFunctions.ClassName2Id("RALRANORShiftPlannerDataPopulator");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        ///   Initializes the fields of type <see cref= "Date" />.
        /// </summary>
        private void __InitFields()
        {
            calendarStartDate = PredefinedFunctions.GetNullDate();
            calendarEndDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_RALRANORShiftPlannerDataPopulatorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORShiftPlannerDataPopulator);
        }

        /// <summary>
        ///   Creates a new instance.
        /// </summary>
        /// <returns>
        ///   A new instance of type
        ///   <see cref= "RALRANORShiftPlannerDataPopulator" />.
        /// </returns>
        private static RALRANORShiftPlannerDataPopulator construct()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::construct", 14u);
                RALRANORShiftPlannerDataPopulator pop = new RALRANORShiftPlannerDataPopulator();
                return pop;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::construct", 14u);
            }
        }

        /// <summary>
        ///   Method generated by X++ compiler
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool e_region_setPublisherState = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::new", 19u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.new", 1, "Brivanor");
                }
                base.@new();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::new", 19u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.new", 1, "Brivanor");
                    }
                }
            }
        }

        private string createKeyActivity(
                                         [In] HcmWorker _worker, [In] Date _trDate)
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::createKeyActivity", 24u);
                return PredefinedFunctions.strfmt("%1-%2", new object[] { _worker.PersonnelNumber, _trDate });
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::createKeyActivity", 24u);
            }
        }

        private string createKeySummary(
                                        [In] HcmWorker _worker)
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::createKeySummary", 29u);
                return _worker.PersonnelNumber;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::createKeySummary", 29u);
            }
        }

        /// <summary>
        /// Populates the data for the worker and the direct reports
        /// </summary>
        /// <param name = "_worker" > Worker record</param>
        /// <param name = "_mgrCall" > Does the manager view</param>
        [DebuggerHidden]
        public virtual void populateWorkerData([In] long _worker, [In] bool _mgrCall)
        {
            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.populateWorkerDataList.Count <= 0))
            {
                this.wrappedpopulateWorkerData(_worker, _mgrCall);
                return;
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("populateWorkerData");
                id.Push(0);
                RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedpopulateWorkerDataInvoke(this, _worker, _mgrCall);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("populateWorkerData");
                }
            }
        }
        public void wrappedpopulateWorkerData([In] long _worker, [In] bool _mgrCall)
        {
            bool e_region_setPublisherState = false;
            XppPrePostArgs e_region_pp = null;
            MssWorkerDirectReports directReports = null;
            MPWorkerShiftAssignment shiftAssignment = null;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::populateWorkerData", 76u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.populateWorkerData", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<void>
                    if ((populateWorkerDataPreHandler != null || populateWorkerDataPostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(this);
                        if ((populateWorkerDataPreHandler != null))
                        {
                            e_region_pp.addArg("_worker", _worker);
                            e_region_pp.addArg("_mgrCall", _mgrCall);
                            populateWorkerDataPreHandler(e_region_pp);
                            _worker = CastHelper.ObjectToInt64(e_region_pp.getArg("_worker"));
                            _mgrCall = CastHelper.ToBoolean(e_region_pp.getArg("_mgrCall"));
                        }

                    }

                }
                directReports = new MssWorkerDirectReports();
                shiftAssignment = new MPWorkerShiftAssignment();
                HcmWorker shiftWorker = new HcmWorker();
                Date fromDate = PredefinedFunctions.GetNullDate();
                Date toDate = PredefinedFunctions.GetNullDate();

                this.activityList = new List(Types.Class);

                this.calendarList = new List(Types.Class);

                {
                    // Region True clause : anType<void>, anInTry<True>, anInCatch<False>, anInFinally<False>
                    if (_mgrCall)
                    {
                        directReports.Search(directReports.__tablehandle());
                        binNode managerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(directReports, MssWorkerDirectReports.__k_ManagerWorker_ID), new valueNode(HcmWorkerLookup.currentWorker()), 18);
                        binNode managerValidNode = PredefinedFunctions.newBinNode(managerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(directReports, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID), new valueNode(DateTimeUtil.utcNow()), 20), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(managerValidNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(directReports, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID), new valueNode(DateTimeUtil.utcNow()), 20), 13), directReports);
                        shiftAssignment.Join(0, directReports, shiftAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(this.calendarEndDate), 17), shiftAssignment);
                        shiftWorker.Join(0, shiftAssignment, shiftWorker.__tablehandle());
                        fieldExpr workerRecIdNode = PredefinedFunctions.newFieldExpr(shiftWorker, PredefinedFunctions.Fieldname2id(shiftWorker.__tablehandle(), "RecId"));
                        binNode workerJoinNode = PredefinedFunctions.newBinNode(workerRecIdNode, PredefinedFunctions.newFieldExpr(shiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), 18);
                        fieldExpr reporteeRecIdNode = PredefinedFunctions.newFieldExpr(shiftWorker, PredefinedFunctions.Fieldname2id(shiftWorker.__tablehandle(), "RecId"));
                        binNode reporteeJoinNode = PredefinedFunctions.newBinNode(workerJoinNode, PredefinedFunctions.newBinNode(reporteeRecIdNode, PredefinedFunctions.newFieldExpr(directReports, MssWorkerDirectReports.__k_ReporteeWorker_ID), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reporteeJoinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(this.calendarStartDate), 21), 13), shiftWorker);
                        while (directReports.NextRec())
                        {
                            fromDate = LessThanHelper.LessThan(shiftAssignment.StartDate, this.calendarStartDate) ? this.calendarStartDate : shiftAssignment.StartDate;
                            toDate = GreaterThanHelper.GreaterThan(shiftAssignment.EndDate, this.calendarEndDate) ? this.calendarEndDate : shiftAssignment.EndDate;
                            this.populateWithColors(shiftWorker, fromDate, toDate);
                        }
                    }
                }
                {
                    // Region Pre/Post invocation : anType<void>
                    if ((populateWorkerDataPostHandler != null))
                    {
                        e_region_pp.setArg("_worker", _worker);
                        e_region_pp.setArg("_mgrCall", _mgrCall);
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        populateWorkerDataPostHandler(e_region_pp);
                    }

                }

            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::populateWorkerData", 76u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.populateWorkerData", 1, "Brivanor");
                    }
                }
                if (directReports != null) directReports.dispose();

                if (shiftAssignment != null) shiftAssignment.dispose();

            }
        }

        /// <summary>
        /// Populates calendar day shift attendance for the worker
        /// </summary>
        /// <param name="_worker">Worker record</param>
        /// <param name="_frDate">Data range from</param>
        /// <param name="_toDate">Date range to</param>
        private void populateWithColors(
                                        [In] HcmWorker _worker, [In] Date _frDate, [In] Date _toDate)
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::populateWithColors", 118u);
                int _wsqNo = 0;
                GanttControlSummaryActivity summActivity = null;

                _wsqNo++;

                this.populateCalendarDays(_worker);
                /* Create Header construct */
                summActivity = this.createHeader(_worker, _wsqNo);
                while (true)
                {
                    if (LessThanHelper.LessThan(_toDate, _frDate))
                    {
                        break;
                    }

                    string shiftId = RALRANORWorkerShiftPlanner.getShiftByDate(_worker.RecId, _frDate);

                    /* add Milestones on the header row for each date range of the user */
                    summActivity.parmMilestoneMarkers().addEnd(GanttControlMilestoneMarker.newParameters(createKeyActivity(_worker, _frDate), DateTimeUtil.removeTimeZoneOffset(DateTimeUtil.newDateTime(_frDate, 43200), DateTimeUtil.getUserPreferredTimeZone()), shiftId, ImageReferenceSymbol.Circle, MPAttendanceShiftHeader.find(shiftId).ColorCode));

                    _frDate = PlusHelper.Plus(_frDate, 1);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::populateWithColors", 118u);
            }
        }

        /// <summary>
        /// Adds a calendar for the worker covering the date range
        /// </summary>
        /// <param name="_worker">Worker record</param>
        [DebuggerHidden]
        public virtual void populateCalendarDays([In] HcmWorker _worker)
        {
            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.populateCalendarDaysList.Count <= 0))
            {
                this.wrappedpopulateCalendarDays(_worker);
                return;
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("populateCalendarDays");
                id.Push(0);
                RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedpopulateCalendarDaysInvoke(this, _worker);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("populateCalendarDays");
                }
            }
        }
        public void wrappedpopulateCalendarDays([In] HcmWorker _worker)
        {
            XppPrePostArgs e_region_pp = null;
            bool e_region_setPublisherState = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::populateCalendarDays", 130u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.populateCalendarDays", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<void>
                    if ((populateCalendarDaysPreHandler != null || populateCalendarDaysPostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(this);
                        if ((populateCalendarDaysPreHandler != null))
                        {
                            e_region_pp.addArg("_worker", _worker);
                            populateCalendarDaysPreHandler(e_region_pp);
                            Common workerArg = CastHelper.ObjectToCommon(e_region_pp.getArg("_worker"));
                            if (workerArg != null && workerArg.GetType() != typeof(Common))
                            {
                                _worker = (HcmWorker)workerArg.GetMapTable();
                            }
                            else
                            {
                                _worker = new HcmWorker();
                                _worker.SetNullCursor();
                            }
                        }

                    }

                }
                GanttControlCalendar _wcalendar = GanttControlCalendar.newParameters(_worker.PersonnelNumber);

                /* Set working times in the calendar */
                _wcalendar.addWorkingTimeInterval(Global.datetobeginUtcDateTime(this.calendarStartDate, this.timeZone), Global.datetoendUtcDateTime(this.calendarEndDate, this.timeZone));
                this.calendarList.addEnd(_wcalendar);
                {
                    // Region Pre/Post invocation : anType<void>
                    if ((populateCalendarDaysPostHandler != null))
                    {
                        e_region_pp.setArg("_worker", _worker);
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        populateCalendarDaysPostHandler(e_region_pp);
                    }

                }

            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::populateCalendarDays", 130u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.populateCalendarDays", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        ///   Gets the value of the private member variable
        ///   <see cref= "RALRANORShiftPlannerDataPopulator.activityList" />.
        /// </summary>
        /// <returns>
        ///   The value of private member variable <c>activityList</c>.
        /// </returns>
        [DebuggerHidden]
        public virtual List getActivityList()
        {
            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.getActivityListList.Count <= 0))
            {
                return this.wrappedgetActivityList();
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("getActivityList");
                id.Push(0);
                return RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedgetActivityListInvoke(this);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("getActivityList");
                }
            }
        }
        public List wrappedgetActivityList()
        {
            XppPrePostArgs e_region_pp = null;
            bool e_region_setPublisherState = false;
            List activities;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::getActivityList", 135u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.getActivityList", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<ed>
                    if ((getActivityListPreHandler != null || getActivityListPostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(this);
                        if ((getActivityListPreHandler != null))
                        {
                            getActivityListPreHandler(e_region_pp);
                        }

                    }

                }
                activities = this.activityList;
                {
                    // Region Post handler invocation : anType<ed> - anHadReturnValue<True> - eType<<Regular>> - anAlreadyCalled<False> - anPre/PostCalled<False>
                    if ((getActivityListPostHandler != null))
                    {
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        e_region_pp.setReturnValue(activities);
                        getActivityListPostHandler(e_region_pp);
                        activities = (List)e_region_pp.getReturnValue();
                    }

                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::getActivityList", 135u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.getActivityList", 1, "Brivanor");
                    }
                }
            }
            return activities;
        }
        
        /// <summary>
        ///    Gets the value of the private member variable
        ///    <see cref= "RALRANORShiftPlannerDataPopulator.calendarList" />.
        ///  </summary>
        /// <returns>
        ///    The value of private member variable <c>calendarList</c>.
        ///  </returns>
        [DebuggerHidden]
        public virtual List getCalendarList()
        {
            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.getCalendarListList.Count <= 0))
            {
                return this.wrappedgetCalendarList();
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("getCalendarList");
                id.Push(0);
                return RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedgetCalendarListInvoke(this);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("getCalendarList");
                }
            }
        }
		
        public List wrappedgetCalendarList()
        {
            XppPrePostArgs e_region_pp = null;
            bool e_region_setPublisherState = false;
            List calendars;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::getCalendarList", 140u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.getCalendarList", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<ed>
                    if ((getCalendarListPreHandler != null || getCalendarListPostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(this);
                        if ((getCalendarListPreHandler != null))
                        {
                            getCalendarListPreHandler(e_region_pp);
                        }

                    }

                }
                calendars = this.calendarList;
                {
                    // Region Post handler invocation : anType<ed> - anHadReturnValue<True> - eType<<Regular>> - anAlreadyCalled<False> - anPre/PostCalled<False>
                    if ((getCalendarListPostHandler != null))
                    {
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        e_region_pp.setReturnValue(calendars);
                        getCalendarListPostHandler(e_region_pp);
                        calendars = (List)e_region_pp.getReturnValue();
                    }

                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::getCalendarList", 140u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.getCalendarList", 1, "Brivanor");
                    }
                }
            }
            return calendars;
        }
        [DebuggerHidden]
        public Timezone parmTimeZone()
        {
            return parmTimeZone(default(Timezone), true);
        }

        [DebuggerHidden]
        public Timezone parmTimeZone(Timezone _timeZone)
        {
            return parmTimeZone(_timeZone, false);
        }


        /// <summary>
        ///   Sets the given value to the private member variable
        ///   <see cref= "RALRANORShiftPlannerDataPopulator.timeZone" />.
        /// </summary>
        /// <param name = "_timeZone" >
        ///   The new value for private member variable <c>timeZone</c>.</param>
        /// <param name = "_timeZoneIsDefault" >
        ///   Optional parameter.
        /// </param>
        /// <returns>
        ///   The value of private member variable <c>timeZone</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Timezone parmTimeZone([In] Timezone _timeZone, [In] [DefaultParameterValue(true)] bool _timeZoneIsDefault)
        {
            if (_timeZoneIsDefault)
            {
                _timeZone = this.timeZone;
            }

            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.parmTimeZoneList.Count <= 0))
            {
                return this.wrappedparmTimeZone(_timeZone, _timeZoneIsDefault);
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("parmTimeZone");
                id.Push(0);
                return RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedparmTimeZoneInvoke(this, _timeZone, _timeZoneIsDefault);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("parmTimeZone");
                }
            }
        }
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Timezone wrappedparmTimeZone([In] Timezone _timeZone, [In] [DefaultParameterValue(true)] bool _timeZoneIsDefault)
        {
            XppPrePostArgs e_region_pp = null;
            bool e_region_setPublisherState = false;
            Timezone result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::parmTimeZone", 147u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.parmTimeZone", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<int> - anHadReturnValue<True>
                    if ((parmTimeZonePreHandler != null || parmTimeZonePostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(this);
                        if ((parmTimeZonePreHandler != null))
                        {
                            e_region_pp.addArg("_timeZone", _timeZone);
                            parmTimeZonePreHandler(e_region_pp);
                            _timeZone = ((Timezone)CastHelper.ObjectToInt(e_region_pp.getArg("_timeZone")));
                        }

                    }

                }
                this.timeZone = _timeZone;
                result = this.timeZone;
                {
                    // Region Post handler invocation : anType<int> - anHadReturnValue<True> - eType<<Regular>> - anAlreadyCalled<False> - anPre/PostCalled<False>
                    if ((parmTimeZonePostHandler != null))
                    {
                        e_region_pp.setArg("_timeZone", _timeZone);
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        e_region_pp.setReturnValue(result);
                        parmTimeZonePostHandler(e_region_pp);
                        result = ((Timezone)CastHelper.ObjectToInt(e_region_pp.getReturnValue()));
                    }

                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::parmTimeZone", 147u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.parmTimeZone", 1, "Brivanor");
                    }
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Date parmCalendarStartDate()
        {
            return parmCalendarStartDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmCalendarStartDate(Date _calendarStartDate)
        {
            return parmCalendarStartDate(_calendarStartDate, false);
        }



        /// <summary>
        ///   Sets the given value to the private member variable
        ///   <see cref= "RALRANORShiftPlannerDataPopulator.calendarStartDate" />
        ///   .
        /// </summary>
        /// <param name = "_calendarStartDate" >
        ///   The new value for private member variable
        ///   <c>calendarStartDate</c> .</param>
        /// <param name = "_calendarStartDateIsDefault" >
        ///   Optional parameter.
        /// </param>
        /// <returns>
        ///   The value of private member variable <c>calendarStartDate</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmCalendarStartDate([In] Date _calendarStartDate, [In] [DefaultParameterValue(true)] bool _calendarStartDateIsDefault)
        {
            if (_calendarStartDateIsDefault)
            {
                _calendarStartDate = this.calendarStartDate;
            }

            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.parmCalendarStartDateList.Count <= 0))
            {
                return this.wrappedparmCalendarStartDate(_calendarStartDate, _calendarStartDateIsDefault);
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("parmCalendarStartDate");
                id.Push(0);
                return RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedparmCalendarStartDateInvoke(this, _calendarStartDate, _calendarStartDateIsDefault);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("parmCalendarStartDate");
                }
            }
        }
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Date wrappedparmCalendarStartDate([In] Date _calendarStartDate, [In] [DefaultParameterValue(true)] bool _calendarStartDateIsDefault)
        {
            XppPrePostArgs e_region_pp = null;
            bool e_region_setPublisherState = false;
            Date result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::parmCalendarStartDate", 154u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.parmCalendarStartDate", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<date> - anHadReturnValue<True>
                    if ((parmCalendarStartDatePreHandler != null || parmCalendarStartDatePostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(this);
                        if ((parmCalendarStartDatePreHandler != null))
                        {
                            e_region_pp.addArg("_calendarStartDate", _calendarStartDate);
                            parmCalendarStartDatePreHandler(e_region_pp);
                            _calendarStartDate = CastHelper.ObjectToDate(e_region_pp.getArg("_calendarStartDate"));
                        }

                    }

                }
                this.calendarStartDate = _calendarStartDate;
                result = this.calendarStartDate;
                {
                    // Region Post handler invocation : anType<date> - anHadReturnValue<True> - eType<<Regular>> - anAlreadyCalled<False> - anPre/PostCalled<False>
                    if ((parmCalendarStartDatePostHandler != null))
                    {
                        e_region_pp.setArg("_calendarStartDate", _calendarStartDate);
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        e_region_pp.setReturnValue(result);
                        parmCalendarStartDatePostHandler(e_region_pp);
                        result = CastHelper.ObjectToDate(e_region_pp.getReturnValue());
                    }

                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::parmCalendarStartDate", 154u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.parmCalendarStartDate", 1, "Brivanor");
                    }
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Date parmCalendarEndDate()
        {
            return parmCalendarEndDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmCalendarEndDate(Date _calendarEndDate)
        {
            return parmCalendarEndDate(_calendarEndDate, false);
        }


        /// <summary>
        ///   Sets the given value to the private member variable
        ///   <see cref= "RALRANORShiftPlannerDataPopulator.calendarEndDate" />.
        /// </summary>
        /// <param name = "_calendarEndDate" >
        ///   The new value for private member variable <c>calendarEndDate</c>.</param>
        /// <param name = "_calendarEndDateIsDefault" >
        ///   Optional parameter.
        /// </param>
        /// <returns>
        ///   The value of private member variable <c>calendarEndDate</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmCalendarEndDate([In] Date _calendarEndDate, [In] [DefaultParameterValue(true)] bool _calendarEndDateIsDefault)
        {
            if (_calendarEndDateIsDefault)
            {
                _calendarEndDate = this.calendarEndDate;
            }

            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.parmCalendarEndDateList.Count <= 0))
            {
                return this.wrappedparmCalendarEndDate(_calendarEndDate, _calendarEndDateIsDefault);
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("parmCalendarEndDate");
                id.Push(0);
                return RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedparmCalendarEndDateInvoke(this, _calendarEndDate, _calendarEndDateIsDefault);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("parmCalendarEndDate");
                }
            }
        }
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Date wrappedparmCalendarEndDate([In] Date _calendarEndDate, [In] [DefaultParameterValue(true)] bool _calendarEndDateIsDefault)
        {
            XppPrePostArgs e_region_pp = null;
            bool e_region_setPublisherState = false;
            Date result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::parmCalendarEndDate", 161u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.parmCalendarEndDate", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<date> - anHadReturnValue<True>
                    if ((parmCalendarEndDatePreHandler != null || parmCalendarEndDatePostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(this);
                        if ((parmCalendarEndDatePreHandler != null))
                        {
                            e_region_pp.addArg("_calendarEndDate", _calendarEndDate);
                            parmCalendarEndDatePreHandler(e_region_pp);
                            _calendarEndDate = CastHelper.ObjectToDate(e_region_pp.getArg("_calendarEndDate"));
                        }

                    }

                }
                this.calendarEndDate = _calendarEndDate;
                result = this.calendarEndDate;
                {
                    // Region Post handler invocation : anType<date> - anHadReturnValue<True> - eType<<Regular>> - anAlreadyCalled<False> - anPre/PostCalled<False>
                    if ((parmCalendarEndDatePostHandler != null))
                    {
                        e_region_pp.setArg("_calendarEndDate", _calendarEndDate);
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        e_region_pp.setReturnValue(result);
                        parmCalendarEndDatePostHandler(e_region_pp);
                        result = CastHelper.ObjectToDate(e_region_pp.getReturnValue());
                    }

                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::parmCalendarEndDate", 161u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.parmCalendarEndDate", 1, "Brivanor");
                    }
                }
            }
            return result;
        }
        [DebuggerHidden]
        protected GanttControlSummaryActivity createHeader(HcmWorker _worker, int _workerSequenceNumber)
        {
            return createHeader(_worker, _workerSequenceNumber, default(string), true);
        }

        [DebuggerHidden]
        protected GanttControlSummaryActivity createHeader(HcmWorker _worker, int _workerSequenceNumber, string _partyName)
        {
            return createHeader(_worker, _workerSequenceNumber, _partyName, false);
        }



        /// <summary>
        ///   Creates summary activity for provided worker.
        /// </summary>
        /// <param name = "_worker" >
        ///   Worker to create summary for.</param>
        /// <param name="_workerSequenceNumber">
        /// A sequence number used for sorting summary activities in Gantt chart.
        /// </param>
        /// <param name = "_partyName" >
        ///   A worker name</param>
        /// <param name = "_partyNameIsDefault" >
        ///   Optional parameter.
        /// </param>
        /// <returns>
        ///   A summary activity for provided worker.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        protected virtual GanttControlSummaryActivity createHeader([In] HcmWorker _worker, [In] int _workerSequenceNumber, [In] string _partyName, [In] [DefaultParameterValue(true)] bool _partyNameIsDefault)
        {
            if (_partyNameIsDefault)
            {
                _partyName = DirPartyTable.findRec(_worker.Person).Name;
            }

            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.createHeaderList.Count <= 0))
            {
                return this.wrappedcreateHeader(_worker, _workerSequenceNumber, _partyName, _partyNameIsDefault);
            }

            Stack<int> id = null;
            try
            {
                id = this.stsgetstack("createHeader");
                id.Push(0);
                return RALRANORShiftPlannerDataPopulatorCoCHelper.wrappedcreateHeaderInvoke(this, _worker, _workerSequenceNumber, _partyName, _partyNameIsDefault);
            }
            finally
            {
                id.Pop();
                if ((id.Count <= 0))
                {
                    this.stspopstack("createHeader");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        protected GanttControlSummaryActivity wrappedcreateHeader([In] HcmWorker _worker, [In] int _workerSequenceNumber, [In] string _partyName, [In] [DefaultParameterValue(true)] bool _partyNameIsDefault)
        {
            bool e_region_setPublisherState = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::createHeader", 192u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.createHeader", 1, "Brivanor");
                }
                List lstHeaderCaption = new List(Types.String);
                _partyName = EdtHelper.GetEdtStringTruncated(_partyName, "DirPartyName");
                lstHeaderCaption.addEnd(_partyName);
                GanttControlSummaryActivity summActivity = GanttControlSummaryActivity.newParameters(_worker.PersonnelNumber, "", _partyName, "", 0, true, true, "", false);
                summActivity.parmUseSimpleText(false);
                summActivity.parmColumnTexts(lstHeaderCaption);
                summActivity.parmSummaryType(ExtensibleEnumValues.GanttControlSummaryType_Values.TaskPreviewWithOverlap);
                summActivity.parmShowBar(true);
                summActivity.parmSequenceNumber(_workerSequenceNumber);
                this.activityList.addStart(summActivity);
                return summActivity;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::createHeader", 192u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.createHeader", 1, "Brivanor");
                    }
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void insertActivityData([In] string _key, [In] string _description, [In] utcdatetime _from, [In] utcdatetime _to, [In] string _parentId, [In] string _calendarId, [In] int _color, [In] decimal _completion, [In] string _tooltipText, [In] GanttControlActivityType _activityType, [In] int _seqNo, [In] List _lst, [In] [DefaultParameterValue(true)] bool _calendarIdIsDefault, [In] [DefaultParameterValue(true)] bool _colorIsDefault, [In] [DefaultParameterValue(true)] bool _completionIsDefault, [In] [DefaultParameterValue(true)] bool _tooltipTextIsDefault, [In] [DefaultParameterValue(true)] bool _activityTypeIsDefault, [In] [DefaultParameterValue(true)] bool _seqNoIsDefault, [In] [DefaultParameterValue(true)] bool _lstIsDefault)
        {
            int _initPercentage = 0;
            int _resourceLoad = 100;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::insertActivityData", 244u);
                if (_calendarIdIsDefault)
                {
                    _calendarId = "";
                }

                if (_colorIsDefault)
                {
                    _color = 0;
                }

                if (_completionIsDefault)
                {
                    _completion = _initPercentage;
                }

                if (_tooltipTextIsDefault)
                {
                    _tooltipText = "";
                }

                if (_activityTypeIsDefault)
                {
                    _activityType = GanttControlActivityType.Task;
                }

                if (_seqNoIsDefault)
                {
                    _seqNo = 0;
                }

                if (_lstIsDefault)
                {
                    _lst = null;
                }

                GanttControlActivity activity = null;
                switch (_activityType)
                {
                    case GanttControlActivityType.Task:
                        GanttControlTaskActivity taskActivity = new GanttControlTaskActivity();
                        taskActivity.parmToDateTime(_to);
                        taskActivity.parmCompletionPct(_completion);
                        taskActivity.parmAllowMove(false);
                        taskActivity.parmAllowResize(false);
                        taskActivity.parmCompletionPct(_initPercentage);
                        taskActivity.parmGroupLoad(_resourceLoad);
                        activity = taskActivity;
                        break;
                    case GanttControlActivityType.Summary:
                        GanttControlSummaryActivity summaryActivity = new GanttControlSummaryActivity();
                        summaryActivity.parmSummaryType(ExtensibleEnumValues.GanttControlSummaryType_Values.TaskPreviewWithOverlap);
                        summaryActivity.parmSequenceNumber(_seqNo);
                        activity = summaryActivity;
                        break;
                    case GanttControlActivityType.Milestone:
                        GanttControlMilestoneActivity milestoneActivity = new GanttControlMilestoneActivity();
                        activity = milestoneActivity;
                        break;
                }
                activity.parmId(_key);
                activity.parmText(_description);
                activity.parmFromDateTime(_from);
                activity.parmParentId(_parentId);
                activity.parmCalendarId(_calendarId);
                activity.parmStyle().parmColor(_color);
                this.activityList.addEnd(activity);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::insertActivityData", 244u);
            }
        }
        [DebuggerHidden]
        public static RALRANORShiftPlannerDataPopulator newParameters()
        {
            if ((RALRANORShiftPlannerDataPopulatorCoCHelper.newParametersList.Count <= 0))
            {
                return wrappednewParameters();
            }

            try
            {
                if (NewParametersDispatchDepth == null)
                {
                    NewParametersDispatchDepth = new Stack<int>();
                }
                NewParametersDispatchDepth.Push(0);
                return RALRANORShiftPlannerDataPopulatorCoCHelper.wrappednewParametersInvoke(null);
            }
            finally
            {
                NewParametersDispatchDepth.Pop();
                if ((NewParametersDispatchDepth.Count <= 0))
                {
                    NewParametersDispatchDepth = null;
                }
            }
        }
        public static RALRANORShiftPlannerDataPopulator wrappednewParameters()
        {
            XppPrePostArgs e_region_pp = null;
            bool e_region_setPublisherState = false;
            RALRANORShiftPlannerDataPopulator result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::newParameters", 254u);
                {
                    // Region setPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    e_region_setPublisherState = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlannerDataPopulator.newParameters", 1, "Brivanor");
                }
                {
                    // Region Pre/Post invocation : anType<ed>
                    if ((newParametersPreHandler != null || newParametersPostHandler != null))
                    {
                        e_region_pp = new XppPrePostArgs(null);
                        if ((newParametersPreHandler != null))
                        {
                            newParametersPreHandler(e_region_pp);
                        }

                    }

                }
                RALRANORShiftPlannerDataPopulator spdp = construct();
                result = spdp;
                {
                    // Region Post handler invocation : anType<ed> - anHadReturnValue<True> - eType<<Regular>> - anAlreadyCalled<False> - anPre/PostCalled<False>
                    if ((newParametersPostHandler != null))
                    {
                        e_region_pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        e_region_pp.setReturnValue(result);
                        newParametersPostHandler(e_region_pp);
                        result = ((RALRANORShiftPlannerDataPopulator)e_region_pp.getReturnValue());
                    }

                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlannerDataPopulator.xpp", "Dynamics.AX.Application.RALRANORShiftPlannerDataPopulator::newParameters", 254u);
                {
                    // Region clearPublisherState : anType<void>, anParmUnit<1>, anPublisherType<id>
                    if (e_region_setPublisherState)
                    {
                        ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlannerDataPopulator.newParameters", 1, "Brivanor");
                    }
                }
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORShiftPlannerDataPopulator), this);
            }
        }

        #region coc metadata and helper classes

        // delegates used for chain of command extensions
        public delegate void PopulateWorkerDataDelegate(RALRANORShiftPlannerDataPopulator p0, long p1, bool p2);
        public delegate void PopulateCalendarDaysDelegate(RALRANORShiftPlannerDataPopulator p0, HcmWorker p1);
        public delegate List GetActivityListDelegate(RALRANORShiftPlannerDataPopulator p0);
        public delegate List GetCalendarListDelegate(RALRANORShiftPlannerDataPopulator p0);
        public delegate Timezone ParmTimeZoneDelegate(RALRANORShiftPlannerDataPopulator p0, Timezone p1);
        public delegate Date ParmCalendarStartDateDelegate(RALRANORShiftPlannerDataPopulator p0, Date p1);
        public delegate Date ParmCalendarEndDateDelegate(RALRANORShiftPlannerDataPopulator p0, Date p1);
        public delegate GanttControlSummaryActivity CreateHeaderDelegate(RALRANORShiftPlannerDataPopulator p0, HcmWorker p1, int p2, string p3);
        public delegate RALRANORShiftPlannerDataPopulator NewParametersDelegate();
        // helper class for static methods created for CoC
        public class RALRANORShiftPlannerDataPopulatorCoCHelper
        {
            public static List<RALRANORShiftPlannerDataPopulator.PopulateWorkerDataDelegate> populateWorkerDataList = new List<RALRANORShiftPlannerDataPopulator.PopulateWorkerDataDelegate>(4);
            public static List<Type> populateWorkerDataTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static void wrappedpopulateWorkerDataInvoke(RALRANORShiftPlannerDataPopulator instance, long p0, bool p1)
            {
                Stack<int> id = instance.stsgetstack("populateWorkerData");
                Stack<int> stsdepth = id;
                if (id != null && populateWorkerDataList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < populateWorkerDataList.Count)
                        {
                            while (
                                   i < populateWorkerDataTypeList.Count
                                   && !(instance.GetType().Equals(populateWorkerDataTypeList[i]) || instance.GetType().IsSubclassOf(populateWorkerDataTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < populateWorkerDataList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                populateWorkerDataList[i](instance, p0, p1);
                                return;
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                instance.wrappedpopulateWorkerData(p0, p1);
            }


            public static List<PopulateCalendarDaysDelegate> populateCalendarDaysList = new List<PopulateCalendarDaysDelegate>(4);
            public static List<Type> populateCalendarDaysTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static void wrappedpopulateCalendarDaysInvoke(RALRANORShiftPlannerDataPopulator instance, HcmWorker p0)
            {
                Stack<int> id = instance.stsgetstack("populateCalendarDays");
                Stack<int> stsdepth = id;
                if (id != null && populateCalendarDaysList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < populateCalendarDaysList.Count)
                        {
                            while (
                                   i < populateCalendarDaysTypeList.Count
                                   && !(instance.GetType().Equals(populateCalendarDaysTypeList[i]) || instance.GetType().IsSubclassOf(populateCalendarDaysTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < populateCalendarDaysList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                populateCalendarDaysList[i](instance, p0);
                                return;
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                instance.wrappedpopulateCalendarDays(p0);
            }


            public static List<GetActivityListDelegate> getActivityListList = new List<GetActivityListDelegate>(4);
            public static List<Type> getActivityListTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static List wrappedgetActivityListInvoke(RALRANORShiftPlannerDataPopulator instance)
            {
                Stack<int> id = instance.stsgetstack("getActivityList");
                Stack<int> stsdepth = id;
                if (id != null && getActivityListList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < getActivityListList.Count)
                        {
                            while (
                                   i < getActivityListTypeList.Count
                                   && !(instance.GetType().Equals(getActivityListTypeList[i]) || instance.GetType().IsSubclassOf(getActivityListTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < getActivityListList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                return getActivityListList[i](instance);
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                return instance.wrappedgetActivityList();
            }


            public static List<GetCalendarListDelegate> getCalendarListList = new List<GetCalendarListDelegate>(4);
            public static List<Type> getCalendarListTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static List wrappedgetCalendarListInvoke(RALRANORShiftPlannerDataPopulator instance)
            {
                Stack<int> id = instance.stsgetstack("getCalendarList");
                Stack<int> stsdepth = id;
                if (id != null && getCalendarListList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < getCalendarListList.Count)
                        {
                            while (
                                   i < getCalendarListTypeList.Count
                                   && !(instance.GetType().Equals(getCalendarListTypeList[i]) || instance.GetType().IsSubclassOf(getCalendarListTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < getCalendarListList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                return getCalendarListList[i](instance);
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                return instance.wrappedgetCalendarList();
            }


            public static List<ParmTimeZoneDelegate> parmTimeZoneList = new List<ParmTimeZoneDelegate>(4);
            public static List<Type> parmTimeZoneTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static Timezone wrappedparmTimeZoneInvoke(RALRANORShiftPlannerDataPopulator instance, Timezone p0, bool p1)
            {
                Stack<int> id = instance.stsgetstack("parmTimeZone");
                Stack<int> stsdepth = id;
                if (id != null && parmTimeZoneList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < parmTimeZoneList.Count)
                        {
                            while (
                                   i < parmTimeZoneTypeList.Count
                                   && !(instance.GetType().Equals(parmTimeZoneTypeList[i]) || instance.GetType().IsSubclassOf(parmTimeZoneTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < parmTimeZoneList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                return parmTimeZoneList[i](instance, p0);
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                return instance.wrappedparmTimeZone(p0, p1);
            }


            public static List<ParmCalendarStartDateDelegate> parmCalendarStartDateList = new List<ParmCalendarStartDateDelegate>(4);
            public static List<Type> parmCalendarStartDateTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static Date wrappedparmCalendarStartDateInvoke(RALRANORShiftPlannerDataPopulator instance, Date p0, bool p1)
            {
                Stack<int> id = instance.stsgetstack("parmCalendarStartDate");
                Stack<int> stsdepth = id;
                if (id != null && parmCalendarStartDateList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < parmCalendarStartDateList.Count)
                        {
                            while (
                                   i < parmCalendarStartDateTypeList.Count
                                   && !(instance.GetType().Equals(parmCalendarStartDateTypeList[i]) || instance.GetType().IsSubclassOf(parmCalendarStartDateTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < parmCalendarStartDateList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                return parmCalendarStartDateList[i](instance, p0);
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                return instance.wrappedparmCalendarStartDate(p0, p1);
            }


            public static List<ParmCalendarEndDateDelegate> parmCalendarEndDateList = new List<ParmCalendarEndDateDelegate>(4);
            public static List<Type> parmCalendarEndDateTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static Date wrappedparmCalendarEndDateInvoke(RALRANORShiftPlannerDataPopulator instance, Date p0, bool p1)
            {
                Stack<int> id = instance.stsgetstack("parmCalendarEndDate");
                Stack<int> stsdepth = id;
                if (id != null && parmCalendarEndDateList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < parmCalendarEndDateList.Count)
                        {
                            while (
                                   i < parmCalendarEndDateTypeList.Count
                                   && !(instance.GetType().Equals(parmCalendarEndDateTypeList[i]) || instance.GetType().IsSubclassOf(parmCalendarEndDateTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < parmCalendarEndDateList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                return parmCalendarEndDateList[i](instance, p0);
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                return instance.wrappedparmCalendarEndDate(p0, p1);
            }


            public static List<CreateHeaderDelegate> createHeaderList = new List<CreateHeaderDelegate>(4);
            public static List<Type> createHeaderTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static GanttControlSummaryActivity wrappedcreateHeaderInvoke(RALRANORShiftPlannerDataPopulator instance, HcmWorker p0, int p1, string p2, bool p3)
            {
                Stack<int> id = instance.stsgetstack("createHeader");
                Stack<int> stsdepth = id;
                if (id != null && createHeaderList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < createHeaderList.Count)
                        {
                            while (
                                   i < createHeaderTypeList.Count
                                   && !(instance.GetType().Equals(createHeaderTypeList[i]) || instance.GetType().IsSubclassOf(createHeaderTypeList[i])))
                            {
                                i = i + 1;
                            }

                            if ((i < createHeaderList.Count))
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i + 1);
                                //Invoke the CoC member
                                return createHeaderList[i](instance, p0, p1, p2);
                            }
                            else
                            {
                                stsdepth.Pop();
                                stsdepth.Push(i);
                            }
                        }
                    }
                }
                //Invoke the original method.
                return instance.wrappedcreateHeader(p0, p1, p2, p3);
            }


            public static List<NewParametersDelegate> newParametersList = new List<NewParametersDelegate>(4);


            [DebuggerHidden]
            public static RALRANORShiftPlannerDataPopulator wrappednewParametersInvoke(RALRANORShiftPlannerDataPopulator instance)
            {
                Stack<int> id = RALRANORShiftPlannerDataPopulator.NewParametersDispatchDepth;
                Stack<int> stsdepth = id;
                if (id != null && newParametersList != null)
                {
                    if (stsdepth.Count != 0)
                    {
                        int i;
                        if ((i = stsdepth.Peek()) < newParametersList.Count)
                        {
                            stsdepth.Pop();
                            stsdepth.Push(i + 1);
                            return newParametersList[i]();
                        }
                    }
                }
                //Invoke the original method.
                return wrappednewParameters();
            }
        }

        #endregion
    }
}
