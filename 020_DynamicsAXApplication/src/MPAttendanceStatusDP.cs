using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    [
    SrsReportParameterAttribute("MPAttendanceStatusContract"), 
    SrsReportQueryAttribute("HcmWorkerListPage")
    ]
    public class MPAttendanceStatusDP : SrsReportDataProviderBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceStatusDPId;

        public MPAttendanceStatusReport statusReport;

        [DebuggerHidden]
        public MPAttendanceStatusDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPAttendanceStatusDP)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceStatusDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceStatusDP");
                __k_MPAttendanceStatusDPId = PredefinedFunctions.ClassName2Id("MPAttendanceStatusDP");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
			statusReport = new MPAttendanceStatusReport();
		}

        public override int handle()
        {
            return __k_MPAttendanceStatusDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPAttendanceStatusDP);
        }

        [DebuggerHidden]
        [SrsReportDataSetAttribute("MPAttendanceStatusReport")]
        public virtual MPAttendanceStatusReport getMPAttendanceStatusReport()
        {
            if (MPAttendanceStatusDPCoCHelper.getMPAttendanceStatusReportList.Count <= 0)
            {
                return this.getMPAttendanceStatusReportImplementation();
            }
            Stack<int> s_methodRunningStatusStack = default(Stack<int>);
            try
            {
                s_methodRunningStatusStack = __getRunningStatusStack("getMPAttendanceStatusReport");
                s_methodRunningStatusStack.Push(0);
                return MPAttendanceStatusDPCoCHelper.getMPAttendanceStatusReportCoc(this);
            }
            finally
            {
                s_methodRunningStatusStack.Pop();
                if (s_methodRunningStatusStack.Count <= 0)
                {
                    __removeRunningStatusStack("getMPAttendanceStatusReport");
                }
            }
        }

        public delegate MPAttendanceStatusReport getMPAttendanceStatusReportDelegate(MPAttendanceStatusDP _instance);

        public MPAttendanceStatusReport getMPAttendanceStatusReportImplementation()
        {
            XppPrePostArgs prePostArgs_Local1 = default(XppPrePostArgs);
            bool s_callPublishEventBroker_Local1 = false;
            MPAttendanceStatusReport result_Local2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceStatusDP.xpp", "Dynamics.AX.Application.MPAttendanceStatusDP::getMPAttendanceStatusReport", 25u);
                s_callPublishEventBroker_Local1 = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceStatusDP.getMPAttendanceStatusReport", 1, "Brivanor");

                if (getMPAttendanceStatusReportPreDelegate != null || getMPAttendanceStatusReportPostDelegate != null)
                {
                    prePostArgs_Local1 = new XppPrePostArgs(this);
                    if (getMPAttendanceStatusReportPreDelegate != null)
                    {
                        getMPAttendanceStatusReportPreDelegate(prePostArgs_Local1);
                    }
                }
                statusReport.Find(statusReport.__tablehandle());
                FieldList fieldListTemp_1 = new FieldList();
                fieldListTemp_1.Add(MPAttendanceStatusReport.__k_NumOfAbsences_ID, 0);
                statusReport.Order(fieldListTemp_1);
                statusReport.EndFind();
                result_Local2 = statusReport;
                if (getMPAttendanceStatusReportPostDelegate != null)
                {
                    prePostArgs_Local1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs_Local1.setReturnValue(result_Local2);
                    getMPAttendanceStatusReportPostDelegate(prePostArgs_Local1);
                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs_Local1.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result_Local2 = (MPAttendanceStatusReport)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result_Local2 = new MPAttendanceStatusReport();
                        result_Local2.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceStatusDP.xpp", "Dynamics.AX.Application.MPAttendanceStatusDP::getMPAttendanceStatusReport", 25u);
                if (s_callPublishEventBroker_Local1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceStatusDP.getMPAttendanceStatusReport", 1, "Brivanor");
                }
            }
            return result_Local2;
        }

        public static XppPrePostDelegate getMPAttendanceStatusReportPostDelegate;

        public static XppPrePostDelegate getMPAttendanceStatusReportPreDelegate;

        [DebuggerHidden]
        public override void processReport()
        {
            if (MPAttendanceStatusDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportImplementation();
                return;
            }
            Stack<int> s_methodRunningStatusStack = default(Stack<int>);
            try
            {
                s_methodRunningStatusStack = __getRunningStatusStack("processReport");
                s_methodRunningStatusStack.Push(0);
                MPAttendanceStatusDPCoCHelper.processReportCoc(this);
            }
            finally
            {
                s_methodRunningStatusStack.Pop();
                if (s_methodRunningStatusStack.Count <= 0)
                {
                    __removeRunningStatusStack("processReport");
                }
            }
        }

        public delegate void processReportDelegate(MPAttendanceStatusDP _instance);

        public void processReportImplementation()
        {
            XppPrePostArgs prePostArgs_Local1 = default(XppPrePostArgs);
            bool s_callPublishEventBroker_Local1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceStatusDP.xpp", "Dynamics.AX.Application.MPAttendanceStatusDP::processReport", 72u);
                s_callPublishEventBroker_Local1 = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceStatusDP.processReport", 1, "Brivanor");

                if (processReportPreDelegate != null || processReportPostDelegate != null)
                {
                    prePostArgs_Local1 = new XppPrePostArgs(this);
                    if (processReportPreDelegate != null)
                    {
                        processReportPreDelegate(prePostArgs_Local1);
                    }
                }
                MPAttendanceStatusContract contract = null;
                HcmWorker absWorker = new HcmWorker();
                Date fromDate_OT, toDate_OT;

                Query absQuery = null;
                QueryRun absQueryRun = null;
                contract = this.parmDataContract() as MPAttendanceStatusContract;

                fromDate_OT = contract.parmfromDate();
                toDate_OT = contract.parmtoDate();
                absQuery = this.parmQuery();
                absQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, absQuery));
                while (absQueryRun.next())
                {
                    if (absQueryRun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Common workerCursor = absQueryRun.@get(HcmWorker.__k_HcmWorkerId);
                        absWorker = workerCursor != null && workerCursor.GetType() != typeof(Common) ? workerCursor.GetMapTable() as HcmWorker : null;
                        if (absWorker == null)
                        {
                            absWorker = new HcmWorker();
                            absWorker.SetNullCursor();
                        }
                        if (MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(absWorker.RecId).AttendanceGroup).MPAttendanceSource != MPAttendanceSource.Payroll
                            && MPWorker_Extension.workerStatusAsOf(absWorker, toDate_OT) == HcmWorkerStatus.Employed)
                        {
                            statusReport.Clear();
                            statusReport.initForWorkerPeriod(absWorker.RecId, fromDate_OT, toDate_OT);
                            statusReport.Insert();
                        }
                    }
                }
                if (processReportPostDelegate != null)
                {
                    prePostArgs_Local1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostDelegate(prePostArgs_Local1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceStatusDP.xpp", "Dynamics.AX.Application.MPAttendanceStatusDP::processReport", 72u);
                if (s_callPublishEventBroker_Local1)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceStatusDP.processReport", 1, "Brivanor");
                }
            }
        }

        public static XppPrePostDelegate processReportPostDelegate;

        public static XppPrePostDelegate processReportPreDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> __runningStatusLookup;

        private Stack<int> __getRunningStatusStack(string methodName)
        {
            if (__runningStatusLookup == null)
            {
                __runningStatusLookup = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> statusStack;
            if (__runningStatusLookup.TryGetValue(methodName, out statusStack))
            {
                return statusStack;
            }
            statusStack = new Stack<int>();
            __runningStatusLookup.Add(methodName, statusStack);
            return statusStack;
        }

        private void __removeRunningStatusStack(string methodName)
        {
            this.__runningStatusLookup.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceStatusDP), this); }
        }

        public class MPAttendanceStatusDPCoCHelper
        {
            public static System.Collections.Generic.List<getMPAttendanceStatusReportDelegate> getMPAttendanceStatusReportList = new System.Collections.Generic.List<getMPAttendanceStatusReportDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getMPAttendanceStatusReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<processReportDelegate> processReportList = new System.Collections.Generic.List<processReportDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static MPAttendanceStatusReport getMPAttendanceStatusReportCoc(MPAttendanceStatusDP instance)
            {
                Stack<int> s_methodNextCallStatusStack = instance.__getRunningStatusStack("getMPAttendanceStatusReport");
                System.Collections.Generic.Stack<int> opStack = s_methodNextCallStatusStack;
                if (s_methodNextCallStatusStack != null && getMPAttendanceStatusReportList != null && opStack.Count != 0)
                {
                    int i;
                    if ((i = opStack.Peek()) < getMPAttendanceStatusReportList.Count)
                    {
                        while (i < getMPAttendanceStatusReportTypeList.Count
                            && !(instance.GetType().Equals(getMPAttendanceStatusReportTypeList[i]) || instance.GetType().IsSubclassOf(getMPAttendanceStatusReportTypeList[i])))
                        {
                            i++;
                        }
                        if (i >= getMPAttendanceStatusReportList.Count)
                        {
                            /* no delegate chain can be invoked */
                            opStack.Pop();
                            opStack.Push(i);
                        }
                        else
                        {
                            getMPAttendanceStatusReportDelegate op = getMPAttendanceStatusReportList[i];
                            MPAttendanceStatusDP targetObj = instance;
                            opStack.Pop();
                            opStack.Push(i + 1);
                            return op(targetObj);
                        }
                    }
                }
                return instance.getMPAttendanceStatusReportImplementation();
            }

            [DebuggerHidden]
            public static void processReportCoc(MPAttendanceStatusDP instance)
            {
                Stack<int> s_methodNextCallStatusStack = instance.__getRunningStatusStack("processReport");
                System.Collections.Generic.Stack<int> opStack = s_methodNextCallStatusStack;
                if (s_methodNextCallStatusStack != null && processReportList != null && opStack.Count != 0)
                {
                    int i;
                    if ((i = opStack.Peek()) < processReportList.Count)
                    {
                        while (i < processReportTypeList.Count
                            && !(instance.GetType().Equals(processReportTypeList[i]) || instance.GetType().IsSubclassOf(processReportTypeList[i])))
                        {
                            i++;
                        }
                        if (i >= processReportList.Count)
                        {
                            /* no delegate chain can be invoked */
                            opStack.Pop();
                            opStack.Push(i);
                        }
                        else
                        {
                            processReportDelegate op = processReportList[i];
                            MPAttendanceStatusDP targetObj = instance;
                            opStack.Pop();
                            opStack.Push(i + 1);
                            op(targetObj);
                            return;
                        }
                    }
                }
                instance.processReportImplementation();
            }
        }
    }
}
