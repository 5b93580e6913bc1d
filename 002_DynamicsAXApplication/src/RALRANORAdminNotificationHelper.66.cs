/*
 * Runs several notification tasks for course, recruitment-step and workflow records, and finds the
 * notification lines whose workers match a legal commitment. The entry points sendEmailWithCC
 * (through its fullest overload), courseStatusUpdateAsync, releaseAssesmentAsync and
 * generateWorkflowReminderHTMLBody first check a registration list on
 * RALRANORAdminNotificationHelperCoCHelper. When that list is non-empty, the entry point pushes
 * onto a per-session call stack, delegates to the helper with a null instance, and pops in a
 * finally block, clearing the stack once it is empty. When the list is empty, it calls the
 * matching do or Impl method instead. The do methods unpack a container holding a step value and a
 * table buffer, dispatch on the buffer's table id, and wrap the work in trace events, a publisher
 * scope, and optional pre and post handlers that may replace the arguments.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Convenience overload that forwards the three inputs unchanged and supplies false as the
        /// trailing flag.
        /// </summary>
        [DebuggerHidden]
        public static List findAllNotificationLineForMPLegalCommitment([In] MPLegalCommitment _contract, [In] MeltaVexStep _step, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return findAllNotificationLineForMPLegalCommitment(_contract, _step, _refDate, false);
        }

        /// <summary>
        /// Returns a record List of MeltaVexNotificationLines buffers. For every active
        /// notification joined to its lines for _step, it builds the workers for _contract at
        /// _refDate, and it keeps the line only when those workers yield a RecId aggregate above
        /// zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static List findAllNotificationLineForMPLegalCommitmentImpl([In] MPLegalCommitment _contract, [In] MeltaVexStep _step, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            MeltaVexNotification notification = null;
            MeltaVexNotificationLines lines = null;
            bool flag = false;
            __InitStaticFields();
            List list;
            try
            {
                // The exit event and scope release sit in the finally block, so they run even when
                // the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::findAllNotificationLineForMPLegalCommitment", 0x194a);
                // The returned flag records whether the scope was entered, so the finally block
                // leaves the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.findAllNotificationLineForMPLegalCommitment", 1, "Brivanor");
                // args is created when either handler is set, so the post handler at the end can
                // reuse it even when no pre handler ran.
                if ((gdh != null) || (gdi != null))
                {
                    args = new XppPrePostArgs(null);
                    if (gdh != null)
                    {
                        args.addArg("_contract", (object)_contract);
                        args.addArg("_step", _step);
                        args.addArg("_refDate", _refDate);
                        // The pre handler may replace any argument, so each one is read back and
                        // converted to its own type before the query uses it.
                        gdh(args);
                        Common contractArg = CastHelper.ObjectToCommon(args.getArg("_contract")) as Common;
                        // A plain Common or a missing value becomes an empty MPLegalCommitment
                        // with a null cursor, so getWorkers_Contract always receives a typed
                        // buffer rather than null.
                        if (contractArg != null && contractArg.GetType() != typeof(Common))
                        {
                            _contract = (MPLegalCommitment) contractArg.GetMapTable();
                        }
                        else
                        {
                            _contract = new MPLegalCommitment();
                            _contract.SetNullCursor();
                        }
                        _step = (MeltaVexStep) CastHelper.ObjectToInt(args.getArg("_step"));
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                    }
                }
                notification = new MeltaVexNotification();
                MeltaVexNotificationLines lines1 = new MeltaVexNotificationLines();
                lines = new MeltaVexNotificationLines();
                // The list is typed for records, so each element it holds is a table buffer.
                list = new List(Types.Record);
                MPWorkerTmp _workerTmp = new MPWorkerTmp();
                // Builds the select in steps: first the notification filter, then a join to
                // lines1, then a field list registered through OrderQ holding the lines'
                // SelectedDataArea field.
                notification.Search(notification.__tablehandle());
                // The condition is the Active field of the notification on its own, with no
                // comparison value.
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(notification, MeltaVexNotification.__k_Active_ID), notification);
                lines1.Join(0, notification, lines1.__tablehandle());
                // Links the two tables by notification RecId against the lines' RefNotificationId,
                // and also compares the lines' RecruitmentStep with _step, so only lines for the
                // requested step take part.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notification, PredefinedFunctions.Fieldname2id(notification.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(lines1, MeltaVexNotificationLines.__k_RefNotificationId_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines1, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int) _step), 0x12), 13), lines1);
                Dictionary<Common, FieldList> fList = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fList, lines1, lines1.__tablehandle(), MeltaVexNotificationLines.__k_SelectedDataArea_ID, 0, 0);
                PredefinedFunctions.OrderQ(fList);
                // Each fetched row refreshes both notification and lines1, so inside the loop
                // lines1 holds the line joined to the current notification.
                while (notification.NextRec())
                {
                    // getWorkers_Contract produces the worker buffer for this line, date and
                    // commitment; the find that follows reads an aggregate over its RecId field.
                    _workerTmp = getWorkers_Contract(_refDate, lines1, _contract);
                    _workerTmp.Find(_workerTmp.__tablehandle());
                    FieldList _FieldList = new FieldList();
                    int _fieldId = PredefinedFunctions.Fieldname2id(_workerTmp.__tablehandle(), "RecId");
                    _FieldList.Add(_fieldId, 121);
                    _workerTmp.AggregationList(_FieldList);
                    _workerTmp.EndFind();
                    // A result of zero means no qualifying worker, so the line is left out. For
                    // example, two active notifications each with one line for _step, and workers
                    // found only for the second, end with one element in the list.
                    if (GreaterThanHelper.GreaterThan(_workerTmp.RecId, 0))
                    {
                        list.addEnd(lines1);
                    }
                }
                // The post handler sees the final arguments and the built list, and whatever it
                // stores as the return value replaces the list.
                if (gdi != null)
                {
                    args.setArg("_contract", (object)_contract);
                    args.setArg("_step", _step);
                    args.setArg("_refDate", _refDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    gdi(args);
                    list = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::findAllNotificationLineForMPLegalCommitment", 0x194a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.findAllNotificationLineForMPLegalCommitment", 1, "Brivanor");
                }
                // notification and lines are disposed here whether or not the loop finished.
                if (notification != null)
                {
                    notification.dispose();
                }
                if (lines != null)
                {
                    lines.dispose();
                }
            }
            return list;
        }

        /// <summary>
        /// Fullest sendEmailWithCC overload. When e is true, _directEmail is forced to false before
        /// anything else. When any extension is registered in sendEmailWithCCList, the call goes to
        /// the helper; otherwise doSendEmailWithCC does the work with the same arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public static void sendEmailWithCC([In] RALRANORNotificationGroup _notificationGrp, [In] MeltaVexNotificationLines _notificationLines, [In] Map _mappings, [In] string _emailId, [In] string _targetEmailId, [In] string _language, [In] HcmWorker worker, [In] Common _common, [In] bool _directEmail, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _directEmail = false;
            }
            if (RALRANORAdminNotificationHelperCoCHelper.sendEmailWithCCList.Count > 0)
            {
                try
                {
                    // The stack is created lazily in session storage. Each call pushes one entry,
                    // so nested calls in the same session share the stack and its count shows the
                    // depth.
                    if (sendEmailWithCCCallStack() == null)
                    {
                        setSendEmailWithCCCallStack(new Stack<int>());
                    }
                    sendEmailWithCCCallStack().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.sendEmailWithCC((RALRANORAdminNotificationHelper) null, _notificationGrp, _notificationLines, _mappings, _emailId, _targetEmailId, _language, worker, _common, _directEmail, e);
                }
                finally
                {
                    // Popping in finally keeps pushes and pops balanced even if the helper throws.
                    // At depth zero the session entry is reset to null, so the next outer call
                    // starts with a new stack.
                    sendEmailWithCCCallStack().Pop();
                    if (sendEmailWithCCCallStack().Count <= 0)
                    {
                        setSendEmailWithCCCallStack(null);
                    }
                }
            }
            else
            {
                doSendEmailWithCC(_notificationGrp, _notificationLines, _mappings, _emailId, _targetEmailId, _language, worker, _common, _directEmail, e);
            }
        }

        /// <summary>
        /// Passes false as _directEmail (the default of a new bool) and true as e, so the fullest
        /// overload forces _directEmail to false either way.
        /// </summary>
        [DebuggerHidden]
        public static void sendEmailWithCC([In] RALRANORNotificationGroup _notificationGrp, [In] MeltaVexNotificationLines _notificationLines, [In] Map _mappings, [In] string _emailId, [In] string _targetEmailId, [In] string _language, [In] HcmWorker worker, [In] Common _common)
        {
            bool e = new bool();
            sendEmailWithCC(_notificationGrp, _notificationLines, _mappings, _emailId, _targetEmailId, _language, worker, _common, e, true);
        }

        /// <summary>
        /// Passes e as false, so the caller's _directEmail reaches doSendEmailWithCC or the helper
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void sendEmailWithCC([In] RALRANORNotificationGroup _notificationGrp, [In] MeltaVexNotificationLines _notificationLines, [In] Map _mappings, [In] string _emailId, [In] string _targetEmailId, [In] string _language, [In] HcmWorker worker, [In] Common _common, [In] bool _directEmail)
        {
            sendEmailWithCC(_notificationGrp, _notificationLines, _mappings, _emailId, _targetEmailId, _language, worker, _common, _directEmail, false);
        }

        /// <summary>
        /// Same delegation scheme as sendEmailWithCC, keyed on courseStatusUpdateAsyncList and
        /// using its own session stack.
        /// </summary>
        [DebuggerHidden]
        public static void courseStatusUpdateAsync([In] object[] con)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.courseStatusUpdateAsyncList.Count > 0)
            {
                try
                {
                    if (courseStatusUpdateAsyncCallStack() == null)
                    {
                        setCourseStatusUpdateAsyncCallStack(new Stack<int>());
                    }
                    courseStatusUpdateAsyncCallStack().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.courseStatusUpdateAsync((RALRANORAdminNotificationHelper) null, con);
                }
                finally
                {
                    courseStatusUpdateAsyncCallStack().Pop();
                    if (courseStatusUpdateAsyncCallStack().Count <= 0)
                    {
                        setCourseStatusUpdateAsyncCallStack(null);
                    }
                }
            }
            else
            {
                doCourseStatusUpdateAsync(con);
            }
        }

        /// <summary>
        /// Reads the step from position 1 of con and a table buffer from position 2. A course table
        /// record goes to courseStatusChange and an attendee record to
        /// courseParticipantStatusChange. For example, con holding a step and an HRMCourseAttendee
        /// record skips the first branch and calls courseParticipantStatusChange with that step and
        /// record.
        /// </summary>
        public static void doCourseStatusUpdateAsync([In] object[] con)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::courseStatusUpdateAsync", 0x19c9);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.courseStatusUpdateAsync", 1, "Brivanor");
                if ((gdl != null) || (gdm != null))
                {
                    args = new XppPrePostArgs(null);
                    if (gdl != null)
                    {
                        args.addArg("con", (object)con);
                        gdl(args);
                        // The pre handler can return a different container, and that container is
                        // the one unpacked below.
                        con = CastHelper.ObjectToContainer(args.getArg("con"));
                    }
                }
                MeltaVexStep step = (MeltaVexStep) CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)con, 1));
                Common tableBuffer = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object)con, 2)) as Common;
                // A missing buffer becomes an empty Common with a null cursor, so the TableId
                // checks can run without a null reference.
                if (tableBuffer == null)
                {
                    tableBuffer = new Common();
                    tableBuffer.SetNullCursor();
                }
                HRMCourseTable table = new HRMCourseTable();
                HRMCourseAttendee attendee = new HRMCourseAttendee();
                // The two TableId checks are separate ifs, but a buffer has one TableId, so at
                // most one branch runs; a buffer of any other table triggers neither.
                if (tableBuffer.TableId == HRMCourseTable.__k_HRMCourseTableId)
                {
                    HRMCourseTable common = null;
                    // The mapped table is requested only when the buffer is a subtype. A plain
                    // Common or a failed cast yields an empty record with a null cursor, and that
                    // record is still passed on.
                    if (tableBuffer.GetType() != typeof(Common))
                    {
                        common = tableBuffer.GetMapTable() as HRMCourseTable;
                    }
                    if (common == null)
                    {
                        common = new HRMCourseTable();
                        common.SetNullCursor();
                    }
                    table = common;
                    courseStatusChange(step, table);
                }
                if (tableBuffer.TableId == HRMCourseAttendee.__k_HRMCourseAttendeeId)
                {
                    HRMCourseAttendee common2 = null;
                    if (tableBuffer.GetType() != typeof(Common))
                    {
                        common2 = tableBuffer.GetMapTable() as HRMCourseAttendee;
                    }
                    if (common2 == null)
                    {
                        common2 = new HRMCourseAttendee();
                        common2.SetNullCursor();
                    }
                    attendee = common2;
                    courseParticipantStatusChange(step, attendee);
                }
                // The post handler receives con, but nothing is read back from args afterwards.
                if (gdm != null)
                {
                    args.setArg("con", (object)con);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gdm(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::courseStatusUpdateAsync", 0x19c9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.courseStatusUpdateAsync", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same delegation scheme as courseStatusUpdateAsync, keyed on releaseAssesmentAsyncList
        /// and its own session stack.
        /// </summary>
        [DebuggerHidden]
        public static void releaseAssesmentAsync([In] object[] con)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.releaseAssesmentAsyncList.Count > 0)
            {
                try
                {
                    if (releaseAssesmentAsyncCallStack() == null)
                    {
                        setReleaseAssesmentAsyncCallStack(new Stack<int>());
                    }
                    releaseAssesmentAsyncCallStack().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.releaseAssesmentAsync((RALRANORAdminNotificationHelper) null, con);
                }
                finally
                {
                    releaseAssesmentAsyncCallStack().Pop();
                    if (releaseAssesmentAsyncCallStack().Count <= 0)
                    {
                        setReleaseAssesmentAsyncCallStack(null);
                    }
                }
            }
            else
            {
                doReleaseAssesmentAsync(con);
            }
        }

        /// <summary>
        /// Unpacks step and buffer from con the same way as doCourseStatusUpdateAsync, but acts
        /// only on course table records. A buffer from any other table gets only the handlers and
        /// trace events.
        /// </summary>
        public static void doReleaseAssesmentAsync([In] object[] con)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::releaseAssesmentAsync", 0x19d9);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.releaseAssesmentAsync", 1, "Brivanor");
                if ((gdn != null) || (gdo != null))
                {
                    args = new XppPrePostArgs(null);
                    if (gdn != null)
                    {
                        args.addArg("con", (object)con);
                        gdn(args);
                        con = CastHelper.ObjectToContainer(args.getArg("con"));
                    }
                }
                MeltaVexStep step = (MeltaVexStep) CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)con, 1));
                Common tableBuffer = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object)con, 2)) as Common;
                if (tableBuffer == null)
                {
                    tableBuffer = new Common();
                    tableBuffer.SetNullCursor();
                }
                HRMCourseTable table = new HRMCourseTable();
                if (tableBuffer.TableId == HRMCourseTable.__k_HRMCourseTableId)
                {
                    HRMCourseTable common = null;
                    if (tableBuffer.GetType() != typeof(Common))
                    {
                        common = tableBuffer.GetMapTable() as HRMCourseTable;
                    }
                    if (common == null)
                    {
                        common = new HRMCourseTable();
                        common.SetNullCursor();
                    }
                    table = common;
                    // The reference date is today's date at the time this runs, not a date carried
                    // in con.
                    questionarreNotification(step, PredefinedFunctions.Today(), table);
                }
                if (gdo != null)
                {
                    args.setArg("con", (object)con);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gdo(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::releaseAssesmentAsync", 0x19d9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.releaseAssesmentAsync", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When extensions are registered, the helper's string is returned from inside try, and the
        /// finally block still pops the stack before the caller receives it. Otherwise
        /// generateWorkflowReminderHTMLBodyImpl builds the HTML body.
        /// </summary>
        [DebuggerHidden]
        public static string generateWorkflowReminderHTMLBody([In] Common _common, [In] string _user, [In] string _regardsText)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.generateWorkflowReminderHTMLBodyList.Count > 0)
            {
                try
                {
                    if (generateWorkflowReminderHTMLBodyCallStack() == null)
                    {
                        setGenerateWorkflowReminderHTMLBodyCallStack(new Stack<int>());
                    }
                    generateWorkflowReminderHTMLBodyCallStack().Push(0);
                    return RALRANORAdminNotificationHelperCoCHelper.generateWorkflowReminderHTMLBody(null, _common, _user, _regardsText);
                }
                finally
                {
                    generateWorkflowReminderHTMLBodyCallStack().Pop();
                    if (generateWorkflowReminderHTMLBodyCallStack().Count <= 0)
                    {
                        setGenerateWorkflowReminderHTMLBodyCallStack(null);
                    }
                }
            }
            return generateWorkflowReminderHTMLBodyImpl(_common, _user, _regardsText);
        }




     /// <summary>
     /// Each accessor pair reads or writes one object in session storage under a key built from
     /// this class's type handle and a number. The four numbers differ, so each entry point keeps a
     /// separate stack. The getter returns null until a stack is stored.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> courseStatusUpdateAsyncCallStack()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 909));
     }

     /// <summary>
     /// Storing null removes the active stack, which the entry point does once its depth returns to
     /// zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void setCourseStatusUpdateAsyncCallStack(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 909), _value);
     }
      /// <summary>
      /// Stack for generateWorkflowReminderHTMLBody delegation, under its own session key.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> generateWorkflowReminderHTMLBodyCallStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 911));
      }

      /// <summary>
      /// Writes the generateWorkflowReminderHTMLBody stack under the same key its getter reads.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setGenerateWorkflowReminderHTMLBodyCallStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 911), _value);
      }
       /// <summary>
       /// Stack for releaseAssesmentAsync delegation, under its own session key.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> releaseAssesmentAsyncCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 910));
       }

       /// <summary>
       /// Writes the releaseAssesmentAsync stack under the same key its getter reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setReleaseAssesmentAsyncCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 910), _value);
       }
        /// <summary>
        /// Stack for sendEmailWithCC delegation, under its own session key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> sendEmailWithCCCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Writes the sendEmailWithCC stack under the same key its getter reads; the caller passes
        /// null to clear it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSendEmailWithCCCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 908), _value);
        }
    }
}
