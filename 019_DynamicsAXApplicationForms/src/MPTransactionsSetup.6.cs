/*
 * Implements the chain-of-command dispatch for close, init, numberSeqFormHandler and updateDes.
 * Each method has a list of wrapper delegates and a parallel list of the types they were
 * registered for. For each method a per-form stack holds the index of the next wrapper to try.
 * Each execute method picks the next wrapper whose type matches the form instance, advances the
 * index and calls it. Once the index passes the last wrapper, the form's own implementation runs.
 * The call stacks live in a dictionary keyed by method name.
 */
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        /// <summary>
        /// One delegate type per wrappable method, each taking the form instance; only the
        /// numberSeqFormHandler one returns a value.
        /// </summary>
        public delegate void CloseDelegate(MPTransactionsSetup p0);
        public delegate void InitDelegate(MPTransactionsSetup p0);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPTransactionsSetup p0);
        public delegate void UpdateDesDelegate(MPTransactionsSetup p0);

        /// <summary>
        /// Each delegate list must stay index-aligned with its type list, since entry i of the type
        /// list decides whether wrapper i applies to a given form.
        /// </summary>
        public class MPTransactionsSetupCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only an initial size; the lists grow as more wrappers are
            /// added.
            /// </summary>
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<UpdateDesDelegate> updateDesList = new List<UpdateDesDelegate>(4);
            public static List<Type> updateDesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void executeClose(MPTransactionsSetup instance)
            {
                // The stack for "close" is the one the public close method pushed onto; its top is
                // the index of the next wrapper to try.
                Stack<int> counterStack = instance.getCallStack("close");
                #region Execute wrappers
                // An empty stack means close was not entered through the public method, so no
                // wrapper runs and closeInternal is called.
                if (counterStack != null && closeList != null && counterStack.Count > 0)
                {
                    int executeFrom;
                    // An index at or past the end of the list means every wrapper has already run,
                    // and control goes to closeInternal.
                    if ((executeFrom = counterStack.Peek()) < closeList.Count)
                    {
                        while (executeFrom < closeTypeList.Count)
                        {
                            // A wrapper applies when the form is exactly its registered type or a
                            // subclass of it; others are skipped.
                            bool isSubclassOf = instance.GetType().Equals(closeTypeList[executeFrom]) || instance.GetType().IsSubclassOf(closeTypeList[executeFrom]);
                            if (isSubclassOf)
                            {
                                break;
                            }

                            executeFrom = executeFrom + 1;
                        }

                        // When no remaining wrapper matches, the top is set to the end index so
                        // re-entry goes straight to the implementation.
                        if (executeFrom >= closeList.Count)
                        {
                            counterStack.Pop();
                            counterStack.Push(executeFrom);
                        }
                        else
                        {
                            CloseDelegate wrapper = closeList[executeFrom];
                            counterStack.Pop();
                            // The top becomes the next index before the wrapper is invoked.
                            // Example: with two wrappers where only the second matches, index 0 is
                            // skipped, the top becomes 2 and wrapper 1 runs; if it calls back in,
                            // 2 is not below 2, so closeInternal runs.
                            counterStack.Push(executeFrom + 1);
                            wrapper(instance);
                            return;
                        }
                    }
                }
                #endregion
                // Reached when no wrapper runs on this pass; the form's own close logic executes
                // here.
                instance.closeInternal();
            }

            /// <summary>
            /// Same dispatch as executeClose, using the "init" stack and ending in initInternal.
            /// </summary>
            [DebuggerHidden]
            public static void executeInit(MPTransactionsSetup instance)
            {
                Stack<int> counterStack = instance.getCallStack("init");
                #region Execute wrappers
                if (counterStack != null && initList != null && counterStack.Count > 0)
                {
                    int executeFrom;
                    if ((executeFrom = counterStack.Peek()) < initList.Count)
                    {
                        while (executeFrom < initTypeList.Count)
                        {
                            bool isSubclassOf = instance.GetType().Equals(initTypeList[executeFrom]) || instance.GetType().IsSubclassOf(initTypeList[executeFrom]);
                            if (isSubclassOf)
                            {
                                break;
                            }

                            executeFrom = executeFrom + 1;
                        }

                        if (executeFrom >= initList.Count)
                        {
                            counterStack.Pop();
                            counterStack.Push(executeFrom);
                        }
                        else
                        {
                            InitDelegate wrapper = initList[executeFrom];
                            counterStack.Pop();
                            counterStack.Push(executeFrom + 1);
                            wrapper(instance);
                            return;
                        }
                    }
                }
                #endregion
                instance.initInternal();
            }

            /// <summary>
            /// Same dispatch, but the wrapper's or internal method's return value is passed back to
            /// the caller.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler executeNumberSeqFormHandler(MPTransactionsSetup instance)
            {
                Stack<int> counterStack = instance.getCallStack("numberSeqFormHandler");
                #region Execute wrappers
                if (counterStack != null && numberSeqFormHandlerList != null && counterStack.Count > 0)
                {
                    int executeFrom;
                    if ((executeFrom = counterStack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (executeFrom < numberSeqFormHandlerTypeList.Count)
                        {
                            bool isSubclassOf = instance.GetType().Equals(numberSeqFormHandlerTypeList[executeFrom]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[executeFrom]);
                            if (isSubclassOf)
                            {
                                break;
                            }

                            executeFrom = executeFrom + 1;
                        }

                        if (executeFrom >= numberSeqFormHandlerList.Count)
                        {
                            counterStack.Pop();
                            counterStack.Push(executeFrom);
                        }
                        else
                        {
                            NumberSeqFormHandlerDelegate wrapper = numberSeqFormHandlerList[executeFrom];
                            counterStack.Pop();
                            counterStack.Push(executeFrom + 1);
                            return wrapper(instance);
                        }
                    }
                }
                #endregion
                return instance.numberSeqFormHandlerInternal();
            }

            /// <summary>
            /// Same dispatch for updateDes; the final step is ahu rather than an Internal method.
            /// </summary>
            [DebuggerHidden]
            public static void executeUpdateDes(MPTransactionsSetup instance)
            {
                Stack<int> counterStack = instance.getCallStack("updateDes");
                #region Execute wrappers
                if (counterStack != null && updateDesList != null && counterStack.Count > 0)
                {
                    int executeFrom;
                    if ((executeFrom = counterStack.Peek()) < updateDesList.Count)
                    {
                        while (executeFrom < updateDesTypeList.Count)
                        {
                            bool isSubclassOf = instance.GetType().Equals(updateDesTypeList[executeFrom]) || instance.GetType().IsSubclassOf(updateDesTypeList[executeFrom]);
                            if (isSubclassOf)
                            {
                                break;
                            }

                            executeFrom = executeFrom + 1;
                        }

                        if (executeFrom >= updateDesList.Count)
                        {
                            counterStack.Pop();
                            counterStack.Push(executeFrom);
                        }
                        else
                        {
                            UpdateDesDelegate wrapper = updateDesList[executeFrom];
                            counterStack.Pop();
                            counterStack.Push(executeFrom + 1);
                            wrapper(instance);
                            return;
                        }
                    }
                }
                #endregion
                instance.ahu();
            }
        }

        /// <summary>
        /// Creates the map on first use and a new empty stack for a name not seen before, so
        /// callers never receive null.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStackMap == null) { callStackMap = new Dictionary<string, Stack<int>>(); }
            if (callStackMap.TryGetValue(methodName, out var aggregation)) { return aggregation; }
            aggregation = new Stack<int>();
            callStackMap.Add(methodName, aggregation);
            return aggregation;
        }

        private void removeCallStack(string methodName)
        {
            // Called only when a method's stack has emptied, so the next outermost call starts
            // with a fresh stack.
            callStackMap.Remove(methodName);
        }
    }
}
