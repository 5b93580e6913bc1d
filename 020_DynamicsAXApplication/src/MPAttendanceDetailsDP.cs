namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX;
    using Dynamics.AX.Application.Attributes;

    /// <summary>
    /// Summary of Attendance summary.
    /// </summary>
    [SrsReportQuery("MPAttendanceSummary_ListPage"), SrsReportParameter("MPAttendanceDetailsContract")]
    public class MPAttendanceDetailsDP : SrsReportDataProviderBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceDetailsDPId;

        public MPAttendanceSummaryReport summaryReport;
        public static XppPrePostDelegate preGetAttendanceSummaryReportHandler;
        public static XppPrePostDelegate postGetAttendanceSummaryReportHandler;
        public static XppPrePostDelegate preProcessReportHandler;
        public static XppPrePostDelegate postProcessReportHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPAttendanceDetailsDP()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MPAttendanceDetailsDP)))
            {
                this.@new();
            }
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPAttendanceDetailsDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceDetailsDP");
                __k_MPAttendanceDetailsDPId = PredefinedFunctions.ClassName2Id("MPAttendanceDetailsDP");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.summaryReport = new MPAttendanceSummaryReport();
        }

        public override int handle()
        {
            return __k_MPAttendanceDetailsDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPAttendanceDetailsDP);
        }

        [DebuggerHidden]
        [SrsReportDataSet("MPAttendanceSummaryReport")]
        public virtual MPAttendanceSummaryReport getAttendanceSummaryReport()
        {
            if (MPAttendanceDetailsDP.MPAttendanceDetailsDPCoCHelper.getAttendanceSummaryReportList.Count <= 0)
            {
                return this.getAttendanceSummaryReportCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"getAttendanceSummaryReport");
                callStack.Push(0);
                return MPAttendanceDetailsDP.MPAttendanceDetailsDPCoCHelper.callNextGetAttendanceSummaryReport(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"getAttendanceSummaryReport");
                }
            }
        }

        public MPAttendanceSummaryReport getAttendanceSummaryReportCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPAttendanceSummaryReport report;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceDetailsDP.xpp", "Dynamics.AX.Application.MPAttendanceDetailsDP::getAttendanceSummaryReport", 25u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceDetailsDP.getAttendanceSummaryReport", RuntimeMethodType.Wrappable, "Brivanor");
                if (preGetAttendanceSummaryReportHandler != null || postGetAttendanceSummaryReportHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preGetAttendanceSummaryReportHandler != null)
                    {
                        preGetAttendanceSummaryReportHandler(prePostArgs);
                    }
                }

                this.summaryReport.Find(this.summaryReport.__tablehandle());

                FieldList orderFields = new FieldList();
                orderFields.Add(MPAttendanceSummaryReport.__k_Worker_ID, 1);
                orderFields.Add(MPAttendanceSummaryReport.__k_TransDate_ID, 1);
                this.summaryReport.Order(orderFields);

                this.summaryReport.EndFind();
                report = this.summaryReport;

                if (postGetAttendanceSummaryReportHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(report);
                    postGetAttendanceSummaryReportHandler(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    MPAttendanceSummaryReport returnedReport = null;
                    bool mapped = false;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        Common returnedCommon = returnValue as Common;
                        if (returnedCommon != null)
                        {
                            returnedReport = (MPAttendanceSummaryReport)returnedCommon.GetMapTable();
                            mapped = true;
                        }
                    }
                    if (!mapped)
                    {
                        returnedReport = new MPAttendanceSummaryReport();
                        returnedReport.SetNullCursor();
                    }
                    report = returnedReport;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceDetailsDP.xpp", "Dynamics.AX.Application.MPAttendanceDetailsDP::getAttendanceSummaryReport", 25u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceDetailsDP.getAttendanceSummaryReport", RuntimeMethodType.Wrappable, "Brivanor");
                }
            }

            return report;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            if (MPAttendanceDetailsDP.MPAttendanceDetailsDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"processReport");
                callStack.Push(0);
                MPAttendanceDetailsDP.MPAttendanceDetailsDPCoCHelper.callNextProcessReport(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"processReport");
                }
            }
        }

        public void processReportCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceDetailsDP.xpp", "Dynamics.AX.Application.MPAttendanceDetailsDP::processReport", 75u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceDetailsDP.processReport", RuntimeMethodType.Wrappable, "Brivanor");
                if (preProcessReportHandler != null || postProcessReportHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preProcessReportHandler != null)
                    {
                        preProcessReportHandler(prePostArgs);
                    }
                }

                MPAttendanceDetailsContract contract = null;
                MPAttendanceSummary summary = new MPAttendanceSummary();
                Date fromDate = PredefinedFunctions.GetNullDate();
                Date toDate = PredefinedFunctions.GetNullDate();
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource dataSource = null;
                QueryBuildRange range = null;
                contract = this.parmDataContract() as MPAttendanceDetailsContract;
                fromDate = contract.parmfromDate();
                toDate = contract.parmtoDate();
                query = this.parmQuery();
                dataSource = query.dataSourceTable(MPAttendanceSummary.__k_MPAttendanceSummaryId);

                range = dataSource.addRange(MPAttendanceSummary.__k_TransDate_ID);
                range.value(SysQuery.range(fromDate, toDate));
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    if (queryRun.changed(MPAttendanceSummary.__k_MPAttendanceSummaryId))
                    {
                        Common record = queryRun.get(MPAttendanceSummary.__k_MPAttendanceSummaryId);
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }

                        MPAttendanceSummary current;
                        if (record.GetType() != typeof(Common))
                        {
                            current = (MPAttendanceSummary)record.GetMapTable();
                        }
                        else
                        {
                            current = new MPAttendanceSummary();
                            current.SetNullCursor();
                        }

                        summary = current;
                        this.summaryReport.Clear();
                        this.summaryReport.initForWorkerDate(summary);
                        this.summaryReport.Insert();
                    }
                }

                if (postProcessReportHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postProcessReportHandler(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceDetailsDP.xpp", "Dynamics.AX.Application.MPAttendanceDetailsDP::processReport", 75u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceDetailsDP.processReport", RuntimeMethodType.Wrappable, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDetailsDP), this);
            }
        }

        public delegate MPAttendanceSummaryReport GetAttendanceSummaryReportHandler(MPAttendanceDetailsDP instance);

        public delegate void ProcessReportHandler(MPAttendanceDetailsDP instance);

        public class MPAttendanceDetailsDPCoCHelper
        {
            public static List<MPAttendanceDetailsDP.GetAttendanceSummaryReportHandler> getAttendanceSummaryReportList = new List<MPAttendanceDetailsDP.GetAttendanceSummaryReportHandler>(4);
            public static List<Type> getAttendanceSummaryReportTypeList = new List<Type>(4);
            public static List<MPAttendanceDetailsDP.ProcessReportHandler> processReportList = new List<MPAttendanceDetailsDP.ProcessReportHandler>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPAttendanceSummaryReport callNextGetAttendanceSummaryReport(MPAttendanceDetailsDP instance)
            {
                Stack<int> callStack = instance.getCallStack(@"getAttendanceSummaryReport");
                if (callStack != null && getAttendanceSummaryReportList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < getAttendanceSummaryReportList.Count)
                    {
                        while (index < getAttendanceSummaryReportTypeList.Count && !instance.GetType().Equals(getAttendanceSummaryReportTypeList[index]) && !instance.GetType().IsSubclassOf(getAttendanceSummaryReportTypeList[index]))
                        {
                            ++index;
                        }

                        if (index < getAttendanceSummaryReportList.Count)
                        {
                            MPAttendanceDetailsDP.GetAttendanceSummaryReportHandler handler = getAttendanceSummaryReportList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.getAttendanceSummaryReportCore();
            }

            [DebuggerHidden]
            public static void callNextProcessReport(MPAttendanceDetailsDP instance)
            {
                Stack<int> callStack = instance.getCallStack(@"processReport");
                if (callStack != null && processReportList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < processReportList.Count)
                    {
                        while (index < processReportTypeList.Count && !instance.GetType().Equals(processReportTypeList[index]) && !instance.GetType().IsSubclassOf(processReportTypeList[index]))
                        {
                            ++index;
                        }

                        if (index < processReportList.Count)
                        {
                            MPAttendanceDetailsDP.ProcessReportHandler handler = processReportList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.processReportCore();
            }
        }
    }
}
