/*
 * Finds notification lines of notifications whose Active field is set and whose RecruitmentStep
 * matches a given step, keeping only the lines whose worker set is non-empty, for either a person
 * (dwk) or an application (dwl). The public findAllNotificationLineForApplication overloads fill
 * in default arguments and replace the reference date with today when _isStartingPoint is true.
 * They then route through the MeltaVexNotificationLinesCoCHelper chain when it has entries, or
 * call dwl directly; the getWorkers overloads do the same around dwm. The query methods wrap their
 * body in trace enter/exit events and a publisher scope. Pre handlers (dty, dua) may rewrite the
 * arguments, and post handlers (dtz, dub) may replace the returned List.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MeltaVexNotificationLines</c> class.
    /// </summary>
    public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns a List that receives the lines buffer once for each joined notification/line row
        /// whose worker set for _person at _refDate is non-empty, and an empty List when no row
        /// qualifies. _refDate is used exactly as passed, so the caller must already have resolved
        /// it.
        /// </summary>
        public static List dwk(
                    [In] long _person,
                    [In] MeltaVexStep _step,
                    [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
                    [In][DefaultParameterValue(true)] bool _isStartingPoint
        )
        {
            // prePost stays null unless dty or dtz is set. The post branch runs only when dtz is
            // set, which also guarantees that prePost was created above.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePost = null;
            MeltaVexNotification notificationsBuffer = null;
            MeltaVexNotificationLines recruitmentNotificationLinesBuffer1 = null;
            // Records whether EnterPublisherScope returned true, so that the finally block leaves
            // the scope only when it was actually entered.
            bool sessionInterceptor = false;
            List returnValue;

            // Everything after the trace enter event sits in this try, so the matching exit event,
            // the scope exit and the buffer disposal still run when the query or a handler throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findAllNotificationLineForPerson", 60u);
                sessionInterceptor = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.findAllNotificationLineForPerson", 1, "Brivanor");

                if (!object.ReferenceEquals(null, dty) || !object.ReferenceEquals(null, dtz))
                {
                    // One args object serves both handlers, so values written by the pre handler
                    // are still held in it when the post handler runs.
                    prePost = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (!object.ReferenceEquals(null, dty))
                    {
                        // Only _person, _step and _refDate are exposed to the pre handler. They
                        // are read back right after it returns, so a handler can change which
                        // person, step or date the query uses.
                        prePost.addArg("_person", _person);
                        prePost.addArg("_step", _step);
                        prePost.addArg("_refDate", _refDate);
                        dty(prePost);
                        _person = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePost.getArg("_person"));
                        _step = (Dynamics.AX.Application.MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePost.getArg("_step"));
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePost.getArg("_refDate"));
                    }
                }

                // notificationsBuffer and recruitmentNotificationLinesBuffer form the joined
                // select, and tmpWorkerTable is replaced on each row by the result of getWorkers.
                notificationsBuffer = new MeltaVexNotification();
                MeltaVexNotificationLines recruitmentNotificationLinesBuffer = new MeltaVexNotificationLines();
                recruitmentNotificationLinesBuffer1 = new MeltaVexNotificationLines();
                List selectedPersonList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                MPWorkerTmp tmpWorkerTable = new MPWorkerTmp();

                // The select takes notifications whose Active field holds and joins lines to them.
                // The where clause pairs the notification RecId with the line's RefNotificationId,
                // and the line's RecruitmentStep with _step cast to int.
                notificationsBuffer.Search(notificationsBuffer.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(notificationsBuffer, MeltaVexNotification.__k_Active_ID),
                    notificationsBuffer);
                recruitmentNotificationLinesBuffer.Join(0, notificationsBuffer, recruitmentNotificationLinesBuffer.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.fieldExpr notificationRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    notificationsBuffer,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(notificationsBuffer.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.binNode notificationMatchExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    notificationRecIdExpr,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recruitmentNotificationLinesBuffer, __k_RefNotificationId_ID),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        notificationMatchExpr,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recruitmentNotificationLinesBuffer, __k_RecruitmentStep_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_step),
                            18),
                        13),
                    recruitmentNotificationLinesBuffer);

                // SelectedDataArea of the lines buffer is handed to OrderQ, so the joined rows are
                // fetched in order of that field.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection, recruitmentNotificationLinesBuffer, recruitmentNotificationLinesBuffer.__tablehandle(), MeltaVexNotificationLines.__k_SelectedDataArea_ID, 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fieldQCollection);

                // Each NextRec advances the joined pair of buffers, so
                // recruitmentNotificationLinesBuffer holds the current line when getWorkers is
                // called on it.
                while (notificationsBuffer.NextRec())
                {
                    // The two-argument getWorkers passes false for both flags, so _refDate and
                    // _person reach dwm unchanged.
                    tmpWorkerTable = recruitmentNotificationLinesBuffer.getWorkers(_refDate, _person);

                    // Runs a one-row aggregate select over the returned temporary worker table,
                    // requesting RecId with aggregation code 121; the result lands in
                    // tmpWorkerTable.RecId.
                    tmpWorkerTable.Find(tmpWorkerTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList field = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int idx = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpWorkerTable.__tablehandle(), "RecId");
                    field.Add(idx, 121);
                    tmpWorkerTable.AggregationList(field);
                    tmpWorkerTable.EndFind();
                    // The line is kept only when that RecId is above zero. For example, when
                    // getWorkers returns no rows for the date, the select finds nothing, RecId
                    // stays 0 and the line is skipped.
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(tmpWorkerTable.RecId, 0))
                    {
                        selectedPersonList.addEnd(recruitmentNotificationLinesBuffer);
                    }
                }

                returnValue = selectedPersonList;

                // The post handler receives the final argument values and the built List. Whatever
                // it sets as the return value, cast to List, becomes the result.
                if (!object.ReferenceEquals(null, dtz))
                {
                    prePost.setArg("_person", _person);
                    prePost.setArg("_step", _step);
                    prePost.setArg("_refDate", _refDate);
                    prePost.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(returnValue);
                    dtz(prePost);
                    returnValue = (List)prePost.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on exception alike, closing the trace opened at method entry
                // with the same source, name and numeric id.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findAllNotificationLineForPerson", 60u);
                if (sessionInterceptor)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.findAllNotificationLineForPerson", 1, "Brivanor");
                }

                // The null checks cover an exception thrown before these buffers were created.
                if (!object.ReferenceEquals(null, notificationsBuffer))
                    notificationsBuffer.dispose();

                if (!object.ReferenceEquals(null, recruitmentNotificationLinesBuffer1))
                    recruitmentNotificationLinesBuffer1.dispose();
            }

            return returnValue;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static List findAllNotificationLineForApplication(
                    [In] string _hrmApplication,
                    [In] MeltaVexStep _step,
                    [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
                    [In][DefaultParameterValue(true)] bool _isStartingPoint
        )
        {
            // The two-argument overload passes a default date with true, so the date becomes
            // today. The three-argument overload passes false, so the caller's date is kept.
            if (_isStartingPoint)
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            // When the CoC helper has registered entries, the call goes through fut; otherwise dwl
            // runs straight away with the already resolved date.
            if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.findAllNotificationLineForApplicationList.Count > 0)
            {
                try
                {
                    // dxv and dxw hold a shared depth stack. It is created on the outermost call
                    // and gets one entry pushed per nested call. For example, two nested calls
                    // raise the count to 2, and only the outer finally brings it to 0 and resets
                    // the stack to null.
                    if (dxv() == null)
                    {
                        dxw(new System.Collections.Generic.Stack<int>());
                    }
                    dxv().Push(0);
                    // fut receives null as the instance because this method is static.
                    return global::Dynamics.AX.Application.MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fut(null, _hrmApplication, _step, _refDate, _isStartingPoint);
                }
                finally
                {
                    dxv().Pop();
                    if (dxv().Count <= 0)
                    {
                        dxw(null);
                    }
                }
            }
            // The path without registered CoC entries goes straight to dwl.
            return Dynamics.AX.Application.MeltaVexNotificationLines.dwl(_hrmApplication, _step, _refDate, _isStartingPoint);
        }

        [DebuggerHidden]
        public static List findAllNotificationLineForApplication(
                    [In] string _hrmApplication,
                    [In] MeltaVexStep _step
        )
        {
            // The default date is never used as such, because passing true makes the four-argument
            // overload replace it with today.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpParamDefaultExpVar = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return Dynamics.AX.Application.MeltaVexNotificationLines.findAllNotificationLineForApplication(_hrmApplication, _step, tmpParamDefaultExpVar, true);
        }

        [DebuggerHidden]
        public static List findAllNotificationLineForApplication(
                    [In] string _hrmApplication,
                    [In] MeltaVexStep _step,
                    [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate
        )
        {
            return Dynamics.AX.Application.MeltaVexNotificationLines.findAllNotificationLineForApplication(_hrmApplication, _step, _refDate, false);
        }

        /// <summary>
        /// Follows the same flow as dwk, but builds worker sets with getWorkersForApplication keyed
        /// by the application id instead of a person.
        /// </summary>
        public static List dwl(
                    [In] string _hrmApplication,
                    [In] MeltaVexStep _step,
                    [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
                    [In][DefaultParameterValue(true)] bool _isStartingPoint
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePost = null;
            MeltaVexNotification notificationsBuffer = null;
            MeltaVexNotificationLines recruitmentNotificationLinesBuffer1 = null;
            bool sessionInterceptor = false;
            List returnValue1;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findAllNotificationLineForApplication", 88u);
                sessionInterceptor = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.findAllNotificationLineForApplication", 1, "Brivanor");

                if (!object.ReferenceEquals(null, dua) || !object.ReferenceEquals(null, dub))
                {
                    prePost = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (!object.ReferenceEquals(null, dua))
                    {
                        // The application id is cut to the HrmApplicationId string length before
                        // the pre handler sees it.
                        prePost.addArg("_hrmApplication", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId"));
                        prePost.addArg("_step", _step);
                        prePost.addArg("_refDate", _refDate);
                        dua(prePost);
                        _hrmApplication = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePost.getArg("_hrmApplication"));
                        _step = (Dynamics.AX.Application.MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePost.getArg("_step"));
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePost.getArg("_refDate"));
                    }
                }

                notificationsBuffer = new MeltaVexNotification();
                MeltaVexNotificationLines recruitmentNotificationLinesBuffer = new MeltaVexNotificationLines();
                recruitmentNotificationLinesBuffer1 = new MeltaVexNotificationLines();
                List selectedPersonList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                MPWorkerTmp tmpWorkerTable = new MPWorkerTmp();

                // Truncation is repeated after the pre handler, so a longer value returned by the
                // handler is cut to the HrmApplicationId length before it reaches the query loop.
                _hrmApplication = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId");

                notificationsBuffer.Search(notificationsBuffer.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(notificationsBuffer, MeltaVexNotification.__k_Active_ID),
                    notificationsBuffer);
                recruitmentNotificationLinesBuffer.Join(0, notificationsBuffer, recruitmentNotificationLinesBuffer.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.fieldExpr notificationRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    notificationsBuffer,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(notificationsBuffer.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.binNode notificationMatchExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    notificationRecIdExpr,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recruitmentNotificationLinesBuffer, __k_RefNotificationId_ID),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        notificationMatchExpr,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recruitmentNotificationLinesBuffer, __k_RecruitmentStep_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_step),
                            18),
                        13),
                    recruitmentNotificationLinesBuffer);

                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection1, recruitmentNotificationLinesBuffer, recruitmentNotificationLinesBuffer.__tablehandle(), MeltaVexNotificationLines.__k_SelectedDataArea_ID, 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fieldQCollection1);

                while (notificationsBuffer.NextRec())
                {
                    // Called on the lines buffer positioned by NextRec, so each row's worker set
                    // is built for the current line.
                    tmpWorkerTable = recruitmentNotificationLinesBuffer.getWorkersForApplication(_refDate, _hrmApplication);

                    tmpWorkerTable.Find(tmpWorkerTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList field = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int idx = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpWorkerTable.__tablehandle(), "RecId");
                    field.Add(idx, 121);
                    tmpWorkerTable.AggregationList(field);
                    tmpWorkerTable.EndFind();
                    // As in dwk, a zero aggregated RecId means an empty worker table, and the line
                    // is not added.
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(tmpWorkerTable.RecId, 0))
                    {
                        selectedPersonList.addEnd(recruitmentNotificationLinesBuffer);
                    }
                }

                returnValue1 = selectedPersonList;

                // The post handler can replace the List; it receives the truncated application id.
                if (!object.ReferenceEquals(null, dub))
                {
                    prePost.setArg("_hrmApplication", _hrmApplication);
                    prePost.setArg("_step", _step);
                    prePost.setArg("_refDate", _refDate);
                    prePost.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(returnValue1);
                    dub(prePost);
                    returnValue1 = (List)prePost.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findAllNotificationLineForApplication", 88u);
                if (sessionInterceptor)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.findAllNotificationLineForApplication", 1, "Brivanor");
                }

                // The null checks cover an exception thrown before these buffers were created.
                if (!object.ReferenceEquals(null, notificationsBuffer))
                    notificationsBuffer.dispose();

                if (!object.ReferenceEquals(null, recruitmentNotificationLinesBuffer1))
                    recruitmentNotificationLinesBuffer1.dispose();
            }

            return returnValue1;
        }
        /// <summary>
        /// Resolves to today's date and person 0, because both flags are true.
        /// </summary>
        [DebuggerHidden]
        public MPWorkerTmp getWorkers()
        {
            return getWorkers(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(long), true, true);
        }

        /// <summary>
        /// Keeps _refDate but forces person 0, because _orCondition is true.
        /// </summary>
        [DebuggerHidden]
        public MPWorkerTmp getWorkers(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return getWorkers(_refDate, default(long), false, true);
        }

        /// <summary>
        /// Both flags are false, so the given date and person pass through unchanged; this is the
        /// form dwk uses.
        /// </summary>
        [DebuggerHidden]
        public MPWorkerTmp getWorkers(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, long _refPerson)
        {
            return getWorkers(_refDate, _refPerson, false, false);
        }


        /// <summary>
        /// Date and person defaults are applied before the CoC check, so fuu and dwm both receive
        /// the final values.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public MPWorkerTmp getWorkers(
                    [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
                    [In] long _refPerson,
                    [In][DefaultParameterValue(true)] bool _isStartingPoint,
                    [In][DefaultParameterValue(true)] bool _orCondition
        )
        {
            if (_isStartingPoint)
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            if (_orCondition)
                _refPerson = 0;

            // With CoC entries present, a per-instance depth stack keyed "getWorkers" tracks
            // nesting around the call to fuu.
            if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.getWorkersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> x = null;
                try
                {
                    x = getCallbackDepth("getWorkers");
                    x.Push(0);
                    return global::Dynamics.AX.Application.MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fuu(this, _refDate, _refPerson, _isStartingPoint, _orCondition);
                }
                finally
                {
                    // If getCallbackDepth succeeded, each call pops its own entry, and the stack
                    // is released once the outermost call drops the count to zero.
                    x.Pop();
                    if (x.Count <= 0)
                    {
                        releaseCallbackDepth("getWorkers");
                    }
                }
            }
            // The path without CoC entries goes straight to dwm on this buffer.
            return this.dwm(_refDate, _refPerson, _isStartingPoint, _orCondition);
        }
    }
}
