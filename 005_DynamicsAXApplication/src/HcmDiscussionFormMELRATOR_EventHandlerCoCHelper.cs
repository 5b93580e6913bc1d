/*
 * Refreshes the MELRATOR parts of an HcmDiscussion form: the employee and manager rating progress
 * counters and bars, the manager average rating, and the captions of the final score history,
 * review comments and topic rating change buttons. Each public entry point checks a list on
 * HcmDiscussionFormMELRATOR_EventHandlerCoCHelper. If the list is empty it runs the method body
 * directly. Otherwise it pushes a marker onto a Stack<int> kept in session storage, delegates to
 * the helper, and pops and clears that stack in a finally block. Each Core body writes enter and
 * exit trace events, holds a publisher scope, lets optional pre handlers replace its arguments,
 * touches controls only while the MELRATOR configuration key is enabled, and hands the final
 * arguments to optional post handlers.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
     public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
     {
          /// <summary>
          /// Full form of the employee refresh, which the two shorter overloads call. The flag e
          /// says whether the caller left out the rating. When it is true, the incoming rating is
          /// thrown away and replaced by an empty HcmTopicRating with a null cursor, so Core always
          /// gets a record object and never a null reference.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
          [DebuggerHidden]
          public static void updateEmployeeRatingProgress([In] FormRun _formRun, [In] HcmDiscussion _review, [In] HcmTopicRating _rating, [In] [DefaultParameterValue(true)] bool e)
          {
               // The two-argument overload passes null with true, so this branch turns its missing
               // rating into an empty record. The three-argument overload passes false, which
               // keeps the caller's rating as is.
               if ( e)
               {
                    _rating = new HcmTopicRating();
                    _rating.SetNullCursor();
               }
               // With nothing in the helper's list, there is no stack bookkeeping at all and the
               // body runs straight away. The return stops the method from also taking the
               // delegation path below.
               if ( HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.updateEmployeeRatingProgressList.Count <= 0)
               {
                    updateEmployeeRatingProgressCore(_formRun, _review, _rating, e);
                    return;
               }
               try
               {
                    // The stack is created lazily on the first call in the session and stored
                    // through axe, so the Push below always has a stack to act on.
                    if (axd() == null)
                    {
                         axe(new Stack<int>());
                    }
                    // Each delegated call adds one entry, so the stack's Count is the current
                    // nesting depth of delegated employee refreshes.
                    axd().Push(0);
                    // Delegation passes null as the first argument, then every parameter
                    // unchanged, including the already normalised rating and the flag e.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpb(null, _formRun, _review, _rating, e);
               }
               finally
               {
                    // This pop runs even if the helper throws, which keeps pushes and pops
                    // balanced. With a nested call, the outer push makes Count 1 and the inner
                    // push makes it 2. The inner pop brings it back to 1 and the slot is kept. The
                    // outer pop reaches 0 and the slot is cleared, so the next top-level call
                    // starts with a fresh stack.
                    axd().Pop();
                    if (axd().Count <= 0)
                    {
                         axe(null);
                    }
               }
          }

          /// <summary>
          /// Overload for callers with no specific rating. It forwards null with the flag set, and
          /// the four-argument method then swaps in an empty rating record.
          /// </summary>
          [DebuggerHidden]
          public static void updateEmployeeRatingProgress([In] FormRun _formRun, [In] HcmDiscussion _review)
          {
               updateEmployeeRatingProgress(_formRun, _review, null, true);
          }

          /// <summary>
          /// Overload for callers that have the rating being edited. It forwards it with the flag
          /// cleared, so the record reaches the remaining-count calculation untouched.
          /// </summary>
          [DebuggerHidden]
          public static void updateEmployeeRatingProgress([In] FormRun _formRun, [In] HcmDiscussion _review, [In] HcmTopicRating _rating)
          {
               updateEmployeeRatingProgress(_formRun, _review, _rating, false);
          }

          /// <summary>
          /// Core body for the employee progress refresh. It runs pre handlers, updates the
          /// counters and progress bars when the MELRATOR key is on, then runs post handlers, with
          /// tracing around all of it.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
          public static void updateEmployeeRatingProgressCore([In] FormRun _formRun, [In] HcmDiscussion _review, [In] HcmTopicRating _rating, [In] [DefaultParameterValue(true)] bool e)
          {
               // prePostArgs stays default when neither handler field is set. The post-handler
               // branch only runs when alq is non-null, and in that case the object was already
               // created.
               XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               // This records whether the publisher scope was really entered. The finally block
               // leaves the scope only in that case, so a failed or refused entry is never
               // followed by a leave.
               bool publisherScopeEntered = false;
               try
               {
                    // The enter event is written first and the matching exit event is written in
                    // the finally block. Every run is therefore traced in pairs, even when a
                    // handler or control update throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateEmployeeRatingProgress", 3652U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateEmployeeRatingProgress", 1, "Brivanor");
                    // The non-short-circuit | tests both handler fields. The argument object is
                    // built if either handler is present, because the post handler needs it even
                    // when no pre handler ran.
                    if ( alp != null | alq != null)
                    {
                         prePostArgs = new XppPrePostArgs(null);
                         if ( alp != null)
                         {
                              prePostArgs.addArg("_formRun", _formRun);
                              prePostArgs.addArg("_review", _review);
                              prePostArgs.addArg("_rating", _rating);
                              // The pre handler gets all three arguments by name and may replace
                              // any of them. The following lines read each value back, so the rest
                              // of the body works on what the handler left behind.
                              alp(prePostArgs);
                              _formRun = (FormRun)prePostArgs.getArg("_formRun");
                              // The returned review is accepted only if it is a concrete table
                              // buffer, not a bare Common. It is then taken back to its table type
                              // through GetMapTable. A null or plain Common becomes a new
                              // HcmDiscussion with a null cursor, so later calls still get an
                              // HcmDiscussion object.
                              Common reviewRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_review")) as Common;
                              if (reviewRecord != null && reviewRecord.GetType() != typeof(Common))
                              {
                                   _review = (HcmDiscussion)reviewRecord.GetMapTable();
                              }
                              else
                              {
                                   _review = new HcmDiscussion();
                                   _review.SetNullCursor();
                              }
                              // The rating gets the same treatment as the review. If the handler
                              // cleared it or left a bare Common, an empty HcmTopicRating with a
                              // null cursor takes its place.
                              Common ratingRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_rating")) as Common;
                              if (ratingRecord != null && ratingRecord.GetType() != typeof(Common))
                              {
                                   _rating = (HcmTopicRating)ratingRecord.GetMapTable();
                              }
                              else
                              {
                                   _rating = new HcmTopicRating();
                                   _rating.SetNullCursor();
                              }
                         }
                    }
                    // All control updates depend on the MELRATOR configuration key. With the key off,
                    // only the handlers and tracing run.
                    if ( Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                    {
                         // The rated count is the total minus the ratings still open for the
                         // employee. For example, 10 ratings with 3 remaining give ratedCount 7.
                         // Both texts then read "Rated 7 out of 10", and both bars get range 10
                         // and position 7.
                         int ratingsCount = HcmDiscussionMELRATOR_Extension.getRatingsCount(_review, false, false, false, false);
                         int ratedCount = ratingsCount - HcmDiscussionMELRATOR_Extension.getRemainingEmployeeRatingCount(_review, _rating);
                         // Controls are found by name in the form design and cast with as, so the
                         // names must match controls of these types on the form. The same pair of
                         // values is written twice: once to the main counter and bar, and once to
                         // the copies on the review tab.
                         FormStaticTextControl counterControl = ((xFormRun)_formRun).design().controlName("reviewCounterEmp") as FormStaticTextControl;
                         counterControl.text(PredefinedFunctions.strfmt("Rated %1 out of %2", ratedCount, ratingsCount));
                         FormProgressControl progressControl = ((xFormRun)_formRun).design().controlName("reviewProgressEmp") as FormProgressControl;
                         progressControl.rangeHi(ratingsCount);
                         progressControl.pos(ratedCount);
                         counterControl = ((xFormRun)_formRun).design().controlName("reviewCounterEmpReviewTab") as FormStaticTextControl;
                         counterControl.text(PredefinedFunctions.strfmt("Rated %1 out of %2", ratedCount, ratingsCount));
                         progressControl = ((xFormRun)_formRun).design().controlName("reviewProgressEmpReviewTab") as FormProgressControl;
                         progressControl.rangeHi(ratingsCount);
                         progressControl.pos(ratedCount);
                    }
                    // The post handler sees the values after any pre-handler replacement, not the
                    // caller's originals. The phase is set to Post before the call so the handler
                    // can tell which side of the body it is running on.
                    if ( alq != null)
                    {
                         prePostArgs.setArg("_formRun", _formRun);
                         prePostArgs.setArg("_review", _review);
                         prePostArgs.setArg("_rating", _rating);
                         prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                         alq(prePostArgs);
                    }
               }
               finally
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateEmployeeRatingProgress", 3652U);
                    // The leave call carries the same scope name and arguments as the enter call,
                    // so the two match.
                    if ( publisherScopeEntered)
                    {
                         ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateEmployeeRatingProgress", 1, "Brivanor");
                    }
               }
          }

          /// <summary>
          /// Manager counterpart of the employee entry point. The rating-defaulting rules and the
          /// delegation pattern are the same. It uses its own list, its own session stack (through
          /// axf and axg) and the helper's dpc.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
          [DebuggerHidden]
          public static void updateManagerRatingProgress([In] FormRun _formRun, [In] HcmDiscussion _review, [In] HcmTopicRating _rating, [In] [DefaultParameterValue(true)] bool e)
          {
               // As for employees, a true flag replaces the passed rating with an empty
               // null-cursor record before anything else runs.
               if ( e)
               {
                    _rating = new HcmTopicRating();
                    _rating.SetNullCursor();
               }
               // With an empty list the Core body is called directly and no session stack is
               // created.
               if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.updateManagerRatingProgressList.Count <= 0)
               {
                    updateManagerRatingProgressCore(_formRun, _review, _rating, e);
                    return;
               }
               try
               {
                    // axf returns null until axg stores a stack, so the first delegated call in a
                    // session creates it here.
                    if (axf() == null)
                    {
                         axg(new Stack<int>());
                    }
                    axf().Push(0);
                    // The helper receives null first, then the form, review, normalised rating and
                    // flag, in the same order as this method's parameters.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpc(null, _formRun, _review, _rating, e);
               }
               finally
               {
                    // The pop always runs. Once the depth returns to zero, axg(null) clears the
                    // session slot, so a later call cannot see a leftover stack.
                    axf().Pop();
                    if (axf().Count <= 0)
                    {
                         axg(null);
                    }
               }
          }

          [DebuggerHidden]
          public static void updateManagerRatingProgress([In] FormRun _formRun, [In] HcmDiscussion _review)
          {
               // No rating available: this forwards null with the flag set, and the four-argument
               // method replaces it with an empty record.
               updateManagerRatingProgress(_formRun, _review, null, true);
          }

          [DebuggerHidden]
          public static void updateManagerRatingProgress([In] FormRun _formRun, [In] HcmDiscussion _review, [In] HcmTopicRating _rating)
          {
               // With an explicit rating the flag is false, so the given rating is used for the
               // remaining manager count.
               updateManagerRatingProgress(_formRun, _review, _rating, false);
          }

          [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
          public static void updateManagerRatingProgressCore([In] FormRun _formRun, [In] HcmDiscussion _review, [In] HcmTopicRating _rating, [In] [DefaultParameterValue(true)] bool e)
          {
               XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               bool publisherScopeEntered = false;
               try
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateManagerRatingProgress", 3676U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateManagerRatingProgress", 1, "Brivanor");
                    // Arguments are packed when either the pre handler or the post handler field
                    // is set. Both fields are evaluated because | is used rather than ||.
                    if ( alr != null | als != null)
                    {
                         prePostArgs = new XppPrePostArgs(null);
                         if ( alr != null)
                         {
                              prePostArgs.addArg("_formRun", _formRun);
                              prePostArgs.addArg("_review", _review);
                              prePostArgs.addArg("_rating", _rating);
                              alr(prePostArgs);
                              _formRun = (FormRun)prePostArgs.getArg("_formRun");
                              // A missing or untyped review from the pre handler becomes an empty
                              // HcmDiscussion with a null cursor. A concrete buffer is taken back
                              // through GetMapTable and cast.
                              Common reviewRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_review")) as Common;
                              if (reviewRecord != null && reviewRecord.GetType() != typeof(Common))
                              {
                                   _review = (HcmDiscussion)reviewRecord.GetMapTable();
                              }
                              else
                              {
                                   _review = new HcmDiscussion();
                                   _review.SetNullCursor();
                              }
                              // The rating returned by the pre handler is normalised the same way,
                              // so the count call below always receives an HcmTopicRating object.
                              Common ratingRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_rating")) as Common;
                              if (ratingRecord != null && ratingRecord.GetType() != typeof(Common))
                              {
                                   _rating = (HcmTopicRating)ratingRecord.GetMapTable();
                              }
                              else
                              {
                                   _rating = new HcmTopicRating();
                                   _rating.SetNullCursor();
                              }
                         }
                    }
                    if ( Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                    {
                         int ratingsCount = HcmDiscussionMELRATOR_Extension.getRatingsCount(_review, false, false, false, false);
                         // The total comes from the same getRatingsCount call as in the employee
                         // body, but the remaining count is the manager's. For example, 8 ratings
                         // with 8 still open give "Rated 0 out of 8" and a bar at position 0.
                         int ratedCount = ratingsCount - HcmDiscussionMELRATOR_Extension.getRemainingManagerRatingCount(_review, _rating);
                         // The four manager controls, on the main area and the review tab, get
                         // identical text and bar values.
                         FormStaticTextControl counterControl = ((xFormRun)_formRun).design().controlName("reviewCounterMgr") as FormStaticTextControl;
                         counterControl.text(PredefinedFunctions.strfmt("Rated %1 out of %2", ratedCount, ratingsCount));
                         FormProgressControl progressControl = ((xFormRun)_formRun).design().controlName("reviewProgressMgr") as FormProgressControl;
                         progressControl.rangeHi(ratingsCount);
                         progressControl.pos(ratedCount);
                         counterControl = ((xFormRun)_formRun).design().controlName("reviewCounterMgrReviewTab") as FormStaticTextControl;
                         counterControl.text(PredefinedFunctions.strfmt("Rated %1 out of %2", ratedCount, ratingsCount));
                         progressControl = ((xFormRun)_formRun).design().controlName("reviewProgressMgrReviewTab") as FormProgressControl;
                         progressControl.rangeHi(ratingsCount);
                         progressControl.pos(ratedCount);
                         // The average is written on every refresh whenever the MELRATOR key is on. The
                         // control must exist as a real control, otherwise the null from the
                         // as-cast throws.
                         FormRealControl averageRatingControl = ((xFormRun)_formRun).design().controlName("ManagerAverageRating") as FormRealControl;
                         averageRatingControl.realValue(HcmDiscussionMELRATOR_Extension.getManagerAvgRating(_review));
                    }
                    if ( als != null)
                    {
                         // The post handler gets the arguments after the pre handler's changes and
                         // after the controls have been updated.
                         prePostArgs.setArg("_formRun", _formRun);
                         prePostArgs.setArg("_review", _review);
                         prePostArgs.setArg("_rating", _rating);
                         prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                         als(prePostArgs);
                    }
               }
               finally
               {
                    // The trace exit uses the same source and method identifiers as the enter
                    // event at the top of the body, so the events can be paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateManagerRatingProgress", 3676U);
                    if ( publisherScopeEntered)
                    {
                         ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateManagerRatingProgress", 1, "Brivanor");
                    }
               }
          }

          /// <summary>
          /// Entry point for refreshing the final score history button. Here the review is passed
          /// as an Int64 value, not as a record. An empty helper list runs the body directly.
          /// Otherwise it delegates to dpd, tracking depth on the stack behind axh and axi.
          /// </summary>
          [DebuggerHidden]
          public static void updateFinalHistoryMenuButton([In] FormRun formRun, [In] long _review)
          {
               if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.updateFinalHistoryMenuButtonList.Count <= 0)
               {
                    updateFinalHistoryMenuButtonCore(formRun, _review);
                    return;
               }
               try
               {
                    // The session stack is created on first use and cleared again once the
                    // outermost delegated call finishes.
                    if (axh() == null)
                    {
                         axi(new Stack<int>());
                    }
                    axh().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpd(null, formRun, _review);
               }
               finally
               {
                    axh().Pop();
                    if (axh().Count <= 0)
                    {
                         axi(null);
                    }
               }
          }

          /// <summary>
          /// Button body. It traces, enters the publisher scope, lets a pre handler replace the
          /// form or the review value, and updates the history button while the MELRATOR key is
          /// enabled. Then it hands off to the post handler.
          /// </summary>
          public static void updateFinalHistoryMenuButtonCore([In] FormRun formRun, [In] long _review)
          {
               bool publisherScopeEntered = false;
               XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               try
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateFinalHistoryMenuButton", 3687U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateFinalHistoryMenuButton", 1, "Brivanor");
                    if ( alt != null | alu != null)
                    {
                         prePostArgs = new XppPrePostArgs(null);
                         if ( alt != null)
                         {
                              prePostArgs.addArg("formRun", formRun);
                              prePostArgs.addArg("_review", _review);
                              alt(prePostArgs);
                              formRun = (FormRun)prePostArgs.getArg("formRun");
                              // The pre handler may put back the review in any form. ObjectToInt64
                              // turns it back into the long that getRefDiscussionCount expects.
                              _review = CastHelper.ObjectToInt64(prePostArgs.getArg("_review"));
                         }
                    }
                    if ( Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                    {
                         // The history count drives both the caption and whether the button can be
                         // used. A count of 0 shows 0 in the label and disables the button. A
                         // count of 3 shows 3 and enables it.
                         int historyCount = MELRATORDiscussionFinalScoreHistory.getRefDiscussionCount(_review);
                         // This is a direct cast, unlike the as-casts in the progress methods. A
                         // control of another type under this name throws here rather than
                         // producing null.
                         FormFunctionButtonControl historyButton = (FormFunctionButtonControl)((xFormRun)formRun).design().controlName("MELRATORDiscussionFinalScoreHistory");
                         // The caption is the MELRATOR label @MELRATOR7055 with the count
                         // substituted through strfmt.
                         historyButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7055"), historyCount));
                         historyButton.enabled(historyCount > 0);
                    }
                    if ( alu != null)
                    {
                         // The form and the possibly replaced review value go to the post handler
                         // under the same names the pre handler used.
                         prePostArgs.setArg("formRun", formRun);
                         prePostArgs.setArg("_review", _review);
                         prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                         alu(prePostArgs);
                    }
               }
               finally
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateFinalHistoryMenuButton", 3687U);
                    if ( publisherScopeEntered)
                    {
                         ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateFinalHistoryMenuButton", 1, "Brivanor");
                    }
               }
          }

          /// <summary>
          /// Entry point for refreshing the review comments caption. It delegates to dpe and tracks
          /// depth on the stack behind axj and axk when the helper's list has entries.
          /// </summary>
          [DebuggerHidden]
          public static void updateReviewComments([In] FormRun formRun, [In] long _review)
          {
               if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.updateReviewCommentsList.Count <= 0)
               {
                    updateReviewCommentsCore(formRun, _review);
                    return;
               }
               try
               {
                    if (axj() == null)
                    {
                         axk(new Stack<int>());
                    }
                    axj().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpe(null, formRun, _review);
               }
               finally
               {
                    axj().Pop();
                    if (axj().Count <= 0)
                    {
                         axk(null);
                    }
               }
          }

          /// <summary>
          /// Comments body. It follows the same trace, scope and handler sequence as the other
          /// button bodies. With the key enabled, it writes one comment count into two buttons.
          /// </summary>
          public static void updateReviewCommentsCore([In] FormRun formRun, [In] long _review)
          {
               bool publisherScopeEntered = false;
               XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               try
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateReviewComments", 3700U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateReviewComments", 1, "Brivanor");
                    if ( alv != null | alw != null)
                    {
                         prePostArgs = new XppPrePostArgs(null);
                         if ( alv != null)
                         {
                              prePostArgs.addArg("formRun", formRun);
                              prePostArgs.addArg("_review", _review);
                              alv(prePostArgs);
                              formRun = (FormRun)prePostArgs.getArg("formRun");
                              // The review value returned by the pre handler is converted back to
                              // a long before it is used for the comment count.
                              _review = CastHelper.ObjectToInt64(prePostArgs.getArg("_review"));
                         }
                    }
                    if ( Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                    {
                         // The total comments for the review fill both buttons. The two buttons
                         // must stay in step, so both get the same formatted @MELRATOR5141 label.
                         int commentsCount = MELRATORReviewComments.getTotalCommentsForDiscussion(_review);
                         // Both lookups use direct casts. Each named control must exist as a
                         // function button, or the cast throws before either caption is set.
                         FormFunctionButtonControl commentsButton = (FormFunctionButtonControl)((xFormRun)formRun).design().controlName("MELRATORReviewCommentsBtn");
                         FormFunctionButtonControl commentsButtonCopy = (FormFunctionButtonControl)((xFormRun)formRun).design().controlName("MELRATORReviewCommentsBtnCopy1");
                         commentsButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5141"), commentsCount));
                         commentsButtonCopy.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5141"), commentsCount));
                    }
                    if ( alw != null)
                    {
                         // Post handlers see the form and review value in use after the
                         // pre-handler stage.
                         prePostArgs.setArg("formRun", formRun);
                         prePostArgs.setArg("_review", _review);
                         prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                         alw(prePostArgs);
                    }
               }
               finally
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateReviewComments", 3700U);
                    if ( publisherScopeEntered)
                    {
                         ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateReviewComments", 1, "Brivanor");
                    }
               }
          }

          /// <summary>
          /// Entry point for refreshing the topic rating change button. It delegates to dpf and
          /// tracks depth on the stack behind axl and axm when the helper's list is not empty.
          /// </summary>
          [DebuggerHidden]
          public static void updateReviewTopicChanges([In] FormRun formRun, [In] long _review)
          {
               if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.updateReviewTopicChangesList.Count <= 0)
               {
                    updateReviewTopicChangesCore(formRun, _review);
                    return;
               }
               try
               {
                    if (axl() == null)
                    {
                         axm(new Stack<int>());
                    }
                    axl().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpf(null, formRun, _review);
               }
               finally
               {
                    axl().Pop();
                    if (axl().Count <= 0)
                    {
                         axm(null);
                    }
               }
          }

          /// <summary>
          /// Change-count body. The sequence is the same as the other button bodies. Only the
          /// caption of MELRATORHcmTopicRatingChangeBtn is set; its enabled state is left alone.
          /// </summary>
          public static void updateReviewTopicChangesCore([In] FormRun formRun, [In] long _review)
          {
               bool publisherScopeEntered = false;
               XppPrePostArgs prePostArgs = default(XppPrePostArgs);
               try
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateReviewTopicChanges", 3711U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateReviewTopicChanges", 1, "Brivanor");
                    if ( alx != null | aly != null)
                    {
                         prePostArgs = new XppPrePostArgs(null);
                         if ( alx != null)
                         {
                              prePostArgs.addArg("formRun", formRun);
                              prePostArgs.addArg("_review", _review);
                              alx(prePostArgs);
                              formRun = (FormRun)prePostArgs.getArg("formRun");
                              _review = CastHelper.ObjectToInt64(prePostArgs.getArg("_review"));
                         }
                    }
                    if ( Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                    {
                         // The total number of rating changes recorded for the review is
                         // substituted into label @MELRATOR5506. For example, 5 changes put 5 into
                         // the caption.
                         int changesCount = MELRATORHcmTopicRatingChange.getTotalChangesForDiscussion(_review);
                         FormFunctionButtonControl changesButton = (FormFunctionButtonControl)((xFormRun)formRun).design().controlName("MELRATORHcmTopicRatingChangeBtn");
                         changesButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5506"), changesCount));
                    }
                    if ( aly != null)
                    {
                         // The post handler is given the final form and review value with the
                         // phase marked as Post.
                         prePostArgs.setArg("formRun", formRun);
                         prePostArgs.setArg("_review", _review);
                         prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                         aly(prePostArgs);
                    }
               }
               finally
               {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::updateReviewTopicChanges", 3711U);
                    if ( publisherScopeEntered)
                    {
                         ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.updateReviewTopicChanges", 1, "Brivanor");
                    }
               }
          }

          /// <summary>
          /// Entry point for the email history button. With an empty helper list it calls aqv
          /// directly with the form and review. Otherwise it delegates to dpg, tracking depth on
          /// the stack behind axn and axo.
          /// </summary>
          [DebuggerHidden]
          public static void updateEmailHistoryMenuButton([In] FormRun formRun, [In] long _review)
          {
               if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.updateEmailHistoryMenuButtonList.Count <= 0)
               {
                    aqv(formRun, _review);
                    return;
               }
               try
               {
                    // Same lazy creation as the other entry points. The stack exists only while at
                    // least one delegated email history call is running.
                    if (axn() == null)
                    {
                         axo(new Stack<int>());
                    }
                    axn().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dpg(null, formRun, _review);
               }
               finally
               {
                    // The pop in finally keeps the depth correct even when the helper throws. The
                    // slot is cleared at depth zero.
                    axn().Pop();
                    if (axn().Count <= 0)
                    {
                         axo(null);
                    }
               }
          }





     /// <summary>
     /// Reads the manager progress depth stack from session storage. The key combines this class's
     /// type handle with a number that only this accessor pair uses. Callers treat a null result as
     /// "no stack yet" and create one through axg.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> axf()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 925));
     }

     /// <summary>
     /// Writes the same session slot that axf reads. The manager entry point stores a new stack
     /// here and passes null to clear it once its depth returns to zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void axg(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 925), _value);
     }
      /// <summary>
      /// Session-stored stack for updateFinalHistoryMenuButton. The key is built the same way as in
      /// axf but with its own number, so its depth never mixes with the other methods' stacks.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> axh()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 926));
      }

      /// <summary>
      /// Setter paired with axh. It stores a new stack on first use and null after the last pop.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void axi(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 926), _value);
      }
       /// <summary>
       /// Depth stack for updateReviewComments, read from its own session key. A null result tells
       /// the caller to create the stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> axj()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 927));
       }

       /// <summary>
       /// Setter paired with axj, used to create the comments stack and to clear it at depth zero.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void axk(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 927), _value);
       }
        /// <summary>
        /// Depth stack for updateReviewTopicChanges, keyed by the class type handle and its own
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> axl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 928));
        }

        /// <summary>
        /// Setter paired with axl. Storing null here removes the change-count stack once no
        /// delegated call is active.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void axm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 928), _value);
        }
         /// <summary>
         /// Depth stack for updateEmailHistoryMenuButton, kept in session storage like the others,
         /// so its value is tied to the session rather than to the process.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public static System.Collections.Generic.Stack<int> axn()
         {
             return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 929));
         }

         /// <summary>
         /// Setter paired with axn. The email history entry point calls it with a new stack on
         /// first use and with null after its outermost pop.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public static void axo(System.Collections.Generic.Stack<int> _value)
         {
             Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 929), _value);
         }
     }
}
