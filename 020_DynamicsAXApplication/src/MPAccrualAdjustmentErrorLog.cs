using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAccrualAdjustmentErrorLog.MPAccrualAdjustmentErrorLogDebuggerProxy))]
    public class MPAccrualAdjustmentErrorLog : Common
    {

#region General metods for static access point methods

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrualAdjustmentErrorLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefAccrualAdjLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Message_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Round_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CaseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LogDateime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrAdjustmentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustmentId_Idx_ID;

        public static XppPrePostDelegate logErrorPreDelegate;
        public static XppPrePostDelegate logErrorPostDelegate;
        public static XppPrePostDelegate logErrorIfNotLoggedPreDelegate;
        public static XppPrePostDelegate logErrorIfNotLoggedPostDelegate;
        public static XppPrePostDelegate clearAdjustmentPreDelegate;
        public static XppPrePostDelegate clearAdjustmentPostDelegate;
        public static XppPrePostDelegate getAccrualAdjCountPreDelegate;
        public static XppPrePostDelegate getAccrualAdjCountPostDelegate;
        public static XppPrePostDelegate clearAccrualAdjWorkerLinePreDelegate;
        public static XppPrePostDelegate clearAccrualAdjWorkerLinePostDelegate;
        public static XppPrePostDelegate getAccrualAdjLineCountPreDelegate;
        public static XppPrePostDelegate getAccrualAdjLineCountPostDelegate;
        public static XppPrePostDelegate getAccrualAdjWorkerCountPreDelegate;
        public static XppPrePostDelegate getAccrualAdjWorkerCountPostDelegate;
        public static XppPrePostDelegate clearAccrualAdjWorkerPreDelegate;
        public static XppPrePostDelegate clearAccrualAdjWorkerPostDelegate;
        public static XppPrePostDelegate clearLogOfWorkerForCaseTypePreDelegate;
        public static XppPrePostDelegate clearLogOfWorkerForCaseTypePostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CallStackPointerStacks;

        public MPAccrualAdjustmentErrorLog() : base(__k_MPAccrualAdjustmentErrorLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrualAdjustmentErrorLog()
        {
            try
            {
                __k_MPAccrualAdjustmentErrorLogId = PredefinedFunctions.Tablename2id(@"MPAccrualAdjustmentErrorLog");
                ReflectionCallHelper.InitializeXppType(@"MPAccrualAdjustmentErrorLog");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"Worker");
                __k_RefAccrualAdjLine_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"RefAccrualAdjLine");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"Message");
                __k_Round_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"Round");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"UserId");
                __k_CaseType_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"CaseType");
                __k_LogDateime_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"LogDateime");
                __k_MPAccrAdjustmentId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"MPAccrAdjustmentId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentErrorLogId, @"SysRowVersionNumber");
                __k_AdjustmentId_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAccrualAdjustmentErrorLogId, @"AdjustmentId");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        public MPAccrualAdjustmentErrorLog(int _tableId) : base(_tableId)
        {
        }

        public MPAccrualAdjustmentErrorLog(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAccrualAdjustmentErrorLog();
        }

        #region Fields

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public long RefAccrualAdjLine
        {
            get { return (long)base.Field(__k_RefAccrualAdjLine_ID); }
            set { base.FieldSet(value, __k_RefAccrualAdjLine_ID); }
        }

        public string Message
        {
            get { return (string)base.Field(__k_Message_ID); }
            set { base.FieldSet(value, __k_Message_ID); }
        }

        public int Round
        {
            get { return (int)base.Field(__k_Round_ID); }
            set { base.FieldSet(value, __k_Round_ID); }
        }

        public string UserId
        {
            get { return (string)base.Field(__k_UserId_ID); }
            set { base.FieldSet(value, __k_UserId_ID); }
        }

        public MPAccrualAdjustmentErrorCaseType CaseType
        {
            get { return (MPAccrualAdjustmentErrorCaseType)base.Field(__k_CaseType_ID); }
            set { base.FieldSet(value, __k_CaseType_ID); }
        }

        public utcdatetime LogDateime
        {
            get { return (utcdatetime)base.Field(__k_LogDateime_ID); }
            set { base.FieldSet(value, __k_LogDateime_ID); }
        }

        public string MPAccrAdjustmentId
        {
            get { return (string)base.Field(__k_MPAccrAdjustmentId_ID); }
            set { base.FieldSet(value, __k_MPAccrAdjustmentId_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        #endregion

        public override int __tablehandle()
        {
            return MPAccrualAdjustmentErrorLog.__k_MPAccrualAdjustmentErrorLogId;
        }
        
        public MPAccrualAdjustmentErrorLog orig()
        {
            Common tmpVoidOrig = base.orig();
            MPAccrualAdjustmentErrorLog buf;
            if (tmpVoidOrig.GetType() != typeof(Common))
            {
                buf = (MPAccrualAdjustmentErrorLog)tmpVoidOrig.GetMapTable();
            }
            else
            {
                buf = new MPAccrualAdjustmentErrorLog();
                buf.SetNullCursor();
            }
            return buf;
        }
        
        public MPAccrualAdjustmentErrorLog data()
        {
            Common tmpVoidData = base.data();
            MPAccrualAdjustmentErrorLog buf;
            if (tmpVoidData.GetType() != typeof(Common))
            {
                buf = (MPAccrualAdjustmentErrorLog)tmpVoidData.GetMapTable();
            }
            else
            {
                buf = new MPAccrualAdjustmentErrorLog();
                buf.SetNullCursor();
            }
            return buf;
        }
        
        public MPAccrualAdjustmentErrorLog data(Common _r)
        {
            Common tmpVoidData = base.data(_r);
            MPAccrualAdjustmentErrorLog buf;
            if (tmpVoidData.GetType() != typeof(Common))
            {
                buf = (MPAccrualAdjustmentErrorLog)tmpVoidData.GetMapTable();
            }
            else
            {
                buf = new MPAccrualAdjustmentErrorLog();
                buf.SetNullCursor();
            }
            return buf;
        }

#region X++ source compliant metods
#pragma warning disable 1591

        [DebuggerHidden]
        public static void logError([In] string _adjId, [In] long _worker, [In] long _adjLine, [In] string _msg, [In] MPAccrualAdjustmentErrorCaseType _caseType, [In] string _user)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.logErrorList.Count <= 0)
            {
                logErrorImpl(_adjId, _worker, _adjLine, _msg, _caseType, _user);
                return;
            }

            try
            {
                if (CallStackPointerStack_logError == null)
                {
                    CallStackPointerStack_logError = new Stack<int>();
                }
                CallStackPointerStack_logError.Push(0);
                MPAccrualAdjustmentErrorLogCoCHelper.nextLogError(null, _adjId, _worker, _adjLine, _msg, _caseType, _user);
            }
            finally
            {
                CallStackPointerStack_logError.Pop();
                if (CallStackPointerStack_logError.Count <= 0)
                {
                    CallStackPointerStack_logError = null;
                }
            }
        }

        public static void logErrorImpl([In] string _adjId, [In] long _worker, [In] long _adjLine, [In] string _msg, [In] MPAccrualAdjustmentErrorCaseType _caseType, [In] string _user)
        {
            bool isDelegateEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog;
            MPAccrualAdjustmentLines mPAccrualAdjustmentLines = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::logError", 29u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.logError", 1, "Brivanor");

                if (logErrorPreDelegate != null || logErrorPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (logErrorPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_adjLine", _adjLine);
                        xppPrePostArgs.addArg("_msg", EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage"));
                        xppPrePostArgs.addArg("_caseType", _caseType);
                        xppPrePostArgs.addArg("_user", EdtHelper.GetEdtStringTruncated(_user, "UserId"));

                        logErrorPreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _adjLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_adjLine"));
                        _msg = CastHelper.ObjectToString(xppPrePostArgs.getArg("_msg"));
                        _caseType = (MPAccrualAdjustmentErrorCaseType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_caseType"));
                        _user = CastHelper.ObjectToString(xppPrePostArgs.getArg("_user"));
                    }
                }
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                _msg = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                _user = EdtHelper.GetEdtStringTruncated(_user, "UserId");
                PredefinedFunctions.ttsbegin();
                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                mPAccrualAdjustmentLines = new MPAccrualAdjustmentLines();
                mPAccrualAdjustmentErrorLog.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentErrorLog.Worker = _worker;

                if (_adjLine == 0 && !string.IsNullOrEmpty(_adjId) && TrueFalseHelper.TrueFalse(_worker))
                {
                    mPAccrualAdjustmentLines.Find(mPAccrualAdjustmentLines.__tablehandle());
                    mPAccrualAdjustmentLines.FirstOnly();
                    binNode adjIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentLines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18);
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentLines, MPAccrualAdjustmentLines.__k_Worker_ID), new valueNode(_worker), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjIdCondition, workerCondition, 13), mPAccrualAdjustmentLines);
                    mPAccrualAdjustmentLines.EndFind();
                    mPAccrualAdjustmentErrorLog.RefAccrualAdjLine = mPAccrualAdjustmentLines.RecId;
                }
                else
                {
                    mPAccrualAdjustmentErrorLog.RefAccrualAdjLine = _adjLine;
                }
    
                mPAccrualAdjustmentErrorLog.Message = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                mPAccrualAdjustmentErrorLog.CaseType = _caseType;
                mPAccrualAdjustmentErrorLog.UserId = EdtHelper.GetEdtStringTruncated(_user, "UserId");
                mPAccrualAdjustmentErrorLog.LogDateime = DateTimeUtil.utcNow();
                mPAccrualAdjustmentErrorLog.Insert();
                PredefinedFunctions.ttscommit();

                if (logErrorPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_adjLine", _adjLine);
                    xppPrePostArgs.setArg("_msg", _msg);
                    xppPrePostArgs.setArg("_caseType", _caseType);
                    xppPrePostArgs.setArg("_user", _user);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    logErrorPostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::logError", 29u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.logError", 1, "Brivanor");
                }
                mPAccrualAdjustmentLines?.dispose();
            }
        }

        [DebuggerHidden]
        public static void logErrorIfNotLogged([In] string _adjId, [In] long _worker, [In] long _adjLine, [In] string _msg, [In] MPAccrualAdjustmentErrorCaseType _caseType, [In] string _user)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.logErrorIfNotLoggedList.Count <= 0)
            {
                logErrorIfNotLoggedImpl(_adjId, _worker, _adjLine, _msg, _caseType, _user);
                return;
            }

            try
            {
                if (CallStackPointerStack_logErrorIfNotLogged == null)
                {
                    CallStackPointerStack_logErrorIfNotLogged = new Stack<int>();
                }
                CallStackPointerStack_logErrorIfNotLogged.Push(0);
                MPAccrualAdjustmentErrorLogCoCHelper.nextLogErrorIfNotLogged(null, _adjId, _worker, _adjLine, _msg, _caseType, _user);
            }
            finally
            {
                CallStackPointerStack_logErrorIfNotLogged.Pop();
                if (CallStackPointerStack_logErrorIfNotLogged.Count <= 0)
                {
                    CallStackPointerStack_logErrorIfNotLogged = null;
                }
            }
        }

        public static void logErrorIfNotLoggedImpl([In] string _adjId, [In] long _worker, [In] long _adjLine, [In] string _msg, [In] MPAccrualAdjustmentErrorCaseType _caseType, [In] string _user)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog software = null;
            MPAccrualAdjustmentLines mPAccrualAdjustmentLines = null;
            bool isDelegateEnabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::logErrorIfNotLogged", 63u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.logErrorIfNotLogged", 1, "Brivanor");
    
                if (logErrorIfNotLoggedPreDelegate != null || logErrorIfNotLoggedPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (logErrorIfNotLoggedPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_adjLine", _adjLine);
                        xppPrePostArgs.addArg("_msg", EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage"));
                        xppPrePostArgs.addArg("_caseType", _caseType);
                        xppPrePostArgs.addArg("_user", EdtHelper.GetEdtStringTruncated(_user, "UserId"));

                        logErrorIfNotLoggedPreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _adjLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_adjLine"));
                        _msg = CastHelper.ObjectToString(xppPrePostArgs.getArg("_msg"));
                        _caseType = (MPAccrualAdjustmentErrorCaseType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_caseType"));
                        _user = CastHelper.ObjectToString(xppPrePostArgs.getArg("_user"));
                    }
                }

                MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                software = new MPAccrualAdjustmentErrorLog();
                mPAccrualAdjustmentLines = new MPAccrualAdjustmentLines();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                _msg = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                _user = EdtHelper.GetEdtStringTruncated(_user, "UserId");
                mPAccrualAdjustmentErrorLog.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentErrorLog.Worker = _worker;

                if (_adjLine == 0 && !string.IsNullOrEmpty(_adjId) && TrueFalseHelper.TrueFalse(_worker))
                {
                    mPAccrualAdjustmentLines.Find(mPAccrualAdjustmentLines.__tablehandle());
                    mPAccrualAdjustmentLines.FirstOnly();
                    binNode adjIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentLines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18);
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentLines, MPAccrualAdjustmentLines.__k_Worker_ID), new valueNode(_worker), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjIdCondition, workerCondition, 13), mPAccrualAdjustmentLines);
                    mPAccrualAdjustmentLines.EndFind();
                    mPAccrualAdjustmentErrorLog.RefAccrualAdjLine = mPAccrualAdjustmentLines.RecId;
                }
                else
                {
                    mPAccrualAdjustmentErrorLog.RefAccrualAdjLine = _adjLine;
                }

                software.Find(software.__tablehandle());
                software.FirstOnly();
                binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(software, __k_Message_ID), new valueNode(_msg), 18);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(software, __k_CaseType_ID), new valueNode((int)_caseType), 18), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(software, __k_UserId_ID), new valueNode(_user), 18), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(software, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(software, __k_RefAccrualAdjLine_ID), new valueNode(mPAccrualAdjustmentErrorLog.RefAccrualAdjLine), 18), 13);
                PredefinedFunctions.Where(condition, software);
                software.EndFind();

                if (!TrueFalseHelper.TrueFalse(software))
                {
                    PredefinedFunctions.ttsbegin();
                    mPAccrualAdjustmentErrorLog.Message = EdtHelper.GetEdtStringTruncated(_msg, "ErrorMessage");
                    mPAccrualAdjustmentErrorLog.CaseType = _caseType;
                    mPAccrualAdjustmentErrorLog.UserId = EdtHelper.GetEdtStringTruncated(_user, "UserId");
                    mPAccrualAdjustmentErrorLog.LogDateime = DateTimeUtil.utcNow();
                    mPAccrualAdjustmentErrorLog.Insert();
                    PredefinedFunctions.ttscommit();
                }

                if (logErrorIfNotLoggedPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_adjLine", _adjLine);
                    xppPrePostArgs.setArg("_msg", _msg);
                    xppPrePostArgs.setArg("_caseType", _caseType);
                    xppPrePostArgs.setArg("_user", _user);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    logErrorIfNotLoggedPostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::logErrorIfNotLogged", 63u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.logErrorIfNotLogged", 1, "Brivanor");
                }
                software?.dispose();
                mPAccrualAdjustmentLines?.dispose();
            }
        }

        [DebuggerHidden]
        public static void clearAdjustment([In] string _adjId)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.clearAdjustmentList.Count <= 0)
            {
                clearAdjustmentImpl(_adjId);
                return;
            }

            try
            {
                if (CallStackPointerStack_clearAdjustment == null)
                {
                    CallStackPointerStack_clearAdjustment = new Stack<int>();
                }
                CallStackPointerStack_clearAdjustment.Push(0);
                MPAccrualAdjustmentErrorLogCoCHelper.nextClearAdjustment(null, _adjId);
            }
            finally
            {
                CallStackPointerStack_clearAdjustment.Pop();
                if (CallStackPointerStack_clearAdjustment.Count <= 0)
                {
                    CallStackPointerStack_clearAdjustment = null;
                }
            }
        }

        public static void clearAdjustmentImpl([In] string _adjId)
        {
            bool isDelegateEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearAdjustment", 75u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.clearAdjustment", 1, "Brivanor");
    
                if (clearAdjustmentPreDelegate != null || clearAdjustmentPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (clearAdjustmentPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));

                        clearAdjustmentPreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                    }
                }

                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                PredefinedFunctions.ttsbegin();
                mPAccrualAdjustmentErrorLog.Find(mPAccrualAdjustmentErrorLog.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18), mPAccrualAdjustmentErrorLog);
                mPAccrualAdjustmentErrorLog.DeleteAll();
                PredefinedFunctions.ttscommit();

                if (clearAdjustmentPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    clearAdjustmentPostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearAdjustment", 75u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.clearAdjustment", 1, "Brivanor");
                }
                mPAccrualAdjustmentErrorLog?.dispose();
            }
        }

        [DebuggerHidden]
        public static long getAccrualAdjCount([In] string _adjId)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.getAccrualAdjCountList.Count <= 0)
            {
                return getAccrualAdjCountImpl(_adjId);
            }

            try
            {
                if (CallStackPointerStack_getAccrualAdjCount == null)
                {
                    CallStackPointerStack_getAccrualAdjCount = new Stack<int>();
                }
                CallStackPointerStack_getAccrualAdjCount.Push(0);
                return MPAccrualAdjustmentErrorLogCoCHelper.nextGetAccrualAdjCount(null, _adjId);
            }
            finally
            {
                CallStackPointerStack_getAccrualAdjCount.Pop();
                if (CallStackPointerStack_getAccrualAdjCount.Count <= 0)
                {
                    CallStackPointerStack_getAccrualAdjCount = null;
                }
            }
        }

        public static long getAccrualAdjCountImpl([In] string _adjId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = null;
            bool isDelegateEnabled = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::getAccrualAdjCount", 84u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.getAccrualAdjCount", 1, "Brivanor");
    
                if (getAccrualAdjCountPreDelegate != null || getAccrualAdjCountPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (getAccrualAdjCountPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));

                        getAccrualAdjCountPreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                    }
                }

                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentErrorLog.Find(mPAccrualAdjustmentErrorLog.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(mPAccrualAdjustmentErrorLog.__tablehandle(), "RecId"), 121);
                mPAccrualAdjustmentErrorLog.AggregationList(aggregation);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18), mPAccrualAdjustmentErrorLog);
                mPAccrualAdjustmentErrorLog.EndFind();
                result = mPAccrualAdjustmentErrorLog.RecId;

                if (getAccrualAdjCountPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
    
                    getAccrualAdjCountPostDelegate(xppPrePostArgs);
    
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::getAccrualAdjCount", 84u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.getAccrualAdjCount", 1, "Brivanor");
                }
                mPAccrualAdjustmentErrorLog?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public static void clearAccrualAdjWorkerLine([In] string _adjId, [In] long _workerLine)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.clearAccrualAdjWorkerLineList.Count <= 0)
            {
                clearAccrualAdjWorkerLineImpl(_adjId, _workerLine);
                return;
            }

            try
            {
                if (CallStackPointerStack_clearAccrualAdjWorkerLine == null)
                {
                    CallStackPointerStack_clearAccrualAdjWorkerLine = new Stack<int>();
                }
                CallStackPointerStack_clearAccrualAdjWorkerLine.Push(0);
                MPAccrualAdjustmentErrorLogCoCHelper.nextClearAccrualAdjWorkerLine(null, _adjId, _workerLine);
            }
            finally
            {
                CallStackPointerStack_clearAccrualAdjWorkerLine.Pop();
                if (CallStackPointerStack_clearAccrualAdjWorkerLine.Count <= 0)
                {
                    CallStackPointerStack_clearAccrualAdjWorkerLine = null;
                }
            }
        }

        public static void clearAccrualAdjWorkerLineImpl([In] string _adjId, [In] long _workerLine)
        {
            bool isDelegateEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearAccrualAdjWorkerLine", 96u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.clearAccrualAdjWorkerLine", 1, "Brivanor");
    
                if (clearAccrualAdjWorkerLinePreDelegate != null || clearAccrualAdjWorkerLinePostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (clearAccrualAdjWorkerLinePreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        xppPrePostArgs.addArg("_workerLine", _workerLine);

                        clearAccrualAdjWorkerLinePreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                        _workerLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerLine"));
                    }
                }

                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                PredefinedFunctions.ttsbegin();
                mPAccrualAdjustmentErrorLog.Find(mPAccrualAdjustmentErrorLog.__tablehandle());
                binNode adjIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18);
                binNode lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_RefAccrualAdjLine_ID), new valueNode(_workerLine), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjIdCondition, lineCondition, 13), mPAccrualAdjustmentErrorLog);
                mPAccrualAdjustmentErrorLog.DeleteAll();
                PredefinedFunctions.ttscommit();

                if (clearAccrualAdjWorkerLinePostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);
                    xppPrePostArgs.setArg("_workerLine", _workerLine);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    clearAccrualAdjWorkerLinePostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearAccrualAdjWorkerLine", 96u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.clearAccrualAdjWorkerLine", 1, "Brivanor");
                }
                mPAccrualAdjustmentErrorLog?.dispose();
            }
        }

        [DebuggerHidden]
        public static long getAccrualAdjLineCount([In] string _adjId, [In] long _workerLine)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.getAccrualAdjLineCountList.Count <= 0)
            {
                return getAccrualAdjLineCountImpl(_adjId, _workerLine);
            }

            try
            {
                if (CallStackPointerStack_getAccrualAdjLineCount == null)
                {
                    CallStackPointerStack_getAccrualAdjLineCount = new Stack<int>();
                }
                CallStackPointerStack_getAccrualAdjLineCount.Push(0);
                return MPAccrualAdjustmentErrorLogCoCHelper.nextGetAccrualAdjLineCount(null, _adjId, _workerLine);
            }
            finally
            {
                CallStackPointerStack_getAccrualAdjLineCount.Pop();
                if (CallStackPointerStack_getAccrualAdjLineCount.Count <= 0)
                {
                    CallStackPointerStack_getAccrualAdjLineCount = null;
                }
            }
        }

        public static long getAccrualAdjLineCountImpl([In] string _adjId, [In] long _workerLine)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = null;
            bool isDelegateEnabled = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::getAccrualAdjLineCount", 105u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.getAccrualAdjLineCount", 1, "Brivanor");
    
                if (getAccrualAdjLineCountPreDelegate != null || getAccrualAdjLineCountPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (getAccrualAdjLineCountPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        xppPrePostArgs.addArg("_workerLine", _workerLine);

                        getAccrualAdjLineCountPreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                        _workerLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerLine"));
                    }
                }

                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentErrorLog.Find(mPAccrualAdjustmentErrorLog.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(mPAccrualAdjustmentErrorLog.__tablehandle(), "RecId"), 121);
                mPAccrualAdjustmentErrorLog.AggregationList(aggregation);
                binNode adjIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18);
                binNode lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_RefAccrualAdjLine_ID), new valueNode(_workerLine), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjIdCondition, lineCondition, 13), mPAccrualAdjustmentErrorLog);
                mPAccrualAdjustmentErrorLog.EndFind();
                result = mPAccrualAdjustmentErrorLog.RecId;

                if (getAccrualAdjLineCountPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);
                    xppPrePostArgs.setArg("_workerLine", _workerLine);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
    
                    getAccrualAdjLineCountPostDelegate(xppPrePostArgs);
    
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::getAccrualAdjLineCount", 105u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.getAccrualAdjLineCount", 1, "Brivanor");
                }
                mPAccrualAdjustmentErrorLog?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public static long getAccrualAdjWorkerCount([In] string _adjId, [In] long _worker)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.getAccrualAdjWorkerCountList.Count <= 0)
            {
                return getAccrualAdjWorkerCountImpl(_adjId, _worker);
            }

            try
            {
                if (CallStackPointerStack_getAccrualAdjWorkerCount == null)
                {
                    CallStackPointerStack_getAccrualAdjWorkerCount = new Stack<int>();
                }
                CallStackPointerStack_getAccrualAdjWorkerCount.Push(0);
                return MPAccrualAdjustmentErrorLogCoCHelper.nextGetAccrualAdjWorkerCount(null, _adjId, _worker);
            }
            finally
            {
                CallStackPointerStack_getAccrualAdjWorkerCount.Pop();
                if (CallStackPointerStack_getAccrualAdjWorkerCount.Count <= 0)
                {
                    CallStackPointerStack_getAccrualAdjWorkerCount = null;
                }
            }
        }

        public static long getAccrualAdjWorkerCountImpl([In] string _adjId, [In] long _worker)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = null;
            bool isDelegateEnabled = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::getAccrualAdjWorkerCount", 114u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.getAccrualAdjWorkerCount", 1, "Brivanor");
    
                if (getAccrualAdjWorkerCountPreDelegate != null || getAccrualAdjWorkerCountPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (getAccrualAdjWorkerCountPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        xppPrePostArgs.addArg("_worker", _worker);

                        getAccrualAdjWorkerCountPreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    }
                }

                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                mPAccrualAdjustmentErrorLog.Find(mPAccrualAdjustmentErrorLog.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(mPAccrualAdjustmentErrorLog.__tablehandle(), "RecId"), 121);
                mPAccrualAdjustmentErrorLog.AggregationList(aggregation);
                binNode adjIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18);
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_Worker_ID), new valueNode(_worker), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjIdCondition, workerCondition, 13), mPAccrualAdjustmentErrorLog);
                mPAccrualAdjustmentErrorLog.EndFind();
                result = mPAccrualAdjustmentErrorLog.RecId;

                if (getAccrualAdjWorkerCountPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);
                    xppPrePostArgs.setArg("_worker", _worker);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
    
                    getAccrualAdjWorkerCountPostDelegate(xppPrePostArgs);
    
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::getAccrualAdjWorkerCount", 114u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.getAccrualAdjWorkerCount", 1, "Brivanor");
                }
                mPAccrualAdjustmentErrorLog?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public static void clearAccrualAdjWorker([In] string _adjId, [In] long _recId)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.clearAccrualAdjWorkerList.Count <= 0)
            {
                clearAccrualAdjWorkerImpl(_adjId, _recId);
                return;
            }

            try
            {
                if (CallStackPointerStack_clearAccrualAdjWorker == null)
                {
                    CallStackPointerStack_clearAccrualAdjWorker = new Stack<int>();
                }
                CallStackPointerStack_clearAccrualAdjWorker.Push(0);
                MPAccrualAdjustmentErrorLogCoCHelper.nextClearAccrualAdjWorker(null, _adjId, _recId);
            }
            finally
            {
                CallStackPointerStack_clearAccrualAdjWorker.Pop();
                if (CallStackPointerStack_clearAccrualAdjWorker.Count <= 0)
                {
                    CallStackPointerStack_clearAccrualAdjWorker = null;
                }
            }
        }

        public static void clearAccrualAdjWorkerImpl([In] string _adjId, [In] long _recId)
        {
            bool isDelegateEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearAccrualAdjWorker", 123u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.clearAccrualAdjWorker", 1, "Brivanor");
    
                if (clearAccrualAdjWorkerPreDelegate != null || clearAccrualAdjWorkerPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (clearAccrualAdjWorkerPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        xppPrePostArgs.addArg("_recId", _recId);

                        clearAccrualAdjWorkerPreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }

                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                PredefinedFunctions.ttsbegin();
                mPAccrualAdjustmentErrorLog.Find(mPAccrualAdjustmentErrorLog.__tablehandle());
                binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_Worker_ID), new valueNode(_recId), 18), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_CaseType_ID), new valueNode((int)ExtensibleEnumValues.MPAccrualAdjustmentErrorCaseType_Values.VoucherPosting), 19), 13);
                PredefinedFunctions.Where(condition, mPAccrualAdjustmentErrorLog);
                mPAccrualAdjustmentErrorLog.DeleteAll();
                PredefinedFunctions.ttscommit();

                if (clearAccrualAdjWorkerPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);
                    xppPrePostArgs.setArg("_recId", _recId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    clearAccrualAdjWorkerPostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearAccrualAdjWorker", 123u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.clearAccrualAdjWorker", 1, "Brivanor");
                }
                mPAccrualAdjustmentErrorLog?.dispose();
            }
        }

        [DebuggerHidden]
        public static void clearLogOfWorkerForCaseType([In] string _adjId, [In] long _recId, [In] MPAccrualAdjustmentErrorCaseType _caseType)
        {
            if (MPAccrualAdjustmentErrorLogCoCHelper.clearLogOfWorkerForCaseTypeList.Count <= 0)
            {
                clearLogOfWorkerForCaseTypeImpl(_adjId, _recId, _caseType);
                return;
            }

            try
            {
                if (CallStackPointerStack_clearLogOfWorkerForCaseType == null)
                {
                    CallStackPointerStack_clearLogOfWorkerForCaseType = new Stack<int>();
                }
                CallStackPointerStack_clearLogOfWorkerForCaseType.Push(0);
                MPAccrualAdjustmentErrorLogCoCHelper.nextClearLogOfWorkerForCaseType(null, _adjId, _recId, _caseType);
            }
            finally
            {
                CallStackPointerStack_clearLogOfWorkerForCaseType.Pop();
                if (CallStackPointerStack_clearLogOfWorkerForCaseType.Count <= 0)
                {
                    CallStackPointerStack_clearLogOfWorkerForCaseType = null;
                }
            }
        }

        public static void clearLogOfWorkerForCaseTypeImpl([In] string _adjId, [In] long _recId, [In] MPAccrualAdjustmentErrorCaseType _caseType)
        {
            bool isDelegateEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPAccrualAdjustmentErrorLog mPAccrualAdjustmentErrorLog = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearLogOfWorkerForCaseType", 132u);
                isDelegateEnabled = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentErrorLog.clearLogOfWorkerForCaseType", 1, "Brivanor");
    
                if (clearLogOfWorkerForCaseTypePreDelegate != null || clearLogOfWorkerForCaseTypePostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (clearLogOfWorkerForCaseTypePreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_caseType", _caseType);

                        clearLogOfWorkerForCaseTypePreDelegate(xppPrePostArgs);

                        _adjId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjId"));
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _caseType = (MPAccrualAdjustmentErrorCaseType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_caseType"));
                    }
                }

                mPAccrualAdjustmentErrorLog = new MPAccrualAdjustmentErrorLog();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                PredefinedFunctions.ttsbegin();
                mPAccrualAdjustmentErrorLog.Find(mPAccrualAdjustmentErrorLog.__tablehandle());
                binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_MPAccrAdjustmentId_ID), new valueNode(_adjId), 18);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_Worker_ID), new valueNode(_recId), 18), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAccrualAdjustmentErrorLog, __k_CaseType_ID), new valueNode((int)_caseType), 18), 13);
                PredefinedFunctions.Where(condition, mPAccrualAdjustmentErrorLog);
                mPAccrualAdjustmentErrorLog.DeleteAll();
                PredefinedFunctions.ttscommit();

                if (clearLogOfWorkerForCaseTypePostDelegate != null)
                {
                    xppPrePostArgs.setArg("_adjId", _adjId);
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_caseType", _caseType);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    clearLogOfWorkerForCaseTypePostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentErrorLog::clearLogOfWorkerForCaseType", 132u);
                if (isDelegateEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentErrorLog.clearLogOfWorkerForCaseType", 1, "Brivanor");
                }
                mPAccrualAdjustmentErrorLog?.dispose();
            }
        }

#pragma warning restore 1591
        #endregion

#region SimpleCache
        private Stack<int> CallStackPointerStack(string _methodName)
        {
            if (__CallStackPointerStacks == null) __CallStackPointerStacks = new Dictionary<string, Stack<int>>();
            Stack<int> Temp1;
            if (__CallStackPointerStacks.TryGetValue(_methodName, out Temp1)) return Temp1;
            Temp1 = new Stack<int>();
            __CallStackPointerStacks.Add(_methodName, Temp1);
            return Temp1;
        }

        private void CallStackPointerStack_Reset(string _methodName)
        {
            __CallStackPointerStacks.Remove(_methodName);
        }

        public static Stack<int> CallStackPointerStack_logError
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> CallStackPointerStack_logErrorIfNotLogged
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> CallStackPointerStack_clearAdjustment
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 3), value);
            }
        }

        public static Stack<int> CallStackPointerStack_getAccrualAdjCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 4), value);
            }
        }

        public static Stack<int> CallStackPointerStack_clearAccrualAdjWorkerLine
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 5));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 5), value);
            }
        }

        public static Stack<int> CallStackPointerStack_getAccrualAdjLineCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 6));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 6), value);
            }
        }

        public static Stack<int> CallStackPointerStack_getAccrualAdjWorkerCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 7));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 7), value);
            }
        }

        public static Stack<int> CallStackPointerStack_clearAccrualAdjWorker
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 8));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 8), value);
            }
        }

        public static Stack<int> CallStackPointerStack_clearLogOfWorkerForCaseType
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 9));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentErrorLog).TypeHandle.Value, 9), value);
            }
        }
#endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentErrorLog), this);
            }
        }

        public class MPAccrualAdjustmentErrorLogCoCHelper
        {
            public static List<logErrorDelegate> logErrorList = new List<logErrorDelegate>(4);
            public static List<logErrorIfNotLoggedDelegate> logErrorIfNotLoggedList = new List<logErrorIfNotLoggedDelegate>(4);
            public static List<clearAdjustmentDelegate> clearAdjustmentList = new List<clearAdjustmentDelegate>(4);
            public static List<getAccrualAdjCountDelegate> getAccrualAdjCountList = new List<getAccrualAdjCountDelegate>(4);
            public static List<clearAccrualAdjWorkerLineDelegate> clearAccrualAdjWorkerLineList = new List<clearAccrualAdjWorkerLineDelegate>(4);
            public static List<getAccrualAdjLineCountDelegate> getAccrualAdjLineCountList = new List<getAccrualAdjLineCountDelegate>(4);
            public static List<getAccrualAdjWorkerCountDelegate> getAccrualAdjWorkerCountList = new List<getAccrualAdjWorkerCountDelegate>(4);
            public static List<clearAccrualAdjWorkerDelegate> clearAccrualAdjWorkerList = new List<clearAccrualAdjWorkerDelegate>(4);
            public static List<clearLogOfWorkerForCaseTypeDelegate> clearLogOfWorkerForCaseTypeList = new List<clearLogOfWorkerForCaseTypeDelegate>(4);

            [DebuggerHidden]
            public static void nextLogError(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId, System.Int64 _ParmWorker, System.Int64 _ParmAdjustmentLines, System.String _ParmMessage, Dynamics.AX.Application.MPAccrualAdjustmentErrorCaseType _ParmCaseType, System.String _ParmUser)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_logError;
                if (stack != null && logErrorList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < logErrorList.Count)
                    {
                        logErrorDelegate next = logErrorList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_ParmAdjustmentId, _ParmWorker, _ParmAdjustmentLines, _ParmMessage, _ParmCaseType, _ParmUser);
                        return;
                    }
                }

                MPAccrualAdjustmentErrorLog.logErrorImpl(_ParmAdjustmentId, _ParmWorker, _ParmAdjustmentLines, _ParmMessage, _ParmCaseType, _ParmUser);
            }

            [DebuggerHidden]
            public static void nextLogErrorIfNotLogged(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId, System.Int64 _ParmWorker, System.Int64 _ParmAdjustmentLines, System.String _ParmMessage, Dynamics.AX.Application.MPAccrualAdjustmentErrorCaseType _ParmCaseType, System.String _ParmUser)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_logErrorIfNotLogged;
                if (stack != null && logErrorIfNotLoggedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < logErrorIfNotLoggedList.Count)
                    {
                        logErrorIfNotLoggedDelegate next = logErrorIfNotLoggedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_ParmAdjustmentId, _ParmWorker, _ParmAdjustmentLines, _ParmMessage, _ParmCaseType, _ParmUser);
                        return;
                    }
                }

                MPAccrualAdjustmentErrorLog.logErrorIfNotLoggedImpl(_ParmAdjustmentId, _ParmWorker, _ParmAdjustmentLines, _ParmMessage, _ParmCaseType, _ParmUser);
            }

            [DebuggerHidden]
            public static void nextClearAdjustment(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_clearAdjustment;
                if (stack != null && clearAdjustmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < clearAdjustmentList.Count)
                    {
                        clearAdjustmentDelegate next = clearAdjustmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_ParmAdjustmentId);
                        return;
                    }
                }

                MPAccrualAdjustmentErrorLog.clearAdjustmentImpl(_ParmAdjustmentId);
            }

            [DebuggerHidden]
            public static System.Int64 nextGetAccrualAdjCount(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_getAccrualAdjCount;
                if (stack != null && getAccrualAdjCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAccrualAdjCountList.Count)
                    {
                        getAccrualAdjCountDelegate next = getAccrualAdjCountList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_ParmAdjustmentId);
                    }
                }

                return MPAccrualAdjustmentErrorLog.getAccrualAdjCountImpl(_ParmAdjustmentId);
            }

            [DebuggerHidden]
            public static void nextClearAccrualAdjWorkerLine(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId, System.Int64 _ParmWorkerLine)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_clearAccrualAdjWorkerLine;
                if (stack != null && clearAccrualAdjWorkerLineList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < clearAccrualAdjWorkerLineList.Count)
                    {
                        clearAccrualAdjWorkerLineDelegate next = clearAccrualAdjWorkerLineList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_ParmAdjustmentId, _ParmWorkerLine);
                        return;
                    }
                }

                MPAccrualAdjustmentErrorLog.clearAccrualAdjWorkerLineImpl(_ParmAdjustmentId, _ParmWorkerLine);
            }

            [DebuggerHidden]
            public static System.Int64 nextGetAccrualAdjLineCount(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId, System.Int64 _ParmWorkerLine)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_getAccrualAdjLineCount;
                if (stack != null && getAccrualAdjLineCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAccrualAdjLineCountList.Count)
                    {
                        getAccrualAdjLineCountDelegate next = getAccrualAdjLineCountList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_ParmAdjustmentId, _ParmWorkerLine);
                    }
                }

                return MPAccrualAdjustmentErrorLog.getAccrualAdjLineCountImpl(_ParmAdjustmentId, _ParmWorkerLine);
            }

            [DebuggerHidden]
            public static System.Int64 nextGetAccrualAdjWorkerCount(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId, System.Int64 _ParmWorker)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_getAccrualAdjWorkerCount;
                if (stack != null && getAccrualAdjWorkerCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAccrualAdjWorkerCountList.Count)
                    {
                        getAccrualAdjWorkerCountDelegate next = getAccrualAdjWorkerCountList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_ParmAdjustmentId, _ParmWorker);
                    }
                }

                return MPAccrualAdjustmentErrorLog.getAccrualAdjWorkerCountImpl(_ParmAdjustmentId, _ParmWorker);
            }

            [DebuggerHidden]
            public static void nextClearAccrualAdjWorker(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId, System.Int64 _ParmRecId)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_clearAccrualAdjWorker;
                if (stack != null && clearAccrualAdjWorkerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < clearAccrualAdjWorkerList.Count)
                    {
                        clearAccrualAdjWorkerDelegate next = clearAccrualAdjWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_ParmAdjustmentId, _ParmRecId);
                        return;
                    }
                }

                MPAccrualAdjustmentErrorLog.clearAccrualAdjWorkerImpl(_ParmAdjustmentId, _ParmRecId);
            }

            [DebuggerHidden]
            public static void nextClearLogOfWorkerForCaseType(MPAccrualAdjustmentErrorLog instance, System.String _ParmAdjustmentId, System.Int64 _ParmRecId, Dynamics.AX.Application.MPAccrualAdjustmentErrorCaseType _ParmCaseType)
            {
                Stack<int> stack = MPAccrualAdjustmentErrorLog.CallStackPointerStack_clearLogOfWorkerForCaseType;
                if (stack != null && clearLogOfWorkerForCaseTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < clearLogOfWorkerForCaseTypeList.Count)
                    {
                        clearLogOfWorkerForCaseTypeDelegate next = clearLogOfWorkerForCaseTypeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_ParmAdjustmentId, _ParmRecId, _ParmCaseType);
                        return;
                    }
                }

                MPAccrualAdjustmentErrorLog.clearLogOfWorkerForCaseTypeImpl(_ParmAdjustmentId, _ParmRecId, _ParmCaseType);
            }
        }

        public class MPAccrualAdjustmentErrorLogDebuggerProxy
        {
            private MPAccrualAdjustmentErrorLog debuggedObject;

            public MPAccrualAdjustmentErrorLogDebuggerProxy(MPAccrualAdjustmentErrorLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public object RefAccrualAdjLine
            {
                get { return debuggedObject.GetDebuggerDisplay("RefAccrualAdjLine"); }
                set { debuggedObject.SetInt64FieldValue("RefAccrualAdjLine", value); }
            }

            public string Message
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Message"); }
                set { debuggedObject.SetNullableFieldValue("Message", value); }
            }

            public int? Round
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Round"); }
                set { debuggedObject.SetNullableFieldValue("Round", value); }
            }

            public string UserId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("UserId"); }
                set { debuggedObject.SetNullableFieldValue("UserId", value); }
            }

            public MPAccrualAdjustmentErrorCaseType? CaseType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("CaseType");
                    if (value != null)
                    {
                        return (MPAccrualAdjustmentErrorCaseType)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("CaseType", value); }
            }

            public utcdatetime? LogDateime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("LogDateime"); }
                set { debuggedObject.SetNullableFieldValue("LogDateime", value); }
            }

            public string MPAccrAdjustmentId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPAccrAdjustmentId"); }
                set { debuggedObject.SetNullableFieldValue("MPAccrAdjustmentId", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        public delegate void clearAccrualAdjWorkerDelegate(string _adjId, long _recId);
        public delegate void clearAccrualAdjWorkerLineDelegate(string _adjId, long _workerLine);
        public delegate void clearAdjustmentDelegate(string _adjId);
        public delegate void clearLogOfWorkerForCaseTypeDelegate(string _adjId, long _recId, MPAccrualAdjustmentErrorCaseType _caseType);
        public delegate long getAccrualAdjCountDelegate(string _adjId);
        public delegate long getAccrualAdjLineCountDelegate(string _adjId, long _workerLine);
        public delegate long getAccrualAdjWorkerCountDelegate(string _adjId, long _worker);
        public delegate void logErrorDelegate(string _adjId, long _worker, long _adjLine, string _msg, MPAccrualAdjustmentErrorCaseType _caseType, string _user);
        public delegate void logErrorIfNotLoggedDelegate(string _adjId, long _worker, long _adjLine, string _msg, MPAccrualAdjustmentErrorCaseType _caseType, string _user);
    }
}
