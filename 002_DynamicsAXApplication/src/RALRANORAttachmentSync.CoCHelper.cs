// The chain-of-command helper of RALRANORAttachmentSync: the registered wrappers of each wrapped method, with the type that registered each, and the steps that run the next matching wrapper, else the method's own body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        /// <summary>
        /// Each delegate takes the wrapped instance first, then the wrapped method's own
        /// parameters, and returns what that method returns. This lets a registered wrapper be
        /// called in place of the method.
        /// </summary>
        public delegate bool CanGoBatchJournalDelegate(RALRANORAttachmentSync _instance);
        public delegate XppObjectBase DialogDelegate(RALRANORAttachmentSync _instance);
        public delegate void DialogPostRunDelegate(RALRANORAttachmentSync _instance, DialogRunbase dialog);
        public delegate bool GetFromDialogDelegate(RALRANORAttachmentSync _instance);
        public delegate bool InitDelegate(RALRANORAttachmentSync _instance);
        public delegate object[] PackDelegate(RALRANORAttachmentSync _instance);
        public delegate void RunDelegate(RALRANORAttachmentSync _instance);
        public delegate bool RunsImpersonatedDelegate(RALRANORAttachmentSync _instance);
        public delegate bool UnpackDelegate(RALRANORAttachmentSync _instance, object[] packedClass);

        /// <summary>
        /// Chain of command helper class for <see cref="RALRANORAttachmentSync"/>
        /// </summary>
        public partial class RALRANORAttachmentSyncCoCHelper
        {
            /// <summary>
            /// Each wrapped method has two static lists that are kept in step: the delegate at
            /// index i belongs to the type at index i. Because the lists are static, all instances
            /// share them, and registration order is the order in which the wrappers are tried. The
            /// capacity of 4 only sizes the first allocation.
            /// </summary>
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
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);

            /// <summary>
            /// DebuggerHidden stops the debugger from breaking in or stepping through this dispatch
            /// code, so stepping goes straight to the wrapper or fallback it calls.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokecanGoBatchJournal(RALRANORAttachmentSync instance)
            {
                // The stack comes from fml, which creates an empty stack for this method name on
                // first use. Its top holds the index of the next wrapper to try. If nothing has
                // pushed a start index, the count is zero and the call goes straight to the
                // fallback.
                Stack<int> callStack = instance.fml("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    // Example: wrapper A is registered for an unrelated type, wrapper B for
                    // RALRANORAttachmentSync, and the top is 0. The scan skips A (i becomes 1), B
                    // matches, the top is replaced with 2 and B runs. When B calls on, Peek
                    // returns 2, which is not below Count, so wrappercanGoBatchJournal runs.
                    int i = callStack.Peek();
                    // An index at or past the end of the list means no wrappers are left at this
                    // level. The stack is then left as it is.
                    if (i < canGoBatchJournalList.Count)
                    {
                        // A wrapper applies only when the instance's runtime type is the
                        // registered type or derives from it. Wrappers registered for any other
                        // type are passed over.
                        while (i < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[i]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
                        {
                            i++;
                        }

                        if (i < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalDelegate method = canGoBatchJournalList[i];
                            // The top is replaced rather than pushed on, so each call level keeps
                            // one entry. Setting it past the chosen wrapper means a nested call
                            // from that wrapper resumes the search at the next one.
                            callStack.Pop();
                            callStack.Push(i + 1);
                            // Whatever the wrapper returns is returned as is. The fallback below
                            // is reached only if the wrapper itself calls on through the chain.
                            return method(instance);
                        }

                        // No remaining wrapper matched. The top is set to the index the scan
                        // reached, so a later call at this level skips the scan and goes straight
                        // to the fallback.
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // The fallback is reached in three cases: the stack is empty, the index is past
                // the list, or no remaining wrapper matches the instance's type.
                return instance.wrappercanGoBatchJournal();
            }

            [DebuggerHidden]
            public static XppObjectBase Invokedialog(RALRANORAttachmentSync instance)
            {
                // This is the same dispatch as for canGoBatchJournal, using the dialog lists and
                // the "dialog" stack. It falls back to wrapperdialog.
                Stack<int> callStack = instance.fml("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < dialogList.Count)
                    {
                        while (i < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[i]) && !instance.GetType().IsSubclassOf(dialogTypeList[i]))
                        {
                            i++;
                        }

                        if (i < dialogList.Count)
                        {
                            DialogDelegate method = dialogList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                return instance.wrapperdialog();
            }

            [DebuggerHidden]
            public static void InvokedialogPostRun(RALRANORAttachmentSync instance, DialogRunbase dialog)
            {
                // This uses the "dialogPostRun" stack. The dialog argument is passed unchanged to
                // whichever wrapper or fallback runs.
                Stack<int> callStack = instance.fml("dialogPostRun");
                if (callStack != null && dialogPostRunList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < dialogPostRunList.Count)
                    {
                        while (i < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[i]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))
                        {
                            i++;
                        }

                        if (i < dialogPostRunList.Count)
                        {
                            DialogPostRunDelegate method = dialogPostRunList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            method(instance, dialog);
                            // There is no value to return, so control leaves as soon as the
                            // wrapper finishes, and this call never reaches the fallback.
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                instance.wrapperdialogPostRun(dialog);
            }

            [DebuggerHidden]
            public static bool jvc(RALRANORAttachmentSync instance)
            {
                // jvc dispatches on the "getFromDialog" stack and lists. When no wrapper applies,
                // it falls back to fma.
                Stack<int> callStack = instance.fml("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[i]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
                        {
                            i++;
                        }

                        if (i < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate method = getFromDialogList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                return instance.fma();
            }

            [DebuggerHidden]
            public static bool jvd(RALRANORAttachmentSync instance)
            {
                // jvd uses the "init" stack and lists. When no wrapper is chosen, the result of
                // fmb is returned.
                Stack<int> callStack = instance.fml("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            InitDelegate method = initList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                return instance.fmb();
            }

            [DebuggerHidden]
            public static object[] jve(RALRANORAttachmentSync instance)
            {
                // jve uses the "pack" stack. The object array from the chosen wrapper, or from
                // fmc, is returned as is.
                Stack<int> callStack = instance.fml("pack");
                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < packList.Count)
                    {
                        while (i < packTypeList.Count && !instance.GetType().Equals(packTypeList[i]) && !instance.GetType().IsSubclassOf(packTypeList[i]))
                        {
                            i++;
                        }

                        if (i < packList.Count)
                        {
                            PackDelegate method = packList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                return instance.fmc();
            }

            [DebuggerHidden]
            public static void jvf(RALRANORAttachmentSync instance)
            {
                // jvf uses the "run" stack. Like dialogPostRun it returns nothing, so after a
                // wrapper runs it returns at once. Otherwise it runs fmd.
                Stack<int> callStack = instance.fml("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count && !instance.GetType().Equals(runTypeList[i]) && !instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            i++;
                        }

                        if (i < runList.Count)
                        {
                            RunDelegate method = runList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            method(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                instance.fmd();
            }

            [DebuggerHidden]
            public static bool jvg(RALRANORAttachmentSync instance)
            {
                // jvg uses the "runsImpersonated" stack and falls back to fme.
                Stack<int> callStack = instance.fml("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < runsImpersonatedList.Count)
                    {
                        while (i < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[i]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))
                        {
                            i++;
                        }

                        if (i < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedDelegate method = runsImpersonatedList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                return instance.fme();
            }

            [DebuggerHidden]
            public static bool jvh(RALRANORAttachmentSync instance, object[] packedClass)
            {
                // jvh uses the "unpack" stack. packedClass is handed unchanged to the chosen
                // wrapper, or to fmf when none applies.
                Stack<int> callStack = instance.fml("unpack");
                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[i]) && !instance.GetType().IsSubclassOf(unpackTypeList[i]))
                        {
                            i++;
                        }

                        if (i < unpackList.Count)
                        {
                            UnpackDelegate method = unpackList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance, packedClass);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                return instance.fmf(packedClass);
            }
        }
    }
}
