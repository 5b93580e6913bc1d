/*
 * Runs chain-of-command extensions registered for three methods of the MPAccrPaymAddLines form
 * before its original implementation. Each helper reads a per-method stack of ints from the
 * instance, where the top value is the position to resume in that method's extension list. The
 * helper advances that position past the extension it picks, and calls the extension. Re-entering
 * the helper then reaches the next extension, and once none remain it calls the original method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Dynamic;
using System.Linq;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Axapta.Api;
using Microsoft.Dynamics.AX.Xpp.Support;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAccrPaymAddLines : FormRun
    {
        public partial class MPAccrPaymAddLinesCoCHelper {
            /// <summary>
            /// A null or empty stack, or no extension list, skips straight to the original method.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeInvertSelection(MPAccrPaymAddLines instance) {
                Stack<int> stack = instance.GetCoCStack("InvertSelection");
                if (stack != null && InvertSelectionList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < InvertSelectionList.Count) {
                        // Registered types that the form is neither of nor derived from are passed
                        // over. With types [A, B], a form derived only from B and a top of 0 gives
                        // 1, and the top becomes 2 before extension 1 runs.
                        i = NextMatchingIndex(instance, InvertSelectionTypeList, i);
                        if (i < InvertSelectionList.Count) {
                            InvertSelectionDelegate extension = InvertSelectionList[i];
                            // The top is replaced before the extension runs, so a nested call to
                            // this helper resumes after this extension rather than repeating it.
                            stack.Pop();
                            stack.Push(i + 1);
                            extension(instance);
                            return;
                        }
                        // No matching extension remains, so the scanned end position is stored and
                        // later calls skip the scan.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Reached when the chain has no further extension, including when an extension
                // calls back after the last one.
                instance.InvertSelectionOriginal();
            }

            /// <summary>
            /// Same dispatch as InvokeInvertSelection, keyed by "updateQuery" and using the
            /// updateQuery lists.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeUpdateQuery(MPAccrPaymAddLines instance) {
                Stack<int> stack = instance.GetCoCStack("updateQuery");
                if (stack != null && updateQueryList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < updateQueryList.Count) {
                        i = NextMatchingIndex(instance, updateQueryTypeList, i);
                        if (i < updateQueryList.Count) {
                            UpdateQueryDelegate extension = updateQueryList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            extension(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.updateQueryOriginal();
            }

            /// <summary>
            /// Same dispatch, passing _Value unchanged to the chosen extension or to the original
            /// method.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeUpdateSelectAll(MPAccrPaymAddLines instance, bool _Value) {
                Stack<int> stack = instance.GetCoCStack("UpdateSelectAll");
                if (stack != null && UpdateSelectAllList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < UpdateSelectAllList.Count) {
                        i = NextMatchingIndex(instance, UpdateSelectAllTypeList, i);
                        if (i < UpdateSelectAllList.Count) {
                            UpdateSelectAllDelegate extension = UpdateSelectAllList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            extension(instance, _Value);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.UpdateSelectAllOriginal(_Value);
            }

            /// <summary>
            /// Returns the first index at or after start whose type equals the form's runtime type
            /// or is a base class of it. If no such index exists, it returns typeList.Count.
            /// </summary>
            private static int NextMatchingIndex(MPAccrPaymAddLines instance, List<Type> typeList, int start) {
                Type instanceType = instance.GetType();
                int i = start;
                while (i < typeList.Count
                    && !(instanceType.Equals(typeList[i]) || instanceType.IsSubclassOf(typeList[i]))) {
                    i++;
                }
                return i;
            }
        }

        /// <summary>
        /// Delegate signatures for the form's methods. An extension stored in a list must match the
        /// signature of the method it wraps.
        /// </summary>
        public delegate bool fieldQuickCreation(MPAccrPaymAddLines instance, global::Dynamics.AX.Application.MPAccrPaymHeader _MPAccrPaymHeader, MPPayCycleWorkers _MPPayCycleWorkers, MPSalaryPaymentOption option);
        public delegate void fieldQuickCreation2(MPAccrPaymAddLines instance);
        public delegate void checkLineReference(MPAccrPaymAddLines instance);
        public delegate void checkLineReference2(MPAccrPaymAddLines instance);
        public delegate MPTransactionTypeAll populateTransActionCode(MPAccrPaymAddLines instance, MPTransactionTypePaym _MPTransactionTypePaym);
        /// <summary>
        /// Signatures of the extensions called by the three helpers above.
        /// </summary>
        public delegate void InvertSelectionDelegate(MPAccrPaymAddLines instance);
        public delegate void UpdateQueryDelegate(MPAccrPaymAddLines instance);
        public delegate bool setAccrFilter(MPAccrPaymAddLines instance, global::Dynamics.AX.Application.MPAccrPaymHeader _MPAccrPaymHeader, MPPayCycleWorkers _MPPayCycleWorkers, long AccrPaymHeaderRefRecId);
        public delegate void updateQuery2(MPAccrPaymAddLines instance);
        public delegate void UpdateDesignDelegate(MPAccrPaymAddLines instance);
        public delegate void UpdateSelectAllDelegate(MPAccrPaymAddLines instance, bool _Value);
    }
}
