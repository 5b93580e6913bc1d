/*
 * Extends the HCM discussion form under the MELRATOR configuration key. One method sets a menu
 * button's caption and enabled state from a review's sent-email count. Another runs after the
 * discussion's updateTitleField and rewrites two title controls from the current discussion and
 * its worker. Each implementation is wrapped in enter/exit traces and a publisher scope, and
 * offers its arguments to optional pre and post delegates. The public wrappers either call their
 * implementation directly or, when the helper's extension list has entries, track nesting on a
 * per-session stack and hand off to the helper's pre-event method.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Sets the MELRATORReviewSendEmailHistory button on the given form from the number of
        /// emails recorded for the review record id _review, bracketed by the alz (before) and ama
        /// (after) delegates.
        /// </summary>
        public static void updateEmailHistoryMenuButton_Impl([In()] FormRun formRun, [In()] long _review)
        {
            // Stays false unless EnterPublisherScope returns true, so the finally block only
            // leaves a scope that this call actually entered, even if an exception occurs earlier.
            bool publisherScopeEntered = false;
            // Created only when at least one of alz or ama is subscribed, so the post step can
            // reuse the object built here.
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateEmailHistoryMenuButton", 3722);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateEmailHistoryMenuButton", 1, "Brivanor");
                // The argument object is built only if either delegate is attached, so calls with
                // no subscribers skip that allocation.
                if (((Delegate)(alz)) != null || ((Delegate)(ama)) != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (((Delegate)(alz)) != null)
                    {
                        prePostArgs.addArg("formRun", formRun);
                        prePostArgs.addArg("_review", _review);
                        alz(prePostArgs);
                        // The pre delegate may replace either argument, so both are read back and
                        // the body works with the values it left.
                        formRun = (FormRun)prePostArgs.getArg("formRun");
                        _review = CastHelper.ObjectToInt64(prePostArgs.getArg("_review"));
                    }
                }
                // When the MELRATOR configuration key is off, the button keeps whatever text and
                // enabled state the form gave it.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The count sets both the caption and the state, so the database is queried
                    // only once.
                    int emailCount = MELRATORReviewSendEmailHistory.getEmailCount(_review);
                    FormFunctionButtonControl menubutton = (FormFunctionButtonControl)((xFormRun)formRun).design().controlName("MELRATORReviewSendEmailHistory");
                    // The label text is formatted with the count as its first argument, so the
                    // caption shows the current number of emails.
                    menubutton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7054"), new object[] { emailCount }));
                    // A count of 0 disables the button, because there is no history to open; a
                    // count of 3 leaves it enabled.
                    menubutton.enabled((emailCount > 0));
                }
                // prePostArgs is non-null here, because ama being set also satisfied the earlier
                // check that created it.
                if (((Delegate)(ama)) != null)
                {
                    // The post delegate is given the arguments as they stand after the body and is
                    // marked as a Post call, and its changes are not read back.
                    prePostArgs.setArg("formRun", formRun);
                    prePostArgs.setArg("_review", _review);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ama(prePostArgs);
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateEmailHistoryMenuButton", 3722);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateEmailHistoryMenuButton", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.PostHandlerFor("hcmdiscussion", "updateTitleField")]
        public static void HcmDiscussion_Post_updateTitleField([In()] XppPrePostArgs args)
        {
            // With no registered extensions the implementation runs directly, and the session
            // stack is never touched.
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_Post_updateTitleFieldList.Count <= 0)
            {
                HcmDiscussion_Post_updateTitleField_Impl(args);
                return;
            }
            try
            {
                // The stack is created lazily per session, and nested calls in the same session
                // share it, each pushing one entry.
                if (GetHcmDiscussion_Post_updateTitleField_Stack() == null)
                {
                    SetHcmDiscussion_Post_updateTitleField_Stack(new System.Collections.Generic.Stack<int>());
                }
                GetHcmDiscussion_Post_updateTitleField_Stack().Push(0);
                // Control goes to the helper's pre-event method instead of the implementation,
                // with null in place of an instance because the method is static.
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_Post_updateTitleField_PreEvent(null, args);
            }
            finally
            {
                // Popping in finally keeps the stack depth matched to the push, even if the helper
                // throws.
                GetHcmDiscussion_Post_updateTitleField_Stack().Pop();
                if (GetHcmDiscussion_Post_updateTitleField_Stack().Count <= 0)
                {
                    // The session slot is cleared once the outermost call returns, so the next
                    // top-level call starts with a fresh stack.
                    SetHcmDiscussion_Post_updateTitleField_Stack(null);
                }
            }
        }
        
        /// <summary>
        /// Runs after the form's updateTitleField, using args.getThis() as the form, and is
        /// bracketed by the amb and amc delegates.
        /// </summary>
        public static void HcmDiscussion_Post_updateTitleField_Impl([In()] XppPrePostArgs args)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_Post_updateTitleField", 3750);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_updateTitleField", 1, "Brivanor");
                if (((Delegate)(amb)) != null || ((Delegate)(amc)) != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (((Delegate)(amb)) != null)
                    {
                        prePostArgs.addArg("args", args);
                        amb(prePostArgs);
                        // The pre delegate may substitute a different args object, and the body
                        // then uses that one.
                        args = (XppPrePostArgs)prePostArgs.getArg("args");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Requires that the event's target object is the form run and that it has an
                    // HcmDiscussion data source.
                    FormRun formRun = (FormRun)(args.getThis());
                    FormDataSource discussionDataSource = (FormDataSource)((xFormRun)formRun).dataSource("HcmDiscussion");
                    HcmDiscussion hcmDiscussion;
                    // A cursor of exactly the base Common type holds no discussion record, so an
                    // empty HcmDiscussion with a null cursor is used and the fields below read as
                    // empty.
                    if (((object)((Microsoft.Dynamics.Ax.Xpp.Common)discussionDataSource.cursor())).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmDiscussion = (discussionDataSource.cursor().GetMapTable() as HcmDiscussion);
                        // The mapped table may not be an HcmDiscussion, and in that case the code
                        // falls back to the same empty buffer.
                        if (((object)(hcmDiscussion)) == null)
                        {
                            hcmDiscussion = new HcmDiscussion();
                            hcmDiscussion.SetNullCursor();
                        }
                    }
                    else
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    // In both format strings the array order fixes the placeholders: %1
                    // Description, %2 DiscussionId, %3 worker name, %4 PersonnelNumber, %5
                    // StartDate, %6 EndDate. For example, TitleString2MELRATOR shows "  <personnel
                    // number> - <name>", and TitleString shows "<description> | <id> | <start
                    // date> - <end date>".
                    HcmWorker _employee = HcmWorker.find(hcmDiscussion.Worker);
                    (((xFormRun)formRun).design().controlName("TitleString2MELRATOR") as FormStringControl).text(PredefinedFunctions.strfmt("  %4 - %3", new object[] { hcmDiscussion.Description, hcmDiscussion.DiscussionId, _employee.name(), _employee.PersonnelNumber, hcmDiscussion.StartDate, hcmDiscussion.EndDate }));
                    (((xFormRun)formRun).design().controlName("TitleString") as FormStringControl).text(PredefinedFunctions.strfmt("%1 | %2 | %5 - %6", new object[] { hcmDiscussion.Description, hcmDiscussion.DiscussionId, _employee.name(), _employee.PersonnelNumber, hcmDiscussion.StartDate, hcmDiscussion.EndDate }));
                }
                // prePostArgs exists whenever amc is set, because the earlier check also covered
                // amc.
                if (((Delegate)(amc)) != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    amc(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_Post_updateTitleField", 3750);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_updateTitleField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Has the same structure as the updateTitleField wrapper, but uses its own extension list
        /// and session stack, and passes all three arguments through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void populateDiscussionSummaryTable([In()] MELRATORDiscussionGoalsSummaryTmp goalsSummary, [In()] long discussionRecId, [In()] MELRATORGoalType _goalType)
        {
            // An empty extension list means populateDiscussionSummaryTable_Impl is called directly
            // with the same arguments.
            if (HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.populateDiscussionSummaryTableList.Count <= 0)
            {
                populateDiscussionSummaryTable_Impl(goalsSummary, discussionRecId, _goalType);
                return;
            }
            try
            {
                if (GetPopulateDiscussionSummaryTable_Stack() == null)
                {
                    SetPopulateDiscussionSummaryTable_Stack(new System.Collections.Generic.Stack<int>());
                }
                GetPopulateDiscussionSummaryTable_Stack().Push(0);
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.populateDiscussionSummaryTable_PreEvent(null, goalsSummary, discussionRecId, _goalType);
            }
            finally
            {
                GetPopulateDiscussionSummaryTable_Stack().Pop();
                if (GetPopulateDiscussionSummaryTable_Stack().Count <= 0)
                {
                    SetPopulateDiscussionSummaryTable_Stack(null);
                }
            }
        }


       /// <summary>
       /// The stack is stored per session rather than in a static field, with a key built from this
       /// type's handle and the number 940.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> GetHcmDiscussion_Post_updateTitleField_Stack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 940));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void SetHcmDiscussion_Post_updateTitleField_Stack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 940), _value);
       }
        /// <summary>
        /// Uses key number 941 rather than 940, so this stack and the updateTitleField stack have
        /// separate session slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetPopulateDiscussionSummaryTable_Stack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 941));
        }

        /// <summary>
        /// Passing null removes the stack, and the next Get then returns null, which the wrapper
        /// treats as a signal to create a new one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetPopulateDiscussionSummaryTable_Stack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 941), _value);
        }
    }
}
