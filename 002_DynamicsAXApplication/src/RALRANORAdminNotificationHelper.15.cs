/*
 * Sends notification e-mails when a recruitment step occurs for a worker transaction header, a
 * course or a course attendee. Each worker method may run a pre handler that replaces its
 * arguments. It then queries notification lines filtered by step, joined to the notification setup
 * and the notification group, and calls sendEmailForSteps for each returned row. An optional post
 * handler then gets the final arguments. The entry points call their worker directly when their
 * extension list is empty; otherwise they keep a marker on a per-session stack, stored through gij
 * to gio under distinct keys, for the length of the extension call.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Sends the notifications set up for recruitmentStep against a worker transaction header,
        /// dating each with the header's TransDate at time zero. _bankAcc plays no part in the
        /// query, but it is published to workerBankAcc and to both handlers.
        /// </summary>
        public static void gen(
            [In] MeltaVexStep recruitmentStep,
            [In] MPWorkerTransHeader _header,
            [In] HcmWorkerBankAccount _bankAcc)
        {
            XppPrePostArgs                  args = null;
            MeltaVexNotificationLines notificationLines;
            MeltaVexNotification      notificationSetup;
            RALRANORNotificationGroup            notificationGroup;
            string                          selectedDataArea;
            MPWorkerTmp                     worker;

            // args is built whenever either handler is set, so the post block at the end can reuse
            // it; when neither is set the method goes straight to the query.
            if (fyx != null || fyy != null)
            {
                args = new XppPrePostArgs(null);
                if (fyx != null)
                {
                    args.addArg("recruitmentStep", recruitmentStep);
                    args.addArg("_header", _header);
                    args.addArg("_bankAcc", _bankAcc);
                    fyx(args);
                    // The pre handler may have changed the arguments, so each one is read back;
                    // the step comes back as an object and is converted to int before the cast to
                    // the enum.
                    recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(args.getArg("recruitmentStep"));

                    Common headerArg = CastHelper.ObjectToCommon(args.getArg("_header")) as Common;
                    // A returned record is used only if it is a concrete table subtype; null or a
                    // bare Common falls through to an empty buffer.
                    if (headerArg != null && headerArg.GetType() != typeof(Common))
                    {
                        _header = (MPWorkerTransHeader)headerArg.GetMapTable();
                    }
                    else
                    {
                        // SetNullCursor leaves an empty header buffer rather than a null
                        // reference, so later reads such as TransDate still have a record to act
                        // on.
                        _header = new MPWorkerTransHeader();
                        _header.SetNullCursor();
                    }

                    Common bankAccArg = CastHelper.ObjectToCommon(args.getArg("_bankAcc")) as Common;
                    if (bankAccArg != null && bankAccArg.GetType() != typeof(Common))
                    {
                        _bankAcc = (HcmWorkerBankAccount)bankAccArg.GetMapTable();
                    }
                    else
                    {
                        _bankAcc = new HcmWorkerBankAccount();
                        _bankAcc.SetNullCursor();
                    }
                }
            }
            notificationLines = new MeltaVexNotificationLines();
            notificationSetup = new MeltaVexNotification();
            notificationGroup = new RALRANORNotificationGroup();
            selectedDataArea = PredefinedFunctions.GetNullString();
            worker = new MPWorkerTmp();
            // Stores the possibly replaced bank account in workerBankAcc before any
            // sendEmailForSteps call below runs.
            workerBankAcc = _bankAcc;

            // Search starts the select on notification lines; the Where call that follows attaches
            // a filter comparing RecruitmentStep with the step cast to int, so the lines are
            // chosen by this step.
            notificationLines.Search(notificationLines.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                    new valueNode((int)recruitmentStep),
                    18),
                notificationLines);
            // Joins notification setup rows by matching their RecId to the line's
            // RefNotificationId, and puts that match in one expression with the setup's Active
            // field.
            notificationSetup.Join(0, notificationLines, notificationSetup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(notificationSetup, PredefinedFunctions.Fieldname2id(notificationSetup.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID),
                        18),
                    PredefinedFunctions.newFieldExpr(notificationSetup, MeltaVexNotification.__k_Active_ID),
                    13),
                notificationSetup);
            // Joins the notification group on NotificationGroupId, the last link in the chain from
            // lines to setup to group.
            notificationGroup.Join(0, notificationSetup, notificationGroup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
                    18),
                notificationGroup);

            // NextRec steps through the joined result one row at a time; when nothing matches, no
            // e-mail is sent and control goes straight to the post handler.
            while (notificationLines.NextRec())
            {
                // selectedDataArea is refreshed from each line's SelectedDataArea, truncated to
                // the DataAreaId length.
                selectedDataArea = EdtHelper.GetEdtStringTruncated(notificationLines.SelectedDataArea, "DataAreaId");

                // Each row sends once for the header, passing the row's RecruitmentStep, the
                // header key field id, 0L and the header TransDate at midnight. Example: two
                // returned lines give two sendEmailForSteps calls for the same header.
                sendEmailForSteps(_header, notificationLines.RecruitmentStep, MPWorkerTransHeader.__k_MPWorkerTransHeaderId, _header, 0L, DateTimeUtil.newDateTime(_header.TransDate, 0));
            }

            // The post handler sees the final argument values, including any the pre handler
            // replaced; args is not null here because the opening check also tested fyy.
            if (fyy != null)
            {
                args.setArg("recruitmentStep", recruitmentStep);
                args.setArg("_header", _header);
                args.setArg("_bankAcc", _bankAcc);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                fyy(args);
            }
        }

        /// <summary>
        /// Entry point for course status changes. When courseStatusChangeList is empty it runs geo
        /// directly; otherwise it calls jyx while a marker sits on the session stack read through
        /// gij.
        /// </summary>
        [DebuggerHidden]
        public static void courseStatusChange([In] MeltaVexStep recruitmentStep, [In] HRMCourseTable _courseTable)
        {
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.courseStatusChangeList.Count <= 0)
            {
                geo(recruitmentStep, _courseTable);
                return;
            }
            try
            {
                // The stack is created on the first, outermost call, and each call pushes one
                // entry, so nested calls in the same session build up entries on it.
                if (gij() == null)
                    gik(new Stack<int>());
                gij().Push(0);
                RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyx(null, recruitmentStep, _courseTable);
            }
            finally
            {
                // finally keeps pushes and pops balanced even if jyx throws; when the outermost
                // call pops the last entry, the session slot is cleared with null.
                gij().Pop();
                if (gij().Count <= 0)
                    gik(null);
            }
        }

        /// <summary>
        /// Sends the notifications set up for recruitmentStep to every attendee of _courseTable,
        /// dated with today at time zero rather than with a record date.
        /// </summary>
        public static void geo(
            [In] MeltaVexStep recruitmentStep,
            [In] HRMCourseTable _courseTable)
        {
            XppPrePostArgs                  args = null;
            MeltaVexNotificationLines notificationLines;
            MeltaVexNotification      notificationSetup;
            RALRANORNotificationGroup            notificationGroup;
            string                          selectedDataArea;
            MPWorkerTmp                     worker;
            HRMCourseAttendee               courseAttendee;

            // Same handler pattern as gen: args exists whenever either handler is set, the pre
            // handler may replace the step or the course, and a null or bare Common course becomes
            // an empty buffer.
            if (fyz != null || fza != null)
            {
                args = new XppPrePostArgs(null);
                if (fyz != null)
                {
                    args.addArg("recruitmentStep", recruitmentStep);
                    args.addArg("_courseTable", _courseTable);
                    fyz(args);
                    recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(args.getArg("recruitmentStep"));

                    Common courseTableArg = CastHelper.ObjectToCommon(args.getArg("_courseTable")) as Common;
                    if (courseTableArg != null && courseTableArg.GetType() != typeof(Common))
                    {
                        _courseTable = (HRMCourseTable)courseTableArg.GetMapTable();
                    }
                    else
                    {
                        _courseTable = new HRMCourseTable();
                        _courseTable.SetNullCursor();
                    }
                }
            }
            notificationLines = new MeltaVexNotificationLines();
            notificationSetup = new MeltaVexNotification();
            notificationGroup = new RALRANORNotificationGroup();
            selectedDataArea = PredefinedFunctions.GetNullString();
            worker = new MPWorkerTmp();
            courseAttendee = new HRMCourseAttendee();

            notificationLines.Search(notificationLines.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                    new valueNode((int)recruitmentStep),
                    18),
                notificationLines);
            notificationSetup.Join(0, notificationLines, notificationSetup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(notificationSetup, PredefinedFunctions.Fieldname2id(notificationSetup.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID),
                        18),
                    PredefinedFunctions.newFieldExpr(notificationSetup, MeltaVexNotification.__k_Active_ID),
                    13),
                notificationSetup);
            notificationGroup.Join(0, notificationSetup, notificationGroup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
                    18),
                notificationGroup);

            while (notificationLines.NextRec())
            {
                selectedDataArea = EdtHelper.GetEdtStringTruncated(notificationLines.SelectedDataArea, "DataAreaId");

                // The attendee select is rebuilt inside the outer loop, so every notification line
                // walks all the attendees again. Example: two lines and three attendees with this
                // hrmCourseId give six sendEmailForSteps calls.
                courseAttendee.Search(courseAttendee.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(courseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID),
                        new valueNode(_courseTable.hrmCourseId),
                        18),
                    courseAttendee);
                while (courseAttendee.NextRec())
                {
                    // Each attendee record is passed both as the record and as the source,
                    // together with the attendee key field id.
                    sendEmailForSteps(courseAttendee, notificationLines.RecruitmentStep, HRMCourseAttendee.__k_HRMCourseAttendeeId, courseAttendee, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
                }
            }

            // The post handler receives the step and the course after any replacement by the pre
            // handler.
            if (fza != null)
            {
                args.setArg("recruitmentStep", recruitmentStep);
                args.setArg("_courseTable", _courseTable);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                fza(args);
            }
        }

        /// <summary>
        /// Entry point for one attendee's status change. It dispatches to gep, or, when
        /// courseParticipantStatusChangeList has entries, to jyy under the session stack held
        /// through gil and gim.
        /// </summary>
        [DebuggerHidden]
        public static void courseParticipantStatusChange([In] MeltaVexStep recruitmentStep, [In] HRMCourseAttendee _courseAttendee)
        {
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.courseParticipantStatusChangeList.Count <= 0)
            {
                gep(recruitmentStep, _courseAttendee);
                return;
            }
            try
            {
                // Lazy creation, the push and the pop in finally follow the same rules as in
                // courseStatusChange, but on a separate stack.
                if (gil() == null)
                    gim(new Stack<int>());
                gil().Push(0);
                RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyy(null, recruitmentStep, _courseAttendee);
            }
            finally
            {
                gil().Pop();
                if (gil().Count <= 0)
                    gim(null);
            }
        }

        /// <summary>
        /// Sends the notifications set up for recruitmentStep for one course attendee, once per
        /// returned line and dated today at time zero; unlike geo, it looks up no other attendees.
        /// </summary>
        public static void gep(
            [In] MeltaVexStep recruitmentStep,
            [In] HRMCourseAttendee _courseAttendee)
        {
            XppPrePostArgs                  args = null;
            MeltaVexNotificationLines notificationLines;
            MeltaVexNotification      notificationSetup;
            RALRANORNotificationGroup            notificationGroup;
            string                          selectedDataArea;
            MPWorkerTmp                     worker;

            // args is created when either handler exists; the pre handler may swap the attendee,
            // and a null or bare Common result becomes an empty buffer.
            if (fzb != null || fzc != null)
            {
                args = new XppPrePostArgs(null);
                if (fzb != null)
                {
                    args.addArg("recruitmentStep", recruitmentStep);
                    args.addArg("_courseAttendee", _courseAttendee);
                    fzb(args);
                    recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(args.getArg("recruitmentStep"));

                    Common courseAttendeeArg = CastHelper.ObjectToCommon(args.getArg("_courseAttendee")) as Common;
                    if (courseAttendeeArg != null && courseAttendeeArg.GetType() != typeof(Common))
                    {
                        _courseAttendee = (HRMCourseAttendee)courseAttendeeArg.GetMapTable();
                    }
                    else
                    {
                        _courseAttendee = new HRMCourseAttendee();
                        _courseAttendee.SetNullCursor();
                    }
                }
            }
            notificationLines = new MeltaVexNotificationLines();
            notificationSetup = new MeltaVexNotification();
            notificationGroup = new RALRANORNotificationGroup();
            selectedDataArea = PredefinedFunctions.GetNullString();
            worker = new MPWorkerTmp();

            notificationLines.Search(notificationLines.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                    new valueNode((int)recruitmentStep),
                    18),
                notificationLines);
            notificationSetup.Join(0, notificationLines, notificationSetup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(notificationSetup, PredefinedFunctions.Fieldname2id(notificationSetup.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID),
                        18),
                    PredefinedFunctions.newFieldExpr(notificationSetup, MeltaVexNotification.__k_Active_ID),
                    13),
                notificationSetup);
            notificationGroup.Join(0, notificationSetup, notificationGroup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
                    18),
                notificationGroup);

            // One sendEmailForSteps call per returned line, each for the same attendee record.
            while (notificationLines.NextRec())
            {
                selectedDataArea = EdtHelper.GetEdtStringTruncated(notificationLines.SelectedDataArea, "DataAreaId");
                sendEmailForSteps(_courseAttendee, notificationLines.RecruitmentStep, HRMCourseAttendee.__k_HRMCourseAttendeeId, _courseAttendee, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
            }

            // The post handler sees the step and the attendee after any replacement by the pre
            // handler.
            if (fzc != null)
            {
                args.setArg("recruitmentStep", recruitmentStep);
                args.setArg("_courseAttendee", _courseAttendee);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                fzc(args);
            }
        }

        /// <summary>
        /// Entry point for questionnaire notifications; _runDate and _validation are passed on
        /// unchanged to geq or jyz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void questionarreNotification([In] MeltaVexStep recruitmentStep, [In] Date _runDate, [In] HRMCourseTable _couseTable, [In] [DefaultParameterValue(true)] bool _validation)
        {
            // When _validation is true, the course table passed in is dropped and replaced by an
            // empty buffer, so a caller that wants its course used must pass false. Example: the
            // two-argument overload passes null with true, so an empty buffer is forwarded rather
            // than null.
            if (_validation)
            {
                HRMCourseTable local = new HRMCourseTable();
                local.SetNullCursor();
                _couseTable = local;
            }
            // With an empty questionarreNotificationList the call goes to geq; otherwise jyz is
            // called with a marker pushed on the session stack from gin, popped in finally and
            // cleared once the stack is empty.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.questionarreNotificationList.Count <= 0)
            {
                geq(recruitmentStep, _runDate, _couseTable, _validation);
                return;
            }
            try
            {
                if (gin() == null)
                    gio(new Stack<int>());
                gin().Push(0);
                RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyz(null, recruitmentStep, _runDate, _couseTable, _validation);
            }
            finally
            {
                gin().Pop();
                if (gin().Count <= 0)
                    gio(null);
            }
        }

        /// <summary>
        /// Two-argument form: forwards with a null course and _validation true, which the
        /// four-argument form turns into an empty course buffer.
        /// </summary>
        [DebuggerHidden]
        public static void questionarreNotification([In] MeltaVexStep recruitmentStep, [In] Date _runDate)
        {
            HRMCourseTable local = null;

            questionarreNotification(recruitmentStep, _runDate, local, true);
        }



      /// <summary>
      /// Reads the courseStatusChange stack from session storage, keyed by this type's handle and
      /// 915; the caller treats a null result as no stack yet.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> gij()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 915));
      }

      /// <summary>
      /// Stores, or with null clears, the courseStatusChange stack under the same key as gij; the
      /// getter and the setter must use the same number, or the getter won't see what was set.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void gik(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 915), _value);
      }
       /// <summary>
       /// Reads the courseParticipantStatusChange stack, keyed with 916 so it doesn't share a slot
       /// with the other two stacks.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gil()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 916));
       }

       /// <summary>
       /// Stores or clears the courseParticipantStatusChange stack under the same key that gil
       /// reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gim(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 916), _value);
       }
        /// <summary>
        /// Reads the questionarreNotification stack, keyed with 917.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gin()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 917));
        }

        /// <summary>
        /// Stores or clears the questionarreNotification stack under the same key that gin reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gio(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 917), _value);
        }
    }
}
