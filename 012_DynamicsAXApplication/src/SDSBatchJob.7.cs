/*
 * Creates the query that queryrun returns: a new Query with a single data source, wrapped in a
 * SysQueryRun stored on the instance. initQuery is virtual and goes through chain-of-command
 * delegates when any are registered for it. initQuery_Wrapper performs the build inside trace
 * events and a publisher scope, with optional pre and post handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        [DebuggerHidden]
        public virtual void initQuery()
        {
            // With no initQuery delegates, the wrapper builds the query directly.
            if (SDSBatchJob.SDSBatchJobCoCHelper.initQueryList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("initQuery");
                    // The pushed 0 is this call's starting point in initQueryList.
                    stack.Push(0);
                    SDSBatchJob.SDSBatchJobCoCHelper.initQueryNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("initQuery");
                    }
                }
                return;
            }
            this.initQuery_Wrapper();
        }
        
        public void initQuery_Wrapper()
        {
            bool _scopeAssert = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::initQuery", 106);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.initQuery", 1, "Brivanor");
                if (SDSBatchJob.initQueryPre != null || SDSBatchJob.initQueryPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.initQueryPre != null)
                    {
                        SDSBatchJob.initQueryPre(callInfo);
                    }
                }
                Query q = new Query();
                // The data source is added from HcmWorker.__k_HcmWorkerId; no ranges or sort
                // fields are added here.
                q.addDataSource(HcmWorker.__k_HcmWorkerId);
                // Each call replaces sysQueryRun, discarding the previous query run object held by
                // the field.
                this.sysQueryRun = new SysQueryRun(q);
                if(SDSBatchJob.initQueryPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler runs after sysQueryRun is set, so it can adjust the new
                    // query run through the instance.
                    SDSBatchJob.initQueryPost(callInfo);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::initQuery", 106);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.initQuery", 1, "Brivanor");
                }
            }
        }
    }
}
