/*
 * Adds behaviour to the discussion form's rating pages and topic and goal data sources, but only
 * while the MELRATOR configuration key is enabled. Each attributed public handler dispatches: when
 * its helper list has entries it routes through the helper inside a per-event nesting stack,
 * otherwise it calls its Inner method directly. Every Inner method follows the same path: it
 * traces entry, enters a publisher scope, runs an optional pre delegate that may replace sender
 * and e, and then does the gated work. After that it runs an optional post delegate, and in
 * finally it traces exit and leaves the scope. The gated work re-runs data source queries when a
 * tab page activates, joins topic references into topic queries at initialization, and narrows
 * topic and goal queries to the current HcmDiscussion record before each execution.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
	{
		/// <summary>
		/// Handles activation of the common rating details tab page by re-executing the form's
		/// HcmTopicRatingCommon data source. The rows are read again each time the page is shown,
		/// not only when the form opens. This method carries no event attribute, so it runs only
		/// when something calls it by name.
		/// </summary>
		public static void RatingDetailsTabPageCommon_OnPageActivatedInner([In()] FormControl sender, [In()] FormControlEventArgs e)
		{
			// Holds whether EnterPublisherScope returned true. The finally block leaves the scope
			// only in that case, so entering and leaving stay balanced even when the enter call
			// declined.
			bool return_value = default;
			// Stays null unless at least one of the pre or post delegates is set. Both delegate
			// blocks cast this object, so it must be created before either of them runs.
			object PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext = null;
			try
			{
				// The enter trace is paired with the exit trace in finally under the same source
				// path, method name and number. Every exit path, including a thrown exception, is
				// therefore logged once.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageCommon_OnPageActivated", 3530);
				// The scope is entered before any delegate or query work. Anything that runs
				// inside it, including both delegates, executes under this scope.
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageCommon_OnPageActivated", 1, "Brivanor");

				// The argument object is built when either delegate is set, not only the pre
				// delegate. This means the post block further down always finds a non-null context
				// whenever ala is set, even if akz is null.
				if ((HcmDiscussionFormMELRATOR_EventHandler.akz != null || HcmDiscussionFormMELRATOR_EventHandler.ala != null))
				{
					PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.akz != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext).addArg("e", e);
						// The pre delegate receives sender and e stored under the keys "sender"
						// and "e". It may overwrite them, and the next two lines read them back,
						// so the rest of the method uses whatever the delegate left there. A value
						// of another type would fail the casts.
						HcmDiscussionFormMELRATOR_EventHandler.akz(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext));
						sender = (FormControl)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext).getArg("sender");
						e = (FormControlEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext).getArg("e");
					}
				}

				// The configuration key is resolved by name at run time. When the key is off, the
				// method still traces, enters the scope and calls both delegates, but it leaves
				// the form's data untouched.
				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// The data source is found by name on the form that owns the activated
					// control. The form must therefore contain a data source named
					// HcmTopicRatingCommon for the executeQuery call to have a target.
					FormDataSource formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRatingCommon");

					((FormDataSource)formDataSource).executeQuery();
				}

				// The post delegate is given the final sender and e through setArg, so it sees any
				// replacement made by the pre delegate. It is marked as Post so it can tell this
				// call apart from the pre call on the same object.
				if (HcmDiscussionFormMELRATOR_EventHandler.ala != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// Runs only after the query refresh has finished. A delegate here can
					// therefore rely on the data source already having re-read its rows.
					HcmDiscussionFormMELRATOR_EventHandler.ala(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPageCommon_OnPageActivatedLocalContext));
				}
			}
			finally
			{
				// Sits in finally, so the exit trace is written even when a delegate or
				// executeQuery throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPageCommon_OnPageActivated", 3530);

				// Leaves the publisher scope only when it was entered, which mirrors the return
				// value captured at the start of the method.
				if (return_value)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPageCommon_OnPageActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Bound to the PageActivated event of the control named MELRATORRatingDetailsTabPage. The
		/// actual work lives in RatingDetailsTabPage_OnPageActivatedInner, and this method only
		/// chooses how to reach it.
		/// </summary>
		[DebuggerHidden()]
		[FormControlEventHandlerAttribute("MELRATORRatingDetailsTabPage", FormControlEventType.PageActivated)]
		public static void RatingDetailsTabPage_OnPageActivated([In()] FormControl sender, [In()] FormControlEventArgs e)
		{
			// With no entries in the helper's list, the call skips the nesting bookkeeping
			// entirely and goes straight to the Inner method in the else branch.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingDetailsTabPage_OnPageActivatedList.Count > 0)
			{
				try
				{
					// The nesting stack is created lazily on first use and is cleared again once
					// the outermost call finishes. It is therefore null between separate top-level
					// events.
					if (RatingDetailsTabPage_OnPageActivatedCallStackNest() == null)
					{
						RatingDetailsTabPage_OnPageActivatedCallStackNest(new System.Collections.Generic.Stack<int>());
					}

					// Each routed call pushes one entry, so the stack depth equals the number of
					// routed calls currently in progress for this event. For example, one nested
					// re-entry takes the depth from 1 to 2, back to 1 and then to 0.
					RatingDetailsTabPage_OnPageActivatedCallStackNest().Push(0);
					// The helper receives null as its first argument, followed by the unchanged
					// sender and e. The Inner method is not called here, so reaching it is left to
					// the helper.
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingDetailsTabPage_OnPageActivated(null, sender, e);
				}
				finally
				{
					// Popping in finally keeps the depth correct even when the helper throws.
					// Without this, a failed call would leave a stale entry and the stack would
					// never be cleared.
					RatingDetailsTabPage_OnPageActivatedCallStackNest().Pop();

					// When the depth returns to zero, the outermost routed call has finished, and
					// the stack is dropped so the next event starts with a fresh one.
					if (RatingDetailsTabPage_OnPageActivatedCallStackNest().Count <= 0)
					{
						RatingDetailsTabPage_OnPageActivatedCallStackNest(null);
					}
				}
			}
			else
			{
				// This is the direct path, used when the helper list is empty. Its sender and e
				// are the ones the form raised.
				HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPage_OnPageActivatedInner(sender, e);
			}
		}

		/// <summary>
		/// This runs when the MELRATOR rating details tab opens. It re-executes the topic reference
		/// query so its ranges are applied again.
		/// </summary>
		public static void RatingDetailsTabPage_OnPageActivatedInner([In()] FormControl sender, [In()] FormControlEventArgs e)
		{
			// Has the same role as in the common tab handler: it records whether the publisher
			// scope was entered so that finally leaves it only in that case.
			bool return_value = default;
			// Stays null unless alb or alc is set, and it is created below before either delegate
			// reads it.
			object PrefixRatingDetailsTabPage_OnPageActivatedLocalContext = null;
			try
			{
				// The trace uses the same source path and method name as the exit trace in
				// finally, and its number differs from the other handlers' numbers. Any change
				// here must be matched in the exit call.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPage_OnPageActivated", 3540);
				// The scope name is specific to this handler, and the same string must be passed
				// to LeavePublisherScope in finally.
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPage_OnPageActivated", 1, "Brivanor");

				// Creating the context when either alb or alc is set guarantees a non-null object
				// in the post block, even when only the post delegate exists.
				if ((HcmDiscussionFormMELRATOR_EventHandler.alb != null || HcmDiscussionFormMELRATOR_EventHandler.alc != null))
				{
					PrefixRatingDetailsTabPage_OnPageActivatedLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.alb != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext).addArg("e", e);
						// The pre delegate may replace sender and e. The page-activation work
						// below uses the values read back from the argument object, not the ones
						// the form passed in.
						HcmDiscussionFormMELRATOR_EventHandler.alb(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext));
						sender = (FormControl)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext).getArg("sender");
						e = (FormControlEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext).getArg("e");
					}
				}

				// When the configuration key is disabled, the data source is left as it is. Only
				// tracing, scope handling and the two delegates still run.
				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// The sender is the activated tab page control, and its form must contain a
					// data source named HcmTopicRef for this lookup to succeed.
					FormDataSource formDataSource = (FormDataSource)sender.formRun().dataSource("HcmTopicRef");

					((FormDataSource)formDataSource).executeQuery();
				}

				// The post delegate runs after the re-query and receives the possibly replaced
				// sender and e, tagged as Post.
				if (HcmDiscussionFormMELRATOR_EventHandler.alc != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// Any exception thrown by the post delegate still passes through finally, so
					// the exit trace and scope cleanup happen.
					HcmDiscussionFormMELRATOR_EventHandler.alc(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixRatingDetailsTabPage_OnPageActivatedLocalContext));
				}
			}
			finally
			{
				// Sits in finally, so the exit trace is written on every path.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingDetailsTabPage_OnPageActivated", 3540);

				if (return_value)
				{
					// Runs only when the scope was actually entered at the start of the method.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingDetailsTabPage_OnPageActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Bound to the Initialized event of the HcmTopicRefTopicValues data source. The join set
		/// up in the Inner method is therefore part of that data source's query from the point it
		/// is initialized.
		/// </summary>
		[DebuggerHidden()]
		[FormDataSourceEventHandlerAttribute("HcmTopicRefTopicValues", FormDataSourceEventType.Initialized)]
		public static void HcmTopicRefTopicValues_OnInitialized([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			// As with the page handler, an empty helper list sends the call straight to the Inner
			// method without touching the nesting stack.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTopicValues_OnInitializedList.Count > 0)
			{
				try
				{
					// The stack is created lazily and is specific to this event, so nesting on
					// other handlers does not affect its depth.
					if (HcmTopicRefTopicValues_OnInitializedCallStackNest() == null)
					{
						HcmTopicRefTopicValues_OnInitializedCallStackNest(new System.Collections.Generic.Stack<int>());
					}

					// Pushes one entry per routed call, and the matching pop in finally undoes it.
					HcmTopicRefTopicValues_OnInitializedCallStackNest().Push(0);
					// The helper receives null first, then the form's sender and e unchanged.
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTopicValues_OnInitialized(null, sender, e);
				}
				finally
				{
					// Popping in finally keeps the depth correct when the helper throws.
					HcmTopicRefTopicValues_OnInitializedCallStackNest().Pop();

					if (HcmTopicRefTopicValues_OnInitializedCallStackNest().Count <= 0)
					{
						// Clearing the stack at depth zero leaves no nesting state behind between
						// separate initializations.
						HcmTopicRefTopicValues_OnInitializedCallStackNest(null);
					}
				}
			}
			else
			{
				// On the direct path, the Inner method receives the data source that raised the
				// Initialized event.
				HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicValues_OnInitializedInner(sender, e);
			}
		}

		/// <summary>
		/// Changes the HcmTopicRef part of the sender's query so that only references whose target
		/// table is HcmTopic join in. The join type is inner, so rows without a matching reference
		/// drop out.
		/// </summary>
		public static void HcmTopicRefTopicValues_OnInitializedInner([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			bool return_value = default;
			object PrefixHcmTopicRefTopicValues_OnInitializedLocalContext = null;
			try
			{
				// The trace number here differs from the other handlers' numbers, and the exit
				// call in finally uses the same value.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTopicValues_OnInitialized", 3559);
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicValues_OnInitialized", 1, "Brivanor");

				// The context is built when either ald or ale is set, so the post block always has
				// an object to work with.
				if ((HcmDiscussionFormMELRATOR_EventHandler.ald != null || HcmDiscussionFormMELRATOR_EventHandler.ale != null))
				{
					PrefixHcmTopicRefTopicValues_OnInitializedLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.ald != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext).addArg("e", e);
						// The pre delegate runs before the join is configured. A replacement data
						// source it returns through "sender" is the one whose query gets modified.
						HcmDiscussionFormMELRATOR_EventHandler.ald(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext));
						sender = (FormDataSource)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext).getArg("sender");
						e = (FormDataSourceEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext).getArg("e");
					}
				}

				// With the configuration key off, the query is left exactly as defined and no
				// link, range or join change is made.
				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// Takes the data source for the HcmTopicRef table from the sender's query. The
					// query must already contain that table for the following calls to have a
					// target.
					QueryBuildDataSource qbds1 = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);

					((QueryBuildDataSource)qbds1).addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);

					((QueryBuildDataSource)qbds1).addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(HcmTopic.__k_HcmTopicId));

					((QueryBuildDataSource)qbds1).joinMode(JoinMode.InnerJoin);
					((QueryBuildDataSource)qbds1).relations(false);
				}

				// The post delegate runs after the join changes, so it sees the modified query
				// through sender.
				if (HcmDiscussionFormMELRATOR_EventHandler.ale != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// Exceptions from the post delegate still reach finally, where the trace is
					// closed and the scope is left.
					HcmDiscussionFormMELRATOR_EventHandler.ale(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicValues_OnInitializedLocalContext));
				}
			}
			finally
			{
				// This exit trace pairs with the enter trace of the same number at the start of
				// the method.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTopicValues_OnInitialized", 3559);

				if (return_value)
				{
					// Runs only when the scope was entered earlier in the method.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicValues_OnInitialized", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Bound to the Initialized event of the HcmTopicRefTopicPromotionFactors data source. It
		/// dispatches the same way as the topic values initializer.
		/// </summary>
		[DebuggerHidden()]
		[FormDataSourceEventHandlerAttribute("HcmTopicRefTopicPromotionFactors", FormDataSourceEventType.Initialized)]
		public static void HcmTopicRefTopicPromotionFactors_OnInitialized([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			// An empty helper list bypasses the nesting stack and goes straight to the Inner
			// method.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTopicPromotionFactors_OnInitializedList.Count > 0)
			{
				try
				{
					if (HcmTopicRefTopicPromotionFactors_OnInitializedCallStackNest() == null)
					{
						HcmTopicRefTopicPromotionFactors_OnInitializedCallStackNest(new System.Collections.Generic.Stack<int>());
					}

					// One push per routed call, which is undone in finally.
					HcmTopicRefTopicPromotionFactors_OnInitializedCallStackNest().Push(0);
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRefTopicPromotionFactors_OnInitialized(null, sender, e);
				}
				finally
				{
					HcmTopicRefTopicPromotionFactors_OnInitializedCallStackNest().Pop();

					if (HcmTopicRefTopicPromotionFactors_OnInitializedCallStackNest().Count <= 0)
					{
						// The stack is released once the outermost routed call has returned.
						HcmTopicRefTopicPromotionFactors_OnInitializedCallStackNest(null);
					}
				}
			}
			else
			{
				HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicPromotionFactors_OnInitializedInner(sender, e);
			}
		}

		/// <summary>
		/// Gives the promotion factors data source the same HcmTopicRef join and HcmTopic table
		/// filter as the topic values data source.
		/// </summary>
		public static void HcmTopicRefTopicPromotionFactors_OnInitializedInner([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			bool return_value = default;
			object PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTopicPromotionFactors_OnInitialized", 3572);
				// The scope name is specific to this handler and is matched in finally.
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicPromotionFactors_OnInitialized", 1, "Brivanor");

				// The context exists whenever alf or alg is set, so either delegate can use it.
				if ((HcmDiscussionFormMELRATOR_EventHandler.alf != null || HcmDiscussionFormMELRATOR_EventHandler.alg != null))
				{
					PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.alf != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext).addArg("e", e);
						// The pre delegate may swap the data source, and the join is then applied
						// to the one it returns.
						HcmDiscussionFormMELRATOR_EventHandler.alf(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext));
						sender = (FormDataSource)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext).getArg("sender");
						e = (FormDataSourceEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext).getArg("e");
					}
				}

				// The key check is repeated in each handler, so each one is gated independently.
				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// Applies the same HcmTopicRef link, HcmTopic table id range, inner join and
					// disabled automatic relations as the topic values handler, but to the
					// promotion factors data source's query.
					QueryBuildDataSource qbds1 = sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);

					((QueryBuildDataSource)qbds1).addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);

					((QueryBuildDataSource)qbds1).addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(HcmTopic.__k_HcmTopicId));

					((QueryBuildDataSource)qbds1).joinMode(JoinMode.InnerJoin);
					((QueryBuildDataSource)qbds1).relations(false);
				}

				// The post delegate runs after the join is in place and is tagged as Post.
				if (HcmDiscussionFormMELRATOR_EventHandler.alg != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmDiscussionFormMELRATOR_EventHandler.alg(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicRefTopicPromotionFactors_OnInitializedLocalContext));
				}
			}
			finally
			{
				// The exit trace is written on every path because it sits in finally.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRefTopicPromotionFactors_OnInitialized", 3572);

				if (return_value)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRefTopicPromotionFactors_OnInitialized", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Bound to the QueryExecuting event of HcmTopicValues, so the ranges below are set again
		/// each time that data source runs its query, not just once.
		/// </summary>
		[DebuggerHidden()]
		[FormDataSourceEventHandlerAttribute("HcmTopicValues", FormDataSourceEventType.QueryExecuting)]
		public static void HcmTopicValues_OnQueryExecuting([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			// When the helper list is empty, the call goes directly to the Inner method.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicValues_OnQueryExecutingList.Count > 0)
			{
				try
				{
					if (HcmTopicValues_OnQueryExecutingCallStackNest() == null)
					{
						HcmTopicValues_OnQueryExecutingCallStackNest(new System.Collections.Generic.Stack<int>());
					}

					// Each routed call adds one level to this event's own nesting stack.
					HcmTopicValues_OnQueryExecutingCallStackNest().Push(0);
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicValues_OnQueryExecuting(null, sender, e);
				}
				finally
				{
					HcmTopicValues_OnQueryExecutingCallStackNest().Pop();

					if (HcmTopicValues_OnQueryExecutingCallStackNest().Count <= 0)
					{
						// Dropping the stack at depth zero means the next query execution starts
						// with no leftover nesting.
						HcmTopicValues_OnQueryExecutingCallStackNest(null);
					}
				}
			}
			else
			{
				HcmDiscussionFormMELRATOR_EventHandler.HcmTopicValues_OnQueryExecutingInner(sender, e);
			}
		}

		/// <summary>
		/// Narrows the topic values query to topic references whose ParentRecId is the current
		/// HcmDiscussion record, and to topics of type QualityofWork.
		/// </summary>
		public static void HcmTopicValues_OnQueryExecutingInner([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			bool return_value = default;
			object PrefixHcmTopicValues_OnQueryExecutingLocalContext = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicValues_OnQueryExecuting", 3590);
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicValues_OnQueryExecuting", 1, "Brivanor");

				// The context is created if either alh or ali is set, which keeps the post block
				// safe when only ali exists.
				if ((HcmDiscussionFormMELRATOR_EventHandler.alh != null || HcmDiscussionFormMELRATOR_EventHandler.ali != null))
				{
					PrefixHcmTopicValues_OnQueryExecutingLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.alh != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext).addArg("e", e);
						// The pre delegate runs before the ranges are set, so a data source it
						// substitutes is the one that gets filtered.
						HcmDiscussionFormMELRATOR_EventHandler.alh(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext));
						sender = (FormDataSource)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext).getArg("sender");
						e = (FormDataSourceEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext).getArg("e");
					}
				}

				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// The sender is cast to FormObjectSet to reach its form, and the form's
					// HcmDiscussion data source supplies the current discussion record. The form
					// must have a data source with that name.
					FormDataSource formDataSource = (FormDataSource)((FormObjectSet)sender).formRun().dataSource("HcmDiscussion");

					// findOrCreateRange reuses an existing range on ParentRecId, so each execution
					// overwrites the value instead of adding another range. For example, if the
					// selected discussion has RecId 5637144576, the range becomes that value, and
					// selecting another discussion replaces it on the next run.
					SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(((FormDataSource)formDataSource).cursor().RecId));

					// The field id is looked up by name at run time, so renaming MELRATORTopicType on
					// HcmTopic breaks this only at run time and not at build time. Only quality of
					// work topics pass this range.
					SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopic.__k_HcmTopicId), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.QualityofWork));
				}

				// The post delegate runs after both ranges are set and sees the filtered query
				// through sender.
				if (HcmDiscussionFormMELRATOR_EventHandler.ali != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmDiscussionFormMELRATOR_EventHandler.ali(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicValues_OnQueryExecutingLocalContext));
				}
			}
			finally
			{
				// The exit trace pairs with the enter trace of the same number.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicValues_OnQueryExecuting", 3590);

				if (return_value)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicValues_OnQueryExecuting", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Bound to the QueryExecuting event of HcmTopicPromotionFactors, so the ranges are
		/// refreshed on every execution of that data source.
		/// </summary>
		[DebuggerHidden()]
		[FormDataSourceEventHandlerAttribute("HcmTopicPromotionFactors", FormDataSourceEventType.QueryExecuting)]
		public static void HcmTopicPromotionFactors_OnQueryExecuting([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			// An empty helper list sends the call straight to the Inner method.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicPromotionFactors_OnQueryExecutingList.Count > 0)
			{
				try
				{
					if (HcmTopicPromotionFactors_OnQueryExecutingCallStackNest() == null)
					{
						HcmTopicPromotionFactors_OnQueryExecutingCallStackNest(new System.Collections.Generic.Stack<int>());
					}

					// Each routed call adds one level to this event's nesting stack, which finally
					// removes again.
					HcmTopicPromotionFactors_OnQueryExecutingCallStackNest().Push(0);
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicPromotionFactors_OnQueryExecuting(null, sender, e);
				}
				finally
				{
					HcmTopicPromotionFactors_OnQueryExecutingCallStackNest().Pop();

					if (HcmTopicPromotionFactors_OnQueryExecutingCallStackNest().Count <= 0)
					{
						// The stack is cleared once the outermost routed call has finished.
						HcmTopicPromotionFactors_OnQueryExecutingCallStackNest(null);
					}
				}
			}
			else
			{
				HcmDiscussionFormMELRATOR_EventHandler.HcmTopicPromotionFactors_OnQueryExecutingInner(sender, e);
			}
		}

		/// <summary>
		/// Filters the promotion factors query to the current discussion's topic references and to
		/// topics of type Promotionfactors.
		/// </summary>
		public static void HcmTopicPromotionFactors_OnQueryExecutingInner([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			bool return_value = default;
			object PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicPromotionFactors_OnQueryExecuting", 3603);
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicPromotionFactors_OnQueryExecuting", 1, "Brivanor");

				// The context is built when either alj or alk is set.
				if ((HcmDiscussionFormMELRATOR_EventHandler.alj != null || HcmDiscussionFormMELRATOR_EventHandler.alk != null))
				{
					PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.alj != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext).addArg("e", e);
						// The pre delegate may replace the data source before the ranges are
						// applied to it.
						HcmDiscussionFormMELRATOR_EventHandler.alj(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext));
						sender = (FormDataSource)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext).getArg("sender");
						e = (FormDataSourceEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext).getArg("e");
					}
				}

				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// The current discussion is read from the form's HcmDiscussion data source
					// cursor at the moment the query executes.
					FormDataSource formDataSource = (FormDataSource)((FormObjectSet)sender).formRun().dataSource("HcmDiscussion");

					// The range is reused on each execution, so only one ParentRecId value applies
					// at a time.
					SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(((FormDataSource)formDataSource).cursor().RecId));

					// The topic type field is found by name at run time, as in the topic values
					// handler, but the range value here is Promotionfactors.
					SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopic.__k_HcmTopicId), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopic"), "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Promotionfactors));
				}

				// The post delegate sees the query with both ranges already set.
				if (HcmDiscussionFormMELRATOR_EventHandler.alk != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmDiscussionFormMELRATOR_EventHandler.alk(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmTopicPromotionFactors_OnQueryExecutingLocalContext));
				}
			}
			finally
			{
				// Written in finally, so it runs on every exit path.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicPromotionFactors_OnQueryExecuting", 3603);

				if (return_value)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicPromotionFactors_OnQueryExecuting", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Bound to the QueryExecuting event of HcmGoalStandards. It sets one range each time that
		/// data source executes.
		/// </summary>
		[DebuggerHidden()]
		[FormDataSourceEventHandlerAttribute("HcmGoalStandards", FormDataSourceEventType.QueryExecuting)]
		public static void HcmGoalStandards_OnQueryExecuting([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			// The direct path to the Inner method is used when the helper list is empty.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalStandards_OnQueryExecutingList.Count > 0)
			{
				try
				{
					if (HcmGoalStandards_OnQueryExecutingCallStackNest() == null)
					{
						HcmGoalStandards_OnQueryExecutingCallStackNest(new System.Collections.Generic.Stack<int>());
					}

					// One push per routed call, which the pop in finally undoes.
					HcmGoalStandards_OnQueryExecutingCallStackNest().Push(0);
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalStandards_OnQueryExecuting(null, sender, e);
				}
				finally
				{
					HcmGoalStandards_OnQueryExecutingCallStackNest().Pop();

					if (HcmGoalStandards_OnQueryExecutingCallStackNest().Count <= 0)
					{
						// The stack is released at depth zero.
						HcmGoalStandards_OnQueryExecutingCallStackNest(null);
					}
				}
			}
			else
			{
				HcmDiscussionFormMELRATOR_EventHandler.HcmGoalStandards_OnQueryExecutingInner(sender, e);
			}
		}

		/// <summary>
		/// Limits the goal standards query to topic references whose ParentRecId is the current
		/// HcmDiscussion record. Unlike the topic handlers, it adds no topic type range.
		/// </summary>
		public static void HcmGoalStandards_OnQueryExecutingInner([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			bool return_value = default;
			object PrefixHcmGoalStandards_OnQueryExecutingLocalContext = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalStandards_OnQueryExecuting", 3620);
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalStandards_OnQueryExecuting", 1, "Brivanor");

				// The context exists whenever all or alm is set, so the post block always has an
				// argument object.
				if ((HcmDiscussionFormMELRATOR_EventHandler.all != null || HcmDiscussionFormMELRATOR_EventHandler.alm != null))
				{
					PrefixHcmGoalStandards_OnQueryExecutingLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.all != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext).addArg("e", e);
						// The pre delegate's returned sender is the data source that receives the
						// range.
						HcmDiscussionFormMELRATOR_EventHandler.all(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext));
						sender = (FormDataSource)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext).getArg("sender");
						e = (FormDataSourceEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext).getArg("e");
					}
				}

				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// The HcmDiscussion data source must be present on the sender's form to
					// provide the current record.
					FormDataSource formDataSource = (FormDataSource)((FormObjectSet)sender).formRun().dataSource("HcmDiscussion");

					// Because findOrCreateRange is used, running the query again replaces the
					// ParentRecId value instead of stacking a second range.
					SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(((FormDataSource)formDataSource).cursor().RecId));
				}

				// The post delegate runs after the range is set.
				if (HcmDiscussionFormMELRATOR_EventHandler.alm != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmDiscussionFormMELRATOR_EventHandler.alm(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalStandards_OnQueryExecutingLocalContext));
				}
			}
			finally
			{
				// The exit trace pairs with the enter trace of the same number.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalStandards_OnQueryExecuting", 3620);

				if (return_value)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalStandards_OnQueryExecuting", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Bound to the QueryExecuting event of HcmGoalTeams, and it applies the same single range
		/// as the goal standards handler.
		/// </summary>
		[DebuggerHidden()]
		[FormDataSourceEventHandlerAttribute("HcmGoalTeams", FormDataSourceEventType.QueryExecuting)]
		public static void HcmGoalTeams_OnQueryExecuting([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			// With no helper entries, control goes directly to the Inner method.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalTeams_OnQueryExecutingList.Count > 0)
			{
				try
				{
					if (HcmGoalTeams_OnQueryExecutingCallStackNest() == null)
					{
						HcmGoalTeams_OnQueryExecutingCallStackNest(new System.Collections.Generic.Stack<int>());
					}

					// Each routed call adds one level to this event's own stack.
					HcmGoalTeams_OnQueryExecutingCallStackNest().Push(0);
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmGoalTeams_OnQueryExecuting(null, sender, e);
				}
				finally
				{
					HcmGoalTeams_OnQueryExecutingCallStackNest().Pop();

					if (HcmGoalTeams_OnQueryExecutingCallStackNest().Count <= 0)
					{
						// The stack is dropped once the outermost routed call has finished.
						HcmGoalTeams_OnQueryExecutingCallStackNest(null);
					}
				}
			}
			else
			{
				HcmDiscussionFormMELRATOR_EventHandler.HcmGoalTeams_OnQueryExecutingInner(sender, e);
			}
		}

		/// <summary>
		/// Limits the goal teams query to topic references belonging to the current HcmDiscussion
		/// record, with no topic type filter.
		/// </summary>
		public static void HcmGoalTeams_OnQueryExecutingInner([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
		{
			bool return_value = default;
			object PrefixHcmGoalTeams_OnQueryExecutingLocalContext = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalTeams_OnQueryExecuting", 3632);
				return_value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalTeams_OnQueryExecuting", 1, "Brivanor");

				// The context is created when either aln or alo is set.
				if ((HcmDiscussionFormMELRATOR_EventHandler.aln != null || HcmDiscussionFormMELRATOR_EventHandler.alo != null))
				{
					PrefixHcmGoalTeams_OnQueryExecutingLocalContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (HcmDiscussionFormMELRATOR_EventHandler.aln != null)
					{
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext).addArg("sender", sender);
						((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext).addArg("e", e);
						// The pre delegate can replace sender and e before the range is applied.
						HcmDiscussionFormMELRATOR_EventHandler.aln(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext));
						sender = (FormDataSource)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext).getArg("sender");
						e = (FormDataSourceEventArgs)((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext).getArg("e");
					}
				}

				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// The current discussion comes from the HcmDiscussion data source of the
					// sender's form.
					FormDataSource formDataSource = (FormDataSource)((FormObjectSet)sender).formRun().dataSource("HcmDiscussion");

					// The existing ParentRecId range is reused, so each execution sets it to the
					// discussion that is current at that moment.
					SysQuery.findOrCreateRange(sender.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(((FormDataSource)formDataSource).cursor().RecId));
				}

				// The post delegate sees the query after the range is set, tagged as Post.
				if (HcmDiscussionFormMELRATOR_EventHandler.alo != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext).setArg("sender", sender);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext).setArg("e", e);
					((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext).setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmDiscussionFormMELRATOR_EventHandler.alo(((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)PrefixHcmGoalTeams_OnQueryExecutingLocalContext));
				}
			}
			finally
			{
				// Runs in finally, so the trace closes even when a delegate throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmGoalTeams_OnQueryExecuting", 3632);

				if (return_value)
				{
					// Leaves the scope only when it was entered at the start of the method.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmGoalTeams_OnQueryExecuting", 1, "Brivanor");
				}
			}
		}
	}
}
