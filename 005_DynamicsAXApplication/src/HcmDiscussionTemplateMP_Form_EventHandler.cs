/*
 * Handles five events raised by a form that shows a discussion template with its
 * RALRANORInterviewAssessmentQuestions rows: deleting and initializing question rows, and the
 * lookup, modified and jump-to-reference events of the question ID control. Each event method
 * first checks the matching delegate list in the nested helper class. If that list is empty, it
 * calls the matching Core method directly. Otherwise it pushes a counter on a session-scoped stack
 * and lets the helper step through the delegates until the Core method runs. Every Core method
 * wraps its work in trace entry and exit calls, a publisher scope, and optional static pre and
 * post handlers that may replace the sender and event arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Carries only static event logic. An instance exists for the runtime object model, and handle
    /// reports the class id that the static constructor resolves once.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public sealed class HcmDiscussionTemplateMP_Form_EventHandler : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Keeps one ordered delegate list per event, plus the Invoke methods that step through
        /// them. Each Invoke call runs at most one delegate and then returns, so the walk only
        /// advances when the running delegate calls back into the same Invoke method.
        /// </summary>
        public class HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper
        {
            /// <summary>
            /// Delegates for the deleting event run in list order. The initial capacity of 4 only
            /// sizes the list and does not cap it. While the list is empty,
            /// RALRANORInterviewAssessmentQuestions_OnDeleting skips the scope stack and calls
            /// OnDeletingCore at once.
            /// </summary>
            public static System.Collections.Generic.List<OnDeletingDelegate> RALRANORInterviewAssessmentQuestions_OnDeletingList = new System.Collections.Generic.List<OnDeletingDelegate>(4);

            /// <summary>
            /// Ordered delegates for the initValue event. An empty list sends
            /// RALRANORInterviewAssessmentQuestions_OnInitValue straight to OnInitValueCore without
            /// touching its session stack.
            /// </summary>
            public static System.Collections.Generic.List<OnInitValueDelegate> RALRANORInterviewAssessmentQuestions_OnInitValueList = new System.Collections.Generic.List<OnInitValueDelegate>(4);

            /// <summary>
            /// Ordered delegates for the question ID lookup event. An empty list sends the event
            /// straight to QuestionIdLookupCore.
            /// </summary>
            public static System.Collections.Generic.List<QuestionIdLookupDelegate> RALRANORInterviewAssessmentQuestions_QuestionID_OnLookupList = new System.Collections.Generic.List<QuestionIdLookupDelegate>(4);

            /// <summary>
            /// Ordered delegates for the question ID modified event. An empty list sends the event
            /// straight to QuestionIdModifiedCore.
            /// </summary>
            public static System.Collections.Generic.List<QuestionIdModifiedDelegate> RALRANORInterviewAssessmentQuestions_QuestionID_OnModifiedList = new System.Collections.Generic.List<QuestionIdModifiedDelegate>(4);

            /// <summary>
            /// Ordered delegates for the question ID jump-reference event. An empty list sends the
            /// event straight to QuestionIdJumpRefCore.
            /// </summary>
            public static System.Collections.Generic.List<QuestionIdJumpRefDelegate> RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRefList = new System.Collections.Generic.List<QuestionIdJumpRefDelegate>(4);

            /// <summary>
            /// Reads the top of the session's deleting stack as the index of the next delegate to
            /// run. Example with two delegates: the event pushes 0. The first call sees 0 &lt; 2,
            /// replaces the top with 1 and runs delegate 0. If that delegate calls back, 1 &lt; 2,
            /// so the top becomes 2 and delegate 1 runs. A third call sees 2, which is not below
            /// the count, and falls through to OnDeletingCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void InvokeOnDeleting(HcmDiscussionTemplateMP_Form_EventHandler instance, global::Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs arg1)
            {
                // The stack comes from session storage, not from a field, so walks in different
                // sessions keep separate counters.
                System.Collections.Generic.Stack<int> sessionStack = GetOnDeletingScope();
                System.Collections.Generic.Stack<int> scopeStack = sessionStack;
                // A missing or empty stack means no event method set up a walk. Control then falls
                // to the Core method instead of indexing the list.
                if (sessionStack != null && RALRANORInterviewAssessmentQuestions_OnDeletingList != null && scopeStack.Count != 0)
                {
                    int index;
                    // Only the top entry is read, so an inner raise of the same event steps its
                    // own counter without touching the outer one beneath it.
                    if ((index = scopeStack.Peek()) < RALRANORInterviewAssessmentQuestions_OnDeletingList.Count)
                    {
                        OnDeletingDelegate handler = RALRANORInterviewAssessmentQuestions_OnDeletingList[index];
                        global::Microsoft.Dynamics.Ax.Xpp.FormDataSource formDataSource = arg0;
                        global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs formDataSourceEventArgs = arg1;
                        System.Collections.Generic.Stack<int> stack = scopeStack;
                        // The top is replaced before the delegate runs, not after, so a callback
                        // from inside the delegate already sees the next index. Swapping these
                        // steps would make a calling-back delegate run itself again and again.
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(formDataSource, formDataSourceEventArgs);
                        // Returning here leaves the Core call to a later Invoke call that finds
                        // the index past the end. If a delegate never calls back, OnDeletingCore
                        // does not run for this raise.
                        return;
                    }
                }
                // Reached when no walk is active or when every delegate in the list has already
                // been passed.
                OnDeletingCore(arg0, arg1);
            }

            /// <summary>
            /// Steps through the initValue list the same way InvokeOnDeleting does, using the
            /// initValue session stack. It ends in OnInitValueCore once the top index reaches the
            /// list count.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void InvokeOnInitValue(HcmDiscussionTemplateMP_Form_EventHandler instance, global::Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = GetOnInitValueScope();
                System.Collections.Generic.Stack<int> scopeStack = sessionStack;
                // With no stack or an empty one, no walk is in progress, so OnInitValueCore runs
                // directly.
                if (sessionStack != null && RALRANORInterviewAssessmentQuestions_OnInitValueList != null && scopeStack.Count != 0)
                {
                    int index;
                    if ((index = scopeStack.Peek()) < RALRANORInterviewAssessmentQuestions_OnInitValueList.Count)
                    {
                        OnInitValueDelegate handler = RALRANORInterviewAssessmentQuestions_OnInitValueList[index];
                        global::Microsoft.Dynamics.Ax.Xpp.FormDataSource formDataSource = arg0;
                        global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs formDataSourceEventArgs = arg1;
                        System.Collections.Generic.Stack<int> stack = scopeStack;
                        // The index is advanced before the delegate is called, so a re-entrant
                        // call moves on to the next delegate and does not repeat this one.
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(formDataSource, formDataSourceEventArgs);
                        return;
                    }
                }
                OnInitValueCore(arg0, arg1);
            }

            /// <summary>
            /// Steps through the lookup list, one delegate per call. For example, with a single
            /// delegate, the first call runs it with the top set to 1, and a callback then finds 1
            /// not below 1 and runs QuestionIdLookupCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void InvokeQuestionIdLookup(HcmDiscussionTemplateMP_Form_EventHandler instance, global::Microsoft.Dynamics.Ax.Xpp.FormControl arg0, global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = GetQuestionIdLookupScope();
                System.Collections.Generic.Stack<int> scopeStack = sessionStack;
                // An absent or empty lookup stack sends control straight to QuestionIdLookupCore.
                if (sessionStack != null && RALRANORInterviewAssessmentQuestions_QuestionID_OnLookupList != null && scopeStack.Count != 0)
                {
                    int index;
                    if ((index = scopeStack.Peek()) < RALRANORInterviewAssessmentQuestions_QuestionID_OnLookupList.Count)
                    {
                        QuestionIdLookupDelegate handler = RALRANORInterviewAssessmentQuestions_QuestionID_OnLookupList[index];
                        global::Microsoft.Dynamics.Ax.Xpp.FormControl formControl = arg0;
                        global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs formControlEventArgs = arg1;
                        System.Collections.Generic.Stack<int> stack = scopeStack;
                        // Pop and push together replace the top counter, keeping the stack depth
                        // equal to the number of active lookup raises.
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(formControl, formControlEventArgs);
                        return;
                    }
                }
                QuestionIdLookupCore(arg0, arg1);
            }

            /// <summary>
            /// Steps through the modified list, one delegate per call, ending in
            /// QuestionIdModifiedCore when the counter reaches the list count.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void InvokeQuestionIdModified(HcmDiscussionTemplateMP_Form_EventHandler instance, global::Microsoft.Dynamics.Ax.Xpp.FormControl arg0, global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = GetQuestionIdModifiedScope();
                System.Collections.Generic.Stack<int> scopeStack = sessionStack;
                if (sessionStack != null && RALRANORInterviewAssessmentQuestions_QuestionID_OnModifiedList != null && scopeStack.Count != 0)
                {
                    int index;
                    if ((index = scopeStack.Peek()) < RALRANORInterviewAssessmentQuestions_QuestionID_OnModifiedList.Count)
                    {
                        QuestionIdModifiedDelegate handler = RALRANORInterviewAssessmentQuestions_QuestionID_OnModifiedList[index];
                        global::Microsoft.Dynamics.Ax.Xpp.FormControl formControl = arg0;
                        global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs formControlEventArgs = arg1;
                        System.Collections.Generic.Stack<int> stack = scopeStack;
                        // The counter is updated before the call, so a delegate that calls back
                        // reaches the next entry and not its own.
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(formControl, formControlEventArgs);
                        return;
                    }
                }
                QuestionIdModifiedCore(arg0, arg1);
            }

            /// <summary>
            /// Steps through the jump-reference list, one delegate per call, ending in
            /// QuestionIdJumpRefCore when the counter reaches the list count.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void InvokeQuestionIdJumpRef(HcmDiscussionTemplateMP_Form_EventHandler instance, global::Microsoft.Dynamics.Ax.Xpp.FormControl arg0, global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = GetQuestionIdJumpRefScope();
                System.Collections.Generic.Stack<int> scopeStack = sessionStack;
                if (sessionStack != null && RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRefList != null && scopeStack.Count != 0)
                {
                    int index;
                    if ((index = scopeStack.Peek()) < RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRefList.Count)
                    {
                        QuestionIdJumpRefDelegate handler = RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRefList[index];
                        global::Microsoft.Dynamics.Ax.Xpp.FormControl formControl = arg0;
                        global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs formControlEventArgs = arg1;
                        System.Collections.Generic.Stack<int> stack = scopeStack;
                        // The counter is updated before the call, so a delegate that calls back
                        // reaches the next entry and not its own.
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(formControl, formControlEventArgs);
                        return;
                    }
                }
                QuestionIdJumpRefCore(arg0, arg1);
            }
        }

        /// <summary>
        /// Signature of a deleting delegate. It takes the same data source and event arguments as
        /// the event method, so they pass through unchanged.
        /// </summary>
        public delegate void OnDeletingDelegate(global::Microsoft.Dynamics.Ax.Xpp.FormDataSource p0, global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs p1);

        /// <summary>
        /// Signature of an initValue delegate, matching the data source event parameters.
        /// </summary>
        public delegate void OnInitValueDelegate(global::Microsoft.Dynamics.Ax.Xpp.FormDataSource p0, global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs p1);

        /// <summary>
        /// Signature of a lookup delegate, taking the form control and its event arguments as the
        /// event method receives them.
        /// </summary>
        public delegate void QuestionIdLookupDelegate(global::Microsoft.Dynamics.Ax.Xpp.FormControl p0, global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs p1);

        /// <summary>
        /// Signature of a modified delegate, matching the control event parameters.
        /// </summary>
        public delegate void QuestionIdModifiedDelegate(global::Microsoft.Dynamics.Ax.Xpp.FormControl p0, global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs p1);

        /// <summary>
        /// Signature of a jump-reference delegate, matching the control event parameters.
        /// </summary>
        public delegate void QuestionIdJumpRefDelegate(global::Microsoft.Dynamics.Ax.Xpp.FormControl p0, global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs p1);

        /// <summary>
        /// OnDeletingCore calls this hook before its body, with sender and e, and reads both back
        /// afterwards, so the hook can replace them. When both this hook and the post hook are
        /// null, no argument object is built.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnDeletingPreHandler;

        /// <summary>
        /// Called after the deleting body finishes without an exception. It receives the final
        /// sender and e and is marked as called Post.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnDeletingPostHandler;

        /// <summary>
        /// Pre hook for OnInitValueCore. It may replace sender and e before the body runs.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnInitValuePreHandler;

        /// <summary>
        /// Post hook for OnInitValueCore, run only when the body completes.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnInitValuePostHandler;

        /// <summary>
        /// Pre hook for QuestionIdLookupCore. It may replace the control and arguments used to
        /// build the lookup.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdLookupPreHandler;

        /// <summary>
        /// Post hook for QuestionIdLookupCore, run after the lookup has been performed.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdLookupPostHandler;

        /// <summary>
        /// Pre hook for QuestionIdModifiedCore. A replaced sender changes which control text is
        /// matched against question IDs.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdModifiedPreHandler;

        /// <summary>
        /// Post hook for QuestionIdModifiedCore, run after the description has been copied.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdModifiedPostHandler;

        /// <summary>
        /// Pre hook for QuestionIdJumpRefCore. A replaced sender changes the form and the lookup
        /// value used.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdJumpRefPreHandler;

        /// <summary>
        /// Post hook for QuestionIdJumpRefCore, run after the menu item step.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdJumpRefPostHandler;

        /// <summary>
        /// Set once by the static constructor from the class name, and returned by handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTemplateMP_Form_EventHandlerId;

        /// <summary>
        /// Per-instance map from a name to a counter stack, created lazily by GetScopeStack. The
        /// event methods keep their counters in session storage instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> scopeStacks;

        [global::System.Diagnostics.DebuggerHidden]
        public HcmDiscussionTemplateMP_Form_EventHandler()
        {
        }

        /// <summary>
        /// Registers the type with the runtime, then looks up its class id by name. A failure in
        /// either call is rethrown as ApplicationException with the original as the inner
        /// exception, so type initialization fails and the class cannot be used.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute((string)"xppc", (string)"7.0.0.0")]
        static HcmDiscussionTemplateMP_Form_EventHandler()
        {
            try
            {
                // Registration comes before the id lookup, so the runtime knows the type when
                // ClassName2Id resolves it.
                ReflectionCallHelper.InitializeXppType("HcmDiscussionTemplateMP_Form_EventHandler");
                __k_HcmDiscussionTemplateMP_Form_EventHandlerId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmDiscussionTemplateMP_Form_EventHandler");
            }
            catch (global::System.Exception ex)
            {
                // The message states that no id could be assigned. The inner exception keeps the
                // actual cause.
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the static class id, so every instance reports the same handle.
        /// </summary>
        public override int handle()
        {
            return HcmDiscussionTemplateMP_Form_EventHandler.__k_HcmDiscussionTemplateMP_Form_EventHandlerId;
        }

        /// <summary>
        /// Bound by attribute to the Deleting event of the RALRANORInterviewAssessmentQuestions
        /// data source. It decides between a direct Core call and a delegate walk.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("RALRANORInterviewAssessmentQuestions", global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Deleting)]
        [global::System.Diagnostics.DebuggerHidden]
        public static void RALRANORInterviewAssessmentQuestions_OnDeleting([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // With no delegates registered, the stack bookkeeping is skipped entirely and the Core
            // method runs once.
            if (HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.RALRANORInterviewAssessmentQuestions_OnDeletingList.Count <= 0)
            {
                OnDeletingCore(sender, e);
                return;
            }
            try
            {
                // The stack is created on first use in the session. Later nested raises of this
                // event in the same session push onto it.
                if (GetOnDeletingScope() == null)
                {
                    SetOnDeletingScope(new System.Collections.Generic.Stack<int>());
                }

                // Each raise pushes its own 0, so a deleting event raised from inside a delegate
                // starts a fresh walk without disturbing the outer counter.
                GetOnDeletingScope().Push(0);
                // Null is passed as the instance because every handler here is static.
                HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.InvokeOnDeleting(null, sender, e);
            }
            finally
            {
                // The finally pops this raise's counter even when a delegate or the Core method
                // throws, so no stale index is left for the next raise.
                GetOnDeletingScope().Pop();
                // When the last level is popped, the session slot is cleared, so the next raise
                // builds a new stack.
                if (GetOnDeletingScope().Count <= 0)
                {
                    SetOnDeletingScope(null);
                }
            }
        }

        /// <summary>
        /// Deletes question rows linked to the template currently selected in the form, but only
        /// when the MPRecruitment configuration key is enabled. Hooks and tracing run either way.
        /// </summary>
        public static void OnDeletingCore([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // Records whether the publisher scope was entered, so the finally leaves it only in
            // that case.
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::Microsoft.Dynamics.Ax.Xpp.FormDataSource dataSource;
            global::Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplate;
            // Starts as null so that the null-conditional dispose in the finally skips it when the
            // key is off and no buffer was created.
            global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions questions = default(global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions);
            try
            {
                // This entry trace is paired with the exit trace in the finally. Both carry the
                // same source path, method name and number, so they match.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_OnDeleting", 22u);
                // The scope is entered after the trace and left in the finally after the exit
                // trace.
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_OnDeleting", 1, "Brivanor");
                // The argument object is built only when at least one hook exists. The post-hook
                // step below relies on it having been created here.
                if (OnDeletingPreHandler != null || OnDeletingPostHandler != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (OnDeletingPreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        OnDeletingPreHandler(xppPrePostArgs);
                        // The values are read back and cast, so a pre hook that stores a value of
                        // another type makes the cast throw before the body runs.
                        sender = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // The whole body depends on the MPRecruitment configuration key.
                if (global::Dynamics.AX.Application.Global.isConfigurationkeyEnabled(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    // The sender is cast to reach its form run, and the template data source is
                    // found by name. Renaming that data source on the form breaks this lookup.
                    dataSource = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)((global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet)sender).formRun().dataSource("HcmDiscussionTemplate");
                    global::Microsoft.Dynamics.Ax.Xpp.Common common = dataSource.cursor();
                    // A cursor whose runtime type is exactly Common cannot be cast to
                    // HcmDiscussionTemplate. In that case a new template buffer with a null cursor
                    // is used instead.
                    if (!(object.ReferenceEquals(common.GetType(), typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        discussionTemplate = (global::Dynamics.AX.Application.HcmDiscussionTemplate)common.GetMapTable();
                    }
                    else
                    {
                        discussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)discussionTemplate).SetNullCursor();
                    }

                    // Buffer for a set-based operation on the questions table. It is disposed in
                    // the finally.
                    questions = new global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions();
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)questions).Find(questions.__tablehandle());
                    // First condition: the question's RefRecId compared with the RecId of the
                    // selected template.
                    global::Microsoft.Dynamics.Ax.Xpp.binNode refRecIdMatch = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)questions, global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RefRecId_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)discussionTemplate).RecId), 18);
                    // Joins that condition with a second one comparing RefTableId to the
                    // HcmDiscussionTemplate table id, and attaches the combined clause to the
                    // questions buffer. DeleteAll on the next line then removes every row the
                    // clause selects: all questions linked to the selected template, not only the
                    // row being deleted in the form.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdMatch, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)questions, global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RefTableId_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), (global::Microsoft.Dynamics.Ax.Xpp.Common)questions);
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)questions).DeleteAll();
                }

                // Runs only if the body finished, since it sits inside the try. It receives the
                // final sender and e with the Post marker.
                if (OnDeletingPostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OnDeletingPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, closing the entry trace written at the
                // start.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_OnDeleting", 22u);
                // Leaving is skipped when entering returned false or threw before the flag was
                // set.
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_OnDeleting", 1, "Brivanor");
                }

                ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)questions)?.dispose();
            }
        }

        /// <summary>
        /// Bound by attribute to the InitValue event of the RALRANORInterviewAssessmentQuestions
        /// data source. It chooses between a direct Core call and a delegate walk.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("RALRANORInterviewAssessmentQuestions", global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.InitValue)]
        [global::System.Diagnostics.DebuggerHidden]
        public static void RALRANORInterviewAssessmentQuestions_OnInitValue([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // With no delegates registered, OnInitValueCore runs once with no stack work.
            if (HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.RALRANORInterviewAssessmentQuestions_OnInitValueList.Count <= 0)
            {
                OnInitValueCore(sender, e);
                return;
            }
            try
            {
                // The stack is created lazily in session storage on the first raise that needs it.
                if (GetOnInitValueScope() == null)
                {
                    SetOnInitValueScope(new System.Collections.Generic.Stack<int>());
                }

                // A fresh counter per raise lets an initValue raised inside a delegate walk its
                // own chain.
                GetOnInitValueScope().Push(0);
                HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.InvokeOnInitValue(null, sender, e);
            }
            finally
            {
                // Always popped, even on exception. The slot is cleared once the stack is empty.
                GetOnInitValueScope().Pop();
                if (GetOnInitValueScope().Count <= 0)
                {
                    SetOnInitValueScope(null);
                }
            }
        }

        /// <summary>
        /// Links a newly initialized question row to the selected template by copying the
        /// template's RecId and table id into it, when the MPRecruitment key is enabled. These two
        /// fields are the ones OnDeletingCore filters on.
        /// </summary>
        public static void OnInitValueCore([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // Guards the publisher-scope leave in the finally.
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_OnInitValue", 44u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_OnInitValue", 1, "Brivanor");
                // The argument object exists only if a hook is set, and the post-hook step reuses
                // it.
                if (OnInitValuePreHandler != null || OnInitValuePostHandler != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (OnInitValuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        OnInitValuePreHandler(xppPrePostArgs);
                        // Replaced arguments from the pre hook are cast back, so they must keep
                        // their types.
                        sender = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Without the configuration key, new rows keep their initial RefRecId and
                // RefTableId.
                if (global::Dynamics.AX.Application.Global.isConfigurationkeyEnabled(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    // The template data source is found by name on the sender's form.
                    global::Microsoft.Dynamics.Ax.Xpp.FormDataSource dataSource = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)((global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet)sender).formRun().dataSource("HcmDiscussionTemplate");
                    global::Microsoft.Dynamics.Ax.Xpp.Common common = dataSource.cursor();
                    global::Dynamics.AX.Application.HcmDiscussionTemplate templateCursor;
                    // An untyped Common cursor gets a new template buffer with a null cursor
                    // instead of a cast.
                    if (!(object.ReferenceEquals(common.GetType(), typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        templateCursor = (global::Dynamics.AX.Application.HcmDiscussionTemplate)common.GetMapTable();
                    }
                    else
                    {
                        templateCursor = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)templateCursor).SetNullCursor();
                    }

                    global::Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplate = templateCursor;
                    // The sender's own cursor is the record being initialized, so values written
                    // to it land on the new row.
                    global::Microsoft.Dynamics.Ax.Xpp.Common common2 = sender.cursor();
                    global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions questionCursor;
                    // The same typed-or-untyped check as for the template, here producing the
                    // question buffer.
                    if (!(object.ReferenceEquals(common2.GetType(), typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        questionCursor = (global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions)common2.GetMapTable();
                    }
                    else
                    {
                        questionCursor = new global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)questionCursor).SetNullCursor();
                    }

                    global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions question = questionCursor;
                    // The fields are set only when TrueFalse reports the template buffer as set.
                    // Otherwise the new row is left unlinked.
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)discussionTemplate))
                    {
                        // Rows stamped here are excluded from the lookup, whose range keeps
                        // RefRecId at 0. They are also removed by OnDeletingCore when it filters
                        // on this template.
                        question.RefRecId = ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)discussionTemplate).RecId;
                        question.RefTableId = global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId;
                    }
                }

                // Runs only when the body completed, passing the possibly replaced arguments with
                // the Post marker.
                if (OnInitValuePostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OnInitValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // Exit trace, paired with the entry trace above by source path, method name and
                // number.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_OnInitValue", 44u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_OnInitValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound by attribute to the Lookup event of the
        /// RALRANORInterviewAssessmentQuestions_QuestionID control. It chooses between a direct
        /// Core call and a delegate walk.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormControlEventHandler("RALRANORInterviewAssessmentQuestions_QuestionID", global::Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        [global::System.Diagnostics.DebuggerHidden]
        public static void RALRANORInterviewAssessmentQuestions_QuestionID_OnLookup([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControl sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            // With no delegates, QuestionIdLookupCore runs directly.
            if (HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.RALRANORInterviewAssessmentQuestions_QuestionID_OnLookupList.Count <= 0)
            {
                QuestionIdLookupCore(sender, e);
                return;
            }
            try
            {
                // The session stack is created on first use.
                if (GetQuestionIdLookupScope() == null)
                {
                    SetQuestionIdLookupScope(new System.Collections.Generic.Stack<int>());
                }

                // Pushes this raise's counter so nested lookups keep separate positions.
                GetQuestionIdLookupScope().Push(0);
                HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.InvokeQuestionIdLookup(null, sender, e);
            }
            finally
            {
                // The pop in the finally keeps the stack depth correct after an exception, and the
                // slot is cleared when the stack becomes empty.
                GetQuestionIdLookupScope().Pop();
                if (GetQuestionIdLookupScope().Count <= 0)
                {
                    SetQuestionIdLookupScope(null);
                }
            }
        }

        /// <summary>
        /// Opens a lookup for the question ID control that lists question ID and description from
        /// the questions table. Only rows whose RefRecId is 0 are shown, which leaves out rows
        /// linked to a template.
        /// </summary>
        public static void QuestionIdLookupCore([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControl sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_QuestionID_OnLookup", 60u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnLookup", 1, "Brivanor");
                // The argument object is built only when a hook is set.
                if (QuestionIdLookupPreHandler != null || QuestionIdLookupPostHandler != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (QuestionIdLookupPreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        QuestionIdLookupPreHandler(xppPrePostArgs);
                        // A pre hook may replace the control, which changes where the lookup is
                        // attached.
                        sender = (global::Microsoft.Dynamics.Ax.Xpp.FormControl)xppPrePostArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // The lookup is tied to the sender control so the picked value goes back to it.
                global::Dynamics.AX.Application.SysTableLookup sysTableLookup = global::Dynamics.AX.Application.SysTableLookup.newParameters(global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RALRANORInterviewAssessmentQuestionsId, sender);
                // Columns appear in the order added: question ID first, then description.
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_QuestionID_ID);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_QuestionDescription_ID);
                global::Microsoft.Dynamics.Ax.Xpp.Query query = (global::Microsoft.Dynamics.Ax.Xpp.Query)new global::Microsoft.Dynamics.Ax.Xpp.Query().VerifyKernelClass();
                // The query's only data source is the questions table.
                global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RALRANORInterviewAssessmentQuestionsId);
                // queryValue(0) turns the number into a range string, keeping only rows with
                // RefRecId equal to 0. Rows stamped by OnInitValueCore carry a template RecId and
                // are excluded.
                queryBuildDataSource.addRange(global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RefRecId_ID).value(global::Dynamics.AX.Application.Global.queryValue(0));
                ((global::Dynamics.AX.Application.SysTableLookupBase)sysTableLookup).parmQuery(query);
                // The custom query was attached before this call, so the RefRecId range applies to
                // the rows shown.
                sysTableLookup.performFormLookup();
                // Runs after the lookup call returns, and only if nothing threw.
                if (QuestionIdLookupPostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    QuestionIdLookupPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // Exit trace in the finally, matching the entry trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_QuestionID_OnLookup", 60u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound by attribute to the Modified event of the
        /// RALRANORInterviewAssessmentQuestions_QuestionID control. It chooses between a direct
        /// Core call and a delegate walk.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormControlEventHandler("RALRANORInterviewAssessmentQuestions_QuestionID", global::Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified)]
        [global::System.Diagnostics.DebuggerHidden]
        public static void RALRANORInterviewAssessmentQuestions_QuestionID_OnModified([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControl sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            // With no delegates, QuestionIdModifiedCore runs directly.
            if (HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.RALRANORInterviewAssessmentQuestions_QuestionID_OnModifiedList.Count <= 0)
            {
                QuestionIdModifiedCore(sender, e);
                return;
            }
            try
            {
                // The session stack is created on first use.
                if (GetQuestionIdModifiedScope() == null)
                {
                    SetQuestionIdModifiedScope(new System.Collections.Generic.Stack<int>());
                }

                // Pushes this raise's counter so nested raises keep separate positions.
                GetQuestionIdModifiedScope().Push(0);
                HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.InvokeQuestionIdModified(null, sender, e);
            }
            finally
            {
                // The pop in the finally keeps the stack balanced on exception, and the slot is
                // cleared at depth zero.
                GetQuestionIdModifiedScope().Pop();
                if (GetQuestionIdModifiedScope().Count <= 0)
                {
                    SetQuestionIdModifiedScope(null);
                }
            }
        }

        /// <summary>
        /// After the question ID text changes, copies the description from the first questions row
        /// that has RefRecId 0 and a QuestionID equal to the control's text into the current row of
        /// the form's questions data source.
        /// </summary>
        public static void QuestionIdModifiedCore([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControl sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions currentQuestion;
            // Starts as null so that the dispose in the finally is skipped if an exception occurs
            // before the buffer is created.
            global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions masterQuestion = default(global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_QuestionID_OnModified", 77u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnModified", 1, "Brivanor");
                // The hook argument object is built only when a hook is set.
                if (QuestionIdModifiedPreHandler != null || QuestionIdModifiedPostHandler != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (QuestionIdModifiedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        QuestionIdModifiedPreHandler(xppPrePostArgs);
                        // A replaced sender changes both the form searched and the text matched.
                        sender = (global::Microsoft.Dynamics.Ax.Xpp.FormControl)xppPrePostArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // The row to update comes from the form's questions data source, looked up by
                // name, not from the control itself.
                global::Microsoft.Dynamics.Ax.Xpp.Common common = sender.formRun().dataSource("RALRANORInterviewAssessmentQuestions").cursor();
                global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions questionCursor;
                // A plain Common cursor gets a new questions buffer with a null cursor instead of
                // a cast.
                if (!(object.ReferenceEquals(common.GetType(), typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                {
                    questionCursor = (global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions)common.GetMapTable();
                }
                else
                {
                    questionCursor = new global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions();
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)questionCursor).SetNullCursor();
                }

                currentQuestion = questionCursor;
                // Separate buffer used to read the matching row, so the search leaves the form's
                // current row untouched.
                masterQuestion = new global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions();
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)masterQuestion).Find(masterQuestion.__tablehandle());
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)masterQuestion).FirstOnly();
                // First condition: RefRecId equal to 0, the same rows the lookup offers.
                global::Microsoft.Dynamics.Ax.Xpp.binNode refRecIdMatch = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)masterQuestion, global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RefRecId_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                // Second condition: QuestionID equal to the control's current text. Both
                // conditions together form the clause for a single-row select.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdMatch, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)masterQuestion, global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_QuestionID_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(sender.valueStr()), 18), 13), (global::Microsoft.Dynamics.Ax.Xpp.Common)masterQuestion);
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)masterQuestion).EndFind();
                // The description is sized to the Description255 type by GetEdtStringTruncated
                // before it is assigned. It is only set on the buffer; nothing here writes it to
                // the database.
                currentQuestion.QuestionDescription = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(masterQuestion.QuestionDescription, "Description255");
                // Post hook, run only after the description has been assigned.
                if (QuestionIdModifiedPostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    QuestionIdModifiedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // Exit trace, paired with the entry trace, written on every exit path.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_QuestionID_OnModified", 77u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnModified", 1, "Brivanor");
                }

                ((global::Microsoft.Dynamics.Ax.Xpp.Common)masterQuestion)?.dispose();
            }
        }

        /// <summary>
        /// Bound by attribute to the JumpRef event of the
        /// RALRANORInterviewAssessmentQuestions_QuestionID control. It chooses between a direct
        /// Core call and a delegate walk.
        /// </summary>
        [Dynamics.AX.Application.Attributes.FormControlEventHandler("RALRANORInterviewAssessmentQuestions_QuestionID", global::Microsoft.Dynamics.Ax.Xpp.FormControlEventType.JumpRef)]
        [global::System.Diagnostics.DebuggerHidden]
        public static void RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRef([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControl sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            // With no delegates, QuestionIdJumpRefCore runs directly.
            if (HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRefList.Count <= 0)
            {
                QuestionIdJumpRefCore(sender, e);
                return;
            }
            try
            {
                // The session stack is created on first use.
                if (GetQuestionIdJumpRefScope() == null)
                {
                    SetQuestionIdJumpRefScope(new System.Collections.Generic.Stack<int>());
                }

                // Pushes this raise's counter so nested raises keep separate positions.
                GetQuestionIdJumpRefScope().Push(0);
                HcmDiscussionTemplateMP_Form_EventHandlerCoCHelper.InvokeQuestionIdJumpRef(null, sender, e);
            }
            finally
            {
                // Always popped, and the slot is cleared once empty.
                GetQuestionIdJumpRefScope().Pop();
                if (GetQuestionIdJumpRefScope().Count <= 0)
                {
                    SetQuestionIdJumpRefScope(null);
                }
            }
        }

        /// <summary>
        /// Opens the display menu item named RALRANORInterviewAssessmentQuestions for the current
        /// question row. It passes the row and the control text along in an Args object.
        /// </summary>
        public static void QuestionIdJumpRefCore([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControl sender, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRef", 102u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRef", 1, "Brivanor");
                // The argument object is built only when a hook is set.
                if (QuestionIdJumpRefPreHandler != null || QuestionIdJumpRefPostHandler != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (QuestionIdJumpRefPreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        QuestionIdJumpRefPreHandler(xppPrePostArgs);
                        // A replaced sender changes the form whose data sources are read below.
                        sender = (global::Microsoft.Dynamics.Ax.Xpp.FormControl)xppPrePostArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                global::Microsoft.Dynamics.Ax.Xpp.Common common = sender.formRun().dataSource("HcmDiscussionTemplate").cursor();
                global::Dynamics.AX.Application.HcmDiscussionTemplate templateCursor;
                if (!(object.ReferenceEquals(common.GetType(), typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                {
                    templateCursor = (global::Dynamics.AX.Application.HcmDiscussionTemplate)common.GetMapTable();
                }
                else
                {
                    templateCursor = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)templateCursor).SetNullCursor();
                }

                global::Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplate = templateCursor;
                // The question row is taken from the form's questions data source by name.
                global::Microsoft.Dynamics.Ax.Xpp.Common common2 = sender.formRun().dataSource("RALRANORInterviewAssessmentQuestions").cursor();
                global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions questionCursor;
                // A plain Common cursor gets a new questions buffer with a null cursor instead of
                // a cast.
                if (!(object.ReferenceEquals(common2.GetType(), typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                {
                    questionCursor = (global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions)common2.GetMapTable();
                }
                else
                {
                    questionCursor = new global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions();
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)questionCursor).SetNullCursor();
                }

                global::Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions question = questionCursor;
                // Proceeds only when TrueFalse reports the row's RecId as set and QuestionID is
                // not empty. Otherwise no form is opened, but the post hook still runs.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)question).RecId))
                {
                    if (!string.IsNullOrEmpty(question.QuestionID))
                    {
                        // The Args carry the current row as the record and the control's text as
                        // the lookup value, and both are handed to the menu item when it runs.
                        global::Dynamics.AX.Application.Args args = (global::Dynamics.AX.Application.Args)new global::Dynamics.AX.Application.Args().VerifyKernelClass();
                        args.record((global::Microsoft.Dynamics.Ax.Xpp.Common)(object)question);
                        args.lookupValue(sender.valueStr());
                        ((global::Dynamics.AX.Application.MenuFunction)new global::Dynamics.AX.Application.MenuFunction("RALRANORInterviewAssessmentQuestions", global::Dynamics.AX.Application.MenuItemType.Display).VerifyKernelClass()).run((global::Microsoft.Dynamics.Ax.Xpp.xArgs)args);
                    }
                }

                // Runs whether or not the menu item was opened, as long as nothing threw.
                if (QuestionIdJumpRefPostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    QuestionIdJumpRefPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // Exit trace in the finally, paired with the entry trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateMP_Form_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMP_Form_EventHandler::RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRef", 102u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRef", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the counter stack stored under the given name, creating the dictionary and the
        /// stack on first use. Example: the first call with a name adds and returns a new empty
        /// stack, and a second call with the same name returns that same stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> GetScopeStack(string e)
        {
            // The dictionary is created lazily, so it stays null until the first call.
            if (scopeStacks == null)
            {
                scopeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> value;
            if (scopeStacks.TryGetValue(e, out value))
            {
                return value;
            }

            // An unknown name gets a new empty stack, which is stored before it is returned so
            // later calls share it.
            value = new System.Collections.Generic.Stack<int>();
            scopeStacks.Add(e, value);
            return value;
        }

        /// <summary>
        /// Deletes the stack for a name. It relies on scopeStacks already existing, which happens
        /// only after GetScopeStack has run on this instance. Removing a name that is not present
        /// leaves the dictionary unchanged.
        /// </summary>
        private void RemoveScopeStack(string e)
        {
            scopeStacks.Remove(e);
        }

        /// <summary>
        /// Reads the deleting counter stack from session storage under a key built from this type's
        /// handle and slot 1. The event method treats a null result as having no stack yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> GetOnDeletingScope()
        {
            return (System.Collections.Generic.Stack<int>)(object)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 1));
        }

        /// <summary>
        /// Writes the deleting stack under the same slot-1 key that the getter reads. The event
        /// method stores null here once its last counter has been popped.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void SetOnDeletingScope(global::System.Collections.Generic.Stack<int> _param1)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 1), _param1);
        }

        /// <summary>
        /// Reads the initValue stack from session storage under slot 2, a different key from the
        /// other events so their counters never mix.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> GetOnInitValueScope()
        {
            return (System.Collections.Generic.Stack<int>)(object)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 2));
        }

        /// <summary>
        /// Writes the initValue stack under the slot-2 key. Null is stored when the stack becomes
        /// empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void SetOnInitValueScope(global::System.Collections.Generic.Stack<int> _param1)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 2), _param1);
        }

        /// <summary>
        /// Reads the lookup stack from session storage under slot 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> GetQuestionIdLookupScope()
        {
            return (System.Collections.Generic.Stack<int>)(object)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 3));
        }

        /// <summary>
        /// Writes the lookup stack under slot 3, matching the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void SetQuestionIdLookupScope(global::System.Collections.Generic.Stack<int> _param1)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 3), _param1);
        }

        /// <summary>
        /// Reads the modified stack from session storage under slot 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> GetQuestionIdModifiedScope()
        {
            return (System.Collections.Generic.Stack<int>)(object)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 4));
        }

        /// <summary>
        /// Writes the modified stack under slot 4, matching the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void SetQuestionIdModifiedScope(global::System.Collections.Generic.Stack<int> _param1)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 4), _param1);
        }

        /// <summary>
        /// Reads the jump-reference stack from session storage under slot 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> GetQuestionIdJumpRefScope()
        {
            return (System.Collections.Generic.Stack<int>)(object)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 5));
        }

        /// <summary>
        /// Writes the jump-reference stack under slot 5, matching the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void SetQuestionIdJumpRefScope(global::System.Collections.Generic.Stack<int> _param1)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr)typeof(HcmDiscussionTemplateMP_Form_EventHandler).TypeHandle.Value).ToInt64(), 5), _param1);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance. RootHidden shows
        /// their members in place of this property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // The objects are fetched on each read, with nothing cached.
                object extensionsOnObject = global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionTemplateMP_Form_EventHandler), this);
                return extensionsOnObject;
            }
        }
    }
}
