/*
 * Routes events from a discussion form's controls, data sources and data fields through lists of
 * registered delegates, and falls back to the handler class's own method when the lists give no
 * delegate to run. Each Invoke method reads a stack of ints from a call-count accessor and treats
 * its top as the index of the next delegate in the matching list. It moves that top forward before
 * calling the delegate. If the stack or list is null, the stack is empty, or the index has reached
 * the end of the list, it calls the handler's own method instead. The two comment-updated methods
 * also skip delegates registered for a type that the instance neither is nor derives from, and
 * they read their stack from the instance rather than from a static accessor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MorphXInteropHelper;
using Microsoft.Dynamics.AX.Platform;
using Microsoft.Dynamics.AX.Platform.CompilerServices;
using Dynamics.AX.Application;


namespace Dynamics.AX.Application
{
	public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
	{
		public partial class HcmDiscussionFormMELRATOR_EventHandlerCoCHelper
		{
			/// <summary>
			/// Runs the next registered initialization delegate, or HcmDiscussion_OnInitialized
			/// once none remain. For example, with two delegates and a stack top of 0, delegate 0
			/// runs and the top becomes 1. If that delegate calls this method again, delegate 1
			/// runs and the top becomes 2. A further call finds 2 not below the count of 2 and runs
			/// the handler method.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeHcmDiscussion_OnInitialized(HcmDiscussionFormMELRATOR_EventHandler instance, xFormRun sender, FormEventArgs e)
			{
				// The stack comes from a static accessor, so the position does not depend on the
				// instance argument. A null or empty stack sends control straight to the handler
				// method at the end.
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetHcmDiscussion_OnInitializedCallCount();
				if (null != parms &&
					HcmDiscussion_OnInitializedList != null &&
					parms.Count > 0)
				{
					// Peek leaves the stack untouched, so if the bounds check below fails, the
					// stack is unchanged when control falls through to the handler method.
					int currentIdx = parms.Peek();
					if (currentIdx < HcmDiscussion_OnInitializedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnInitializedDelegate del = HcmDiscussion_OnInitializedList[currentIdx];
						// Pop followed by Push replaces the top with the next index without
						// changing the stack's depth. This happens before the delegate is called,
						// so a nested call made inside the delegate already sees the advanced
						// index and takes the following entry instead of running the same delegate
						// again.
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						// Returning here skips the handler's own method on this pass. That method
						// runs only on a pass where no delegate is left to take.
						return;
					}
				}
				
				// Reached when there is no stack, the stack is empty, the list is null, or the top
				// index is at or past the list's end.
				HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnInitialized(sender, e);
			}
			
			/// <summary>
			/// This uses the same static chaining as InvokeHcmDiscussion_OnInitialized, for the
			/// modified event of the ShowScoreComponentsMELRATOR control.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeShowScoreComponentsMELRATOR_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetShowScoreComponentsMELRATOR_OnModifiedCallCount();
				if (null != parms &&
					ShowScoreComponentsMELRATOR_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					// With a top of 3 and a list of 3 entries, this test fails, and the handler's
					// ShowScoreComponentsMELRATOR_OnModified runs with the stack left at 3.
					if (currentIdx < ShowScoreComponentsMELRATOR_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.ShowScoreComponentsMELRATOR_OnModifiedDelegate del = ShowScoreComponentsMELRATOR_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.ShowScoreComponentsMELRATOR_OnModified(sender, e);
			}
			
			/// <summary>
			/// Chains the modified event of the Weight data field. The FormDataObject sender and
			/// its FormDataFieldEventArgs go unchanged to the chosen delegate, or to the fallback
			/// when the list is null, the stack is absent or empty, or the index is past the end.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeWeight_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetWeight_OnModifiedCallCount();
				if (null != parms &&
					Weight_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < Weight_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModifiedDelegate del = Weight_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified(sender, e);
			}
			
			/// <summary>
			/// Follows the same index-advance pattern for the RatingTab control's got-focus event,
			/// with a FormControl sender.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeRatingTab_OnGotFocus(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetRatingTab_OnGotFocusCallCount();
				if (null != parms &&
					RatingTab_OnGotFocusList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < RatingTab_OnGotFocusList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.RatingTab_OnGotFocusDelegate del = RatingTab_OnGotFocusList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.RatingTab_OnGotFocus(sender, e);
			}
			
			/// <summary>
			/// Unlike the event-args wrappers, this one forwards a sender plus topicId and value
			/// strings. The strings are passed to the delegate or to the static teamRatingUpdated
			/// exactly as received, with no check for null or empty.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeTeamRatingUpdated(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, string topicId, string value)
			{
				// The position comes from the static GetTeamRatingUpdatedCallCount, not from the
				// instance.
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetTeamRatingUpdatedCallCount();
				if (null != parms &&
					teamRatingUpdatedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < teamRatingUpdatedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.teamRatingUpdatedDelegate del = teamRatingUpdatedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						// The delegate gets the same three arguments as the fallback, so each
						// registered delegate stands in for one call of teamRatingUpdated.
						del(sender, topicId, value);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.teamRatingUpdated(sender, topicId, value);
			}
			
			/// <summary>
			/// Dispatches teamCommentUpdated, which the handler calls on an instance rather than
			/// statically. Delegates in teamCommentUpdatedList are matched by position with entries
			/// in teamCommentUpdatedTypeList, and only a delegate whose type entry is the
			/// instance's type or one of its base classes may run.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeTeamCommentUpdated(HcmDiscussionFormMELRATOR_EventHandler instance, string topicId, string value)
			{
				// The stack is looked up on the instance by the method's name instead of through a
				// dedicated static accessor. Because instance is dereferenced here before any
				// check, it must not be null.
				System.Collections.Generic.Stack<int> parms = instance.GetMethodCallCount("teamCommentUpdated");
				if (null != parms &&
					teamCommentUpdatedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < teamCommentUpdatedList.Count)
					{
						// Moves past entries whose registered type fits neither test. For example,
						// with type entries [A, B] and an instance of a subclass of B, index 0 is
						// skipped and index 1 is chosen. IsSubclassOf is false for a type compared
						// with itself, which is why Equals is tested as well.
						while (currentIdx < teamCommentUpdatedTypeList.Count &&
							   !instance.GetType().Equals(teamCommentUpdatedTypeList[currentIdx]) && 
							   !instance.GetType().IsSubclassOf(teamCommentUpdatedTypeList[currentIdx])) 
						{ 
							++currentIdx; 
						}
						
						// The scan may have run to the end without a match, so the index is
						// checked against the delegate list again before use.
						if (currentIdx < teamCommentUpdatedList.Count)
						{
							HcmDiscussionFormMELRATOR_EventHandler.teamCommentUpdatedDelegate del = teamCommentUpdatedList[currentIdx];
							parms.Pop();
							parms.Push(currentIdx + 1);
							// The delegate receives the instance itself in place of a sender,
							// followed by the two strings.
							del(instance, topicId, value);
							return;
						}
						else
						{
							// When nothing matched, the top is set to the scanned position, which
							// is at or past the list's end. A later call then fails the bounds
							// check at once and goes straight to the instance method without
							// repeating the scan.
							parms.Pop();
							parms.Push(currentIdx);
						}
					}
				}
				
				// The fallback is an instance call, so it can use the handler's own state, unlike
				// the static fallbacks elsewhere in this class.
				instance.teamCommentUpdated(topicId, value);
			}
			
			/// <summary>
			/// Dispatches competencyCommentUpdated the same way as the team comment path. The stack
			/// is read from the instance by method name, delegates are filtered by
			/// competencyCommentUpdatedTypeList, and the instance's own method runs when no match
			/// remains.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeCompetencyCommentUpdated(HcmDiscussionFormMELRATOR_EventHandler instance, string competencyId, string value)
			{
				System.Collections.Generic.Stack<int> parms = instance.GetMethodCallCount("competencyCommentUpdated");
				if (null != parms &&
					competencyCommentUpdatedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < competencyCommentUpdatedList.Count)
					{
						// If every type entry fits the instance, no entries are skipped and the
						// delegate at the peeked index runs. Skipping happens only for entries
						// registered against unrelated or more derived types.
						while (currentIdx < competencyCommentUpdatedTypeList.Count &&
							   !instance.GetType().Equals(competencyCommentUpdatedTypeList[currentIdx]) && 
							   !instance.GetType().IsSubclassOf(competencyCommentUpdatedTypeList[currentIdx])) 
						{ 
							++currentIdx; 
						}
						
						if (currentIdx < competencyCommentUpdatedList.Count)
						{
							HcmDiscussionFormMELRATOR_EventHandler.competencyCommentUpdatedDelegate del = competencyCommentUpdatedList[currentIdx];
							parms.Pop();
							parms.Push(currentIdx + 1);
							del(instance, competencyId, value);
							return;
						}
						else
						{
							// This keeps the exhausted position so that repeated calls do not
							// rescan the type list.
							parms.Pop();
							parms.Push(currentIdx);
						}
					}
				}
				
				instance.competencyCommentUpdated(competencyId, value);
			}
			
			/// <summary>
			/// Static chain for competency rating updates. Like the team rating path, it forwards a
			/// FormControl sender and two strings, competencyId and value, to a delegate or to
			/// competencyRatingUpdated.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeCompetencyRatingUpdated(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, string competencyId, string value)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetCompetencyRatingUpdatedCallCount();
				if (null != parms &&
					competencyRatingUpdatedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < competencyRatingUpdatedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.competencyRatingUpdatedDelegate del = competencyRatingUpdatedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, competencyId, value);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.competencyRatingUpdated(sender, competencyId, value);
			}
			
			/// <summary>
			/// Chains the activated event of the MELRATORDiscussionObjSummaryTmp data source. Each
			/// pass either runs exactly one delegate or the static handler, never both.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORDiscussionObjSummaryTmp_OnActivated(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORDiscussionObjSummaryTmp_OnActivatedCallCount();
				if (null != parms &&
					MELRATORDiscussionObjSummaryTmp_OnActivatedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORDiscussionObjSummaryTmp_OnActivatedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_OnActivatedDelegate del = MELRATORDiscussionObjSummaryTmp_OnActivatedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_OnActivated(sender, e);
			}
			
			/// <summary>
			/// Same pattern for the HcmTopicRating data source's activated event, with its own list
			/// and call-count stack, so its position is independent of the other activated chains.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeHcmTopicRating_OnActivated(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetHcmTopicRating_OnActivatedCallCount();
				if (null != parms &&
					HcmTopicRating_OnActivatedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < HcmTopicRating_OnActivatedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivatedDelegate del = HcmTopicRating_OnActivatedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated(sender, e);
			}
			
			/// <summary>
			/// Activated-event chain for the MELRATORTeamTopicRating data source. A list that
			/// exists but is empty makes the bounds check fail at once and runs the handler method.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORTeamTopicRating_OnActivated(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORTeamTopicRating_OnActivatedCallCount();
				if (null != parms &&
					MELRATORTeamTopicRating_OnActivatedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORTeamTopicRating_OnActivatedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_OnActivatedDelegate del = MELRATORTeamTopicRating_OnActivatedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_OnActivated(sender, e);
			}
			
			/// <summary>
			/// Chains the lookup event of the EmployeeRatingEdit control in RatingList. The
			/// FormControlEventArgs instance passed in is the same object seen by the delegate or
			/// by the handler.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeRatingList_EmployeeRatingEdit_OnLookup(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetRatingList_EmployeeRatingEdit_OnLookupCallCount();
				if (null != parms &&
					RatingList_EmployeeRatingEdit_OnLookupList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < RatingList_EmployeeRatingEdit_OnLookupList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookupDelegate del = RatingList_EmployeeRatingEdit_OnLookupList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup(sender, e);
			}
			
			/// <summary>
			/// Lookup chain for the EmployeeRating control, kept apart from the EmployeeRatingEdit
			/// chain by its own list and stack.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeRatingList_EmployeeRating_OnLookup(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetRatingList_EmployeeRating_OnLookupCallCount();
				if (null != parms &&
					RatingList_EmployeeRating_OnLookupList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < RatingList_EmployeeRating_OnLookupList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRating_OnLookupDelegate del = RatingList_EmployeeRating_OnLookupList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRating_OnLookup(sender, e);
			}
			
			/// <summary>
			/// Lookup chain for the TeamRating control under MELRATORTeamTopicRating. A separate
			/// wrapper further down handles the control of the same name under
			/// MELRATORCompetencyTopicRating.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORTeamTopicRating_TeamRating_OnLookup(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORTeamTopicRating_TeamRating_OnLookupCallCount();
				if (null != parms &&
					MELRATORTeamTopicRating_TeamRating_OnLookupList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORTeamTopicRating_TeamRating_OnLookupList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_TeamRating_OnLookupDelegate del = MELRATORTeamTopicRating_TeamRating_OnLookupList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORTeamTopicRating_TeamRating_OnLookup(sender, e);
			}
			
			/// <summary>
			/// Lookup chain for the ManagerRating control in RatingList, following the same peek,
			/// check, advance and call order.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeRatingList_ManagerRating_OnLookup(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetRatingList_ManagerRating_OnLookupCallCount();
				if (null != parms &&
					RatingList_ManagerRating_OnLookupList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < RatingList_ManagerRating_OnLookupList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.RatingList_ManagerRating_OnLookupDelegate del = RatingList_ManagerRating_OnLookupList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.RatingList_ManagerRating_OnLookup(sender, e);
			}
			
			/// <summary>
			/// Chains the modified event of the EmployeeRating data field. This is field-level,
			/// taking a FormDataObject sender, unlike the control-level EmployeeRating lookup
			/// wrapper above.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeEmployeeRating_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetEmployeeRating_OnModifiedCallCount();
				if (null != parms &&
					EmployeeRating_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < EmployeeRating_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModifiedDelegate del = EmployeeRating_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.EmployeeRating_OnModified(sender, e);
			}
			
			/// <summary>
			/// Modified-event chain for the TeamRating data field, with its own stack from
			/// GetTeamRating_OnModifiedCallCount.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeTeamRating_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetTeamRating_OnModifiedCallCount();
				if (null != parms &&
					TeamRating_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < TeamRating_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.TeamRating_OnModifiedDelegate del = TeamRating_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.TeamRating_OnModified(sender, e);
			}
			
			/// <summary>
			/// Chains the modified event of the MELRATORExternalSatisfactionCompleted field. Only
			/// the delegate at the current index runs on each call.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORExternalSatisfactionCompleted_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORExternalSatisfactionCompleted_OnModifiedCallCount();
				if (null != parms &&
					MELRATORExternalSatisfactionCompleted_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORExternalSatisfactionCompleted_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionCompleted_OnModifiedDelegate del = MELRATORExternalSatisfactionCompleted_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionCompleted_OnModified(sender, e);
			}
			
			/// <summary>
			/// Modified-event chain for MELRATORExternalSatisfactionScore. The validating event of
			/// the same field has its own wrapper and stack further down, so positions in the two
			/// chains do not affect each other.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORExternalSatisfactionScore_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORExternalSatisfactionScore_OnModifiedCallCount();
				if (null != parms &&
					MELRATORExternalSatisfactionScore_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORExternalSatisfactionScore_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnModifiedDelegate del = MELRATORExternalSatisfactionScore_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnModified(sender, e);
			}
			
			/// <summary>
			/// Modified-event chain for the ManagerRating data field.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeManagerRating_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetManagerRating_OnModifiedCallCount();
				if (null != parms &&
					ManagerRating_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < ManagerRating_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModifiedDelegate del = ManagerRating_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.ManagerRating_OnModified(sender, e);
			}
			
			/// <summary>
			/// Chains the query-executing event of the MELRATORCompetencyTopicRating data source.
			/// Whichever delegate or handler runs receives the data source as sender.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORCompetencyTopicRating_OnQueryExecuting(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORCompetencyTopicRating_OnQueryExecutingCallCount();
				if (null != parms &&
					MELRATORCompetencyTopicRating_OnQueryExecutingList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					// When the top already equals the list count, the index has passed every
					// delegate and control falls through to the handler method.
					if (currentIdx < MELRATORCompetencyTopicRating_OnQueryExecutingList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_OnQueryExecutingDelegate del = MELRATORCompetencyTopicRating_OnQueryExecutingList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_OnQueryExecuting(sender, e);
			}
			
			/// <summary>
			/// Lookup chain for the TeamRating control under MELRATORCompetencyTopicRating,
			/// separate from the team-topic version above.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORCompetencyTopicRating_TeamRating_OnLookup(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORCompetencyTopicRating_TeamRating_OnLookupCallCount();
				if (null != parms &&
					MELRATORCompetencyTopicRating_TeamRating_OnLookupList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORCompetencyTopicRating_TeamRating_OnLookupList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_TeamRating_OnLookupDelegate del = MELRATORCompetencyTopicRating_TeamRating_OnLookupList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORCompetencyTopicRating_TeamRating_OnLookup(sender, e);
			}
			
			/// <summary>
			/// Modified-event chain for the MELRATOREmployeeRange data field.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATOREmployeeRange_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATOREmployeeRange_OnModifiedCallCount();
				if (null != parms &&
					MELRATOREmployeeRange_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATOREmployeeRange_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModifiedDelegate del = MELRATOREmployeeRange_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATOREmployeeRange_OnModified(sender, e);
			}
			
			/// <summary>
			/// Modified-event chain for the TeamRange data field, following the same index pattern.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeTeamRange_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetTeamRange_OnModifiedCallCount();
				if (null != parms &&
					TeamRange_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < TeamRange_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnModifiedDelegate del = TeamRange_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.TeamRange_OnModified(sender, e);
			}
			
			/// <summary>
			/// Modified-event chain for the MELRATORManagerRange data field.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORManagerRange_OnModified(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORManagerRange_OnModifiedCallCount();
				if (null != parms &&
					MELRATORManagerRange_OnModifiedList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORManagerRange_OnModifiedList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModifiedDelegate del = MELRATORManagerRange_OnModifiedList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnModified(sender, e);
			}
			
			/// <summary>
			/// Chains the validating event of the MELRATORManagerRangeTmp field. The wrapper
			/// returns nothing itself, so any outcome of the delegate or handler must travel
			/// through e or other side effects.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORManagerRangeTmp_OnValidating(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORManagerRangeTmp_OnValidatingCallCount();
				if (null != parms &&
					MELRATORManagerRangeTmp_OnValidatingList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORManagerRangeTmp_OnValidatingList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRangeTmp_OnValidatingDelegate del = MELRATORManagerRangeTmp_OnValidatingList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRangeTmp_OnValidating(sender, e);
			}
			
			/// <summary>
			/// Validating chain for the MELRATORExternalSatisfactionScore data field, using
			/// FormDataFieldEventArgs like the other field-level wrappers.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORExternalSatisfactionScore_OnValidating(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORExternalSatisfactionScore_OnValidatingCallCount();
				if (null != parms &&
					MELRATORExternalSatisfactionScore_OnValidatingList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORExternalSatisfactionScore_OnValidatingList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnValidatingDelegate del = MELRATORExternalSatisfactionScore_OnValidatingList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORExternalSatisfactionScore_OnValidating(sender, e);
			}
			
			/// <summary>
			/// Control-level validating chain for the MELRATOREmployeeRange control under
			/// MELRATORDiscussionObjSummaryTmp. It takes a FormControl sender and
			/// FormControlEventArgs rather than field arguments.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidatingCallCount();
				if (null != parms &&
					MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidatingList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidatingList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidatingDelegate del = MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidatingList[currentIdx];
						parms.Pop();
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating(sender, e);
			}
			
			/// <summary>
			/// Control-level validating chain for the MELRATORManagerRange control under
			/// MELRATORDiscussionObjSummaryTmp, the counterpart of the employee-range wrapper just
			/// above.
			/// </summary>
			[DebuggerHidden]
			public static void InvokeMELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating(HcmDiscussionFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
			{
				System.Collections.Generic.Stack<int> parms = HcmDiscussionFormMELRATOR_EventHandler.GetMELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidatingCallCount();
				if (null != parms &&
					MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidatingList != null &&
					parms.Count > 0)
				{
					int currentIdx = parms.Peek();
					if (currentIdx < MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidatingList.Count)
					{
						HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidatingDelegate del = MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidatingList[currentIdx];
						parms.Pop();
						// As in every wrapper here, the top is advanced before the delegate runs,
						// so once a delegate has been taken, a re-entrant call moves on to the
						// next entry instead of running it again.
						parms.Push(currentIdx + 1);
						del(sender, e);
						return;
					}
				}
				
				HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating(sender, e);
			}
		}
	}
}
