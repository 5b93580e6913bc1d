/*
 * Selects the lines of active recruitment notifications for one step, keeping only the lines for
 * which a worker lookup gives a positive RecId, either for one person (hjo) or for one HRM
 * application (hjp). Both query methods follow the same path: write an entry trace, enter a
 * publisher scope, let a pre-event handler rewrite the arguments, run a joined select ordered on
 * SelectedDataArea, test each line with a worker lookup, and let a post-event handler replace the
 * result list. The public findAllNotificationLineForApplication and getWorkers overloads fill in
 * defaults such as today's date or person 0. They then either call through the CoC helper while
 * tracking nesting depth on a stack, or call hjp or hjq directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitmentNotificationLines : Common
    {
        /// <summary>
        /// The method findAllNotificationLineForPerson retrieves all notification lines for a person and a specific step covering all companies.
        /// </summary>
        /// <param name="_person">
        /// A person.
        /// </param>
        /// <param name="_step">
        /// A <c>MeltaVexStep</c> value.
        /// </param>
        /// <param name="_refDate">
        /// A <c>Date</c> value.
        /// </param>
        /// <param name="_noRefDate">
        /// A optional boolean.
        /// </param>
        /// <returns>
        /// A list with the notification lines.
        /// </returns>
        public static List hjo(long _person, MeltaVexStep _step, AxShared.Date _refDate, bool _noRefDate = true)
        {
            // _event stays null unless hhm or hhn is set, and the post block reads it only when
            // hhn is set, which is a case where it was created.
            XppPrePostArgs _event = null;
            MPRecruitmentNotification notificationLines = null;
            MPRecruitmentNotificationLines notification;
            MPRecruitmentNotificationLines lines = null;
            List result;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was entered.
            bool runtimeScopeWasEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::findAllNotificationLineForPerson", 60U);
                runtimeScopeWasEntered = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.findAllNotificationLineForPerson", 1, "Brivanor");

                // The argument bag is built only when at least one handler is registered, so the
                // path without handlers creates no event object.
                if (MPRecruitmentNotificationLines.hhm != null || MPRecruitmentNotificationLines.hhn != null)
                {
                    _event = new XppPrePostArgs(null);

                    if (MPRecruitmentNotificationLines.hhm != null)
                    {
                        // The pre-handler may rewrite the arguments: person, step and date are
                        // read back after it runs, and the query below uses those values.
                        _event.addArg("_person", _person);
                        _event.addArg("_step", _step);
                        _event.addArg("_refDate", _refDate);
                        MPRecruitmentNotificationLines.hhm(_event);
                        _person = CastHelper.ObjectToInt64(_event.getArg("_person"));
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(_event.getArg("_step"));
                        _refDate = CastHelper.ObjectToDate(_event.getArg("_refDate"));
                    }
                }

                // notificationLines holds the header buffer (MPRecruitmentNotification) and
                // notification holds the line buffer, so go by the types rather than the variable
                // names.
                notificationLines = new MPRecruitmentNotification();
                notification = new MPRecruitmentNotificationLines();
                lines = new MPRecruitmentNotificationLines();
                // The result list of records, which stays empty when no line passes the worker
                // check.
                List selectedNotifications = new List(Types.Record);
                MPWorkerTmp w = new MPWorkerTmp();
                // Selects header notifications filtered on their Active field, then joins the
                // lines table to them.
                notificationLines.Search(notificationLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(notificationLines, MPRecruitmentNotification.__k_Active_ID), notificationLines);
                notification.Join(0, notificationLines, notification.__tablehandle());
                MPRecruitmentNotification rec = notificationLines;
                MPRecruitmentNotificationLines rec2 = notification;
                // The join condition relates the header's RecId, looked up by name, to the line's
                // RefNotificationId, and it is combined with a second condition on the line's
                // RecruitmentStep against the step supplied by the caller or the pre-handler.
                binNode joinCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rec, PredefinedFunctions.Fieldname2id(rec.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(rec2, MPRecruitmentNotificationLines.__k_RefNotificationId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notification, MPRecruitmentNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)_step), 18), 13), notification);

                // Adds the line's SelectedDataArea field to the order list, so the joined rows
                // come back in that order.
                Dictionary<Common, FieldList> __fieldQuery = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(__fieldQuery, notification, notification.__tablehandle(), MPRecruitmentNotificationLines.__k_SelectedDataArea_ID, 0, 0);
                PredefinedFunctions.OrderQ(__fieldQuery);

                // Each NextRec advances both joined buffers, so notification holds the current
                // line, which is the context getWorkers runs in.
                while (notificationLines.NextRec())
                {
                    // The two-argument getWorkers overload passes false for both flags, so
                    // _refDate is used as given and the worker set is restricted to _person.
                    w = notification.getWorkers(_refDate, _person);
                    // Runs an aggregate select over the worker buffer's RecId; after EndFind,
                    // w.RecId holds the aggregated value rather than one record's id.
                    w.Find(w.__tablehandle());
                    FieldList AggregateList = new FieldList();
                    int fieldnameId = PredefinedFunctions.Fieldname2id(w.__tablehandle(), "RecId");
                    AggregateList.Add(fieldnameId, 121);
                    w.AggregationList(AggregateList);
                    w.EndFind();

                    // A positive value keeps the line and zero drops it. For example, two active
                    // lines for the step where the lookup finds workers only for the first give a
                    // one-element list.
                    if ((w.RecId > 0L))
                    {
                        selectedNotifications.addEnd(notification);
                    }
                }

                result = selectedNotifications;

                // The post-handler receives the final arguments and the result and may put a
                // different list in its place, and that list is what the method returns.
                if (MPRecruitmentNotificationLines.hhn != null)
                {
                    _event.setArg("_person", _person);
                    _event.setArg("_step", _step);
                    _event.setArg("_refDate", _refDate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    MPRecruitmentNotificationLines.hhn(_event);
                    result = (List)_event.getReturnValue();
                }

                return result;
            }
            finally
            {
                // The exit trace and the scope release run even when the query or a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::findAllNotificationLineForPerson", 60U);

                if (runtimeScopeWasEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.findAllNotificationLineForPerson", 1, "Brivanor");
                }

                // The buffers are null if an exception occurred before they were created, hence
                // the null checks before dispose.
                if (notificationLines != null)
                {
                    notificationLines.dispose();
                }

                if (lines != null)
                {
                    lines.dispose();
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod(), System.Diagnostics.DebuggerHidden()]
        public static List findAllNotificationLineForApplication(string _hrmApplication, MeltaVexStep _step, AxShared.Date _refDate, bool _noRefDate = true)
        {
            // The flag takes priority over the date argument: when _noRefDate is true, any date
            // passed in is replaced by today's date before both the CoC helper and hjp see it.
            if (_noRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }

            // When any extension is registered in the CoC helper list, the call goes through the
            // helper instead of straight to hjp.
            if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForApplicationList.Count > 0)
            {
                try
                {
                    // The depth stack is created lazily through hkv when hku() returns none, and
                    // nested calls share it, each pushing one marker.
                    if (MPRecruitmentNotificationLines.hku() == null)
                    {
                        MPRecruitmentNotificationLines.hkv(new Stack<int>());
                    }

                    MPRecruitmentNotificationLines.hku().Push(0);
                    return MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.jvk(null, _hrmApplication, _step, _refDate, _noRefDate);
                }
                finally
                {
                    // Pop runs even on exceptions, and once the last nested call unwinds the stack
                    // is cleared with hkv(null). For example, the outer call pushes (count 1), a
                    // nested call pushes (2) and pops (1), and the outer pops (0) and clears it.
                    MPRecruitmentNotificationLines.hku().Pop();

                    if (MPRecruitmentNotificationLines.hku().Count <= 0)
                    {
                        MPRecruitmentNotificationLines.hkv(null);
                    }
                }
            }

            // With no extensions registered, the base query runs directly.
            return MPRecruitmentNotificationLines.hjp(_hrmApplication, _step, _refDate, _noRefDate);
        }

        /// <summary>
        /// The method findAllNotificationLineForApplication retrieves all notification lines for an HRM Application
        /// and a specific step covering all companies.
        /// </summary>
        /// <param name="_hrmApplication">
        /// A reference to an HRM application.
        /// </param>
        /// <param name="_step">
        /// A <c>MeltaVexStep</c> value.
        /// </param>
        /// <returns>
        /// A list with the notification lines.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        static public List findAllNotificationLineForApplication(string _hrmApplication, MeltaVexStep _step)
        {
            // Passes a default date together with _noRefDate true, so the four-parameter overload
            // replaces the date with today's.
            AxShared.Date _refDate = default(AxShared.Date);
            return findAllNotificationLineForApplication(_hrmApplication, _step, _refDate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        static public List findAllNotificationLineForApplication(string _hrmApplication, MeltaVexStep _step, AxShared.Date _refDate)
        {
            // Passing false makes the four-parameter overload use the given date as it is.
            return findAllNotificationLineForApplication(_hrmApplication, _step, _refDate, false);
        }

        public static List hjp(string _hrmApplication, MeltaVexStep _step, AxShared.Date _refDate, bool _noRefDate = true)
        {
            XppPrePostArgs _event = null;
            MPRecruitmentNotification notificationLines = null;
            MPRecruitmentNotificationLines notification;
            MPRecruitmentNotificationLines lines = null;
            List result;
            bool runtimeScopeWasEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::findAllNotificationLineForApplication", 88U);
                runtimeScopeWasEntered = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.findAllNotificationLineForApplication", 1, "Brivanor");

                if (MPRecruitmentNotificationLines.hho != null || MPRecruitmentNotificationLines.hhp != null)
                {
                    _event = new XppPrePostArgs(null);

                    if (MPRecruitmentNotificationLines.hho != null)
                    {
                        // The application id is truncated to the HrmApplicationId type length
                        // before the pre-handler sees it.
                        _event.addArg("_hrmApplication", EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId"));
                        _event.addArg("_step", _step);
                        _event.addArg("_refDate", _refDate);
                        MPRecruitmentNotificationLines.hho(_event);
                        _hrmApplication = CastHelper.ObjectToString(_event.getArg("_hrmApplication"));
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(_event.getArg("_step"));
                        _refDate = CastHelper.ObjectToDate(_event.getArg("_refDate"));
                    }
                }

                notificationLines = new MPRecruitmentNotification();
                notification = new MPRecruitmentNotificationLines();
                lines = new MPRecruitmentNotificationLines();
                List selectedNotifications = new List(Types.Record);
                MPWorkerTmp w = new MPWorkerTmp();
                // The id is truncated again because the pre-handler may have set a longer value,
                // so the worker lookup and the post-handler use the truncated id.
                _hrmApplication = EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId");
                notificationLines.Search(notificationLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(notificationLines, MPRecruitmentNotification.__k_Active_ID), notificationLines);
                notification.Join(0, notificationLines, notification.__tablehandle());
                MPRecruitmentNotification rec = notificationLines;
                MPRecruitmentNotificationLines rec2 = notification;
                binNode joinCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rec, PredefinedFunctions.Fieldname2id(rec.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(rec2, MPRecruitmentNotificationLines.__k_RefNotificationId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notification, MPRecruitmentNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)_step), 18), 13), notification);

                Dictionary<Common, FieldList> __fieldQuery = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(__fieldQuery, notification, notification.__tablehandle(), MPRecruitmentNotificationLines.__k_SelectedDataArea_ID, 0, 0);
                PredefinedFunctions.OrderQ(__fieldQuery);

                while (notificationLines.NextRec())
                {
                    // The worker lookup here is by application rather than by person, and the same
                    // positive-RecId test below decides whether the line is kept.
                    w = notification.getWorkersForApplication(_refDate, _hrmApplication);
                    w.Find(w.__tablehandle());
                    FieldList AggregateList = new FieldList();
                    int fieldnameId = PredefinedFunctions.Fieldname2id(w.__tablehandle(), "RecId");
                    AggregateList.Add(fieldnameId, 121);
                    w.AggregationList(AggregateList);
                    w.EndFind();

                    if ((w.RecId > 0L))
                    {
                        selectedNotifications.addEnd(notification);
                    }
                }

                result = selectedNotifications;

                if (MPRecruitmentNotificationLines.hhp != null)
                {
                    _event.setArg("_hrmApplication", _hrmApplication);
                    _event.setArg("_step", _step);
                    _event.setArg("_refDate", _refDate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    MPRecruitmentNotificationLines.hhp(_event);
                    result = (List)_event.getReturnValue();
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::findAllNotificationLineForApplication", 88U);

                if (runtimeScopeWasEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.findAllNotificationLineForApplication", 1, "Brivanor");
                }

                if (notificationLines != null)
                {
                    notificationLines.dispose();
                }

                if (lines != null)
                {
                    lines.dispose();
                }
            }
        }
        public MPWorkerTmp getWorkers()
        {
            // With no arguments the lookup uses today's date and all workers, since the person is
            // forced to 0.
            return getWorkers(default(AxShared.Date), default(long), true, true);
        }

        public MPWorkerTmp getWorkers(AxShared.Date _refDate)
        {
            // Uses the given date for all workers.
            return getWorkers(_refDate, default(long), false, true);
        }

        public MPWorkerTmp getWorkers(AxShared.Date _refDate, long _refPerson)
        {
            // Uses the given date and restricts the lookup to _refPerson.
            return getWorkers(_refDate, _refPerson, false, false);
        }


        /// <summary>
        /// The method getWorkers retrieves all persons for which the notification step is valid.
        /// </summary>
        /// <param name="_refDate">
        /// A <c>Date</c> value.
        /// </param>
        /// <param name="_refPerson">
        /// A person.
        /// </param>
        /// <param name="_noRefDate">
        /// An optional <c>noRefDate</c> value.
        /// </param>
        /// <param name="_forAllWorkers">
        /// An optional <c>forAllWorkers</c> value.
        /// </param>
        /// <remarks>
        /// This method should be calid only in context of a notificationID.
        /// </remarks>
        /// <returns>
        /// A worker.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod(), System.Diagnostics.DebuggerHidden()]
        public MPWorkerTmp getWorkers(AxShared.Date _refDate, long _refPerson, bool _noRefDate = true, bool _forAllWorkers = true)
        {
            // The arguments are normalised before dispatch, so the CoC helper and hjq both see the
            // effective date and person. For example, getWorkers(d, 5) keeps d and 5, while
            // getWorkers(d) ends with person 0.
            if (_noRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }

            if (_forAllWorkers)
            {
                _refPerson = 0L;
            }

            // When extensions are registered, nesting is tracked on the stack that hko returns for
            // "getWorkers", the call goes through the helper, and hkp is called with the same name
            // once the depth returns to zero.
            if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersList.Count > 0)
            {
                Stack<int> array = default(Stack<int>);

                try
                {
                    array = this.hko("getWorkers");
                    array.Push(0);
                    return MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.jvl(this, _refDate, _refPerson, _noRefDate, _forAllWorkers);
                }
                finally
                {
                    array.Pop();

                    if (array.Count <= 0)
                    {
                        this.hkp("getWorkers");
                    }
                }
            }

            // Without extensions, hjq builds the worker buffer directly.
            return this.hjq(_refDate, _refPerson, _noRefDate, _forAllWorkers);
        }
    }
}
