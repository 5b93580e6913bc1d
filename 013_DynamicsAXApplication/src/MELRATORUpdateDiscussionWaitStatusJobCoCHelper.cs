/*
 * Runs each overridable method of the batch job through a chain of registered extension delegates,
 * then falls back to the job's own _Sys implementation. The job's public wrapper for a method
 * calls the matching static method here only when that method's delegate list is non-empty, after
 * pushing 0 onto a per-method depth stack. The static method asks an index helper for the next
 * delegate that applies, invokes it, or calls the _Sys method once none remain. Instance methods
 * keep their depth stack in the job object's recursion map, while construct, description and main
 * keep theirs in session-scoped static properties. The wrapper pops the stack afterwards, so each
 * top-level call starts again from index 0.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORUpdateDiscussionWaitStatusJob
    {
        /// <summary>
        /// Holds one list of delegates per dispatchable method and, for instance methods, a
        /// parallel list of types at matching positions; the index helpers read both lists by the
        /// same index.
        /// </summary>
        public class MELRATORUpdateDiscussionWaitStatusJobCoCHelper
        {
            /// <summary>
            /// Registration order is dispatch order, because the index helpers scan upwards from
            /// the stack top; the initial capacity of 4 only presizes the list.
            /// </summary>
            public static List<ShowQueryValuesDelegate> showQueryValuesList = new List<ShowQueryValuesDelegate>(4);
            /// <summary>
            /// Entry i names the type that an instance must equal or derive from for
            /// showQueryValuesList entry i to run.
            /// </summary>
            public static List<System.Type> showQueryValuesTypeList = new List<System.Type>(4);
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<ProcessJobDelegate> processJobList = new List<ProcessJobDelegate>(4);
            public static List<System.Type> processJobTypeList = new List<System.Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            /// <summary>
            /// The static methods have no type list because there is no instance to match against,
            /// so every registered entry applies.
            /// </summary>
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<CanRunInNewSessionDelegate> canRunInNewSessionList = new List<CanRunInNewSessionDelegate>(4);
            public static List<System.Type> canRunInNewSessionTypeList = new List<System.Type>(4);
            public static List<QueryRunDelegate> queryRunList = new List<QueryRunDelegate>(4);
            public static List<System.Type> queryRunTypeList = new List<System.Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
            public static List<System.Type> initParmDefaultTypeList = new List<System.Type>(4);

            // Returns the index of the next extension that applies to the instance and advances the depth, or -1.
            private static int nextExtensionIndex<T>(MELRATORUpdateDiscussionWaitStatusJob _instance, Stack<int> _depth, List<T> _extensions, List<System.Type> _types)
            {
                // A missing or empty stack means no wrapper is tracking this call, so the caller
                // goes straight to the _Sys method.
                if (_depth == null || _extensions == null || _depth.Count == 0)
                {
                    return -1;
                }

                // The stack top is the first delegate position not yet tried for the current
                // top-level call; the wrapper seeds it with 0.
                int index = _depth.Peek();
                if (index >= _extensions.Count)
                {
                    return -1;
                }

                System.Type instanceType = _instance.GetType();
                // Skips entries whose type neither equals the runtime type of the instance nor is
                // a base class of it. Example: types [A, B], an instance of a subclass of B, stack
                // top 0: entry 0 is skipped and index stops at 1.
                while (index < _types.Count && !(instanceType.Equals(_types[index]) || instanceType.IsSubclassOf(_types[index])))
                {
                    index++;
                }

                // Replacing the top instead of pushing a new value keeps one stack entry per
                // wrapper call, so the wrapper's single Pop still balances it.
                _depth.Pop();
                if (index < _extensions.Count)
                {
                    // Storing index + 1 means a further call into this helper under the same top
                    // resumes after the chosen entry. Continuing the example, the helper returns 1
                    // and leaves 2 on the stack; the next call sees 2 >= count 2 and returns -1.
                    _depth.Push(index + 1);
                    return index;
                }

                // No match was found, so the advanced index is stored and -1 sends the caller to
                // the _Sys method.
                _depth.Push(index);
                return -1;
            }

            /// <summary>
            /// Steps through the list the same way as nextExtensionIndex but without type
            /// filtering. It returns the stack top and advances it by one, or returns -1 once the
            /// top reaches the list length.
            /// </summary>
            private static int nextStaticExtensionIndex<T>(Stack<int> _depth, List<T> _extensions)
            {
                if (_depth == null || _extensions == null || _depth.Count == 0)
                {
                    return -1;
                }

                int index = _depth.Peek();
                if (index >= _extensions.Count)
                {
                    return -1;
                }

                _depth.Pop();
                _depth.Push(index + 1);
                return index;
            }

            [DebuggerHidden]
            public static bool showQueryValues(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                // The depth stack fetched here is the one the wrapper pushed onto.
                // __getMethodInvocationDepthTracking returns it from the recursion map, keyed by
                // method name, or creates an empty one.
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("showQueryValues"), showQueryValuesList, showQueryValuesTypeList);
                // A negative index means the chain is exhausted or no entry matches the type. In
                // that case the job's own implementation, including its pre and post event
                // handlers, supplies the result.
                return index >= 0 ? showQueryValuesList[index](instance) : instance.showQueryValues_Sys();
            }

            [DebuggerHidden]
            public static bool canGoBatchJournal(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("canGoBatchJournal"), canGoBatchJournalList, canGoBatchJournalTypeList);
                return index >= 0 ? canGoBatchJournalList[index](instance) : instance.canGoBatchJournal_Sys();
            }

            [DebuggerHidden]
            public static XppObjectBase dialog(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("dialog"), dialogList, dialogTypeList);
                return index >= 0 ? dialogList[index](instance) : instance.dialog_Sys();
            }

            [DebuggerHidden]
            public static void dialogPostRun(MELRATORUpdateDiscussionWaitStatusJob instance, DialogRunbase dialog)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("dialogPostRun"), dialogPostRunList, dialogPostRunTypeList);
                // Void methods return right after the delegate, so the _Sys method runs only when
                // no delegate was chosen.
                if (index >= 0)
                {
                    dialogPostRunList[index](instance, dialog);
                    return;
                }
                instance.dialogPostRun_Sys(dialog);
            }

            [DebuggerHidden]
            public static bool getFromDialog(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("getFromDialog"), getFromDialogList, getFromDialogTypeList);
                return index >= 0 ? getFromDialogList[index](instance) : instance.getFromDialog_Sys();
            }

            [DebuggerHidden]
            public static bool init(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("init"), initList, initTypeList);
                return index >= 0 ? initList[index](instance) : instance.init_Sys();
            }

            [DebuggerHidden]
            public static void run(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("run"), runList, runTypeList);
                if (index >= 0)
                {
                    runList[index](instance);
                    return;
                }
                instance.run_Sys();
            }

            [DebuggerHidden]
            public static void processJob(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("processJob"), processJobList, processJobTypeList);
                if (index >= 0)
                {
                    processJobList[index](instance);
                    return;
                }
                instance.processJob_Sys();
            }

            [DebuggerHidden]
            public static bool runsImpersonated(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("runsImpersonated"), runsImpersonatedList, runsImpersonatedTypeList);
                return index >= 0 ? runsImpersonatedList[index](instance) : instance.runsImpersonated_Sys();
            }

            [DebuggerHidden]
            public static bool validate(MELRATORUpdateDiscussionWaitStatusJob instance, XppObjectBase _calledFrom, bool _calledDialog)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("validate"), validateList, validateTypeList);
                // The delegate signature carries only the instance and _calledFrom, so
                // _calledDialog reaches only validate_Sys. The wrapper has already cleared
                // _calledFrom when _calledDialog is true.
                return index >= 0 ? validateList[index](instance, _calledFrom) : instance.validate_Sys(_calledFrom, _calledDialog);
            }

            [DebuggerHidden]
            public static MELRATORUpdateDiscussionWaitStatusJob construct(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                // The depth comes from session state through the job's static property, which the
                // wrapper creates when it is null. It does not come from the instance argument,
                // which the wrapper passes as null.
                int index = nextStaticExtensionIndex(MELRATORUpdateDiscussionWaitStatusJob.constructInvocationDepth, constructList);
                return index >= 0 ? constructList[index]() : MELRATORUpdateDiscussionWaitStatusJob.construct_Sys();
            }

            [DebuggerHidden]
            public static string description(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextStaticExtensionIndex(MELRATORUpdateDiscussionWaitStatusJob.descriptionInvocationDepth, descriptionList);
                return index >= 0 ? descriptionList[index]() : MELRATORUpdateDiscussionWaitStatusJob.description_Sys();
            }

            [DebuggerHidden]
            public static void main(MELRATORUpdateDiscussionWaitStatusJob instance, Args args)
            {
                // The args value is forwarded unchanged to the chosen delegate or to main_Sys.
                int index = nextStaticExtensionIndex(MELRATORUpdateDiscussionWaitStatusJob.mainInvocationDepth, mainList);
                if (index >= 0)
                {
                    mainList[index](args);
                    return;
                }
                MELRATORUpdateDiscussionWaitStatusJob.main_Sys(args);
            }

            [DebuggerHidden]
            public static bool canRunInNewSession(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("canRunInNewSession"), canRunInNewSessionList, canRunInNewSessionTypeList);
                return index >= 0 ? canRunInNewSessionList[index](instance) : instance.canRunInNewSession_Sys();
            }

            [DebuggerHidden]
            public static QueryRun queryRun(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("queryRun"), queryRunList, queryRunTypeList);
                return index >= 0 ? queryRunList[index](instance) : instance.queryRun_Sys();
            }

            [DebuggerHidden]
            public static object[] pack(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("pack"), packList, packTypeList);
                return index >= 0 ? packList[index](instance) : instance.pack_Sys();
            }

            [DebuggerHidden]
            public static bool unpack(MELRATORUpdateDiscussionWaitStatusJob instance, object[] packedClass)
            {
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("unpack"), unpackList, unpackTypeList);
                // The packed container is passed through as received; unpack_Sys reads the version
                // from it and returns false for any version other than 1.
                return index >= 0 ? unpackList[index](instance, packedClass) : instance.unpack_Sys(packedClass);
            }

            [DebuggerHidden]
            public static void initParmDefault(MELRATORUpdateDiscussionWaitStatusJob instance)
            {
                // unpack_Sys also reaches this method, through the job's wrapper, when the packed
                // query fails its check, so extensions registered here run on that path too.
                int index = nextExtensionIndex(instance, instance.__getMethodInvocationDepthTracking("initParmDefault"), initParmDefaultList, initParmDefaultTypeList);
                if (index >= 0)
                {
                    initParmDefaultList[index](instance);
                    return;
                }
                instance.initParmDefault_Sys();
            }
        }
    }
}
