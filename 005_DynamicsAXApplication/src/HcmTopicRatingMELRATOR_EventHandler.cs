/*
 * Reacts to data events on HcmTopicRating records. When the MELRATOR configuration key is enabled
 * and the Weight, EmployeeRating or ManagerRating field changes on a rating shown in a form, it
 * finds the HcmDiscussion data source on the same form. It then recomputes the discussion's total
 * scores in one transaction and rereads that data source. Each event has a public entry method: if
 * chain delegates are registered in the nested helper's lists, it pushes a session-scoped index
 * and lets the helper step through them; otherwise it calls the _Original body directly. The
 * _Original bodies write trace enter and exit events, enter a publisher scope, and run optional
 * pre and post hooks that can replace sender and e.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Derives from XppObjectBase so the runtime can identify the object by the class id that
    /// handle returns.
    /// </summary>
    public class HcmTopicRatingMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id resolved once by the static constructor and returned by handle; if resolving
        /// throws, the static constructor rethrows and the type cannot initialize.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmTopicRatingMELRATOR_EventHandlerId;
        /// <summary>
        /// Optional pre hook; when set, _Original passes it sender and e inside an XppPrePostArgs
        /// and takes back whatever values the hook leaves there.
        /// </summary>
        public static XppPrePostDelegate HcmTopicRating_onModifiedField_Pre;
        /// <summary>
        /// Optional post hook, called after the recalculation with the final sender and e and the
        /// call time set to Post; its presence alone also makes _Original create the args object.
        /// </summary>
        public static XppPrePostDelegate HcmTopicRating_onModifiedField_Post;
        /// <summary>
        /// Pre hook for the validated-write event, handled the same way as the modified-field pre
        /// hook.
        /// </summary>
        public static XppPrePostDelegate HcmTopicRating_onValidatedWrite_Pre;
        /// <summary>
        /// Post hook for the validated-write event, called after the pre hook with the possibly
        /// replaced arguments.
        /// </summary>
        public static XppPrePostDelegate HcmTopicRating_onValidatedWrite_Post;
        /// <summary>
        /// Per-instance map from an extension method name to its index stack, created lazily by the
        /// get method below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _extensionMethodIndexes;

        [DebuggerHidden]
        public HcmTopicRatingMELRATOR_EventHandler()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and resolves its class id by name; any failure is
        /// wrapped so the cause stays available as the inner exception.
        /// </summary>
        static HcmTopicRatingMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmTopicRatingMELRATOR_EventHandler");
                __k_HcmTopicRatingMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmTopicRatingMELRATOR_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the class id assigned in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_HcmTopicRatingMELRATOR_EventHandlerId;
        }

        /// <summary>
        /// Holds the chain delegate lists and the dispatch step that moves through them one link
        /// per call.
        /// </summary>
        public class HcmTopicRatingMELRATOR_EventHandlerCoCHelper
        {
            /// <summary>
            /// Delegates run in list order starting at index 0; the capacity of 4 is only an
            /// initial size and the list grows as entries are added.
            /// </summary>
            public static List<HcmTopicRating_onModifiedFieldDelegate> HcmTopicRating_onModifiedFieldList = new List<HcmTopicRating_onModifiedFieldDelegate>(4);
            public static List<HcmTopicRating_onValidatedWriteDelegate> HcmTopicRating_onValidatedWriteList = new List<HcmTopicRating_onValidatedWriteDelegate>(4);

            /// <summary>
            /// Runs one link of the chain: reads the index on top of this session's stack, replaces
            /// it with index + 1 and calls that delegate. With two delegates, the top goes from 0
            /// to 1 on the first call and from 1 to 2 on the second. A third call finds 2 not below
            /// Count 2 and falls through to the original body. A null or empty stack goes straight
            /// to _Original, and the instance argument is never read.
            /// </summary>
            [DebuggerHidden]
            public static void HcmTopicRating_onModifiedField(HcmTopicRatingMELRATOR_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> stack = HcmTopicRatingMELRATOR_EventHandler._HcmTopicRating_onModifiedFieldIndexes;
                if (stack != null && HcmTopicRating_onModifiedFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < HcmTopicRating_onModifiedFieldList.Count)
                    {
                        HcmTopicRating_onModifiedFieldDelegate next = HcmTopicRating_onModifiedFieldList[index];
                        // The index is advanced before the call, so a delegate that calls back
                        // into this method reaches the next link rather than itself.
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0, arg1);
                        return;
                    }
                }
                // Reached when the chain is exhausted or no chain is active.
                HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField_Original(arg0, arg1);
            }

            /// <summary>
            /// Same stepping logic as the modified-field dispatch, using the validated-write list
            /// and its own session stack.
            /// </summary>
            [DebuggerHidden]
            public static void HcmTopicRating_onValidatedWrite(HcmTopicRatingMELRATOR_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> stack = HcmTopicRatingMELRATOR_EventHandler._HcmTopicRating_onValidatedWriteIndexes;
                if (stack != null && HcmTopicRating_onValidatedWriteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < HcmTopicRating_onValidatedWriteList.Count)
                    {
                        HcmTopicRating_onValidatedWriteDelegate next = HcmTopicRating_onValidatedWriteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0, arg1);
                        return;
                    }
                }
                HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite_Original(arg0, arg1);
            }
        }

        /// <summary>
        /// Signature each modified-field chain delegate must match; it receives the same sender and
        /// args as the event.
        /// </summary>
        public delegate void HcmTopicRating_onModifiedFieldDelegate(Common p0, DataEventArgs p1);

        public delegate void HcmTopicRating_onValidatedWriteDelegate(Common p0, DataEventArgs p1);

        /// <summary>
        /// With no chain delegates registered it runs _Original directly. Otherwise it pushes a
        /// fresh 0, so each nested or re-entrant raise keeps its own position, and starts the chain
        /// through the helper.
        /// </summary>
        [DebuggerHidden]
        public static void HcmTopicRating_onModifiedField(
            [In] Common sender,
            [In] DataEventArgs e)
        {
            if (HcmTopicRatingMELRATOR_EventHandlerCoCHelper.HcmTopicRating_onModifiedFieldList.Count > 0)
            {
                try
                {
                    if (_HcmTopicRating_onModifiedFieldIndexes == null)
                    {
                        _HcmTopicRating_onModifiedFieldIndexes = new Stack<int>();
                    }
                    _HcmTopicRating_onModifiedFieldIndexes.Push(0);
                    HcmTopicRatingMELRATOR_EventHandlerCoCHelper.HcmTopicRating_onModifiedField(null, sender, e);
                }
                finally
                {
                    // Pops this call's index even when the chain throws. When the outermost level
                    // unwinds, the session slot is set back to null, so the next raise starts with
                    // a new stack.
                    _HcmTopicRating_onModifiedFieldIndexes.Pop();
                    if (_HcmTopicRating_onModifiedFieldIndexes.Count <= 0)
                    _HcmTopicRating_onModifiedFieldIndexes = null;
                }
            }
            else
            {
                HcmTopicRating_onModifiedField_Original(sender, e);
            }
        }

        /// <summary>
        /// Body of the modified-field handler: tracing, publisher scope, pre hook, score
        /// recalculation, then post hook.
        /// </summary>
        public static void HcmTopicRating_onModifiedField_Original(
            [In] Common sender,
            [In] DataEventArgs e)
        {
            // Stays null unless a pre or post hook exists; the post block below relies on that
            // earlier check having created it.
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool unused = false;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, so both are
                // written even if the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmTopicRatingMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmTopicRatingMELRATOR_EventHandler::HcmTopicRating_onModifiedField", 62U);
                unused = ManagedSessionState.EnterPublisherScope("class:HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField", 1, "Brivanor");
                if (HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField_Pre != null || HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField_Pre != null)
                    {
                        xppPrePostArgs.addArg("sender", (object) sender);
                        xppPrePostArgs.addArg("e", (object) e);
                        HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField_Pre(xppPrePostArgs);
                        // Takes back the sender the pre hook may have replaced; a null result
                        // becomes an empty Common with a null cursor, so later code never works on
                        // a null reference.
                        object senderArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender"));
                        if (senderArg != null)
                        {
                            sender = (Common) senderArg;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        // The args object may also have been replaced by the pre hook.
                        e = (DataEventArgs) xppPrePostArgs.getArg("e");
                    }
                }
                // All recalculation is gated on the MELRATOR configuration key. With the key off, only
                // the pre and post hooks run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Requires the event args to be ModifyFieldEventArgs, since the changed field
                    // id is read from them; any other args type makes this cast throw.
                    ModifyFieldEventArgs modifyFieldEventArgs = (ModifyFieldEventArgs) (e as DataEventArgs);
                    HcmTopicRating topicRating = null;
                    // A plain Common carries no table buffer; only a derived buffer is mapped, and
                    // a table other than HcmTopicRating yields null from the as cast.
                    if (!(sender.GetType() == typeof (Common)))
                    {
                        topicRating = sender.GetMapTable() as HcmTopicRating;
                    }
                    // The fallback null-cursor record makes the TrueFalse check below false, so
                    // nothing is recalculated.
                    if (topicRating == null)
                    {
                        topicRating = new HcmTopicRating();
                        topicRating.SetNullCursor();
                    }
                    int fieldId = modifyFieldEventArgs.parmFieldId();
                    // Recalculation runs only for a non-empty rating record and only when the
                    // changed field is Weight, EmployeeRating or ManagerRating; edits to other
                    // fields skip it.
                    if (TrueFalseHelper.TrueFalse((Common)topicRating)
                        && (EqualHelper.Equal(fieldId, HcmTopicRating.__k_Weight_ID)
                            || EqualHelper.Equal(fieldId, HcmTopicRating.__k_EmployeeRating_ID)
                            || EqualHelper.Equal(fieldId, HcmTopicRating.__k_ManagerRating_ID)))
                    {
                        FormDataSource topicRatingDataSource = null;
                        FormDataSource discussionDataSource = null;
                        HcmDiscussion discussion = new HcmDiscussion();
                        HcmDiscussion discussionToUpdate = new HcmDiscussion();
                        // Works only when the rating is bound to a form data source; a record
                        // changed outside a form is left alone.
                        if (FormDataUtil.isFormDataSource((Common)topicRating))
                        {
                            topicRatingDataSource = (FormDataSource) FormDataUtil.getFormDataSource((Common)topicRating);
                            if (TrueFalseHelper.TrueFalse((XppObjectBase)topicRatingDataSource))
                            {
                                // Looks up the HcmDiscussion data source on the same form by name;
                                // if the form has none, the check below stops the update.
                                discussionDataSource = (FormDataSource) topicRatingDataSource.formRun().dataSource("HcmDiscussion");
                                if (TrueFalseHelper.TrueFalse((XppObjectBase)discussionDataSource))
                                {
                                    Common discussionCursor = discussionDataSource.cursor();
                                    HcmDiscussion cursorDiscussion;
                                    // Same mapping rule as for the rating: a plain Common becomes
                                    // an empty null-cursor discussion, so the next check skips the
                                    // update.
                                    if (!(discussionCursor.GetType() == typeof (Common)))
                                    {
                                        cursorDiscussion = (HcmDiscussion) discussionCursor.GetMapTable();
                                    }
                                    else
                                    {
                                        cursorDiscussion = new HcmDiscussion();
                                        cursorDiscussion.SetNullCursor();
                                    }
                                    discussion = cursorDiscussion;
                                    if (TrueFalseHelper.TrueFalse((Common)discussion))
                                    {
                                        // Selects the discussion again by RecId with the
                                        // for-update flag set, so the write goes through a buffer
                                        // selected for update rather than the form's cursor.
                                        discussionToUpdate = HcmDiscussion.find(discussion.RecId, true);
                                        // Employee and manager totals are computed from the form's
                                        // discussion record. The review total is the manager total
                                        // plus the team total read back from the update buffer;
                                        // for example, manager 12.5 and team 3 give 15.5. All
                                        // three field writes and the Update run inside one
                                        // transaction.
                                        PredefinedFunctions.ttsbegin();
                                        ((Common) discussionToUpdate).setFieldValue("MELRATORTotalEmployeeScore", (object) HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore(discussion));
                                        ((Common) discussionToUpdate).setFieldValue("MELRATORTotalManagerScore", (object) HcmDiscussionMELRATOR_Extension.displayTotalScore(discussion));
                                        ((Common) discussionToUpdate).setFieldValue("MELRATORTotalReviewScore", (object) ((decimal) ((Common) discussionToUpdate).getFieldValue("MELRATORTotalManagerScore") + (decimal) ((Common) discussionToUpdate).getFieldValue("MELRATORTotalTeamScore")));
                                        ((Common) discussionToUpdate).Update();
                                        // Commits the transaction opened above, so the totals are
                                        // saved as one unit.
                                        PredefinedFunctions.ttscommit();
                                        // Rereads the form's discussion row so the new totals
                                        // appear without a manual refresh.
                                        discussionDataSource.reread();
                                    }
                                }
                            }
                        }
                    }
                }
                // Runs whether or not the configuration key is enabled; the args object exists
                // here because a set post hook triggered its creation earlier.
                if (HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField_Post != null)
                {
                    xppPrePostArgs.setArg("sender", (object) sender);
                    xppPrePostArgs.setArg("e", (object) e);
                    // Lets the post hook tell that it is being called after the body.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField_Post(xppPrePostArgs);
                }
            }
            finally
            {
                // Exit trace, written on both normal return and exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmTopicRatingMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmTopicRatingMELRATOR_EventHandler::HcmTopicRating_onModifiedField", 62U);
                if (unused)
                    ManagedSessionState.LeavePublisherScope("class:HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onModifiedField", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Subscribed to the HcmTopicRating ValidatedWrite event by the attribute; dispatch mirrors
        /// the modified-field entry but uses its own session stack.
        /// </summary>
        [DebuggerHidden]
        [DataEventHandler("HcmTopicRating", DataEventType.ValidatedWrite)]
        public static void HcmTopicRating_onValidatedWrite([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmTopicRatingMELRATOR_EventHandler.HcmTopicRatingMELRATOR_EventHandlerCoCHelper.HcmTopicRating_onValidatedWriteList.Count > 0)
            {
                try
                {
                    if (_HcmTopicRating_onValidatedWriteIndexes == null)
                    {
                        _HcmTopicRating_onValidatedWriteIndexes = new Stack<int>();
                    }
                    _HcmTopicRating_onValidatedWriteIndexes.Push(0);
                    HcmTopicRatingMELRATOR_EventHandlerCoCHelper.HcmTopicRating_onValidatedWrite(null, sender, e);
                }
                finally
                {
                    // Same unwinding as the modified-field entry: pop on every exit and clear the
                    // slot once the stack is empty.
                    _HcmTopicRating_onValidatedWriteIndexes.Pop();
                    if (_HcmTopicRating_onValidatedWriteIndexes.Count <= 0)
                    _HcmTopicRating_onValidatedWriteIndexes = null;
                }
            }
            else
            {
                HcmTopicRating_onValidatedWrite_Original(sender, e);
            }
        }

        /// <summary>
        /// Runs only tracing, the publisher scope and the pre and post hooks; it changes no data of
        /// its own.
        /// </summary>
        public static void HcmTopicRating_onValidatedWrite_Original(
            [In] Common sender,
            [In] DataEventArgs e)
        {
            // Created only when a pre or post hook is set, matching the check in the
            // modified-field body.
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool unused = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmTopicRatingMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmTopicRatingMELRATOR_EventHandler::HcmTopicRating_onValidatedWrite", 101U);
                unused = ManagedSessionState.EnterPublisherScope("class:HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite", 1, "Brivanor");
                if (HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite_Pre != null || HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite_Pre != null)
                    {
                        xppPrePostArgs.addArg("sender", (object) sender);
                        xppPrePostArgs.addArg("e", (object) e);
                        HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite_Pre(xppPrePostArgs);
                        object senderArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender"));
                        if (senderArg != null)
                        {
                            sender = (Common) senderArg;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs) xppPrePostArgs.getArg("e");
                    }
                }
                if (HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite_Post != null)
                {
                    xppPrePostArgs.setArg("sender", (object) sender);
                    xppPrePostArgs.setArg("e", (object) e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmTopicRatingMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmTopicRatingMELRATOR_EventHandler::HcmTopicRating_onValidatedWrite", 101U);
                if (unused)
                    ManagedSessionState.LeavePublisherScope("class:HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Returns the index stack for a named extension method, creating and storing an empty one
        /// on first request, so repeated calls with the same name share one stack.
        /// </summary>
        private Stack<int> getStackForCoCExtensionMethod_HcmTopicRating_onModifiedField(
            string _extensionMethod)
        {
            if (_extensionMethodIndexes == null)
            {
                _extensionMethodIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (_extensionMethodIndexes.TryGetValue(_extensionMethod, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            _extensionMethodIndexes.Add(_extensionMethod, stack);
            return stack;
        }

        /// <summary>
        /// Removes a name's stack; the dictionary must already exist, because only the get method
        /// above creates it.
        /// </summary>
        private void removeStackForCoCExtensionMethod_HcmTopicRating_onModifiedField(
            string _extensionMethod)
        {
            _extensionMethodIndexes.Remove(_extensionMethod);
        }

        /// <summary>
        /// Session-scoped stack for the modified-field chain. It is stored under a key built from
        /// this type's handle and slot 1, so each session keeps its own chain position even though
        /// callers use it like a static.
        /// </summary>
        public static Stack<int> _HcmTopicRating_onModifiedFieldIndexes
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (HcmTopicRatingMELRATOR_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (HcmTopicRatingMELRATOR_EventHandler).TypeHandle.Value, 1), (object) value);
            }
        }

        /// <summary>
        /// Same session storage as above, but under slot 2, so the validated-write chain never
        /// shares a stack with the modified-field chain.
        /// </summary>
        public static Stack<int> _HcmTopicRating_onValidatedWriteIndexes
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (HcmTopicRatingMELRATOR_EventHandler).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (HcmTopicRatingMELRATOR_EventHandler).TypeHandle.Value, 2), (object) value);
            }
        }
        /// <summary>
        /// Debugger-only view of the extensions on this instance; RootHidden shows its contents
        /// inline instead of as a nested node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmTopicRatingMELRATOR_EventHandler), this);
            }
        }
    }
}
