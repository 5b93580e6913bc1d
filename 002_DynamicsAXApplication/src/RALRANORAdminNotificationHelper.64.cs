/*
 * Turns a placeholder name into display text for notification messages, drawing it from a course
 * questionnaire record, a worker record or a workflow work item. Each of the three DebuggerHidden
 * wrappers calls its Impl method directly when no chain-of-command extensions are listed in
 * RALRANORAdminNotificationHelperCoCHelper. Otherwise it pushes onto a per-session Stack<int>,
 * delegates to that helper, and pops in finally. The Impl methods trace entry and exit, open a
 * publisher scope, let an optional pre-handler rewrite the arguments, match the placeholder
 * exactly, and let an optional post-handler replace the result. The gmf/gmg, gmh/gmi and gmj/gmk
 * pairs read and write those stacks in session storage under separate keys.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.ApplicationPlatform.Environment;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Resolves a placeholder against a questionnaire record. Any name not listed in the
        /// branches below resolves to an empty string, unless the post-handler returns something
        /// else.
        /// </summary>
        public static string resolveQuestionarriePlaceHolderValueImpl([In] string _placeHolder, [In] TALVOVANCoursesQuestionnaire _questionarrie)
        {
            // Stays default unless gct or gcu is set; the post block further down runs only when
            // gcu is non-null, and in that case this object was created before it is used.
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            __InitStaticFields();
            string returnValue;
            try
            {
                // The enter event and the exit event in finally carry the same source path, method
                // name and id, so each enter is paired with an exit even when a branch throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveQuestionarriePlaceHolderValue", 6190u);
                // The returned flag decides whether finally leaves the scope, so the scope is left
                // only if it was actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveQuestionarriePlaceHolderValue", 1, "Brivanor");
                // The argument bag is built only when at least one handler is registered; with
                // neither, the body runs on the caller's arguments untouched.
                if (gct != null || gcu != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (gct != null)
                    {
                        prePostArgs.addArg("_placeHolder", _placeHolder);
                        prePostArgs.addArg("_questionarrie", _questionarrie);
                        gct.Invoke(prePostArgs);
                        // The pre-handler may have replaced either argument, so both are read back
                        // from the bag before the body uses them.
                        _placeHolder = CastHelper.ObjectToString(prePostArgs.getArg("_placeHolder"));
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg("_questionarrie"));
                        // Only a value whose runtime type is more specific than Common is kept as
                        // a record; a null value or a plain Common falls through to the else
                        // branch.
                        Common argBuffer = argValue != null && argValue.GetType() != typeof(Common) ? argValue as Common : null;
                        if (argBuffer != null)
                        {
                            _questionarrie = (TALVOVANCoursesQuestionnaire)argBuffer.GetMapTable();
                        }
                        else
                        {
                            // The parameter is replaced with a fresh buffer on which SetNullCursor
                            // is called, so the field reads below never run against a null
                            // reference.
                            _questionarrie = new TALVOVANCoursesQuestionnaire();
                            _questionarrie.SetNullCursor();
                        }
                    }
                }

                // The host URL is read on every call, although only the Questionnaire_Link branch
                // uses it.
                IApplicationEnvironment environment = EnvironmentFactory.GetApplicationEnvironment();
                string hostUrl = environment.Infrastructure.HostUrl;

                // Names are compared with EqualHelper.Equal in order, and the first match decides
                // the result.
                if (EqualHelper.Equal(_placeHolder, "Questionnaire_CourseId"))
                {
                    // strfmt with "%1" turns the field value into its string form.
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.CourseId });
                }
                else if (EqualHelper.Equal(_placeHolder, "Questionnaire_QuestionnaireId"))
                {
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.QuestionnaireId });
                }
                else if (EqualHelper.Equal(_placeHolder, "Questionnaire_Description"))
                {
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.Description });
                }
                else if (EqualHelper.Equal(_placeHolder, "Questionnaire_StartTime"))
                {
                    // The pattern yields a two-digit day, the abbreviated month name from the
                    // current culture and a four-digit year, joined by hyphens.
                    returnValue = string.Format("{0:dd-MMM-yyyy}", _questionarrie.ValidFrom);
                }
                else if (EqualHelper.Equal(_placeHolder, "Questionnaire_EndTime"))
                {
                    returnValue = string.Format("{0:dd-MMM-yyyy}", _questionarrie.ValidTo);
                }
                else if (EqualHelper.Equal(_placeHolder, "Questionnaire_Link"))
                {
                    // The link is the environment's host URL alone; nothing from the questionnaire
                    // is added to it.
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { hostUrl });
                }
                else
                {
                    returnValue = "";
                }

                // The post-handler sees the possibly rewritten arguments and the computed result,
                // and whatever it returns, converted to string, becomes the final value.
                if (gcu != null)
                {
                    prePostArgs.setArg("_placeHolder", _placeHolder);
                    prePostArgs.setArg("_questionarrie", _questionarrie);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    gcu.Invoke(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveQuestionarriePlaceHolderValue", 6190u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveQuestionarriePlaceHolderValue", 1, "Brivanor");
                }
            }
            // When the finally block completes normally, returnValue has been set on every path
            // through the try block.
            return returnValue;
        }

        /// <summary>
        /// Entry point for security-check placeholders that routes through chain-of-command
        /// extensions when any are registered.
        /// </summary>
        [DebuggerHidden]
        public static string resolveSecurityCheckPlaceHolderValue([In] string _placeHolder, [In] HcmWorker _worker)
        {
            // With an empty extension list there is no chain to run, so the Impl method is called
            // without touching session state.
            if (RALRANORAdminNotificationHelperCoCHelper.resolveSecurityCheckPlaceHolderValueList.Count <= 0)
            {
                return resolveSecurityCheckPlaceHolderValueImpl(_placeHolder, _worker);
            }
            try
            {
                // The stack is created lazily by the outermost call; nested calls in the same
                // session push onto the existing one.
                if (gmf() == null)
                {
                    gmg(new Stack<int>());
                }
                gmf().Push(0);
                // The helper is passed null as the instance because the method is static.
                return RALRANORAdminNotificationHelperCoCHelper.resolveSecurityCheckPlaceHolder(null, _placeHolder, _worker);
            }
            finally
            {
                // Popping in finally keeps the depth correct even if an extension throws. When the
                // outermost call unwinds, the count reaches zero and the session slot is cleared.
                gmf().Pop();
                if (gmf().Count <= 0)
                {
                    gmg(null);
                }
            }
        }

        /// <summary>
        /// Resolves worker-related placeholders. Several branches run further lookups keyed on
        /// _worker.RecId, so a worker buffer with no record may produce empty or default values.
        /// </summary>
        public static string resolveSecurityCheckPlaceHolderValueImpl([In] string _placeHolder, [In] HcmWorker _worker)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            __InitStaticFields();
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveSecurityCheckPlaceHolderValue", 6231u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveSecurityCheckPlaceHolderValue", 1, "Brivanor");
                // Uses the same pre/post handler pattern as the questionnaire resolver, with gcv
                // before the body and gcw after it.
                if (gcv != null || gcw != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (gcv != null)
                    {
                        prePostArgs.addArg("_placeHolder", _placeHolder);
                        prePostArgs.addArg("_worker", _worker);
                        gcv.Invoke(prePostArgs);
                        _placeHolder = CastHelper.ObjectToString(prePostArgs.getArg("_placeHolder"));
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg("_worker"));
                        Common argBuffer = argValue != null && argValue.GetType() != typeof(Common) ? argValue as Common : null;
                        if (argBuffer != null)
                        {
                            _worker = (HcmWorker)argBuffer.GetMapTable();
                        }
                        else
                        {
                            _worker = new HcmWorker();
                            _worker.SetNullCursor();
                        }
                    }
                }

                if (EqualHelper.Equal(_placeHolder, "WorkerNumber"))
                {
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { _worker.PersonnelNumber });
                }
                else if (EqualHelper.Equal(_placeHolder, "Name_En") || EqualHelper.Equal(_placeHolder, "Name"))
                {
                    // "Name_En" and "Name" both resolve to the worker's name() value.
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { _worker.name() });
                }
                else if (EqualHelper.Equal(_placeHolder, "Name_Ar"))
                {
                    // Explicit null guard before the extension call. If the pre-handler returned
                    // no usable record, _worker is a null-cursor buffer rather than null.
                    if (_worker == null)
                    {
                        throw new NullReferenceException();
                    }
                    returnValue = MPWorker_Extension.nameArabic(_worker);
                }
                else if (EqualHelper.Equal(_placeHolder, "EmploymentDate"))
                {
                    // The worker is looked up again by RecId, and that fresh record is what
                    // employmentStartDate receives.
                    HcmWorker worker = HcmWorker.find(_worker.RecId);
                    if (worker == null)
                    {
                        throw new NullReferenceException();
                    }
                    // Formatted with the same day, abbreviated month and four-digit year pattern
                    // as the questionnaire dates.
                    returnValue = string.Format("{0:dd-MMM-yyyy}", MPWorker_Extension.employmentStartDate(worker));
                }
                else if (EqualHelper.Equal(_placeHolder, "Position"))
                {
                    // Follows the worker's active position assignment to its Position, finds that
                    // HcmPosition and returns its description. Nothing in this chain is checked
                    // for an empty result.
                    returnValue = HcmPosition.find(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(_worker.RecId).Position).description();
                }
                else if (EqualHelper.Equal(_placeHolder, "LeaveBalanceLimit"))
                {
                    // The legal commitment is taken as of today for both the start and end date.
                    // That commitment then supplies the annual leave type whose limit is returned.
                    MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                    MPLeaveTypes annualLeaveType = MPLeaveTypes.find(commitment.GetAnnualLeaveType());
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { annualLeaveType.LeaveBalanceLimit });
                }
                else if (EqualHelper.Equal(_placeHolder, "CurrentLeaveBalance"))
                {
                    // Repeats the commitment and leave-type lookup of the previous branch. It then
                    // returns the worker's current balance for that annual leave type instead of
                    // its limit.
                    MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                    MPLeaveTypes annualLeaveType = MPLeaveTypes.find(commitment.GetAnnualLeaveType());
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { MPLeaveTrans.LeaveBalance(_worker.RecId, annualLeaveType.MPLeaveTypeId) });
                }
                else
                {
                    returnValue = "";
                }

                if (gcw != null)
                {
                    prePostArgs.setArg("_placeHolder", _placeHolder);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    gcw.Invoke(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveSecurityCheckPlaceHolderValue", 6231u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveSecurityCheckPlaceHolderValue", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for workflow-reminder placeholders. It follows the same extension routing as
        /// the security-check wrapper, but keeps its stack in the session slot served by gmh and
        /// gmi.
        /// </summary>
        [DebuggerHidden]
        public static string resolveWorkflowReminderPlaceHolderValue([In] string _placeHolder, [In] WorkflowWorkItemTable _wfWorkItemTable)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.resolveWorkflowReminderPlaceHolderValueList.Count <= 0)
            {
                return resolveWorkflowReminderPlaceHolderValueImpl(_placeHolder, _wfWorkItemTable);
            }
            try
            {
                if (gmh() == null)
                {
                    gmi(new Stack<int>());
                }
                gmh().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.resolveWorkflowReminderPlaceHolder(null, _placeHolder, _wfWorkItemTable);
            }
            finally
            {
                gmh().Pop();
                if (gmh().Count <= 0)
                {
                    gmi(null);
                }
            }
        }

        /// <summary>
        /// Resolves placeholders for a workflow work item. Only "Document" runs a query; the other
        /// names read fields or methods of the given item directly.
        /// </summary>
        public static string resolveWorkflowReminderPlaceHolderValueImpl([In] string _placeHolder, [In] WorkflowWorkItemTable _wfWorkItemTable)
        {
            // Operator codes passed to newBinNode when building the where-clauses below.
            const int EqualOperator = 18;
            const int AndOperator = 13;
            // Status value a work item must have to be selected by the Document query.
            const int PendingStatus = 0;

            XppPrePostArgs prePostArgs = default;
            // Declared outside the try block so finally can dispose whichever buffers were
            // created, even after an early exception.
            WorkflowTrackingStatusTable trackingStatus = default;
            WorkflowWorkItemTable workItem = default;
            bool inPublisherScope = false;
            __InitStaticFields();
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveWorkflowReminderPlaceHolderValue", 6292u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveWorkflowReminderPlaceHolderValue", 1, "Brivanor");
                if (gcx != null || gcy != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (gcx != null)
                    {
                        prePostArgs.addArg("_placeHolder", _placeHolder);
                        prePostArgs.addArg("_wfWorkItemTable", _wfWorkItemTable);
                        gcx.Invoke(prePostArgs);
                        _placeHolder = CastHelper.ObjectToString(prePostArgs.getArg("_placeHolder"));
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg("_wfWorkItemTable"));
                        Common argBuffer = argValue != null && argValue.GetType() != typeof(Common) ? argValue as Common : null;
                        if (argBuffer != null)
                        {
                            _wfWorkItemTable = (WorkflowWorkItemTable)argBuffer.GetMapTable();
                        }
                        else
                        {
                            _wfWorkItemTable = new WorkflowWorkItemTable();
                            _wfWorkItemTable.SetNullCursor();
                        }
                    }
                }

                trackingStatus = new WorkflowTrackingStatusTable();
                workItem = new WorkflowWorkItemTable();

                if (EqualHelper.Equal(_placeHolder, "Document"))
                {
                    // Opens a select on workItem; the where-nodes and the join added next shape
                    // that query, and EndFind runs it.
                    workItem.Find(workItem.__tablehandle());
                    // Work items are matched on the given item's RefTableId and on pending status.
                    // The given item's RefRecId is not part of this filter.
                    binNode sameTable = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(_wfWorkItemTable.RefTableId), EqualOperator);
                    binNode isPending = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(PendingStatus), EqualOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, isPending, AndOperator), workItem);
                    // Joins the tracking-status table to the selected work item, so each tracking
                    // row is tied to the row found above.
                    trackingStatus.Join(0, workItem, trackingStatus.__tablehandle());
                    // A tracking row qualifies when its ContextRecId and ContextTableId equal the
                    // work item's RefRecId and RefTableId.
                    binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), EqualOperator);
                    binNode sameContextTable = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), EqualOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameRecord, sameContextTable, AndOperator), trackingStatus);
                    workItem.EndFind();

                    // Document comes from the tracking row the joined query left in the buffer.
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { trackingStatus.Document });
                }
                else if (EqualHelper.Equal(_placeHolder, "Subject"))
                {
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { _wfWorkItemTable.Subject });
                }
                else if (EqualHelper.Equal(_placeHolder, "PendingUser"))
                {
                    // The pending user's name comes from the work item's own userName() method.
                    returnValue = _wfWorkItemTable.userName();
                }
                else if (EqualHelper.Equal(_placeHolder, "Since"))
                {
                    // The work item's creation date-time is formatted with the same pattern used
                    // for other dates in this class, so the time of day is dropped.
                    returnValue = string.Format("{0:dd-MMM-yyyy}", _wfWorkItemTable.createdDateTime);
                }
                else
                {
                    returnValue = "";
                }

                if (gcy != null)
                {
                    prePostArgs.setArg("_placeHolder", _placeHolder);
                    prePostArgs.setArg("_wfWorkItemTable", _wfWorkItemTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    gcy.Invoke(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveWorkflowReminderPlaceHolderValue", 6292u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveWorkflowReminderPlaceHolderValue", 1, "Brivanor");
                }
                // Both query buffers are disposed after the trace and scope cleanup, whether the
                // body finished or threw.
                trackingStatus?.dispose();
                workItem?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for missing-punch placeholders. It uses the same routing as the other
        /// wrappers, with its stack stored under the key that gmj and gmk use.
        /// </summary>
        [DebuggerHidden]
        public static string resolveMissingPunchPlaceHolderValue([In] string _placeHolder, [In] HcmWorker _worker)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.resolveMissingPunchPlaceHolderValueList.Count <= 0)
            {
                return resolveMissingPunchPlaceHolderValueImpl(_placeHolder, _worker);
            }
            try
            {
                if (gmj() == null)
                {
                    gmk(new Stack<int>());
                }
                gmj().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.resolveMissingPunchPlaceHolder(null, _placeHolder, _worker);
            }
            finally
            {
                gmj().Pop();
                if (gmj().Count <= 0)
                {
                    gmk(null);
                }
            }
        }



      /// <summary>
      /// Returns the per-session stack kept under key 903 for this type, or null when none is
      /// stored.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> gmf()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 903));
      }

      /// <summary>
      /// Stores the given stack, or null to clear it, under the same session key that gmf reads.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void gmg(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 903), _value);
      }
       /// <summary>
       /// Returns the per-session stack kept under key 904 for this type, which the
       /// workflow-reminder wrapper uses.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gmh()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 904));
       }

       /// <summary>
       /// Stores or clears the stack under key 904, the key that gmh reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gmi(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Returns the per-session stack kept under key 905 for this type, which the missing-punch
        /// wrapper uses.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gmj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Stores or clears the stack under key 905, the key that gmj reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gmk(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 905), _value);
        }
    }
}
