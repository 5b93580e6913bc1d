using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPRequestsDelegations.MPRequestsDelegationsDebuggerProxy))]
    public class MPRequestsDelegations : Common
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPRequestsDelegationsId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DelegateWorker_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EmployeeCode_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPReqDelGroup_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ValidFrom_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ValidTo_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WDEl_Idx_Idx_ID;
    public static XppPrePostDelegate PreCanSubmitFor;
    public static XppPrePostDelegate PostCanSubmitFor;
    public static XppPrePostDelegate PreGetQueryStr;
    public static XppPrePostDelegate PostGetQueryStr;
    public static XppPrePostDelegate PreExists;
    public static XppPrePostDelegate PostExists;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ctorLoopsVisited;

    public MPRequestsDelegations() : base(MPRequestsDelegations.__k_MPRequestsDelegationsId)
    {
    }

    /// <summary>
    /// Initializes the Table's static members
    /// </summary>
    /// <exception cref="ApplicationException">an exception gets thrown within this method to hard-stop execution upon failing to initialize any of the ID members intialized by this method</exception>
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPRequestsDelegations()
    {
        try
        {
            MPRequestsDelegations.__k_MPRequestsDelegationsId = PredefinedFunctions.Tablename2id("MPRequestsDelegations");
            ReflectionCallHelper.InitializeXppType("MPRequestsDelegations");
            MPRequestsDelegations.__k_DelegateWorker_ID = PredefinedFunctions.Fieldname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "DelegateWorker");
            MPRequestsDelegations.__k_EmployeeCode_ID = PredefinedFunctions.Fieldname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "EmployeeCode");
            MPRequestsDelegations.__k_MPReqDelGroup_ID = PredefinedFunctions.Fieldname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "MPReqDelGroup");
            MPRequestsDelegations.__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "ValidFrom");
            MPRequestsDelegations.__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "ValidTo");
            MPRequestsDelegations.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "Worker");
            MPRequestsDelegations.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "SysRowVersionNumber");
            MPRequestsDelegations.__k_WDEl_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPRequestsDelegations.__k_MPRequestsDelegationsId, "WDEl_Idx");
        }
        catch (Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    public MPRequestsDelegations(int _recId) : base(_recId)
    {
    }

    public MPRequestsDelegations(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c) : base(c)
    {
    }

    public override Common makeRecord()
    {
        return new MPRequestsDelegations();
    }

    public long DelegateWorker
    {
        get
        {
            return (long)this.Field(MPRequestsDelegations.__k_DelegateWorker_ID);
        }

        set
        {
            this.FieldSet(value, MPRequestsDelegations.__k_DelegateWorker_ID);
        }

    }

    public MPTableGroup EmployeeCode
    {
        get
        {
            return (MPTableGroup)this.Field(MPRequestsDelegations.__k_EmployeeCode_ID);
        }

        set
        {
            this.FieldSet(value, MPRequestsDelegations.__k_EmployeeCode_ID);
        }

    }

    public string MPReqDelGroup
    {
        get
        {
            return (string)this.Field(MPRequestsDelegations.__k_MPReqDelGroup_ID);
        }

        set
        {
            this.FieldSet(value, MPRequestsDelegations.__k_MPReqDelGroup_ID);
        }

    }

    public Date ValidFrom
    {
        get
        {
            return (Date)this.Field(MPRequestsDelegations.__k_ValidFrom_ID);
        }

        set
        {
            this.FieldSet(value, MPRequestsDelegations.__k_ValidFrom_ID);
        }

    }

    public Date ValidTo
    {
        get
        {
            return (Date)this.Field(MPRequestsDelegations.__k_ValidTo_ID);
        }

        set
        {
            this.FieldSet(value, MPRequestsDelegations.__k_ValidTo_ID);
        }

    }

    public long Worker
    {
        get
        {
            return (long)this.Field(MPRequestsDelegations.__k_Worker_ID);
        }

        set
        {
            this.FieldSet(value, MPRequestsDelegations.__k_Worker_ID);
        }

    }

    public long SysRowVersionNumber
    {
        get
        {
            return (long)this.Field(MPRequestsDelegations.__k_SysRowVersionNumber_ID);
        }

        set
        {
            this.FieldSet(value, MPRequestsDelegations.__k_SysRowVersionNumber_ID);
        }

    }

    public override int __tablehandle()
    {
        return MPRequestsDelegations.__k_MPRequestsDelegationsId;
    }

    public MPRequestsDelegations orig()
    {
        Common commorig;
        MPRequestsDelegations targetRecord;
        commorig = base.orig();
        if (commorig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            targetRecord = (MPRequestsDelegations)commorig.GetMapTable();
        }
        else
        {
            targetRecord = new MPRequestsDelegations();
            targetRecord.SetNullCursor();
        }
        return targetRecord;
    }

    public MPRequestsDelegations data()
    {
        Common commdata;
        MPRequestsDelegations targetRecord;
        commdata = base.data();
        if (commdata.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            targetRecord = (MPRequestsDelegations)commdata.GetMapTable();
        }
        else
        {
            targetRecord = new MPRequestsDelegations();
            targetRecord.SetNullCursor();
        }
        return targetRecord;
    }

    public MPRequestsDelegations data(Common _sourceRecord)
    {
        Common commdata;
        MPRequestsDelegations targetRecord;
        commdata = base.data(_sourceRecord);
        if (commdata.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            targetRecord = (MPRequestsDelegations)commdata.GetMapTable();
        }
        else
        {
            targetRecord = new MPRequestsDelegations();
            targetRecord.SetNullCursor();
        }
        return targetRecord;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public static bool CanSubmitFor([In] long worker, [In] long submitfor, [In] Date trDate, [In][DefaultParameterValue(true)] bool setParmToDefault)
    {
        if (setParmToDefault)
        {
            trDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
        }
        if (MPRequestsDelegations.MPRequestsDelegationsCoCHelper.CanSubmitForList.Count <= 0)
        {
            return MPRequestsDelegations.CanSubmitForImpl(worker, submitfor, trDate, setParmToDefault);
        }
        try
        {
            if (MPRequestsDelegations.GetActiveCanSubmitFor() == null)
            {
                MPRequestsDelegations.SetActiveCanSubmitFor(new Stack<int>());
            }
            MPRequestsDelegations.GetActiveCanSubmitFor().Push(0);
            return MPRequestsDelegations.MPRequestsDelegationsCoCHelper.CallStack_CanSubmitFor(null, worker, submitfor, trDate, setParmToDefault);
        }
        finally
        {
            MPRequestsDelegations.GetActiveCanSubmitFor().Pop();
            if (MPRequestsDelegations.GetActiveCanSubmitFor().Count <= 0)
            {
                MPRequestsDelegations.SetActiveCanSubmitFor(null);
            }
        }
    }

    [DebuggerHidden]
    public static bool CanSubmitFor([In] long worker, [In] long submitfor)
    {
        Date trDate = default(Date);
        return MPRequestsDelegations.CanSubmitFor(worker, submitfor, trDate, true);
    }

    [DebuggerHidden]
    public static bool CanSubmitFor([In] long worker, [In] long submitfor, [In] Date trDate)
    {
        return MPRequestsDelegations.CanSubmitFor(worker, submitfor, trDate, false);
    }

    public static bool CanSubmitForImpl([In] long worker, [In] long submitfor, [In] Date trDate, [In][DefaultParameterValue(true)] bool setParmToDefault)
    {
        XppPrePostArgs xppPrePostArgs = null;
        MPDelegationView mPDelegationView = null;
        bool inEmitScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRequestsDelegations.xpp", "Dynamics.AX.Application.MPRequestsDelegations::CanSubmitFor", 23u);
            inEmitScope = ManagedSessionState.EnterPublisherScope("table:MPRequestsDelegations.CanSubmitFor", 1, "Brivanor");
            if (MPRequestsDelegations.PreCanSubmitFor != null || MPRequestsDelegations.PostCanSubmitFor != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (MPRequestsDelegations.PreCanSubmitFor != null)
                {
                    xppPrePostArgs.addArg("worker", worker);
                    xppPrePostArgs.addArg("submitfor", submitfor);
                    xppPrePostArgs.addArg("trDate", trDate);
                    MPRequestsDelegations.PreCanSubmitFor(xppPrePostArgs);
                    worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                    submitfor = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("submitfor"));
                    trDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("trDate"));
                }
            }
            bool result;
            mPDelegationView = new MPDelegationView();
            Common.ValidTimeState(trDate, trDate, 2);
            mPDelegationView.Find(mPDelegationView.__tablehandle());
            MPDelegationView tableQueryDefQueryRangeEntryExpr = mPDelegationView;
            binNode leftExpressionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr, MPDelegationView.__k_DelegateWorker_ID), new valueNode(worker), 18);
            MPDelegationView tableQueryDefQueryRangeEntryExpr2 = mPDelegationView;
            binNode leftNode = PredefinedFunctions.newBinNode(leftExpressionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr2, MPDelegationView.__k_EmployeeCode_ID), new valueNode(1), 18), 13);
            MPDelegationView tableQueryDefQueryRangeEntryExpr3 = mPDelegationView;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr3, MPDelegationView.__k_SubmitForWorkerFromGroup_ID), new valueNode(submitfor), 18), 13), mPDelegationView);
            mPDelegationView.EndFind();
            if (EqualHelper.Equal(mPDelegationView.RecId, 0))
            {
                Common.ValidTimeState(trDate, trDate, 2);
                mPDelegationView.Find(mPDelegationView.__tablehandle());
                MPDelegationView tableQueryDefQueryRangeEntryExpr4 = mPDelegationView;
                binNode leftExpressionNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr4, MPDelegationView.__k_DelegateWorker_ID), new valueNode(worker), 18);
                MPDelegationView tableQueryDefQueryRangeEntryExpr5 = mPDelegationView;
                binNode leftNode2 = PredefinedFunctions.newBinNode(leftExpressionNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr5, MPDelegationView.__k_EmployeeCode_ID), new valueNode(0), 18), 13);
                MPDelegationView tableQueryDefQueryRangeEntryExpr6 = mPDelegationView;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr6, MPDelegationView.__k_SubmitforWorker_ID), new valueNode(submitfor), 18), 13), mPDelegationView);
                mPDelegationView.EndFind();
            }
            result = !EqualHelper.Equal(mPDelegationView.RecId, 0);
            if (MPRequestsDelegations.PostCanSubmitFor != null)
            {
                xppPrePostArgs.setArg("worker", worker);
                xppPrePostArgs.setArg("submitfor", submitfor);
                xppPrePostArgs.setArg("trDate", trDate);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                MPRequestsDelegations.PostCanSubmitFor(xppPrePostArgs);
                result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
            return result;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRequestsDelegations.xpp", "Dynamics.AX.Application.MPRequestsDelegations::CanSubmitFor", 23u);
            if (inEmitScope)
            {
                ManagedSessionState.LeavePublisherScope("table:MPRequestsDelegations.CanSubmitFor", 1, "Brivanor");
            }
            if (mPDelegationView != null)
            {
                mPDelegationView.dispose();
            }
        }
    }

    [DebuggerHidden]
    public static string GetQueryStr([In] long worker)
    {
        if (MPRequestsDelegations.MPRequestsDelegationsCoCHelper.GetQueryStrList.Count <= 0)
        {
            return MPRequestsDelegations.GetQueryStrImpl(worker);
        }
        try
        {
            if (MPRequestsDelegations.GetActiveGetQueryStr() == null)
            {
                MPRequestsDelegations.SetActiveGetQueryStr(new Stack<int>());
            }
            MPRequestsDelegations.GetActiveGetQueryStr().Push(0);
            return MPRequestsDelegations.MPRequestsDelegationsCoCHelper.CallStack_GetQueryStr(null, worker);
        }
        finally
        {
            MPRequestsDelegations.GetActiveGetQueryStr().Pop();
            if (MPRequestsDelegations.GetActiveGetQueryStr().Count <= 0)
            {
                MPRequestsDelegations.SetActiveGetQueryStr(null);
            }
        }
    }

    public static string GetQueryStrImpl([In] long worker)
    {
        XppPrePostArgs xppPrePostArgs = null;
        MPDelegationView mPDelegationView = null;
        bool inEmitScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRequestsDelegations.xpp", "Dynamics.AX.Application.MPRequestsDelegations::GetQueryStr", 47u);
            inEmitScope = ManagedSessionState.EnterPublisherScope("table:MPRequestsDelegations.GetQueryStr", 1, "Brivanor");
            if (MPRequestsDelegations.PreGetQueryStr != null || MPRequestsDelegations.PostGetQueryStr != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (MPRequestsDelegations.PreGetQueryStr != null)
                {
                    xppPrePostArgs.addArg("worker", worker);
                    MPRequestsDelegations.PreGetQueryStr(xppPrePostArgs);
                    worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                }
            }
            string queryStr;
            mPDelegationView = new MPDelegationView();
            Date trDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            queryStr = PredefinedFunctions.int642str(worker);
            Common.ValidTimeState(trDate, trDate, 2);
            mPDelegationView.Search(mPDelegationView.__tablehandle());
            MPDelegationView tableQueryDefQueryRangeEntryExpr = mPDelegationView;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr, MPDelegationView.__k_DelegateWorker_ID), new valueNode(worker), 18), mPDelegationView);
            while (mPDelegationView.NextRec())
            {
                if (mPDelegationView.EmployeeCode == MPTableGroup.Group)
                {
                    queryStr = PredefinedFunctions.strfmt("%1,%2", new object[] { queryStr, mPDelegationView.SubmitForWorkerFromGroup });
                }
                else
                {
                    queryStr = PredefinedFunctions.strfmt("%1,%2", new object[] { queryStr, mPDelegationView.SubmitforWorker });
                }
            }
            if (MPRequestsDelegations.PostGetQueryStr != null)
            {
                xppPrePostArgs.setArg("worker", worker);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(queryStr);
                MPRequestsDelegations.PostGetQueryStr(xppPrePostArgs);
                queryStr = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
            return queryStr;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRequestsDelegations.xpp", "Dynamics.AX.Application.MPRequestsDelegations::GetQueryStr", 47u);
            if (inEmitScope)
            {
                ManagedSessionState.LeavePublisherScope("table:MPRequestsDelegations.GetQueryStr", 1, "Brivanor");
            }
            if (mPDelegationView != null)
            {
                mPDelegationView.dispose();
            }
        }
    }

    [DebuggerHidden]
    public static bool exists([In] MPTableGroup _code, [In] long _delegate, [In] long _worker)
    {
        if (MPRequestsDelegations.MPRequestsDelegationsCoCHelper.existsList.Count <= 0)
        {
            return MPRequestsDelegations.existsImpl(_code, _delegate, _worker);
        }
        try
        {
            if (MPRequestsDelegations.GetActiveExists() == null)
            {
                MPRequestsDelegations.SetActiveExists(new Stack<int>());
            }
            MPRequestsDelegations.GetActiveExists().Push(0);
            return MPRequestsDelegations.MPRequestsDelegationsCoCHelper.CallStack_exists(null, _code, _delegate, _worker);
        }
        finally
        {
            MPRequestsDelegations.GetActiveExists().Pop();
            if (MPRequestsDelegations.GetActiveExists().Count <= 0)
            {
                MPRequestsDelegations.SetActiveExists(null);
            }
        }
    }

    public static bool existsImpl([In] MPTableGroup _code, [In] long _delegate, [In] long _worker)
    {
        XppPrePostArgs xppPrePostArgs = null;
        MPRequestsDelegations wrkFlwdel = null;
        MPRequestDelegationEmployees delEmp = null;
        bool inEmitScope = false;
        bool result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRequestsDelegations.xpp", "Dynamics.AX.Application.MPRequestsDelegations::exists", 73u);
            inEmitScope = ManagedSessionState.EnterPublisherScope("table:MPRequestsDelegations.exists", 1, "Brivanor");
            if (MPRequestsDelegations.PreExists != null || MPRequestsDelegations.PostExists != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (MPRequestsDelegations.PreExists != null)
                {
                    xppPrePostArgs.addArg("_code", _code);
                    xppPrePostArgs.addArg("_delegate", _delegate);
                    xppPrePostArgs.addArg("_worker", _worker);
                    MPRequestsDelegations.PreExists(xppPrePostArgs);
                    _code = (MPTableGroup)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_code"));
                    _delegate = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_delegate"));
                    _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                }
            }
            wrkFlwdel = new MPRequestsDelegations();
            delEmp = new MPRequestDelegationEmployees();
            wrkFlwdel.Find(wrkFlwdel.__tablehandle());
            wrkFlwdel.FirstOnly();
            MPRequestsDelegations tableQueryDefQueryRangeEntryExpr = wrkFlwdel;
            binNode leftExpressionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(0), 18);
            MPRequestsDelegations tableQueryDefQueryRangeEntryExpr2 = wrkFlwdel;
            binNode leftNodeDelegate = PredefinedFunctions.newBinNode(leftExpressionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr2, MPRequestsDelegations.__k_DelegateWorker_ID), new valueNode(_delegate), 18), 13);
            MPRequestsDelegations tableQueryDefQueryRangeEntryExprWorker = wrkFlwdel;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftNodeDelegate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExprWorker, MPRequestsDelegations.__k_Worker_ID), new valueNode(_worker), 18), 13), wrkFlwdel);
            wrkFlwdel.EndFind();
            if (TrueFalseHelper.TrueFalse(wrkFlwdel))
            {
                result = true;
            }
            else
            {
                wrkFlwdel.Find(wrkFlwdel.__tablehandle());
                wrkFlwdel.FirstOnly();
                MPRequestsDelegations tableQueryDefQueryRangeEntryExpr3 = wrkFlwdel;
                binNode leftExpressionNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr3, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(1), 18);
                MPRequestsDelegations tableQueryDefQueryRangeEntryExpr4 = wrkFlwdel;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftExpressionNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr4, MPRequestsDelegations.__k_DelegateWorker_ID), new valueNode(_delegate), 18), 13), wrkFlwdel);
                delEmp.Join(0, wrkFlwdel, delEmp.__tablehandle());
                MPRequestDelegationEmployees leftDataSource = delEmp;
                fieldExpr leftNode = PredefinedFunctions.newFieldExpr(leftDataSource, MPRequestDelegationEmployees.__k_MPReqDelGroup_ID);
                MPRequestsDelegations rightDataSource = wrkFlwdel;
                binNode leftExpressionNode3 = PredefinedFunctions.newBinNode(leftNode, PredefinedFunctions.newFieldExpr(rightDataSource, MPRequestsDelegations.__k_MPReqDelGroup_ID), 18);
                MPRequestDelegationEmployees tableQueryDefQueryRangeEntryExpr5 = delEmp;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftExpressionNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableQueryDefQueryRangeEntryExpr5, MPRequestDelegationEmployees.__k_HcmWorkerRecId_ID), new valueNode(_worker), 18), 13), delEmp);
                wrkFlwdel.EndFind();
                result = GreaterThanHelper.GreaterThan(wrkFlwdel.RecId, 0);
            }
            if (MPRequestsDelegations.PostExists != null)
            {
                xppPrePostArgs.setArg("_code", _code);
                xppPrePostArgs.setArg("_delegate", _delegate);
                xppPrePostArgs.setArg("_worker", _worker);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                MPRequestsDelegations.PostExists(xppPrePostArgs);
                result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
            return result;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRequestsDelegations.xpp", "Dynamics.AX.Application.MPRequestsDelegations::exists", 73u);
            if (inEmitScope)
            {
                ManagedSessionState.LeavePublisherScope("table:MPRequestsDelegations.exists", 1, "Brivanor");
            }
            if (wrkFlwdel != null)
            {
                wrkFlwdel.dispose();
            }
            if (delEmp != null)
            {
                delEmp.dispose();
            }
        }
    }

    private Stack<int> GetCtorLoopVisited(string _key)
    {
        if (ctorLoopsVisited == null)
        {
            ctorLoopsVisited = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        Stack<int> stack;
        if (ctorLoopsVisited.TryGetValue(_key, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        ctorLoopsVisited.Add(_key, stack);
        return stack;
    }

    private void RemoveCtorLoopVisited(string _key)
    {
        ctorLoopsVisited.Remove(_key);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> GetActiveCanSubmitFor()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegations).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void SetActiveCanSubmitFor(Stack<int> _value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegations).TypeHandle.Value, 1), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> GetActiveGetQueryStr()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegations).TypeHandle.Value, 2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void SetActiveGetQueryStr(Stack<int> _value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegations).TypeHandle.Value, 2), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> GetActiveExists()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegations).TypeHandle.Value, 3));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void SetActiveExists(Stack<int> _value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegations).TypeHandle.Value, 3), _value);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRequestsDelegations), this);
        }
    }

    /// <summary>
    /// Chain-of-command helper class. Holds the registered wrappers of the static methods and walks through them.
    /// </summary>
    public class MPRequestsDelegationsCoCHelper
    {
        public static List<CanSubmitForDelegate> CanSubmitForList = new List<CanSubmitForDelegate>(4);
        public static List<GetQueryStrDelegate> GetQueryStrList = new List<GetQueryStrDelegate>(4);
        public static List<existsDelegate> existsList = new List<existsDelegate>(4);
        [DebuggerHidden]
        public static bool CallStack_CanSubmitFor(MPRequestsDelegations instance, long arg0, long arg1, Date arg2, bool setParmToDefault)
        {
            Stack<int> stack = MPRequestsDelegations.GetActiveCanSubmitFor();
            Stack<int> stack2 = stack;
            if (stack != null && MPRequestsDelegations.MPRequestsDelegationsCoCHelper.CanSubmitForList != null && stack2.Count != 0)
            {
                int num;
                if ((num = stack2.Peek()) < MPRequestsDelegations.MPRequestsDelegationsCoCHelper.CanSubmitForList.Count)
                {
                    MPRequestsDelegations.CanSubmitForDelegate canSubmitForDelegate = MPRequestsDelegations.MPRequestsDelegationsCoCHelper.CanSubmitForList[num];
                    long a = arg0;
                    long b = arg1;
                    Date c = arg2;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return canSubmitForDelegate(a, b, c);
                }
            }
            return MPRequestsDelegations.CanSubmitForImpl(arg0, arg1, arg2, setParmToDefault);
        }
        [DebuggerHidden]
        public static string CallStack_GetQueryStr(MPRequestsDelegations instance, long arg0)
        {
            Stack<int> stack = MPRequestsDelegations.GetActiveGetQueryStr();
            Stack<int> stack2 = stack;
            if (stack != null && MPRequestsDelegations.MPRequestsDelegationsCoCHelper.GetQueryStrList != null && stack2.Count != 0)
            {
                int num;
                if ((num = stack2.Peek()) < MPRequestsDelegations.MPRequestsDelegationsCoCHelper.GetQueryStrList.Count)
                {
                    MPRequestsDelegations.GetQueryStrDelegate getQueryStrDelegate = MPRequestsDelegations.MPRequestsDelegationsCoCHelper.GetQueryStrList[num];
                    long a = arg0;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return getQueryStrDelegate(a);
                }
            }
            return MPRequestsDelegations.GetQueryStrImpl(arg0);
        }
        [DebuggerHidden]
        public static bool CallStack_exists(MPRequestsDelegations instance, MPTableGroup arg0, long arg1, long arg2)
        {
            Stack<int> stack = MPRequestsDelegations.GetActiveExists();
            Stack<int> stack2 = stack;
            if (stack != null && MPRequestsDelegations.MPRequestsDelegationsCoCHelper.existsList != null && stack2.Count != 0)
            {
                int num;
                if ((num = stack2.Peek()) < MPRequestsDelegations.MPRequestsDelegationsCoCHelper.existsList.Count)
                {
                    MPRequestsDelegations.existsDelegate existsDelegate = MPRequestsDelegations.MPRequestsDelegationsCoCHelper.existsList[num];
                    MPTableGroup mPTableGroup = arg0;
                    long arg4 = arg1;
                    long arg5 = arg2;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return existsDelegate.Invoke(mPTableGroup, arg4, arg5);
                }
            }
            return MPRequestsDelegations.existsImpl(arg0, arg1, arg2);
        }
    }

    /// <summary>
    /// Debugger proxy class for the table
    /// </summary>
    public class MPRequestsDelegationsDebuggerProxy
    {
        private MPRequestsDelegations debuggedObject;
        public MPRequestsDelegationsDebuggerProxy(MPRequestsDelegations debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public object DelegateWorker
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("DelegateWorker");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("DelegateWorker", value);
            }

        }

        public MPTableGroup? EmployeeCode
        {
            get
            {
                object val;
                return ((val = debuggedObject.GetDebuggerDisplay("EmployeeCode")) != null) ? new MPTableGroup?((MPTableGroup)(int)val) : default(MPTableGroup?);
            }

            set
            {
                debuggedObject.SetNullableFieldValue("EmployeeCode", value);
            }

        }

        public string MPReqDelGroup
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("MPReqDelGroup");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("MPReqDelGroup", value);
            }

        }

        public Date? ValidFrom
        {
            get
            {
                return (Date?)debuggedObject.GetDebuggerDisplay("ValidFrom");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ValidFrom", value);
            }

        }

        public Date? ValidTo
        {
            get
            {
                return (Date?)debuggedObject.GetDebuggerDisplay("ValidTo");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ValidTo", value);
            }

        }

        public object Worker
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("Worker");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("Worker", value);
            }

        }

        public object SysRowVersionNumber
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }

        }

        public object Base_Fields
        {
            get
            {
                TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                return baseFields;
            }

        }

        public object Extension_Fields
        {
            get
            {
                TableExtensionFields baseFields = new TableExtensionFields(debuggedObject);
                return baseFields;
            }

        }

    }

    public delegate bool CanSubmitForDelegate(long worker, long submitfor, Date trDate);
    public delegate string GetQueryStrDelegate(long worker);
    public delegate bool existsDelegate(MPTableGroup code, long delegateWorker, long worker);

    }

}
