namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class RALRANORManagerCalendarDataPopulator : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private const System.Int32 OpAnd = 13;
        private const System.Int32 OpLessOrEqual = 17;
        private const System.Int32 OpEqual = 18;
        private const System.Int32 OpNotEqual = 19;
        private const System.Int32 OpGreater = 20;
        private const System.Int32 OpGreaterOrEqual = 21;
        private const System.Int32 NoonTimeOfDay = 43200;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RALRANORManagerCalendarDataPopulatorId = 0;
        public Microsoft.Dynamics.Ax.Xpp.List activityList;
        public Microsoft.Dynamics.Ax.Xpp.List calendarList;
        private Microsoft.Dynamics.Ax.Xpp.AxShared.Date calendarStartDate;
        private Microsoft.Dynamics.Ax.Xpp.AxShared.Date calendarEndDate;
        private Dynamics.AX.Application.Timezone timeZone;
        private Microsoft.Dynamics.Ax.Xpp.FormDataSource workerDs;
        private object[] selection;
        public Microsoft.Dynamics.Ax.Xpp.Map codeMap;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showAll;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showAl;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showSL;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showUL;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showOL;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showBT;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showTR;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showET;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateWorkerDataPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateWorkerDataPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateCalendarDaysPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateCalendarDaysPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActivityListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActivityListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCalendarListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCalendarListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTimeZonePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTimeZonePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCalendarStartDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCalendarStartDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCalendarEndDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCalendarEndDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHcmWorkerDsPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHcmWorkerDsPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmSelectionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmSelectionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateDataPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateDataPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getShortCodePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getShortCodePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newParametersPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newParametersPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fpiStackPerMethod;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected RALRANORManagerCalendarDataPopulator()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORManagerCalendarDataPopulator()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORManagerCalendarDataPopulator");
                __k_RALRANORManagerCalendarDataPopulatorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORManagerCalendarDataPopulator");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            calendarStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            calendarEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            selection = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }

        public override System.Int32 handle()
        {
            return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.__k_RALRANORManagerCalendarDataPopulatorId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            return type == typeof(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator);
        }

        private static Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator construct(Microsoft.Dynamics.Ax.Xpp.FormDataSource _fds, System.Object[] _selection)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::construct", 23);

                Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator calendarManagement;

                calendarManagement = new Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator();

                calendarManagement.parmHcmWorkerDs(_fds);

                calendarManagement.parmSelection(_selection);

                return calendarManagement;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::construct", 23);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::new", 28);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.new", 1, "Brivanor");

                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::new", 28);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.new", 1, "Brivanor");
                }
            }
        }

        private System.String createKeyActivity(Dynamics.AX.Application.HcmWorker _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createKeyActivity", 33);

                return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1-%2", new System.Object[] { _worker.PersonnelNumber, _trDate });
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createKeyActivity", 33);
            }
        }

        private System.String createKeySummary(Dynamics.AX.Application.HcmWorker _worker)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createKeySummary", 38);

                return _worker.PersonnelNumber;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createKeySummary", 38);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void populateWorkerData()
        {

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.populateWorkerDataList.Count <= 0)
            {

                this.populateWorkerDataCore();
                return;
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("populateWorkerData");
                innerStack.Push(0);
                Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextPopulateWorkerData(this);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("populateWorkerData");
                }
            }
        }

        public void populateWorkerDataCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateWorkerData", 130);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.populateWorkerData", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.populateWorkerDataPre != null || RALRANORManagerCalendarDataPopulator.populateWorkerDataPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.populateWorkerDataPre != null)
                    {
                        RALRANORManagerCalendarDataPopulator.populateWorkerDataPre.Invoke(xppPrePostArgs);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.Set hcmWorkerIdList = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.String);
                Microsoft.Dynamics.Ax.Xpp.List dayTypeList = null;
                System.String dayTypeText;
                Dynamics.AX.Application.GanttControlSummaryActivity summaryActivity = null;
                Dynamics.AX.Application.HcmWorker _worker;
                Microsoft.Dynamics.Ax.Xpp.Common workerRecord;
                Microsoft.Dynamics.Ax.Xpp.FormDataSource _fds = this.parmHcmWorkerDs();
                System.Object _selectedItems = this.parmSelection();
                System.Object _showAll = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 1);
                showAll = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showAll);
                System.Object _showAL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 2);
                showAl = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showAL);
                System.Object _showSL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 3);
                showSL = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showSL);
                System.Object _showUL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 4);
                showUL = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showUL);
                System.Object _showOL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 5);
                showOL = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showOL);
                System.Object _showBT = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 6);
                showBT = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showBT);
                System.Object _showTR = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 7);
                showTR = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showTR);
                System.Object _showET = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_selectedItems, 8);
                showET = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_showET);

                codeMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Enum, Microsoft.Dynamics.Ax.Xpp.Types.String);
                activityList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                calendarList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                Dynamics.AX.Application.RALRANORManagerCalendarTmp tmpStmgCal = new Dynamics.AX.Application.RALRANORManagerCalendarTmp();

                workerRecord = _fds.getFirst();
                if(workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) { _worker = (Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable(); } else { _worker = new Dynamics.AX.Application.HcmWorker(); _worker.SetNullCursor(); }

                System.Int32 cnt = 0;
                System.Int32 cur = 0;
                System.Int32 dim = 250;

                while(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_worker) && cur < dim)
                {
                    if(hcmWorkerIdList.In(_worker.PersonnelNumber))
                    {
                        workerRecord = _fds.getNext();
                        if(workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) { _worker = (Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable(); } else { _worker = new Dynamics.AX.Application.HcmWorker(); _worker.SetNullCursor(); }
                        continue;
                    }

                    dayTypeList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                    ++cnt;
                    hcmWorkerIdList.add(_worker.PersonnelNumber);

                    this.populateCalendarDays(_worker);

                    if(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No &&
                       showAl == Microsoft.Dynamics.Ax.Xpp.NoYes.No &&
                       showSL == Microsoft.Dynamics.Ax.Xpp.NoYes.No &&
                       showUL == Microsoft.Dynamics.Ax.Xpp.NoYes.No &&
                       showOL == Microsoft.Dynamics.Ax.Xpp.NoYes.No &&
                       showBT == Microsoft.Dynamics.Ax.Xpp.NoYes.No &&
                       showTR == Microsoft.Dynamics.Ax.Xpp.NoYes.No &&
                       showET == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        workerRecord = _fds.getNext();
                        if(workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) { _worker = (Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable(); } else { _worker = new Dynamics.AX.Application.HcmWorker(); _worker.SetNullCursor(); }
                        continue;
                    }

                    this.populateData(tmpStmgCal, _worker.RecId);
                    summaryActivity = this.createHeader(_worker, cnt);

                    tmpStmgCal.Search(tmpStmgCal.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpStmgCal, Dynamics.AX.Application.RALRANORManagerCalendarTmp.__k_Worker_ID), new valueNode(_worker.RecId), OpEqual), tmpStmgCal);
                    while(tmpStmgCal.NextRec())
                    {
                        dayTypeText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(tmpStmgCal.DayTypes);

                        dayTypeList.addEnd(dayTypeText);
                        summaryActivity.parmMilestoneMarkers().addEnd(Dynamics.AX.Application.GanttControlMilestoneMarker.newParameters(this.createKeyActivity(_worker, tmpStmgCal.TransDate), Dynamics.AX.Application.DateTimeUtil.removeTimeZoneOffset(Dynamics.AX.Application.DateTimeUtil.newDateTime(tmpStmgCal.TransDate, NoonTimeOfDay), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone()), dayTypeText, Microsoft.Dynamics.Ax.Xpp.ImageReferenceSymbol.Circle, Dynamics.AX.Application.RALRANORManagerCalendarShortCodes.findByCodeEn(this.getShortCode(tmpStmgCal.DayTypes)).ColorCode));
                    }

                    workerRecord = _fds.getNext();
                    if(workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) { _worker = (Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable(); } else { _worker = new Dynamics.AX.Application.HcmWorker(); _worker.SetNullCursor(); }
                }

                if(RALRANORManagerCalendarDataPopulator.populateWorkerDataPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORManagerCalendarDataPopulator.populateWorkerDataPost.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateWorkerData", 130);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.populateWorkerData", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void populateCalendarDays(Dynamics.AX.Application.HcmWorker _worker)
        {

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.populateCalendarDaysList.Count <= 0)
            {

                this.populateCalendarDaysCore(_worker);
                return;
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("populateCalendarDays");
                innerStack.Push(0);
                Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextPopulateCalendarDays(this, _worker);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("populateCalendarDays");
                }
            }
        }

        public void populateCalendarDaysCore(Dynamics.AX.Application.HcmWorker _worker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateCalendarDays", 149);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.populateCalendarDays", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.populateCalendarDaysPre != null || RALRANORManagerCalendarDataPopulator.populateCalendarDaysPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.populateCalendarDaysPre != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        RALRANORManagerCalendarDataPopulator.populateCalendarDaysPre.Invoke(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common workerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_worker")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if(workerArg != null && workerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _worker = (Dynamics.AX.Application.HcmWorker)workerArg.GetMapTable();
                        } else
                        {
                            _worker = new Dynamics.AX.Application.HcmWorker();
                            _worker.SetNullCursor();
                        }
                    }
                }

                Dynamics.AX.Application.GanttControlCalendar calendar;

                calendar = Dynamics.AX.Application.GanttControlCalendar.newParameters(_worker.PersonnelNumber);

                calendar.addWorkingTimeInterval(Dynamics.AX.Application.Global.datetobeginUtcDateTime(calendarStartDate,timeZone),Dynamics.AX.Application.Global.datetoendUtcDateTime(calendarEndDate,timeZone));
                calendarList.addEnd(calendar);

                if(RALRANORManagerCalendarDataPopulator.populateCalendarDaysPost != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORManagerCalendarDataPopulator.populateCalendarDaysPost.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateCalendarDays", 149);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.populateCalendarDays", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.List getActivityList()
        {

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.getActivityListList.Count <= 0)
            {
                return this.getActivityListCore();
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("getActivityList");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextGetActivityList(this);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("getActivityList");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List getActivityListCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::getActivityList", 154);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.getActivityList", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.getActivityListPre != null || RALRANORManagerCalendarDataPopulator.getActivityListPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.getActivityListPre != null)
                    {
                        RALRANORManagerCalendarDataPopulator.getActivityListPre.Invoke(xppPrePostArgs);
                    }
                }
                _retValue = activityList;
                if(RALRANORManagerCalendarDataPopulator.getActivityListPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.getActivityListPost.Invoke(xppPrePostArgs);
                    _retValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::getActivityList", 154);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.getActivityList", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.List getCalendarList()
        {

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.getCalendarListList.Count <= 0)
            {
                return this.getCalendarListCore();
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("getCalendarList");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextGetCalendarList(this);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("getCalendarList");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List getCalendarListCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::getCalendarList", 159);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.getCalendarList", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.getCalendarListPre != null || RALRANORManagerCalendarDataPopulator.getCalendarListPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.getCalendarListPre != null)
                    {
                        RALRANORManagerCalendarDataPopulator.getCalendarListPre.Invoke(xppPrePostArgs);
                    }
                }
                _retValue = calendarList;
                if(RALRANORManagerCalendarDataPopulator.getCalendarListPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.getCalendarListPost.Invoke(xppPrePostArgs);
                    _retValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::getCalendarList", 159);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.getCalendarList", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        public Dynamics.AX.Application.Timezone parmTimeZone() { return this.parmTimeZone(default(Dynamics.AX.Application.Timezone), true); }
        public Dynamics.AX.Application.Timezone parmTimeZone(Dynamics.AX.Application.Timezone _timeZone) { return this.parmTimeZone(_timeZone, false); }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual Dynamics.AX.Application.Timezone parmTimeZone(Dynamics.AX.Application.Timezone _timeZone, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if(useDefault) { _timeZone = this.timeZone; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.parmTimeZoneList.Count <= 0)
            {
                return this.parmTimeZoneCore(_timeZone, useDefault);
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("parmTimeZone");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextParmTimeZone(this, _timeZone, useDefault);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("parmTimeZone");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.Timezone parmTimeZoneCore(Dynamics.AX.Application.Timezone _timeZone, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.Timezone _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmTimeZone", 166);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmTimeZone", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.parmTimeZonePre != null || RALRANORManagerCalendarDataPopulator.parmTimeZonePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.parmTimeZonePre != null)
                    {
                        xppPrePostArgs.addArg("_timeZone", _timeZone);
                        RALRANORManagerCalendarDataPopulator.parmTimeZonePre.Invoke(xppPrePostArgs);
                        _timeZone = (Dynamics.AX.Application.Timezone)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_timeZone"));
                    }
                }

                timeZone = _timeZone;

                _retValue = timeZone;
                if(RALRANORManagerCalendarDataPopulator.parmTimeZonePost != null)
                {
                    xppPrePostArgs.setArg("_timeZone", _timeZone);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.parmTimeZonePost.Invoke(xppPrePostArgs);
                    _retValue = (Dynamics.AX.Application.Timezone)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmTimeZone", 166);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmTimeZone", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarStartDate() { return this.parmCalendarStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarStartDate) { return this.parmCalendarStartDate(_calendarStartDate, false); }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarStartDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if(useDefault) { _calendarStartDate = this.calendarStartDate; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.parmCalendarStartDateList.Count <= 0)
            {
                return this.parmCalendarStartDateCore(_calendarStartDate, useDefault);
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("parmCalendarStartDate");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextParmCalendarStartDate(this, _calendarStartDate, useDefault);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("parmCalendarStartDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarStartDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarStartDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmCalendarStartDate", 173);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmCalendarStartDate", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.parmCalendarStartDatePre != null || RALRANORManagerCalendarDataPopulator.parmCalendarStartDatePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.parmCalendarStartDatePre != null)
                    {
                        xppPrePostArgs.addArg("_calendarStartDate", _calendarStartDate);
                        RALRANORManagerCalendarDataPopulator.parmCalendarStartDatePre.Invoke(xppPrePostArgs);
                        _calendarStartDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_calendarStartDate"));
                    }
                }

                calendarStartDate = _calendarStartDate;

                _retValue = calendarStartDate;
                if(RALRANORManagerCalendarDataPopulator.parmCalendarStartDatePost != null)
                {
                    xppPrePostArgs.setArg("_calendarStartDate", _calendarStartDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.parmCalendarStartDatePost.Invoke(xppPrePostArgs);
                    _retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmCalendarStartDate", 173);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmCalendarStartDate", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarEndDate() { return this.parmCalendarEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarEndDate) { return this.parmCalendarEndDate(_calendarEndDate, false); }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarEndDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if(useDefault) { _calendarEndDate = this.calendarEndDate; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.parmCalendarEndDateList.Count <= 0)
            {
                return this.parmCalendarEndDateCore(_calendarEndDate, useDefault);
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("parmCalendarEndDate");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextParmCalendarEndDate(this, _calendarEndDate, useDefault);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("parmCalendarEndDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCalendarEndDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarEndDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmCalendarEndDate", 180);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmCalendarEndDate", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.parmCalendarEndDatePre != null || RALRANORManagerCalendarDataPopulator.parmCalendarEndDatePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.parmCalendarEndDatePre != null)
                    {
                        xppPrePostArgs.addArg("_calendarEndDate", _calendarEndDate);
                        RALRANORManagerCalendarDataPopulator.parmCalendarEndDatePre.Invoke(xppPrePostArgs);
                        _calendarEndDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_calendarEndDate"));
                    }
                }

                calendarEndDate = _calendarEndDate;

                _retValue = calendarEndDate;
                if(RALRANORManagerCalendarDataPopulator.parmCalendarEndDatePost != null)
                {
                    xppPrePostArgs.setArg("_calendarEndDate", _calendarEndDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.parmCalendarEndDatePost.Invoke(xppPrePostArgs);
                    _retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmCalendarEndDate", 180);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmCalendarEndDate", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        public Microsoft.Dynamics.Ax.Xpp.FormDataSource parmHcmWorkerDs() { return this.parmHcmWorkerDs(default(Microsoft.Dynamics.Ax.Xpp.FormDataSource), true); }
        public Microsoft.Dynamics.Ax.Xpp.FormDataSource parmHcmWorkerDs(Microsoft.Dynamics.Ax.Xpp.FormDataSource _workerDs) { return this.parmHcmWorkerDs(_workerDs, false); }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.FormDataSource parmHcmWorkerDs(Microsoft.Dynamics.Ax.Xpp.FormDataSource _workerDs, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if(useDefault) { _workerDs = this.workerDs; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.parmHcmWorkerDsList.Count <= 0)
            {
                return this.parmHcmWorkerDsCore(_workerDs, useDefault);
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("parmHcmWorkerDs");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextParmHcmWorkerDs(this, _workerDs, useDefault);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("parmHcmWorkerDs");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.FormDataSource parmHcmWorkerDsCore(Microsoft.Dynamics.Ax.Xpp.FormDataSource _workerDs, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.FormDataSource _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmHcmWorkerDs", 187);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmHcmWorkerDs", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.parmHcmWorkerDsPre != null || RALRANORManagerCalendarDataPopulator.parmHcmWorkerDsPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.parmHcmWorkerDsPre != null)
                    {
                        xppPrePostArgs.addArg("_workerDs", _workerDs);
                        RALRANORManagerCalendarDataPopulator.parmHcmWorkerDsPre.Invoke(xppPrePostArgs);
                        _workerDs = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)xppPrePostArgs.getArg("_workerDs");
                    }
                }

                workerDs = _workerDs;

                _retValue = workerDs;
                if(RALRANORManagerCalendarDataPopulator.parmHcmWorkerDsPost != null)
                {
                    xppPrePostArgs.setArg("_workerDs", _workerDs);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.parmHcmWorkerDsPost.Invoke(xppPrePostArgs);
                    _retValue = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmHcmWorkerDs", 187);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmHcmWorkerDs", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        public System.Object[] parmSelection() { return this.parmSelection(default(System.Object[]), true); }
        public System.Object[] parmSelection(System.Object[] _selection) { return this.parmSelection(_selection, false); }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual System.Object[] parmSelection(System.Object[] _selection, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if(useDefault) { _selection = this.selection; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.parmSelectionList.Count <= 0)
            {
                return this.parmSelectionCore(_selection, useDefault);
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("parmSelection");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextParmSelection(this, _selection, useDefault);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("parmSelection");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Object[] parmSelectionCore(System.Object[] _selection, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            System.Object[] _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmSelection", 194);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmSelection", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.parmSelectionPre != null || RALRANORManagerCalendarDataPopulator.parmSelectionPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.parmSelectionPre != null)
                    {
                        xppPrePostArgs.addArg("_selection", _selection);
                        RALRANORManagerCalendarDataPopulator.parmSelectionPre.Invoke(xppPrePostArgs);
                        _selection = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_selection"));
                    }
                }

                selection = _selection;

                _retValue = selection;
                if(RALRANORManagerCalendarDataPopulator.parmSelectionPost != null)
                {
                    xppPrePostArgs.setArg("_selection", _selection);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.parmSelectionPost.Invoke(xppPrePostArgs);
                    _retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::parmSelection", 194);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.parmSelection", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void populateData(Dynamics.AX.Application.RALRANORManagerCalendarTmp _tmp, System.Int64 _worker)
        {

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.populateDataList.Count <= 0)
            {

                this.populateDataCore(_tmp, _worker);
                return;
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("populateData");
                innerStack.Push(0);
                Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextPopulateData(this, _tmp, _worker);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("populateData");
                }
            }
        }

        public void populateDataCore(Dynamics.AX.Application.RALRANORManagerCalendarTmp _tmp, System.Int64 _worker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateData", 209);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.populateData", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.populateDataPre != null || RALRANORManagerCalendarDataPopulator.populateDataPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.populateDataPre != null)
                    {
                        xppPrePostArgs.addArg("_tmp", _tmp);
                        xppPrePostArgs.addArg("_worker", _worker);
                        RALRANORManagerCalendarDataPopulator.populateDataPre.Invoke(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common tmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if(tmpArg != null && tmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (Dynamics.AX.Application.RALRANORManagerCalendarTmp)tmpArg.GetMapTable();
                        } else
                        {
                            _tmp = new Dynamics.AX.Application.RALRANORManagerCalendarTmp();
                            _tmp.SetNullCursor();
                        }
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    }
                }

                this.populateLeaves(_tmp,_worker);
                this.populateBT(_tmp,_worker);
                this.populateET(_tmp,_worker);

                if(RALRANORManagerCalendarDataPopulator.populateDataPost != null)
                {
                    xppPrePostArgs.setArg("_tmp", _tmp);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORManagerCalendarDataPopulator.populateDataPost.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateData", 209);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.populateData", 1, "Brivanor");
                }
            }
        }

        private void populateLeaves(Dynamics.AX.Application.RALRANORManagerCalendarTmp _tmp, System.Int64 _worker)
        {
            Dynamics.AX.Application.SDSLeaveRequest leaveRequest = null;
            Dynamics.AX.Application.SDSLeaveRequest leaveRequestOpen = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateLeaves", 345);

                leaveRequest = new Dynamics.AX.Application.SDSLeaveRequest();

                leaveRequestOpen = new Dynamics.AX.Application.SDSLeaveRequest();

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date leaveStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date leaveEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Dynamics.AX.Application.SDSLeaveCategory leaveCategory;
                Dynamics.AX.Application.RALRANORMgrCalendarDayTypes dayTypes = RALRANORMgrCalendarDayTypes.None;
                System.Boolean printItem = false;
                exprNode whereExpr;
                if(!(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No && showAl == Microsoft.Dynamics.Ax.Xpp.NoYes.No && showSL == Microsoft.Dynamics.Ax.Xpp.NoYes.No && showUL == Microsoft.Dynamics.Ax.Xpp.NoYes.No && showOL == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    leaveRequest.Search(leaveRequest.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Approved_ID), new valueNode(1), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new valueNode(_worker), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), new valueNode(calendarEndDate), OpLessOrEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ToDate_ID), new valueNode(calendarStartDate), OpGreaterOrEqual), OpAnd);
                    PredefinedFunctions.Where(whereExpr, leaveRequest);
                    leaveRequestOpen.Join(3, leaveRequest, leaveRequestOpen.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequestOpen, SDSLeaveRequest.__k_LeaveReqRefId_ID), PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqId_ID), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequestOpen, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequestOpen, SDSLeaveRequest.__k_Approved_ID), new valueNode(1), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequestOpen, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    PredefinedFunctions.Where(whereExpr, leaveRequestOpen);
                    while(leaveRequest.NextRec())
                    {
                        leaveStartDate = leaveRequest.FromDate;
                        leaveEndDate = leaveRequest.ToDate;
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(leaveStartDate, calendarStartDate))
                        {
                            leaveStartDate = calendarStartDate;
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(leaveEndDate, calendarEndDate))
                        {
                            leaveEndDate = calendarEndDate;
                        }

                        leaveCategory = Dynamics.AX.Application.SDSLeaveSetup.find(leaveRequest.LeaveTypeId).LeaveCategory;
                        if(leaveCategory == SDSLeaveCategory.Annual)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.AnnualLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.Sick)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.SickLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.Unpaid)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.UnpaidLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.Other)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.OtherLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.EmergencyLeave)
                        {
                            continue;
                        }
                        if(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            printItem =   (showAl != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.AnnualLeave)
                                       || (showSL != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.SickLeave)
                                       || (showUL != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.UnpaidLeave)
                                       || (showOL != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.OtherLeave);
                            if(!printItem)
                            {
                                continue;
                            }
                        }
                        while(!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(leaveStartDate, leaveEndDate))
                        {

                            this.insertTmp(leaveRequest.Worker, leaveStartDate, dayTypes, _tmp);
                            leaveStartDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(leaveStartDate, 1);
                        }
                    }

                    leaveRequest.Search(leaveRequest.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Approved_ID), new valueNode(1), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new valueNode(_worker), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), new valueNode(calendarEndDate), OpLessOrEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ReturnDate_ID), new valueNode(calendarStartDate), OpGreater), OpAnd);
                    PredefinedFunctions.Where(whereExpr, leaveRequest);
                    while(leaveRequest.NextRec())
                    {
                        leaveStartDate = leaveRequest.FromDate;
                        leaveEndDate = leaveRequest.ReturnDate;
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(leaveStartDate, calendarStartDate))
                        {
                            leaveStartDate = calendarStartDate;
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(leaveEndDate, calendarEndDate))
                        {
                            leaveEndDate = calendarEndDate;
                        }

                        leaveCategory = Dynamics.AX.Application.SDSLeaveSetup.find(leaveRequest.LeaveTypeId).LeaveCategory;
                        if(leaveCategory == SDSLeaveCategory.Annual)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.AnnualLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.Sick)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.SickLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.Unpaid)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.UnpaidLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.Other)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.OtherLeave;
                        }
                        else if(leaveCategory == SDSLeaveCategory.EmergencyLeave)
                        {
                            continue;
                        }
                        if(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            printItem =   (showAl != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.AnnualLeave)
                                       || (showSL != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.SickLeave)
                                       || (showUL != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.UnpaidLeave)
                                       || (showOL != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.OtherLeave);
                            if(!printItem)
                            {
                                continue;
                            }
                        }

                        while(!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(leaveStartDate, leaveEndDate))
                        {

                            this.insertTmp(leaveRequest.Worker, leaveStartDate, dayTypes, _tmp);
                            leaveStartDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(leaveStartDate, 1);
                        }
                    }

                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateLeaves", 345);
                if(leaveRequest != null) { leaveRequest.dispose(); }
                if(leaveRequestOpen != null) { leaveRequestOpen.dispose(); }
            }
        }

        private void populateBT(Dynamics.AX.Application.RALRANORManagerCalendarTmp _tmp, System.Int64 _worker)
        {
            Dynamics.AX.Application.SDSBusinessTripRequest businessTripRequest = null;
            Dynamics.AX.Application.SDSBusinessTripRequest businessTripAdvance = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateBT", 518);

                businessTripRequest = new Dynamics.AX.Application.SDSBusinessTripRequest();

                businessTripAdvance = new Dynamics.AX.Application.SDSBusinessTripRequest();

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Dynamics.AX.Application.RALRANORMgrCalendarDayTypes dayTypes = RALRANORMgrCalendarDayTypes.None;
                System.Boolean printItem = false;
                exprNode whereExpr;
                if(!(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No && showBT == Microsoft.Dynamics.Ax.Xpp.NoYes.No && showTR == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    businessTripRequest.Search(businessTripRequest.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_worker), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(1), OpNotEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(3), OpNotEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_FromDate_ID), new valueNode(calendarEndDate), OpLessOrEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_ToDate_ID), new valueNode(calendarStartDate), OpGreaterOrEqual), OpAnd);
                    PredefinedFunctions.Where(whereExpr, businessTripRequest);
                    businessTripAdvance.Join(3, businessTripRequest, businessTripAdvance.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripAdvance, SDSBusinessTripRequest.__k_AdvanceRefRequest_ID), PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_BusinessReqid_ID), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripAdvance, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripAdvance, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    PredefinedFunctions.Where(whereExpr, businessTripAdvance);
                    while(businessTripRequest.NextRec())
                    {
                        if(businessTripRequest.BusinessNature == SDSBusinessNature.Local)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.LocalBusinessTrip;
                        }
                        else if(businessTripRequest.BusinessNature == SDSBusinessNature.Foreign)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.ForeignBusinessTrip;
                        }
                        else
                        {
                            continue;
                        }
                        if(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            printItem =   (showBT != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.LocalBusinessTrip)
                                       || (showTR != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.ForeignBusinessTrip);
                            if(!printItem)
                            {
                                continue;
                            }
                        }
                        startDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(businessTripRequest.FromDate, businessTripRequest.DaysBeforeTravel);
                        endDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(businessTripRequest.ToDate, businessTripRequest.DaysAfterReturn);
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(startDate, calendarStartDate))
                        {
                            startDate = calendarStartDate;
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(endDate, calendarEndDate))
                        {
                            endDate = calendarEndDate;
                        }
                        while(!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(startDate, endDate))
                        {
                            this.insertTmp(_worker, startDate, dayTypes, _tmp);
                            startDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(startDate, 1);
                        }

                    }
                    businessTripRequest.Search(businessTripRequest.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(1), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_worker), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_FromDate_ID), new valueNode(calendarEndDate), OpLessOrEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_ToDate_ID), new valueNode(calendarStartDate), OpGreaterOrEqual), OpAnd);
                    PredefinedFunctions.Where(whereExpr, businessTripRequest);
                    while(businessTripRequest.NextRec())
                    {
                        if(businessTripRequest.BusinessNature == SDSBusinessNature.Local)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.LocalBusinessTrip;
                        }
                        else if(businessTripRequest.BusinessNature == SDSBusinessNature.Foreign)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.ForeignBusinessTrip;
                        }
                        else
                        {
                            continue;
                        }
                        if(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            printItem =   (showBT != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.LocalBusinessTrip)
                                       || (showTR != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.ForeignBusinessTrip);
                            if(!printItem)
                            {
                                continue;
                            }
                        }
                        startDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(businessTripRequest.FromDate, businessTripRequest.DaysBeforeTravel);
                        endDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(businessTripRequest.ToDate, businessTripRequest.DaysAfterReturn);
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(startDate, calendarStartDate))
                        {
                            startDate = calendarStartDate;
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(endDate, calendarEndDate))
                        {
                            endDate = calendarEndDate;
                        }
                        while(!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(startDate, endDate))
                        {
                            this.insertTmp(_worker, startDate, dayTypes, _tmp);
                            startDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(startDate, 1);
                        }

                    }
                    businessTripRequest.Search(businessTripRequest.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(3), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_worker), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_FromDate_ID), new valueNode(calendarEndDate), OpLessOrEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_ReturnDate_ID), new valueNode(calendarStartDate), OpGreater), OpAnd);
                    PredefinedFunctions.Where(whereExpr, businessTripRequest);
                    while(businessTripRequest.NextRec())
                    {
                        if(businessTripRequest.BusinessNature == SDSBusinessNature.Local)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.LocalBusinessTrip;
                        }
                        else if(businessTripRequest.BusinessNature == SDSBusinessNature.Foreign)
                        {
                            dayTypes = RALRANORMgrCalendarDayTypes.ForeignBusinessTrip;
                        }
                        else
                        {
                            continue;
                        }
                        if(showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            printItem =   (showBT != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.LocalBusinessTrip)
                                       || (showTR != Microsoft.Dynamics.Ax.Xpp.NoYes.No && dayTypes == RALRANORMgrCalendarDayTypes.ForeignBusinessTrip);
                            if(!printItem)
                            {
                                continue;
                            }
                        }
                        startDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(businessTripRequest.FromDate, businessTripRequest.DaysBeforeTravel);
                        endDate = businessTripRequest.ReturnDate;
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(startDate, calendarStartDate))
                        {
                            startDate = calendarStartDate;
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(endDate, calendarEndDate))
                        {
                            endDate = calendarEndDate;
                        }
                        while(!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(startDate, endDate))
                        {
                            this.insertTmp(_worker, startDate, dayTypes, _tmp);
                            startDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(startDate, 1);
                        }
                    }

                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateBT", 518);
                if(businessTripRequest != null) { businessTripRequest.dispose(); }
                if(businessTripAdvance != null) { businessTripAdvance.dispose(); }
            }
        }

        private void populateET(Dynamics.AX.Application.RALRANORManagerCalendarTmp _tmp, System.Int64 _worker)
        {
            Dynamics.AX.Application.SDSExcuseRequest sdsExcuseRequest = null;
            Dynamics.AX.Application.DRABETROExcuseSetup sdsExcuseSetup = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateET", 545);

                sdsExcuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();

                sdsExcuseSetup = new Dynamics.AX.Application.DRABETROExcuseSetup();
                exprNode whereExpr;
                if(!(showET == Microsoft.Dynamics.Ax.Xpp.NoYes.No && showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    sdsExcuseRequest.Search(sdsExcuseRequest.__tablehandle());
                    sdsExcuseSetup.Join(0, sdsExcuseRequest, sdsExcuseSetup.__tablehandle());
                    whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), PredefinedFunctions.newFieldExpr(sdsExcuseRequest, SDSExcuseRequest.__k_ExcuseId_ID), OpEqual);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseSetup, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode(4), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_worker), OpEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(calendarStartDate), OpGreaterOrEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(calendarEndDate), OpLessOrEqual), OpAnd);
                    whereExpr = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsExcuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode(7), OpEqual), OpAnd);
                    PredefinedFunctions.Where(whereExpr, sdsExcuseSetup);
                    while(sdsExcuseRequest.NextRec())
                    {
                        this.insertTmp(sdsExcuseRequest.Worker, sdsExcuseRequest.TransDate, RALRANORMgrCalendarDayTypes.Excuse, _tmp);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::populateET", 545);
                if(sdsExcuseRequest != null) { sdsExcuseRequest.dispose(); }
                if(sdsExcuseSetup != null) { sdsExcuseSetup.dispose(); }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected virtual void createHeaderV1(Dynamics.AX.Application.HcmWorker _worker, System.Int32 _workerSequenceNumber, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _workerBirthday, System.String _partyName, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean partyNameDefault)
        {
            if(partyNameDefault) { _partyName = Dynamics.AX.Application.DirPartyTable.findRec(_worker.Person).Name; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.createHeaderV1List.Count <= 0)
            {
                this.createHeaderV1Core(_worker, _workerSequenceNumber, _workerBirthday, _partyName, partyNameDefault);
                return;
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("createHeaderV1");
                innerStack.Push(0);
                Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextCreateHeaderV1(this, _worker, _workerSequenceNumber, _workerBirthday, _partyName, partyNameDefault);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("createHeaderV1");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected void createHeaderV1Core(Dynamics.AX.Application.HcmWorker _worker, System.Int32 _workerSequenceNumber, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _workerBirthday, System.String _partyName, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean partyNameDefault)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createHeaderV1", 589);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.createHeaderV1", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.List bgItemInfo;
                bgItemInfo = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate = Dynamics.AX.Application.Global.datetobeginUtcDateTime(calendarStartDate,timeZone);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endDate = Dynamics.AX.Application.Global.datetoendUtcDateTime(calendarEndDate,timeZone);
                _partyName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_partyName, "DirPartyName");
                bgItemInfo.addEnd(_partyName);
                Dynamics.AX.Application.GanttControlTaskActivity ganttItem = Dynamics.AX.Application.GanttControlTaskActivity.newParameters(_worker.PersonnelNumber,"",startDate,endDate,_partyName, "", 0, "", bgItemInfo);

                ganttItem.parmSequenceNumber(_workerSequenceNumber);
                activityList.addStart(ganttItem);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createHeaderV1", 589);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.createHeaderV1", 1, "Brivanor");
                }
            }
        }
        protected Dynamics.AX.Application.GanttControlSummaryActivity createHeader(Dynamics.AX.Application.HcmWorker _worker, System.Int32 _workerSequenceNumber)
        {
            return createHeader(_worker, _workerSequenceNumber, default(System.String), true);
        }

        protected Dynamics.AX.Application.GanttControlSummaryActivity createHeader(Dynamics.AX.Application.HcmWorker _worker, System.Int32 _workerSequenceNumber, System.String _partyName)
        {
            return createHeader(_worker, _workerSequenceNumber, _partyName, false);
        }


        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected virtual Dynamics.AX.Application.GanttControlSummaryActivity createHeader(Dynamics.AX.Application.HcmWorker _worker, System.Int32 _workerSequenceNumber, System.String _partyName, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean partyNameDefault)
        {
            if(partyNameDefault) { _partyName = Dynamics.AX.Application.DirPartyTable.findRec(_worker.Person).Name; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.createHeaderList.Count <= 0)
            {
                return this.createHeaderCore(_worker, _workerSequenceNumber, _partyName, partyNameDefault);
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("createHeader");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextCreateHeader(this, _worker, _workerSequenceNumber, _partyName, partyNameDefault);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("createHeader");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected Dynamics.AX.Application.GanttControlSummaryActivity createHeaderCore(Dynamics.AX.Application.HcmWorker _worker, System.Int32 _workerSequenceNumber, System.String _partyName, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean partyNameDefault)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createHeader", 620);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.createHeader", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.List bgItemInfo;
                bgItemInfo = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                _partyName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_partyName, "DirPartyName");
                bgItemInfo.addEnd(_partyName);
                Dynamics.AX.Application.GanttControlSummaryActivity ganttItem = Dynamics.AX.Application.GanttControlSummaryActivity.newParameters(_worker.PersonnelNumber,"", _partyName, "", 0, true, true, "", false);
                ganttItem.parmUseSimpleText(false);
                ganttItem.parmColumnTexts(bgItemInfo);
                ganttItem.parmSummaryType(Dynamics.AX.Application.ExtensibleEnumValues.GanttControlSummaryType_Values.TaskPreviewWithOverlap);
                ganttItem.parmShowBar(true);
                ganttItem.parmSequenceNumber(_workerSequenceNumber);
                activityList.addStart(ganttItem);
                return ganttItem;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::createHeader", 620);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.createHeader", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private void insertActivityData(System.String _key, System.String _description, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _from, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _to, System.String _parentId, System.String _calendarId, System.Int32 _color, System.Decimal _completion, System.String _tooltipText, Dynamics.AX.Application.GanttControlActivityType _activityType, System.Int32 _seqNo, Microsoft.Dynamics.Ax.Xpp.List _lst, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean calendarIdDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean colorDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean completionDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean tooltipTextDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean activityTypeDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean seqNoDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean lstDefault)
        {
            System.Int32 pctCmp = 0;
            System.Int32 groupLoad = 100;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::insertActivityData", 684);

                if(calendarIdDefault) { _calendarId = ""; }
                if(colorDefault) { _color = 0; }
                if(completionDefault) { _completion = pctCmp; }
                if(tooltipTextDefault) { _tooltipText = ""; }
                if(activityTypeDefault) { _activityType = GanttControlActivityType.Task; }
                if(seqNoDefault) { _seqNo = 0; }
                if(lstDefault) { _lst = null; }
                Dynamics.AX.Application.GanttControlActivity item = null;
                switch(_activityType)
                {
                    case GanttControlActivityType.Task:
                        Dynamics.AX.Application.GanttControlTaskActivity taskItem = new Dynamics.AX.Application.GanttControlTaskActivity();

                        taskItem.parmToDateTime(_to);
                        taskItem.parmCompletionPct(_completion);
                        taskItem.parmAllowMove(false);
                        taskItem.parmAllowResize(false);
                        taskItem.parmCompletionPct(pctCmp);
                        taskItem.parmGroupLoad(groupLoad);
                        item = taskItem;
                        break;
                    case GanttControlActivityType.Summary:
                        Dynamics.AX.Application.GanttControlSummaryActivity sumDetailItem = new Dynamics.AX.Application.GanttControlSummaryActivity();

                        sumDetailItem.parmSummaryType(Dynamics.AX.Application.ExtensibleEnumValues.GanttControlSummaryType_Values.TaskPreviewWithOverlap);
                        sumDetailItem.parmSequenceNumber(_seqNo);
                        item = sumDetailItem;
                        break;
                    case GanttControlActivityType.Milestone:
                        Dynamics.AX.Application.GanttControlMilestoneActivity milestoneItem = new Dynamics.AX.Application.GanttControlMilestoneActivity();
                        item = milestoneItem;
                        break;
                }
                item.parmId(_key);
                item.parmText(_description);
                item.parmFromDateTime(_from);
                item.parmParentId(_parentId);
                item.parmCalendarId(_calendarId);
                item.parmStyle().parmColor(_color);
                activityList.addEnd(item);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::insertActivityData", 684);
            }
        }

        private void insertTmp(System.Int64 _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, Dynamics.AX.Application.RALRANORMgrCalendarDayTypes _dayTypes, Dynamics.AX.Application.RALRANORManagerCalendarTmp _tmp)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::insertTmp", 703);

                _tmp.Find(_tmp.__tablehandle());
                _tmp.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, RALRANORManagerCalendarTmp.__k_Worker_ID), new valueNode(_worker), OpEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, RALRANORManagerCalendarTmp.__k_TransDate_ID), new valueNode(_trDate), OpEqual), OpAnd), _tmp);
                _tmp.EndFind();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                _tmp.Worker = _worker;
                _tmp.TransDate = _trDate;
                _tmp.DayTypes = _dayTypes;
                _tmp.Write();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::insertTmp", 703);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual System.String getShortCode(Dynamics.AX.Application.RALRANORMgrCalendarDayTypes _dayTypes)
        {

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.getShortCodeList.Count <= 0)
            {
                return this.getShortCodeCore(_dayTypes);
            }

            System.Collections.Generic.Stack<int> innerStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                innerStack = this.getFpiStack("getShortCode");
                innerStack.Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextGetShortCode(this, _dayTypes);
            }
            finally
            {
                innerStack.Pop();

                if(innerStack.Count <= 0)
                {
                    this.removeFpiStack("getShortCode");
                }
            }
        }

        public System.String getShortCodeCore(Dynamics.AX.Application.RALRANORMgrCalendarDayTypes _dayTypes)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::getShortCode", 738);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.getShortCode", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.getShortCodePre != null || RALRANORManagerCalendarDataPopulator.getShortCodePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(RALRANORManagerCalendarDataPopulator.getShortCodePre != null)
                    {
                        xppPrePostArgs.addArg("_dayTypes", _dayTypes);
                        RALRANORManagerCalendarDataPopulator.getShortCodePre.Invoke(xppPrePostArgs);
                        _dayTypes = (Dynamics.AX.Application.RALRANORMgrCalendarDayTypes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_dayTypes"));
                    }
                }
                if(_dayTypes == RALRANORMgrCalendarDayTypes.None)
                {
                    retVal = Dynamics.AX.Application.Global.strMin();
                }
                else if(codeMap.exists(_dayTypes))
                {
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(codeMap.lookup(_dayTypes));
                }
                else
                {
                    Dynamics.AX.Application.RALRANORManagerCalendarShortCodes shortCodes = new Dynamics.AX.Application.RALRANORManagerCalendarShortCodes();
                    shortCodes = Dynamics.AX.Application.RALRANORManagerCalendarShortCodes.find(_dayTypes);
                    if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((xInfo)new xInfo().VerifyKernelClass()).language(), "ar") && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shortCodes) && !System.String.IsNullOrEmpty(shortCodes.CodeAr))
                    {
                        codeMap.insert(_dayTypes, shortCodes.CodeAr);
                        retVal = shortCodes.CodeAr;
                    }
                    else if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shortCodes) && !System.String.IsNullOrEmpty(shortCodes.CodeEn))
                    {
                        codeMap.insert(_dayTypes, shortCodes.CodeEn);
                        retVal = shortCodes.CodeEn;
                    }
                    else
                    {
                        codeMap.insert(_dayTypes, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_dayTypes));
                        retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_dayTypes);
                    }
                }

                if(RALRANORManagerCalendarDataPopulator.getShortCodePost != null)
                {
                    xppPrePostArgs.setArg("_dayTypes", _dayTypes);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    RALRANORManagerCalendarDataPopulator.getShortCodePost.Invoke(xppPrePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::getShortCode", 738);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.getShortCode", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator newParameters(Microsoft.Dynamics.Ax.Xpp.FormDataSource _fds, System.Object[] _selection, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean fdsDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean selectionDefault)
        {
            if(fdsDefault) { _fds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)null; }
            if(selectionDefault) { _selection = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull; }

            if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.newParametersList.Count <= 0)
            {
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.newParametersCore(_fds, _selection, fdsDefault, selectionDefault);
            }

            try
            {
                if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.getNewParametersFpiStack() == null)
                {
                    Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.setNewParametersFpiStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.getNewParametersFpiStack().Push(0);
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.RALRANORManagerCalendarDataPopulatorCoCHelper.nextNewParameters(null, _fds, _selection, fdsDefault, selectionDefault);
            }
            finally
            {
                Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.getNewParametersFpiStack().Pop();
                if(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.getNewParametersFpiStack().Count <= 0)
                {
                    Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.setNewParametersFpiStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator newParameters()
        {
            Microsoft.Dynamics.Ax.Xpp.FormDataSource _fds = default(Microsoft.Dynamics.Ax.Xpp.FormDataSource);
            System.Object[] _selection = default(System.Object[]);
            return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.newParameters(_fds, _selection, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator newParameters(Microsoft.Dynamics.Ax.Xpp.FormDataSource _fds)
        {
            System.Object[] _selection = default(System.Object[]);
            return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.newParameters(_fds, _selection, false, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator newParameters(Microsoft.Dynamics.Ax.Xpp.FormDataSource _fds, System.Object[] _selection)
        {
            return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.newParameters(_fds, _selection, false, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator newParametersCore(Microsoft.Dynamics.Ax.Xpp.FormDataSource _fds, System.Object[] _selection, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean fdsDefault, [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean selectionDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator _retValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::newParameters", 749);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORManagerCalendarDataPopulator.newParameters", 1, "Brivanor");

                if(RALRANORManagerCalendarDataPopulator.newParametersPre != null || RALRANORManagerCalendarDataPopulator.newParametersPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(RALRANORManagerCalendarDataPopulator.newParametersPre != null)
                    {
                        xppPrePostArgs.addArg("_fds", _fds);
                        xppPrePostArgs.addArg("_selection", _selection);
                        RALRANORManagerCalendarDataPopulator.newParametersPre.Invoke(xppPrePostArgs);
                        _fds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)xppPrePostArgs.getArg("_fds");
                        _selection = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_selection"));
                    }
                }
                _retValue = Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.construct(_fds, _selection);
                if(RALRANORManagerCalendarDataPopulator.newParametersPost != null)
                {
                    xppPrePostArgs.setArg("_fds", _fds);
                    xppPrePostArgs.setArg("_selection", _selection);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retValue);
                    RALRANORManagerCalendarDataPopulator.newParametersPost.Invoke(xppPrePostArgs);
                    _retValue = (Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORManagerCalendarDataPopulator.xpp", @"Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator::newParameters", 749);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORManagerCalendarDataPopulator.newParameters", 1, "Brivanor");
                }
            }
            return _retValue;
        }

        private System.Collections.Generic.Stack<int> getFpiStack(System.String methodName)
        {
            if (fpiStackPerMethod == null)
            {
                fpiStackPerMethod = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (fpiStackPerMethod.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            fpiStackPerMethod.Add(methodName, stack);
            return stack;
        }

        private void removeFpiStack(System.String methodName)
        {
            fpiStackPerMethod.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewParametersFpiStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewParametersFpiStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator), this);
            }
        }

        public delegate GanttControlSummaryActivity CreateHeaderDelegate(RALRANORManagerCalendarDataPopulator _instance, HcmWorker _worker, System.Int32 _workerSequenceNumber, System.String partyName);
        public delegate void CreateHeaderV1Delegate(RALRANORManagerCalendarDataPopulator _instance, HcmWorker _worker, System.Int32 _workerSequenceNumber, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime workerBirthday, System.String partyName);
        public delegate Microsoft.Dynamics.Ax.Xpp.List GetActivityListDelegate(RALRANORManagerCalendarDataPopulator _instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.List GetCalendarListDelegate(RALRANORManagerCalendarDataPopulator _instance);
        public delegate System.String GetShortCodeDelegate(RALRANORManagerCalendarDataPopulator _instance, RALRANORMgrCalendarDayTypes _dayTypes);
        public delegate RALRANORManagerCalendarDataPopulator NewParametersDelegate(FormDataSource _fds, System.Object[] _selection);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmCalendarEndDateDelegate(RALRANORManagerCalendarDataPopulator _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarEndDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmCalendarStartDateDelegate(RALRANORManagerCalendarDataPopulator _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarStartDate);
        public delegate FormDataSource ParmHcmWorkerDsDelegate(RALRANORManagerCalendarDataPopulator _instance, FormDataSource _workerDs);
        public delegate System.Object[] ParmSelectionDelegate(RALRANORManagerCalendarDataPopulator _instance, System.Object[] _selection);
        public delegate Timezone ParmTimeZoneDelegate(RALRANORManagerCalendarDataPopulator _instance, Timezone _timeZone);
        public delegate void PopulateCalendarDaysDelegate(RALRANORManagerCalendarDataPopulator _instance, HcmWorker _worker);
        public delegate void PopulateDataDelegate(RALRANORManagerCalendarDataPopulator _instance, RALRANORManagerCalendarTmp _tmp, System.Int64 _worker);
        public delegate void PopulateWorkerDataDelegate(RALRANORManagerCalendarDataPopulator _instance);

        public class RALRANORManagerCalendarDataPopulatorCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateWorkerDataDelegate> populateWorkerDataList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateWorkerDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateWorkerDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateCalendarDaysDelegate> populateCalendarDaysList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateCalendarDaysDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateCalendarDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetActivityListDelegate> getActivityListList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetActivityListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getActivityListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetCalendarListDelegate> getCalendarListList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetCalendarListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getCalendarListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmTimeZoneDelegate> parmTimeZoneList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmTimeZoneDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTimeZoneTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmCalendarStartDateDelegate> parmCalendarStartDateList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmCalendarStartDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCalendarStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmCalendarEndDateDelegate> parmCalendarEndDateList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmCalendarEndDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCalendarEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmHcmWorkerDsDelegate> parmHcmWorkerDsList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmHcmWorkerDsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHcmWorkerDsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmSelectionDelegate> parmSelectionList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmSelectionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmSelectionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateDataDelegate> populateDataList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.CreateHeaderV1Delegate> createHeaderV1List = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.CreateHeaderV1Delegate>(4);
            public static System.Collections.Generic.List<System.Type> createHeaderV1TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.CreateHeaderDelegate> createHeaderList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.CreateHeaderDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetShortCodeDelegate> getShortCodeList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetShortCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getShortCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.NewParametersDelegate> newParametersList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.NewParametersDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextPopulateWorkerData(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("populateWorkerData");
                if(stackForCurrentMethod != null && populateWorkerDataList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < populateWorkerDataList.Count)
                    {
                        while(depth < populateWorkerDataTypeList.Count
                            && !(instance.GetType().Equals(populateWorkerDataTypeList[depth]) || instance.GetType().IsSubclassOf(populateWorkerDataTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < populateWorkerDataList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateWorkerDataDelegate method = populateWorkerDataList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            method(instance);
                            return;
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                instance.populateWorkerDataCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextPopulateCalendarDays(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Dynamics.AX.Application.HcmWorker arg0)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("populateCalendarDays");
                if(stackForCurrentMethod != null && populateCalendarDaysList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < populateCalendarDaysList.Count)
                    {
                        while(depth < populateCalendarDaysTypeList.Count
                            && !(instance.GetType().Equals(populateCalendarDaysTypeList[depth]) || instance.GetType().IsSubclassOf(populateCalendarDaysTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < populateCalendarDaysList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateCalendarDaysDelegate method = populateCalendarDaysList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            method(instance, arg0);
                            return;
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                instance.populateCalendarDaysCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextGetActivityList(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("getActivityList");
                if(stackForCurrentMethod != null && getActivityListList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < getActivityListList.Count)
                    {
                        while(depth < getActivityListTypeList.Count
                            && !(instance.GetType().Equals(getActivityListTypeList[depth]) || instance.GetType().IsSubclassOf(getActivityListTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < getActivityListList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetActivityListDelegate method = getActivityListList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.getActivityListCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextGetCalendarList(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("getCalendarList");
                if(stackForCurrentMethod != null && getCalendarListList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < getCalendarListList.Count)
                    {
                        while(depth < getCalendarListTypeList.Count
                            && !(instance.GetType().Equals(getCalendarListTypeList[depth]) || instance.GetType().IsSubclassOf(getCalendarListTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < getCalendarListList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetCalendarListDelegate method = getCalendarListList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.getCalendarListCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.Timezone nextParmTimeZone(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Dynamics.AX.Application.Timezone arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("parmTimeZone");
                if(stackForCurrentMethod != null && parmTimeZoneList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < parmTimeZoneList.Count)
                    {
                        while(depth < parmTimeZoneTypeList.Count
                            && !(instance.GetType().Equals(parmTimeZoneTypeList[depth]) || instance.GetType().IsSubclassOf(parmTimeZoneTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < parmTimeZoneList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmTimeZoneDelegate method = parmTimeZoneList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance, arg0);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.parmTimeZoneCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmCalendarStartDate(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("parmCalendarStartDate");
                if(stackForCurrentMethod != null && parmCalendarStartDateList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < parmCalendarStartDateList.Count)
                    {
                        while(depth < parmCalendarStartDateTypeList.Count
                            && !(instance.GetType().Equals(parmCalendarStartDateTypeList[depth]) || instance.GetType().IsSubclassOf(parmCalendarStartDateTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < parmCalendarStartDateList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmCalendarStartDateDelegate method = parmCalendarStartDateList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance, arg0);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.parmCalendarStartDateCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmCalendarEndDate(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("parmCalendarEndDate");
                if(stackForCurrentMethod != null && parmCalendarEndDateList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < parmCalendarEndDateList.Count)
                    {
                        while(depth < parmCalendarEndDateTypeList.Count
                            && !(instance.GetType().Equals(parmCalendarEndDateTypeList[depth]) || instance.GetType().IsSubclassOf(parmCalendarEndDateTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < parmCalendarEndDateList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmCalendarEndDateDelegate method = parmCalendarEndDateList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance, arg0);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.parmCalendarEndDateCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.FormDataSource nextParmHcmWorkerDs(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("parmHcmWorkerDs");
                if(stackForCurrentMethod != null && parmHcmWorkerDsList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < parmHcmWorkerDsList.Count)
                    {
                        while(depth < parmHcmWorkerDsTypeList.Count
                            && !(instance.GetType().Equals(parmHcmWorkerDsTypeList[depth]) || instance.GetType().IsSubclassOf(parmHcmWorkerDsTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < parmHcmWorkerDsList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmHcmWorkerDsDelegate method = parmHcmWorkerDsList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance, arg0);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.parmHcmWorkerDsCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Object[] nextParmSelection(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, System.Object[] arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("parmSelection");
                if(stackForCurrentMethod != null && parmSelectionList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < parmSelectionList.Count)
                    {
                        while(depth < parmSelectionTypeList.Count
                            && !(instance.GetType().Equals(parmSelectionTypeList[depth]) || instance.GetType().IsSubclassOf(parmSelectionTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < parmSelectionList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.ParmSelectionDelegate method = parmSelectionList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance, arg0);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.parmSelectionCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextPopulateData(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Dynamics.AX.Application.RALRANORManagerCalendarTmp arg0, System.Int64 arg1)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("populateData");
                if(stackForCurrentMethod != null && populateDataList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < populateDataList.Count)
                    {
                        while(depth < populateDataTypeList.Count
                            && !(instance.GetType().Equals(populateDataTypeList[depth]) || instance.GetType().IsSubclassOf(populateDataTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < populateDataList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.PopulateDataDelegate method = populateDataList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            method(instance, arg0, arg1);
                            return;
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                instance.populateDataCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextCreateHeaderV1(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Dynamics.AX.Application.HcmWorker arg0, System.Int32 arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg2, System.String arg3, System.Boolean partyNameDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("createHeaderV1");
                if(stackForCurrentMethod != null && createHeaderV1List != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < createHeaderV1List.Count)
                    {
                        while(depth < createHeaderV1TypeList.Count
                            && !(instance.GetType().Equals(createHeaderV1TypeList[depth]) || instance.GetType().IsSubclassOf(createHeaderV1TypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < createHeaderV1List.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.CreateHeaderV1Delegate method = createHeaderV1List[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            method(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                instance.createHeaderV1Core(arg0, arg1, arg2, arg3, partyNameDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.GanttControlSummaryActivity nextCreateHeader(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Dynamics.AX.Application.HcmWorker arg0, System.Int32 arg1, System.String arg2, System.Boolean partyNameDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("createHeader");
                if(stackForCurrentMethod != null && createHeaderList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < createHeaderList.Count)
                    {
                        while(depth < createHeaderTypeList.Count
                            && !(instance.GetType().Equals(createHeaderTypeList[depth]) || instance.GetType().IsSubclassOf(createHeaderTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < createHeaderList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.CreateHeaderDelegate method = createHeaderList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance, arg0, arg1, arg2);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.createHeaderCore(arg0, arg1, arg2, partyNameDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String nextGetShortCode(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Dynamics.AX.Application.RALRANORMgrCalendarDayTypes arg0)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = instance.getFpiStack("getShortCode");
                if(stackForCurrentMethod != null && getShortCodeList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < getShortCodeList.Count)
                    {
                        while(depth < getShortCodeTypeList.Count
                            && !(instance.GetType().Equals(getShortCodeTypeList[depth]) || instance.GetType().IsSubclassOf(getShortCodeTypeList[depth])))
                        {
                            depth++;
                        }
                        if(depth < getShortCodeList.Count)
                        {
                            Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.GetShortCodeDelegate method = getShortCodeList[depth];
                            stackForCurrentMethod.Pop();
                            stackForCurrentMethod.Push(depth + 1);
                            return method(instance, arg0);
                        }
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth);
                    }
                }
                return instance.getShortCodeCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator nextNewParameters(Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator instance, Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, System.Object[] arg1, System.Boolean fdsDefault, System.Boolean selectionDefault)
            {
                System.Collections.Generic.Stack<int> stackForCurrentMethod = Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.getNewParametersFpiStack();
                if(stackForCurrentMethod != null && newParametersList != null && stackForCurrentMethod.Count != 0)
                {
                    int depth = stackForCurrentMethod.Peek();
                    if(depth < newParametersList.Count)
                    {
                        Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.NewParametersDelegate method = newParametersList[depth];
                        stackForCurrentMethod.Pop();
                        stackForCurrentMethod.Push(depth + 1);
                        return method(arg0, arg1);
                    }
                }
                return Dynamics.AX.Application.RALRANORManagerCalendarDataPopulator.newParametersCore(arg0, arg1, fdsDefault, selectionDefault);
            }
        }
    }
}
