/*
 * Runs chain-of-command dispatch for init, refreshData and the three update methods. Each public
 * entry pushes a zero onto a per-method stack kept in __covStacks and calls the matching static
 * helper. The helper walks that method's delegate list from the stack's top index and invokes the
 * first delegate whose registered type fits the instance, recording the next index first. When
 * none fits, it runs the method's Body. Delegate and type lists are static, so registrations are
 * shared by all instances, while the stacks belong to each instance.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        /// <summary>
        /// Creates the dictionary lazily and adds an empty stack on first use. The same stack
        /// object is then returned while calls of that method are still active, so nested calls
        /// share it.
        /// </summary>
        private Stack<int> __Cov(string methodName)
        {
            if (__covStacks == null)
            {
                __covStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__covStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __covStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops a method's stack once its last frame has been popped. Callers reach this only
        /// after __Cov, so the dictionary exists by then.
        /// </summary>
        private void __CovRemove(string methodName)
        {
            __covStacks.Remove(methodName);
        }

        /// <summary>
        /// For each method, a delegate list and a type list are parallel: entry k of the delegate
        /// list is matched against entry k of the type list. Capacity 4 is only an initial size.
        /// </summary>
        public class MPOBTotalsBackupCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);
            public static List<UpdateAccrTypeDelegate> updateAccrTypeList = new List<UpdateAccrTypeDelegate>(4);
            public static List<Type> updateAccrTypeTypeList = new List<Type>(4);
            public static List<UpdateSumAmountDelegate> updateSumAmountList = new List<UpdateSumAmountDelegate>(4);
            public static List<Type> updateSumAmountTypeList = new List<Type>(4);
            public static List<UpdateTotalWorkersDelegate> updateTotalWorkersList = new List<UpdateTotalWorkersDelegate>(4);
            public static List<Type> updateTotalWorkersTypeList = new List<Type>(4);

            /// <summary>
            /// True when the instance's runtime type is the given type or derives from it, so an
            /// entry registered for a base form also applies to subclasses.
            /// </summary>
            private static bool matches(MPOBTotalsBackup instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void init(MPOBTotalsBackup instance)
            {
                // The stack top is the index to resume from. An empty stack, meaning no frame was
                // pushed by the public entry, goes straight to the body.
                Stack<int> stack = instance.__Cov("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int j = stack.Peek();
                    if (j < initList.Count)
                    {
                        // Skips entries whose type does not fit. Example: types [A, B] and an
                        // instance of B unrelated to A. j goes from 0 to 1, the top is replaced
                        // with 2 and delegate 1 runs. A later call on this stack peeks 2, which is
                        // not below Count 2, so initBody runs.
                        while (j < initTypeList.Count && !matches(instance, initTypeList[j]))
                        {
                            j++;
                        }
                        stack.Pop();
                        if (j < initList.Count)
                        {
                            // Pushing j + 1 before the call means any re-entry into this helper
                            // during the delegate starts after this entry, so one chain never runs
                            // the same entry twice.
                            stack.Push(j + 1);
                            initList[j](instance);
                            return;
                        }
                        // No fitting entry was found, so the top is restored to the end index and
                        // later calls on this frame also fall through to the body.
                        stack.Push(j);
                    }
                }
                instance.initBody();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void refreshData(MPOBTotalsBackup instance, long _header)
            {
                // Same walk as init; _header is passed unchanged to the chosen delegate or to
                // refreshDataBody.
                Stack<int> stack = instance.__Cov("refreshData");
                if (stack != null && refreshDataList != null && stack.Count != 0)
                {
                    int j = stack.Peek();
                    if (j < refreshDataList.Count)
                    {
                        while (j < refreshDataTypeList.Count && !matches(instance, refreshDataTypeList[j]))
                        {
                            j++;
                        }
                        stack.Pop();
                        if (j < refreshDataList.Count)
                        {
                            stack.Push(j + 1);
                            refreshDataList[j](instance, _header);
                            return;
                        }
                        stack.Push(j);
                    }
                }
                instance.refreshDataBody(_header);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void updateAccrType(MPOBTotalsBackup instance, int i, string text, bool visible)
            {
                // Same walk as init, over the accrual-type lists; the slot, text and visibility
                // are forwarded untouched.
                Stack<int> stack = instance.__Cov("updateAccrType");
                if (stack != null && updateAccrTypeList != null && stack.Count != 0)
                {
                    int j = stack.Peek();
                    if (j < updateAccrTypeList.Count)
                    {
                        while (j < updateAccrTypeTypeList.Count && !matches(instance, updateAccrTypeTypeList[j]))
                        {
                            j++;
                        }
                        stack.Pop();
                        if (j < updateAccrTypeList.Count)
                        {
                            stack.Push(j + 1);
                            updateAccrTypeList[j](instance, i, text, visible);
                            return;
                        }
                        stack.Push(j);
                    }
                }
                instance.updateAccrTypeBody(i, text, visible);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void updateSumAmount(MPOBTotalsBackup instance, int i, decimal amount, bool visible)
            {
                // Same walk as init, over the sum-amount lists, forwarding the slot, amount and
                // visibility.
                Stack<int> stack = instance.__Cov("updateSumAmount");
                if (stack != null && updateSumAmountList != null && stack.Count != 0)
                {
                    int j = stack.Peek();
                    if (j < updateSumAmountList.Count)
                    {
                        while (j < updateSumAmountTypeList.Count && !matches(instance, updateSumAmountTypeList[j]))
                        {
                            j++;
                        }
                        stack.Pop();
                        if (j < updateSumAmountList.Count)
                        {
                            stack.Push(j + 1);
                            updateSumAmountList[j](instance, i, amount, visible);
                            return;
                        }
                        stack.Push(j);
                    }
                }
                instance.updateSumAmountBody(i, amount, visible);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void updateTotalWorkers(MPOBTotalsBackup instance, int i, int workers, bool visible)
            {
                // Same walk as init, over the total-workers lists, forwarding the slot, count and
                // visibility.
                Stack<int> stack = instance.__Cov("updateTotalWorkers");
                if (stack != null && updateTotalWorkersList != null && stack.Count != 0)
                {
                    int j = stack.Peek();
                    if (j < updateTotalWorkersList.Count)
                    {
                        while (j < updateTotalWorkersTypeList.Count && !matches(instance, updateTotalWorkersTypeList[j]))
                        {
                            j++;
                        }
                        stack.Pop();
                        if (j < updateTotalWorkersList.Count)
                        {
                            stack.Push(j + 1);
                            updateTotalWorkersList[j](instance, i, workers, visible);
                            return;
                        }
                        stack.Push(j);
                    }
                }
                instance.updateTotalWorkersBody(i, workers, visible);
            }
        }

        /// <summary>
        /// The signatures mirror the public methods with the form instance added first, so a
        /// registered entry receives the form it acts on.
        /// </summary>
        public delegate void InitDelegate(MPOBTotalsBackup instance);
        public delegate void RefreshDataDelegate(MPOBTotalsBackup instance, long header);
        public delegate void UpdateAccrTypeDelegate(MPOBTotalsBackup instance, int i, string text, bool visible);
        public delegate void UpdateSumAmountDelegate(MPOBTotalsBackup instance, int i, decimal amount, bool visible);
        public delegate void UpdateTotalWorkersDelegate(MPOBTotalsBackup instance, int i, int workers, bool visible);
    }
}
