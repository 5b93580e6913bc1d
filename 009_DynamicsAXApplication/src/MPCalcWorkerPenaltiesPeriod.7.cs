using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatch()
        {
            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatchCore();
            }
            else
            {
                Stack<int> reentrancyDetectionStack = null;

                try
                {
                    reentrancyDetectionStack = __get_MethodCallCount("canGoBatch");
                    reentrancyDetectionStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.canGoBatchNext(this);
                }
                finally
                {
                    reentrancyDetectionStack.Pop();

                    if (reentrancyDetectionStack.Count <= 0)
                    {
                        __remove_MethodCallCount("canGoBatch");
                    }
                }
            }
        }

        public bool canGoBatchCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enterPublisherScope = false;
            bool canGoBatch;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::canGoBatch", 1271U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.canGoBatch", 1, "Brivanor");
                    
                    if (null != cxq || null != cxr)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != cxq)
                        {
                            cxq(xppPrePostArgs);
                        }
                    }
                    
                        canGoBatch = true;

                    if (null != cxr)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(canGoBatch);
                        cxr(xppPrePostArgs);
                        canGoBatch = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    }


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::canGoBatch", 1271U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.canGoBatch", 1, "Brivanor");
                    }

                }

            return canGoBatch;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogxx()
        {
            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.dialogxxList.Count <= 0)
            {
                return dialogxxCore();
            }
            else
            {
                Stack<int> reentrancyDetectionStack = null;

                try
                {
                    reentrancyDetectionStack = __get_MethodCallCount("dialogxx");
                    reentrancyDetectionStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.dialogxxNext(this);
                }
                finally
                {
                    reentrancyDetectionStack.Pop();

                    if (reentrancyDetectionStack.Count <= 0)
                    {
                        __remove_MethodCallCount("dialogxx");
                    }
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogxxCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enterPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::dialogxx", 1287U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.dialogxx", 1, "Brivanor");
                    
                    if (null != cxs || null != cxt)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != cxs)
                        {
                            cxs(xppPrePostArgs);
                        }
                    }

                    var dialogRunbase = (DialogRunbase)(Dialog.newFormnameRunbase("MPCalcWorkerPenaltiesForm", this));
                    dialogRunbase = (DialogRunbase)(this.dialogInternal(dialogRunbase));
                    dlgtransDate = dialogRunbase.addField("TransDate");
                    dlgtransDate.value(transDate);
                    dlgOverwrite = dialogRunbase.addFieldValue("NoYesId", overWrite, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1303"));
                    dialog = dialogRunbase;

                    if (null != cxt)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(dialog);
                        cxt(xppPrePostArgs);
                        dialog = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(xppPrePostArgs.getReturnValue());
                    }


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::dialogxx", 1287U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.dialogxx", 1, "Brivanor");
                    }

                }

            return dialog;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual bool getFromDialogxx()
        {
            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.getFromDialogxxList.Count <= 0)
            {
                return getFromDialogxxCore();
            }
            else
            {
                Stack<int> reentrancyDetectionStack = null;

                try
                {
                    reentrancyDetectionStack = __get_MethodCallCount("getFromDialogxx");
                    reentrancyDetectionStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.getFromDialogxxNext(this);
                }
                finally
                {
                    reentrancyDetectionStack.Pop();

                    if (reentrancyDetectionStack.Count <= 0)
                    {
                        __remove_MethodCallCount("getFromDialogxx");
                    }
                }
            }
        }

        public bool getFromDialogxxCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enterPublisherScope = false;
            bool ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::getFromDialogxx", 1301U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.getFromDialogxx", 1, "Brivanor");
                    
                    if (null != cxu || null != cxv)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != cxu)
                        {
                            cxu(xppPrePostArgs);
                        }
                    }

                    var result = false;
                    transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dlgtransDate.value());
                    overWrite = (NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dlgOverwrite.value()));
                    ret = result;

                    if (null != cxv)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
                        cxv(xppPrePostArgs);
                        ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    }


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::getFromDialogxx", 1301U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.getFromDialogxx", 1, "Brivanor");
                    }

                }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void initParmDefault()
        {
            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultCore();
            }
            else
            {
                Stack<int> reentrancyDetectionStack = null;

                try
                {
                    reentrancyDetectionStack = __get_MethodCallCount("initParmDefault");
                    reentrancyDetectionStack.Push(0);
                    MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.hme(this);
                    return;
                }
                finally
                {
                    reentrancyDetectionStack.Pop();

                    if (reentrancyDetectionStack.Count <= 0)
                    {
                        __remove_MethodCallCount("initParmDefault");
                    }
                }
            }
        }

        public void initParmDefaultCore()
        {
            bool enterPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::initParmDefault", 1315U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.initParmDefault", 1, "Brivanor");
                    
                    if (null != cxw || null != cxx)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != cxw)
                        {
                            cxw(xppPrePostArgs);
                        }
                    }
                    this.initQuery();
                    base.initParmDefault();

                    if (null != cxx)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        cxx(xppPrePostArgs);
                    }


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::initParmDefault", 1315U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.initParmDefault", 1, "Brivanor");
                    }

                }

        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void initQuery()
        {
            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.initQueryList.Count <= 0)
            {
                initQueryCore();
            }
            else
            {
                Stack<int> reentrancyDetectionStack = null;

                try
                {
                    reentrancyDetectionStack = __get_MethodCallCount("initQuery");
                    reentrancyDetectionStack.Push(0);
                    MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.hmf(this);
                    return;
                }
                finally
                {
                    reentrancyDetectionStack.Pop();

                    if (reentrancyDetectionStack.Count <= 0)
                    {
                        __remove_MethodCallCount("initQuery");
                    }
                }
            }
        }

        public void initQueryCore()
        {
            bool enterPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::initQuery", 1344U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.initQuery", 1, "Brivanor");
                    
                    if (null != cxy || null != cxz)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != cxy)
                        {
                            cxy(xppPrePostArgs);
                        }
                    }
                    var query = (Query)(new Query("MPWorkerCommited")).VerifyKernelClass();
                    var queryBuildRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID);
                    queryBuildRange.value(Global.queryValue(penaltyTable.PayGroup));
                    queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.QueryRangeStatus.Locked);
                    
                    if (TrueFalseHelper.TrueFalse(workerMonthPenalty))
                    {
                        queryBuildRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(workerMonthPenalty.HcmWorkerRecId));
                    }
                    else
                    {
                        queryBuildRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(SysQuery.valueUnlimited()));
                    }
                    var queryBuildRange_dateFrom = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID);
                    var queryBuildRange_dateTo = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                    queryBuildRange_dateTo.value(SysQuery.range(penaltyTable.FromDate, Global.dateMax()));
                    queryRun = (QueryRun)(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)));
                    queryRun.title(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Processing penalties for Paygroup! %1", penaltyTable.PayGroup));

                    if (null != cxz)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        cxz(xppPrePostArgs);
                    }


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::initQuery", 1344U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.initQuery", 1, "Brivanor");
                    }

                }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enterPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::new", 1349U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.new", 1, "Brivanor");
                    base.@new();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::new", 1349U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.new", 1, "Brivanor");
                    }

                }

        }


        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.packList.Count <= 0)
            {
                return packCore();
            }
            else
            {
                Stack<int> reentrancyDetectionStack = null;

                try
                {
                    reentrancyDetectionStack = __get_MethodCallCount("pack");
                    reentrancyDetectionStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.hmg(this);
                }
                finally
                {
                    reentrancyDetectionStack.Pop();

                    if (reentrancyDetectionStack.Count <= 0)
                    {
                        __remove_MethodCallCount("pack");
                    }
                }
            }
        }

        public object[] packCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enterPublisherScope = false;
            object[] _pack;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::pack", 1354U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.pack", 1, "Brivanor");
                    
                    if (null != cya || null != cyb)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != cya)
                        {
                            cya(xppPrePostArgs);
                        }
                    }
                    
                        var packedQuery = queryRun.pack();
                        var packedValues = new object[4];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(2, 0, packedValues);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(transDate, 1, packedValues);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(overWrite, 2, packedValues);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(packedQuery), 3, packedValues);
                        _pack = packedValues;

                    if (null != cyb)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(_pack);
                        cyb(xppPrePostArgs);
                        _pack = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                    }


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::pack", 1354U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.pack", 1, "Brivanor");
                    }

                }

            return _pack;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override QueryRun queryrun()
        {
            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.queryrunList.Count <= 0)
            {
                return queryrunCore();
            }
            else
            {
                Stack<int> reentrancyDetectionStack = null;

                try
                {
                    reentrancyDetectionStack = __get_MethodCallCount("queryrun");
                    reentrancyDetectionStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.hmh(this);
                }
                finally
                {
                    reentrancyDetectionStack.Pop();

                    if (reentrancyDetectionStack.Count <= 0)
                    {
                        __remove_MethodCallCount("queryrun");
                    }
                }
            }
        }

        public QueryRun queryrunCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enterPublisherScope = false;
            QueryRun _queryrun;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::queryrun", 1359U);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.queryrun", 1, "Brivanor");
                    
                    if (null != cyc || null != cyd)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != cyc)
                        {
                            cyc(xppPrePostArgs);
                        }
                    }
                    
                        _queryrun = queryRun;

                    if (null != cyd)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(_queryrun);
                        cyd(xppPrePostArgs);
                        _queryrun = (QueryRun)(xppPrePostArgs.getReturnValue());
                    }


                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::queryrun", 1359U);


                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.queryrun", 1, "Brivanor");
                    }

                }

            return _queryrun;
        }
    }
}
