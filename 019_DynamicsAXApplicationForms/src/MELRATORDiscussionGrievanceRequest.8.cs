/*
 * Routes sixteen form methods through lists of registered delegates and falls back to each
 * method's Original implementation. Each static dispatcher gets an index stack from the form
 * instance under the method's name and reads the top entry as a position in that method's delegate
 * list. It skips entries whose paired type is neither the instance's runtime type nor a base class
 * of it. It moves the stack top one past the chosen entry and then invokes that delegate with the
 * instance and the call's arguments. A missing or empty stack, a position past the end, or no
 * remaining match sends the call to the Original method. The lists are static, so registrations
 * are shared by every instance, while the current position lives in the stack each instance
 * supplies.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormFramework;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using System;
using Microsoft.Ax.Platform.CentralConfiguration;
using Microsoft.Ax.Platform.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp.EventLogging;
using Microsoft.Dynamics.Ax.Xpp.FormFramework.AxmForm;
using Microsoft.Dynamics.Ax.Xpp.FormFramework.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.FormFramework.Services;
using Microsoft.Dynamics.Ax.Xpp.FormMetaData;
using Microsoft.Dynamics.Ax.Xpp.Support;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionGrievanceRequest : FormRun, HcmITopicsFormRefreshable, HcmIGoalRefreshable
    {
        #region COC Methods

        /// <summary>
        /// Holds one delegate list, one type list and one dispatcher for each routed method. Every
        /// dispatcher repeats the same walk, so a change to how entries are selected has to be made
        /// in each of them alike.
        /// </summary>
        public class MELRATORDiscussionGrievanceRequestCoCHelper
        {
            /// <summary>
            /// Delegates for updateDesign, tried in list order. Position i pairs with position i of
            /// updateDesignTypeList. The capacity of 4 is only a starting size, and the list grows
            /// as entries are added.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.UpdateDesignDelegate> updateDesignList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.UpdateDesignDelegate>(4);

            /// <summary>
            /// Runtime type for the delegate at the same index. An entry applies to an instance
            /// whose type equals it or derives from it.
            /// </summary>
            public static List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping on this dispatcher's own lines.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateDesign(MELRATORDiscussionGrievanceRequest instance)
            {
                // Receives the stack the instance returns for the literal name below. Each
                // dispatcher passes its own method name, so the positions of different methods are
                // read from different stacks.
                Stack<System.Int32> chainInstanceIndexStack;
                // Position in updateDesignList of the next delegate to try. It is read from the
                // stack top and moved forward past entries that do not match.
                int chainInstanceIndex;
                // All three tests must pass before any delegate is considered. A null stack, a
                // null list or an empty stack sends the call straight to updateDesignOriginal at
                // the end. The list fields are public and not readonly, so the null test covers
                // their being replaced with null.
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("updateDesign")) != null && 
                    updateDesignList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    // Peek reads the top without removing it. A position at or past the list end
                    // means every registered delegate has been passed, so the scan and the stack
                    // update are skipped. With 2 delegates and a top of 2, control goes directly
                    // to the Original call.
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < updateDesignList.Count)
                {
                        // The empty-bodied loop only advances the position past entries whose type
                        // is unrelated to the instance or is a subclass of its type. Example:
                        // types [Sub, MELRATORDiscussionGrievanceRequest], a plain
                        // MELRATORDiscussionGrievanceRequest instance and a start of 0 skip Sub
                        // and stop at 1. The loop stops at the type list's end and the test below
                        // uses the delegate list's end; the two lists are paired entry by entry
                        // through the shared index.
                        for (; chainInstanceIndex < updateDesignTypeList.Count && !(instance.GetType().Equals(updateDesignTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(updateDesignTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        // Reached when no entry from the starting position onward matched. The top
                        // is set to that end position, so a later pass with this stack finds Peek
                        // at or beyond Count and goes straight to the Original call instead of
                        // rescanning.
                        if (chainInstanceIndex >= updateDesignList.Count)
                    {
                            // Pop followed by Push replaces only the top entry. Entries beneath it
                            // in the stack are left as they are.
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            // A matching entry was found at chainInstanceIndex. That delegate runs
                            // in place of updateDesignOriginal for this call.
                            MELRATORDiscussionGrievanceRequest.UpdateDesignDelegate method = updateDesignList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            // The local refers to the same Stack object, so the Pop and Push below
                            // change the stack the instance returned, not a copy.
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            // The top is advanced to one past the chosen entry before the delegate
                            // runs. If the delegate enters this dispatcher again with the same
                            // stack, the scan resumes at the next entry. Without this step the
                            // same delegate would be selected again and the call would recurse
                            // without end. Example: a top of 0 with a match at 0 becomes 1.
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            method.Invoke(p0);
                            // Returning right after the delegate means this dispatcher never also
                            // calls updateDesignOriginal. Whether it runs depends on what the
                            // delegate does.
                            return;
                        }
                    }
                }

                // Fallback when there is no usable stack, the position is past the end, or no
                // remaining entry matches the instance's type.
                instance.updateDesignOriginal();
            }

            /// <summary>
            /// Delegates for showDiscussionlookupReference, paired by index with the types in
            /// showDiscussionlookupReferenceTypeList.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.ShowDiscussionlookupReferenceDelegate> showDiscussionlookupReferenceList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.ShowDiscussionlookupReferenceDelegate>(4);

            public static List<System.Type> showDiscussionlookupReferenceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Follows the same walk as updateDesign, but a value is returned. The chosen
            /// delegate's result, or else showDiscussionlookupReferenceOriginal's, becomes this
            /// method's result. The FormReferenceControl argument is passed on unchanged as the
            /// delegate's second parameter.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common showDiscussionlookupReference(MELRATORDiscussionGrievanceRequest instance, FormReferenceControl arg0)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                // The stack is looked up under showDiscussionlookupReference, so its position is
                // independent of the position other dispatchers keep.
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("showDiscussionlookupReference")) != null && 
                    showDiscussionlookupReferenceList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < showDiscussionlookupReferenceList.Count)
                {
                        // Skips entries whose type is neither the instance's runtime type nor one
                        // of its base classes.
                        for (; chainInstanceIndex < showDiscussionlookupReferenceTypeList.Count && !(instance.GetType().Equals(showDiscussionlookupReferenceTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(showDiscussionlookupReferenceTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        // No match is left, so the top is parked at the end index and the Original
                        // lookup below supplies the result.
                        if (chainInstanceIndex >= showDiscussionlookupReferenceList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.ShowDiscussionlookupReferenceDelegate method = showDiscussionlookupReferenceList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            FormReferenceControl p1 = arg0;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The delegate's Common result is returned as is, so nothing after
                            // this line, including the Original method, runs in this dispatcher.
                            return method.Invoke(p0, p1);
                        }
                    }
                }

                // Reached with the control argument untouched whenever no delegate is selected.
                return instance.showDiscussionlookupReferenceOriginal(arg0);
            }

            /// <summary>
            /// Delegate list for showRatinglookupReference. It is separate from the discussion
            /// lookup's list, so an entry registered in one never runs for the other.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.ShowRatinglookupReferenceDelegate> showRatinglookupReferenceList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.ShowRatinglookupReferenceDelegate>(4);

            public static List<System.Type> showRatinglookupReferenceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Mirrors showDiscussionlookupReference step for step, reading the stack stored under
            /// the name showRatinglookupReference.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common showRatinglookupReference(MELRATORDiscussionGrievanceRequest instance, FormReferenceControl arg0)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("showRatinglookupReference")) != null && 
                    showRatinglookupReferenceList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    // If the top is not below the delegate count, the scan and the stack update
                    // are both skipped.
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < showRatinglookupReferenceList.Count)
                {
                        for (; chainInstanceIndex < showRatinglookupReferenceTypeList.Count && !(instance.GetType().Equals(showRatinglookupReferenceTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(showRatinglookupReferenceTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= showRatinglookupReferenceList.Count)
                    {
                            // Setting the top to the end position makes later passes with this
                            // stack skip the scan entirely.
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.ShowRatinglookupReferenceDelegate method = showRatinglookupReferenceList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            FormReferenceControl p1 = arg0;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            // Advancing before the call lets a re-entry with the same stack move
                            // on to the next entry rather than select this one again.
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            return method.Invoke(p0, p1);
                        }
                    }
                }

                // Supplies the result when no delegate is selected.
                return instance.showRatinglookupReferenceOriginal(arg0);
            }

            /// <summary>
            /// Delegates for validateTopicRatingRange. Each receives the instance and the decimal
            /// under test.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.ValidateTopicRatingRangeDelegate> validateTopicRatingRangeList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.ValidateTopicRatingRangeDelegate>(4);

            /// <summary>
            /// Types paired with validateTopicRatingRangeList by index.
            /// </summary>
            public static List<System.Type> validateTopicRatingRangeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The bool the chosen delegate returns is passed straight back, and nothing here
            /// combines it with validateTopicRatingRangeOriginal's answer. When a delegate runs,
            /// the Original's answer counts only if the delegate obtains it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateTopicRatingRange(MELRATORDiscussionGrievanceRequest instance, decimal arg0)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("validateTopicRatingRange")) != null && 
                    validateTopicRatingRangeList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < validateTopicRatingRangeList.Count)
                {
                        // Example: with types [MELRATORDiscussionGrievanceRequest] and a top of 0,
                        // the loop exits at once because Equals holds, and delegate 0 is chosen.
                        for (; chainInstanceIndex < validateTopicRatingRangeTypeList.Count && !(instance.GetType().Equals(validateTopicRatingRangeTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(validateTopicRatingRangeTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= validateTopicRatingRangeList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.ValidateTopicRatingRangeDelegate method = validateTopicRatingRangeList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            // The decimal is copied by value into p1, so the delegate sees exactly
                            // the value the caller passed.
                            decimal p1 = arg0;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The top is already advanced at this point, so the validation result
                            // travels back unchanged through this return.
                            return method.Invoke(p0, p1);
                        }
                    }
                }

                // Without a selected delegate, the Original check decides the result.
                return instance.validateTopicRatingRangeOriginal(arg0);
            }

            /// <summary>
            /// Delegates for onModifiedTopicRatingRange, each taking the instance, a bool and a
            /// decimal.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.OnModifiedTopicRatingRangeDelegate> onModifiedTopicRatingRangeList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.OnModifiedTopicRatingRangeDelegate>(4);

            public static List<System.Type> onModifiedTopicRatingRangeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Forwards the bool and the decimal in that order as the delegate's second and third
            /// parameters, matching OnModifiedTopicRatingRangeDelegate.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void onModifiedTopicRatingRange(MELRATORDiscussionGrievanceRequest instance, bool arg0, decimal arg1)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("onModifiedTopicRatingRange")) != null && 
                    onModifiedTopicRatingRangeList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    // A top at or beyond the list count leaves the stack unchanged and falls
                    // through to the Original call.
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < onModifiedTopicRatingRangeList.Count)
                {
                        for (; chainInstanceIndex < onModifiedTopicRatingRangeTypeList.Count && !(instance.GetType().Equals(onModifiedTopicRatingRangeTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(onModifiedTopicRatingRangeTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        // When every remaining type failed to match, the top moves to the end so
                        // the next pass goes straight to the fallback.
                        if (chainInstanceIndex >= onModifiedTopicRatingRangeList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.OnModifiedTopicRatingRangeDelegate method = onModifiedTopicRatingRangeList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            bool p1 = arg0;
                            decimal p2 = arg1;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // This is a void dispatch. After the delegate returns, the method
                            // exits, so onModifiedTopicRatingRangeOriginal is not also called from
                            // here.
                            method.Invoke(p0, p1, p2);
                            return;
                        }
                    }
                }

                // Both arguments reach the Original method in the order they were received.
                instance.onModifiedTopicRatingRangeOriginal(arg0, arg1);
            }

            /// <summary>
            /// Delegates for getDiscussionTopicRating, each mapping an HcmTopicRef to an
            /// HcmTopicRating.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.GetDiscussionTopicRatingDelegate> getDiscussionTopicRatingList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.GetDiscussionTopicRatingDelegate>(4);

            public static List<System.Type> getDiscussionTopicRatingTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Passes the HcmTopicRef argument to the selected delegate and returns its
            /// HcmTopicRating. Otherwise getDiscussionTopicRatingOriginal supplies the rating.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmTopicRating getDiscussionTopicRating(MELRATORDiscussionGrievanceRequest instance, HcmTopicRef arg0)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("getDiscussionTopicRating")) != null && 
                    getDiscussionTopicRatingList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    // The position comes from the stack keyed by getDiscussionTopicRating and must
                    // be below the delegate count before any entry is checked.
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < getDiscussionTopicRatingList.Count)
                {
                        for (; chainInstanceIndex < getDiscussionTopicRatingTypeList.Count && !(instance.GetType().Equals(getDiscussionTopicRatingTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(getDiscussionTopicRatingTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= getDiscussionTopicRatingList.Count)
                    {
                            // Only the top entry is replaced, so entries lower in the stack keep
                            // their positions.
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.GetDiscussionTopicRatingDelegate method = getDiscussionTopicRatingList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            HcmTopicRef p1 = arg0;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The rating comes from the delegate alone on this path.
                            return method.Invoke(p0, p1);
                        }
                    }
                }

                // Fallback path, taken whenever no delegate applies to this instance's type.
                return instance.getDiscussionTopicRatingOriginal(arg0);
            }

            /// <summary>
            /// Delegates for numberSeqFormHandler. Each receives only the instance.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.NumberSeqFormHandlerDelegate>(4);

            public static List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Takes no argument beyond the instance. The NumberSeqFormHandler returned is whatever
            /// the chosen delegate or numberSeqFormHandlerOriginal returns.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandler(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                // An empty stack under numberSeqFormHandler holds no position, so no delegate is
                // tried and the Original method answers.
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("numberSeqFormHandler")) != null && 
                    numberSeqFormHandlerList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < numberSeqFormHandlerList.Count)
                {
                        for (; chainInstanceIndex < numberSeqFormHandlerTypeList.Count && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        // The scan ran off the end, so the top becomes the list count and the
                        // Original method below is used.
                        if (chainInstanceIndex >= numberSeqFormHandlerList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.NumberSeqFormHandlerDelegate method = numberSeqFormHandlerList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            // The top now points one past this entry, for example from 1 to 2,
                            // before the delegate is invoked.
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            return method.Invoke(p0);
                        }
                    }
                }

                // Fallback that returns the Original handler.
                return instance.numberSeqFormHandlerOriginal();
            }

            /// <summary>
            /// Delegates for refreshControlBuilder, paired by index with
            /// refreshControlBuilderTypeList.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.RefreshControlBuilderDelegate> refreshControlBuilderList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.RefreshControlBuilderDelegate>(4);

            public static List<System.Type> refreshControlBuilderTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// A void dispatcher with no arguments beyond the instance, following the same
            /// selection steps as updateDesign.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void refreshControlBuilder(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("refreshControlBuilder")) != null && 
                    refreshControlBuilderList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < refreshControlBuilderList.Count)
                {
                        // Matching uses Equals and IsSubclassOf on the runtime type, which compare
                        // class inheritance only. A type-list entry naming an interface the form
                        // implements, such as HcmITopicsFormRefreshable, does not match.
                        for (; chainInstanceIndex < refreshControlBuilderTypeList.Count && !(instance.GetType().Equals(refreshControlBuilderTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(refreshControlBuilderTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= refreshControlBuilderList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.RefreshControlBuilderDelegate method = refreshControlBuilderList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // Runs the chosen delegate and then returns, so
                            // refreshControlBuilderOriginal is not called by this dispatcher on
                            // that path.
                            method.Invoke(p0);
                            return;
                        }
                    }
                }

                // Fallback when no registered entry applies.
                instance.refreshControlBuilderOriginal();
            }

            /// <summary>
            /// Delegates for refreshGoalData.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.RefreshGoalDataDelegate> refreshGoalDataList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.RefreshGoalDataDelegate>(4);

            public static List<System.Type> refreshGoalDataTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Example: two delegates, both typed MELRATORDiscussionGrievanceRequest, with a top of
            /// 0. The first call runs delegate 0 and sets the top to 1. A re-entry runs delegate 1
            /// and sets it to 2. A third entry sees 2 not below 2 and calls
            /// refreshGoalDataOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void refreshGoalData(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("refreshGoalData")) != null && 
                    refreshGoalDataList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < refreshGoalDataList.Count)
                {
                        // Stops at the first entry whose type is the instance's type or a base of
                        // it.
                        for (; chainInstanceIndex < refreshGoalDataTypeList.Count && !(instance.GetType().Equals(refreshGoalDataTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(refreshGoalDataTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= refreshGoalDataList.Count)
                    {
                            // Parks the top at the end position, so no entry of this list is
                            // scanned again through this stack.
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.RefreshGoalDataDelegate method = refreshGoalDataList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The Original method is not called here once a delegate has run.
                            method.Invoke(p0);
                            return;
                        }
                    }
                }

                // Fallback for refreshGoalData.
                instance.refreshGoalDataOriginal();
            }

            /// <summary>
            /// Delegates for refreshTopicTabCounts.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.RefreshTopicTabCountsDelegate> refreshTopicTabCountsList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.RefreshTopicTabCountsDelegate>(4);

            public static List<System.Type> refreshTopicTabCountsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same void dispatch as refreshGoalData, keyed by the name refreshTopicTabCounts.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void refreshTopicTabCounts(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("refreshTopicTabCounts")) != null && 
                    refreshTopicTabCountsList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    // A top past the last delegate skips straight to the Original call without
                    // touching the stack.
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < refreshTopicTabCountsList.Count)
                {
                        for (; chainInstanceIndex < refreshTopicTabCountsTypeList.Count && !(instance.GetType().Equals(refreshTopicTabCountsTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(refreshTopicTabCountsTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= refreshTopicTabCountsList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.RefreshTopicTabCountsDelegate method = refreshTopicTabCountsList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            // Advancing first means a re-entry continues with entry
                            // chainInstanceIndex + 1 instead of repeating this one.
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            method.Invoke(p0);
                            return;
                        }
                    }
                }

                // Fallback for refreshTopicTabCounts.
                instance.refreshTopicTabCountsOriginal();
            }

            /// <summary>
            /// Delegates for refreshTopicRatings.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.RefreshTopicRatingsDelegate> refreshTopicRatingsList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.RefreshTopicRatingsDelegate>(4);

            public static List<System.Type> refreshTopicRatingsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Void dispatch keyed by refreshTopicRatings. Its position is kept apart from the
            /// positions of the other refresh dispatchers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void refreshTopicRatings(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("refreshTopicRatings")) != null && 
                    refreshTopicRatingsList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < refreshTopicRatingsList.Count)
                {
                        // Example: types [Sub, Sub] with a MELRATORDiscussionGrievanceRequest
                        // instance skip both entries and stop at 2, the end.
                        for (; chainInstanceIndex < refreshTopicRatingsTypeList.Count && !(instance.GetType().Equals(refreshTopicRatingsTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(refreshTopicRatingsTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        // With the index at the end, the top is set to it and
                        // refreshTopicRatingsOriginal runs below.
                        if (chainInstanceIndex >= refreshTopicRatingsList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.RefreshTopicRatingsDelegate method = refreshTopicRatingsList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The delegate runs with only the instance, and the method returns
                            // without calling the Original.
                            method.Invoke(p0);
                            return;
                        }
                    }
                }

                // Fallback for refreshTopicRatings.
                instance.refreshTopicRatingsOriginal();
            }

            /// <summary>
            /// Delegates for getTopicsControlBuilder.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.GetTopicsControlBuilderDelegate> getTopicsControlBuilderList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.GetTopicsControlBuilderDelegate>(4);

            public static List<System.Type> getTopicsControlBuilderTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Returns the HcmTopicsControlBuilder from the chosen delegate, or from
            /// getTopicsControlBuilderOriginal when none is selected.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmTopicsControlBuilder getTopicsControlBuilder(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("getTopicsControlBuilder")) != null && 
                    getTopicsControlBuilderList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    // Peek leaves the stack size as it is; only the later Pop and Push pair
                    // changes the top.
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < getTopicsControlBuilderList.Count)
                {
                        for (; chainInstanceIndex < getTopicsControlBuilderTypeList.Count && !(instance.GetType().Equals(getTopicsControlBuilderTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(getTopicsControlBuilderTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= getTopicsControlBuilderList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.GetTopicsControlBuilderDelegate method = getTopicsControlBuilderList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The builder the delegate returns is the result, with no call to the
                            // Original method on this path.
                            return method.Invoke(p0);
                        }
                    }
                }

                // Fallback that returns the Original builder.
                return instance.getTopicsControlBuilderOriginal();
            }

            /// <summary>
            /// Delegates for close.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.CloseDelegate> closeList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.CloseDelegate>(4);

            public static List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Void dispatch keyed by the name close, with the same selection rules as the other
            /// dispatchers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void close(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("close")) != null && 
                    closeList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < closeList.Count)
                {
                        // Entries registered for a subclass of the instance's runtime type are
                        // skipped, because IsSubclassOf is tested in one direction only.
                        for (; chainInstanceIndex < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(closeTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= closeList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.CloseDelegate method = closeList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // Once the delegate returns, this dispatcher exits without calling
                            // closeOriginal.
                            method.Invoke(p0);
                            return;
                        }
                    }
                }

                // Fallback for close.
                instance.closeOriginal();
            }

            /// <summary>
            /// Delegates for init.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.InitDelegate> initList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.InitDelegate>(4);

            public static List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Void dispatch keyed by the name init. If no stack is available for that name,
            /// initOriginal runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void init(MELRATORDiscussionGrievanceRequest instance)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("init")) != null && 
                    initList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < initList.Count)
                {
                        for (; chainInstanceIndex < initTypeList.Count && !(instance.GetType().Equals(initTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(initTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        // The end of the list has been reached, so the top is set there and
                        // initOriginal runs below.
                        if (chainInstanceIndex >= initList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.InitDelegate method = initList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // Runs the chosen delegate in place of the Original for this call.
                            method.Invoke(p0);
                            return;
                        }
                    }
                }

                // Fallback for init.
                instance.initOriginal();
            }

            /// <summary>
            /// Delegates for updateReviewRatingCommentCount, each taking the instance and a long.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.UpdateReviewRatingCommentCountDelegate> updateReviewRatingCommentCountList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.UpdateReviewRatingCommentCountDelegate>(4);

            public static List<System.Type> updateReviewRatingCommentCountTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Passes the long argument unchanged as the delegate's second parameter. The method
            /// returns nothing, so no result is forwarded.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateReviewRatingCommentCount(MELRATORDiscussionGrievanceRequest instance, long arg0)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("updateReviewRatingCommentCount")) != null && 
                    updateReviewRatingCommentCountList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < updateReviewRatingCommentCountList.Count)
                {
                        for (; chainInstanceIndex < updateReviewRatingCommentCountTypeList.Count && !(instance.GetType().Equals(updateReviewRatingCommentCountTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(updateReviewRatingCommentCountTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        // No delegate matches from this position on, so the top moves to the end
                        // and the Original call follows.
                        if (chainInstanceIndex >= updateReviewRatingCommentCountList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.UpdateReviewRatingCommentCountDelegate method = updateReviewRatingCommentCountList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            long p1 = arg0;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The long reaches the delegate as p1, and the Original is not called
                            // from here afterwards.
                            method.Invoke(p0, p1);
                            return;
                        }
                    }
                }

                // Fallback that receives the same long.
                instance.updateReviewRatingCommentCountOriginal(arg0);
            }

            /// <summary>
            /// Delegates for createOverAllTopicRatings, each taking a Common record and returning
            /// an HcmTopicOverall.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequest.CreateOverAllTopicRatingsDelegate> createOverAllTopicRatingsList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequest.CreateOverAllTopicRatingsDelegate>(4);

            public static List<System.Type> createOverAllTopicRatingsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Passes the Common argument to the selected delegate and returns its HcmTopicOverall.
            /// Otherwise createOverAllTopicRatingsOriginal produces it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmTopicOverall createOverAllTopicRatings(MELRATORDiscussionGrievanceRequest instance, Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                Stack<System.Int32> chainInstanceIndexStack;
                int chainInstanceIndex;
                if ((chainInstanceIndexStack = instance.getCOCChainInstanceIndexStack("createOverAllTopicRatings")) != null && 
                    createOverAllTopicRatingsList != null && 
                    chainInstanceIndexStack.Count > 0)
                {
                    if ((chainInstanceIndex = chainInstanceIndexStack.Peek()) < createOverAllTopicRatingsList.Count)
                {
                        // Skips entries until one is typed as the instance's class or one of its
                        // base classes.
                        for (; chainInstanceIndex < createOverAllTopicRatingsTypeList.Count && !(instance.GetType().Equals(createOverAllTopicRatingsTypeList[chainInstanceIndex]) || instance.GetType().IsSubclassOf(createOverAllTopicRatingsTypeList[chainInstanceIndex])); chainInstanceIndex++)
                        {
                        }
                        
                        if (chainInstanceIndex >= createOverAllTopicRatingsList.Count)
                    {
                            chainInstanceIndexStack.Pop();
                            chainInstanceIndexStack.Push(chainInstanceIndex);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequest.CreateOverAllTopicRatingsDelegate method = createOverAllTopicRatingsList[chainInstanceIndex];
                            MELRATORDiscussionGrievanceRequest p0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.Common p1 = arg0;
                            Stack<System.Int32> chainInstanceIndexStackLocal = chainInstanceIndexStack;
                            chainInstanceIndexStackLocal.Pop();
                            chainInstanceIndexStackLocal.Push(chainInstanceIndex + 1);
                            // The delegate's HcmTopicOverall is returned directly as the result.
                            return method.Invoke(p0, p1);
                        }
                    }
                }

                // Fallback that returns the Original result for the given record.
                return instance.createOverAllTopicRatingsOriginal(arg0);
            }
        }

        /// <summary>
        /// Signature of a close entry: it receives only the form instance.
        /// </summary>
        public delegate void CloseDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// A createOverAllTopicRatings entry takes the instance and a Common record and returns an
        /// HcmTopicOverall.
        /// </summary>
        public delegate HcmTopicOverall CreateOverAllTopicRatingsDelegate(MELRATORDiscussionGrievanceRequest p0, Microsoft.Dynamics.Ax.Xpp.Common p1);

        /// <summary>
        /// A getDiscussionTopicRating entry maps the instance and an HcmTopicRef to an
        /// HcmTopicRating.
        /// </summary>
        public delegate HcmTopicRating GetDiscussionTopicRatingDelegate(MELRATORDiscussionGrievanceRequest p0, HcmTopicRef p1);

        /// <summary>
        /// A getTopicsControlBuilder entry returns the builder for the given instance.
        /// </summary>
        public delegate HcmTopicsControlBuilder GetTopicsControlBuilderDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// An init entry receives only the form instance.
        /// </summary>
        public delegate void InitDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// A numberSeqFormHandler entry returns the handler for the given instance.
        /// </summary>
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// An onModifiedTopicRatingRange entry takes the bool and the decimal in the order the
        /// dispatcher passes them.
        /// </summary>
        public delegate void OnModifiedTopicRatingRangeDelegate(MELRATORDiscussionGrievanceRequest p0, bool p1, decimal p2);

        /// <summary>
        /// A refreshControlBuilder entry receives only the form instance.
        /// </summary>
        public delegate void RefreshControlBuilderDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// A refreshGoalData entry receives only the form instance.
        /// </summary>
        public delegate void RefreshGoalDataDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// A refreshTopicRatings entry receives only the form instance.
        /// </summary>
        public delegate void RefreshTopicRatingsDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// A refreshTopicTabCounts entry receives only the form instance.
        /// </summary>
        public delegate void RefreshTopicTabCountsDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// A showDiscussionlookupReference entry takes the reference control and returns a Common
        /// record.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.Common ShowDiscussionlookupReferenceDelegate(MELRATORDiscussionGrievanceRequest p0, FormReferenceControl p1);

        /// <summary>
        /// A showRatinglookupReference entry has the same shape as the discussion lookup entry but
        /// is stored in its own list.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.Common ShowRatinglookupReferenceDelegate(MELRATORDiscussionGrievanceRequest p0, FormReferenceControl p1);

        /// <summary>
        /// An updateDesign entry receives only the form instance.
        /// </summary>
        public delegate void UpdateDesignDelegate(MELRATORDiscussionGrievanceRequest p0);

        /// <summary>
        /// An updateReviewRatingCommentCount entry takes the instance and a long.
        /// </summary>
        public delegate void UpdateReviewRatingCommentCountDelegate(MELRATORDiscussionGrievanceRequest p0, long p1);

        /// <summary>
        /// A validateTopicRatingRange entry returns the bool result for a decimal value.
        /// </summary>
        public delegate bool ValidateTopicRatingRangeDelegate(MELRATORDiscussionGrievanceRequest p0, decimal p1);

        #endregion

    }
}
