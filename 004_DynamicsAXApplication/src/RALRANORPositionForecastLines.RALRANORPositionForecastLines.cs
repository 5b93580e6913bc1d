/*
 * Routes calls on RALRANORPositionForecastLines records through ordered lists of registered
 * handler delegates before they reach the record's own method, and gives the debugger a typed view
 * of the record's fields. Each dispatcher in the helper class asks getChainStack for a Stack<int>
 * under the chain's method name and reads the next handler position from the top of that stack. It
 * skips handlers registered for a type the instance neither is nor derives from, moves the top
 * past the chosen handler and invokes it; if no handler applies, it calls the instance's own
 * method. An empty stack sends every call straight to the instance method, so a position must be
 * pushed before handlers run. The findRecId dispatcher takes its stack from
 * getFindRecIdRecursionStack and does no type check; the debugger proxy reads fields through
 * GetDebuggerDisplay and writes them through SetNullableFieldValue or SetInt64FieldValue.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
public partial class RALRANORPositionForecastLines : Common
{
    public partial class RALRANORPositionForecastLinesCoCHelper
    {
        /// <summary>
        /// Dispatches the initFromForecastHead chain. The position of the next handler sits on the
        /// top of the stack that getChainStack keeps for that key. A handler that re-enters this
        /// dispatcher on the same instance, leaving that top untouched, therefore resumes at the
        /// following matching handler instead of starting again from the beginning. DebuggerHidden
        /// makes the debugger step over this method rather than stop inside it.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static void iig(RALRANORPositionForecastLines instance)
        {
            // The stack is looked up by the literal chain name. Whatever pushes the starting
            // position must use exactly the same string, because the dictionary behind
            // getChainStack compares keys with the default string comparer.
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("initFromForecastHead");

            // Three conditions must hold before any handler is considered: a stack exists, a
            // handler list is registered, and the stack is not empty. If any of them fails,
            // nothing on the stack changes and control falls through to the instance method at the
            // bottom.
            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                // Peek reads the stored position without removing it. A position at or past the
                // end of the handler list means every handler has already been used, so the stack
                // is left as it is and the instance method runs.
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadList.Count)
                {
                    // Scans forward from the stored position to the first handler whose registered
                    // type equals the instance's runtime type or is one of its base classes.
                    // Example with type list [T1, RALRANORPositionForecastLines, T1] and an
                    // instance that is exactly RALRANORPositionForecastLines: starting at 0, entry
                    // 0 is skipped and the scan stops at 1. On re-entry at 2, entry 2 does not
                    // match, so the scan ends at 3.
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    // The scan ran off the end, so no remaining handler applies to this instance.
                    // Control drops through to the instance method below.
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadList.Count)
                    {
                        // The top is replaced rather than left in place so that it records the
                        // exhausted position. In the example above it becomes 3, and any later
                        // re-entry fails the Peek check at once instead of scanning again.
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        // The handler at the position the scan found is the one invoked for this
                        // call.
                        RALRANORPositionForecastLines.InitFromForecastHeadDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        // The top is set to one past the chosen handler before the handler runs. A
                        // nested call into this dispatcher during the handler then continues from
                        // the next entry; setting it afterwards would make the same handler run
                        // again. In the example, running handler 1 leaves the top at 2.
                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        // The handler runs in place of the instance method. Nothing here calls the
                        // instance method after it, so reaching that method is left to the chain
                        // continuing.
                        cacheHelperDelegate(cacheHelperArg0);
                        return;
                    }
                }
            }

            // Reached when there is no usable stack, no handler list, an exhausted position, or no
            // handler matching the instance's type. This chain ends in the three-letter method gic
            // rather than in a method bearing the chain's name.
            instance.gic();
        }

        /// <summary>
        /// Dispatches the getTransactionTypeWorker chain for a given MPForecastExpenseSourceType.
        /// It skips and advances positions in the same way as the initFromForecastHead dispatcher,
        /// but it hands the source type to the handler and returns the handler's
        /// MPTransactionTypeWorker.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static MPTransactionTypeWorker iih(RALRANORPositionForecastLines instance, MPForecastExpenseSourceType arg0)
        {
            // This chain keeps its own stack under "getTransactionTypeWorker". Its position moves
            // independently of the other chains on the same instance.
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("getTransactionTypeWorker");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.GetTransactionTypeWorkerDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;
                        MPForecastExpenseSourceType cacheHelperArg1 = arg0;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        // The worker returned by the chosen handler is passed straight back to the
                        // caller without being checked or altered here.
                        return cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1);
                    }
                }
            }

            // When no handler applies, the result comes from gid, which is given the same source
            // type.
            return instance.gid(arg0);
        }

        /// <summary>
        /// Dispatches the getExpenseLine chain. Both long values and the string are passed to the
        /// handler unchanged and in the same order. The method returns nothing, so any effect of a
        /// handler has to happen on the instance or through the values it is given.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static void iii(RALRANORPositionForecastLines instance, long arg0, long arg1, string arg2)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("getExpenseLine");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.getExpenseLineList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.getExpenseLineList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.getExpenseLineTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.getExpenseLineTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.getExpenseLineTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.getExpenseLineList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.GetExpenseLineDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.getExpenseLineList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;
                        long cacheHelperArg1 = arg0;
                        long cacheHelperArg2 = arg1;
                        string cacheHelperArg3 = arg2;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1, cacheHelperArg2, cacheHelperArg3);
                        return;
                    }
                }
            }

            // Unlike the first two chains, the fallback here calls the instance method that has
            // the same name as the chain key.
            instance.getExpenseLine(arg0, arg1, arg2);
        }

        /// <summary>
        /// Dispatches the initDimensionFromDepartment chain, which takes no arguments beyond the
        /// instance. The handler list and its parallel type list are read under the same chain
        /// name.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static void iij(RALRANORPositionForecastLines instance)
        {
            // The stack comes from the same per-name dictionary as every other instance chain. A
            // position stored here has no effect on any other chain.
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("initDimensionFromDepartment");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.InitDimensionFromDepartmentDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        cacheHelperDelegate(cacheHelperArg0);
                        return;
                    }
                }
            }

            instance.initDimensionFromDepartment();
        }

        /// <summary>
        /// Dispatches the initFromWorker chain and returns a bool. The value returned by the first
        /// applicable handler becomes the result; otherwise the result comes from the instance's
        /// initFromWorker.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iik(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("initFromWorker");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.initFromWorkerList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.initFromWorkerList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.initFromWorkerTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.initFromWorkerTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.initFromWorkerTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.initFromWorkerList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.InitFromWorkerDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.initFromWorkerList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            return instance.initFromWorker();
        }

        /// <summary>
        /// Dispatches the updateFormToDateFromPosition chain with two Date values. Both dates go to
        /// the handler in the order received, and the instance fallback gets the same pair.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iil(RALRANORPositionForecastLines instance, Date arg0, Date arg1)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("updateFormToDateFromPosition");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.UpdateFormToDateFromPositionDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;
                        Date cacheHelperArg1 = arg0;
                        Date cacheHelperArg2 = arg1;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        // The handler's bool is returned as is. This dispatcher makes no further
                        // checks once a handler has been chosen.
                        return cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1, cacheHelperArg2);
                    }
                }
            }

            return instance.updateFormToDateFromPosition(arg0, arg1);
        }

        /// <summary>
        /// Dispatches the initValue chain. It follows the same skip-and-advance steps as the other
        /// void dispatchers and returns as soon as the chosen handler finishes.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static void iim(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("initValue");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.initValueList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.initValueList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.initValueTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.initValueTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.initValueTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.initValueList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.InitValueDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.initValueList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        cacheHelperDelegate(cacheHelperArg0);
                        return;
                    }
                }
            }

            instance.initValue();
        }

        /// <summary>
        /// Dispatches the JobName chain and returns the string produced either by the first
        /// applicable handler or by the instance's JobName. No null or empty check is made on that
        /// string here.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static string iin(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("JobName");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.JobNameList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.JobNameList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.JobNameTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.JobNameTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.JobNameTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.JobNameList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.JobNameDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.JobNameList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            return instance.JobName();
        }

        /// <summary>
        /// Dispatches the modifiedField chain. The int argument is passed unchanged to the handler
        /// or to the instance's modifiedField, so both receive the same value.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static void iio(RALRANORPositionForecastLines instance, int arg0)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("modifiedField");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.modifiedFieldList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.modifiedFieldList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.modifiedFieldTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.modifiedFieldTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.modifiedFieldTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.modifiedFieldList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.ModifiedFieldDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.modifiedFieldList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;
                        int cacheHelperArg1 = arg0;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1);
                        return;
                    }
                }
            }

            instance.modifiedField(arg0);
        }

        /// <summary>
        /// Chain dispatcher for the RALRANORPositionForecastHead lookup. Only the first flag is
        /// handed to a handler. The core method receives both flags.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static RALRANORPositionForecastHead iip(RALRANORPositionForecastLines instance, bool arg0, bool arg1)
        {
            // The stack is stored under the same name as the RALRANORPositionForecastHead method.
            // Its position therefore moves separately from the other chains, including the
            // validation chains further below.
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("RALRANORPositionForecastHead");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadList.Count)
                {
                    // Type filtering here works as in the other instance chains. A handler
                    // registered for a base class of the instance still applies to the instance.
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.RALRANORPositionForecastHeadDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;
                        bool cacheHelperArg1 = arg0;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1);
                    }
                }
            }

            return instance.RALRANORPositionForecastHead(arg0, arg1);
        }

        /// <summary>
        /// Dispatches the OriginalCTC chain and returns a decimal. It comes from the first handler
        /// that applies or, if none does, from the instance's OriginalCTC.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static decimal iiq(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("OriginalCTC");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.OriginalCTCList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.OriginalCTCList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.OriginalCTCTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.OriginalCTCTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.OriginalCTCTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.OriginalCTCList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.OriginalCTCDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.OriginalCTCList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            return instance.OriginalCTC();
        }

        /// <summary>
        /// Dispatches the splitRecord chain for one Date. The date is passed to the handler, and
        /// the handler's bool is returned as the result.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iir(RALRANORPositionForecastLines instance, Date arg0)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("splitRecord");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.splitRecordList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.splitRecordList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.splitRecordTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.splitRecordTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.splitRecordTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.splitRecordList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.SplitRecordDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.splitRecordList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;
                        Date cacheHelperArg1 = arg0;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1);
                    }
                }
            }

            // Without a usable stack or a matching handler, the instance's splitRecord gets the
            // same date and decides the result.
            return instance.splitRecord(arg0);
        }

        /// <summary>
        /// Dispatches the validateDates chain. The bool comes from the first matching handler or
        /// from the instance's validateDates. Nothing here combines results from more than one
        /// handler.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iis(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("validateDates");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.validateDatesList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.validateDatesList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.validateDatesTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.validateDatesTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.validateDatesTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.validateDatesList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.ValidateDatesDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.validateDatesList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            return instance.validateDates();
        }

        /// <summary>
        /// Dispatches the validateWorker chain and follows the same position and type-filter rules
        /// as validateDates, under its own stack key.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iit(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("validateWorker");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.validateWorkerList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.validateWorkerList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.validateWorkerTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.validateWorkerTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.validateWorkerTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.validateWorkerList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.ValidateWorkerDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.validateWorkerList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            return instance.validateWorker();
        }

        /// <summary>
        /// Dispatches the validateWrite chain. Its position is tracked apart from the validateField
        /// chain, so running one does not move the other.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iiu(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("validateWrite");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.validateWriteList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.validateWriteList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.validateWriteTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.validateWriteTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.validateWriteTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.validateWriteList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.ValidateWriteDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.validateWriteList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            return instance.validateWrite();
        }

        /// <summary>
        /// Dispatches the findRecId chain, which differs from the instance chains in three ways.
        /// Its stack comes from the static getFindRecIdRecursionStack rather than from
        /// getChainStack. It does not filter handlers by type, so the handler at the stored
        /// position always runs. The handler is given arg0 and arg1, while findRecId_Original is
        /// given all three arguments.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static RALRANORPositionForecastLines iiv(RALRANORPositionForecastLines instance, long arg0, bool arg1, bool arg2)
        {
            // Because this stack does not come from the instance's dictionary, the position it
            // holds does not depend on which instance is passed in.
            System.Collections.Generic.Stack<int> cacheHelperLocals = RALRANORPositionForecastLines.getFindRecIdRecursionStack();

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.findRecIdList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                // Any stored position below the handler count selects that handler directly. For
                // example, with two handlers and a top of 1, handler 1 runs and the top becomes 2;
                // the next call then goes to findRecId_Original.
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.findRecIdList.Count)
                {
                    RALRANORPositionForecastLines.FindRecIdDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.findRecIdList[cacheHelperIndex];
                    long cacheHelperArg0 = arg0;
                    bool cacheHelperArg1 = arg1;

                    System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                    // The top is moved past the handler before it runs, as in the instance chains.
                    // A nested findRecId call during the handler therefore reaches the next
                    // handler or the original method.
                    cacheHelperStack.Pop();
                    cacheHelperStack.Push(cacheHelperIndex + 1);
                    return cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1);
                }
            }

            // The record returned by the original lookup is passed straight back to the caller.
            // This path is taken when the stack is missing or empty, when no list is registered,
            // or when every handler has been used.
            return RALRANORPositionForecastLines.findRecId_Original(arg0, arg1, arg2);
        }

        /// <summary>
        /// Dispatches the validateField chain for a field id. When no handler applies, the result
        /// comes from validateFieldBody, not from a method named validateField.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iiw(RALRANORPositionForecastLines instance, int arg0)
        {
            // The key "validateField" names the chain even though the fallback is the Body method.
            // Code that pushes a starting position must use this key.
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("validateField");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.validateFieldList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.validateFieldList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.validateFieldTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.validateFieldTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.validateFieldTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.validateFieldList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.ValidateFieldDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.validateFieldList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;
                        int cacheHelperArg1 = arg0;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0, cacheHelperArg1);
                    }
                }
            }

            return instance.validateFieldBody(arg0);
        }

        /// <summary>
        /// Dispatches the validateGradeIncPrcnt chain. Like validateField, it ends in a Body method
        /// when no handler applies.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iix(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("validateGradeIncPrcnt");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.ValidateGradeIncPrcntDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            // validateGradeIncPrcntBody decides the result only after the stored position is
            // exhausted, after every remaining handler has been skipped, or when no stack or list
            // is available.
            return instance.validateGradeIncPrcntBody();
        }

        /// <summary>
        /// Dispatches the checkWorkerCategory chain, with checkWorkerCategoryBody as the fallback.
        /// The type check lets a handler registered for a base class apply to this record.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static bool iiy(RALRANORPositionForecastLines instance)
        {
            System.Collections.Generic.Stack<int> cacheHelperLocals = instance.getChainStack("checkWorkerCategory");

            if (cacheHelperLocals != null && RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryList != null && cacheHelperLocals.Count > 0)
            {
                int cacheHelperIndex;
                if ((cacheHelperIndex = cacheHelperLocals.Peek()) < RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryList.Count)
                {
                    for (; cacheHelperIndex < RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryTypeList.Count && !(instance.GetType() == RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryTypeList[cacheHelperIndex] || instance.GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryTypeList[cacheHelperIndex])); cacheHelperIndex++)
                    ;
                    if (cacheHelperIndex >= RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryList.Count)
                    {
                        cacheHelperLocals.Pop();
                        cacheHelperLocals.Push(cacheHelperIndex);
                    }
                    else
                    {
                        RALRANORPositionForecastLines.CheckWorkerCategoryDelegate cacheHelperDelegate = RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryList[cacheHelperIndex];
                        RALRANORPositionForecastLines cacheHelperArg0 = instance;

                        System.Collections.Generic.Stack<int> cacheHelperStack = cacheHelperLocals;
                        cacheHelperStack.Pop();
                        cacheHelperStack.Push(cacheHelperIndex + 1);
                        return cacheHelperDelegate(cacheHelperArg0);
                    }
                }
            }

            // No handler was chosen, so the Body method supplies the bool.
            return instance.checkWorkerCategoryBody();
        }
    }

    public partial class RALRANORPositionForecastLinesDebuggerProxy
    {
        /// <summary>
        /// The proxy keeps a reference to this record and does all its reads and writes through it.
        /// Edits made in the debugger therefore change the record's fields.
        /// </summary>
        private RALRANORPositionForecastLines debuggedObject;

        /// <summary>
        /// Stores the record it is given. No null check is made, so a property read on a proxy
        /// built with null would fail when it touches the record.
        /// </summary>
        public RALRANORPositionForecastLinesDebuggerProxy(RALRANORPositionForecastLines debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        /// <summary>
        /// The field value is unboxed as an int and then converted to NoYes. A null display value
        /// gives a null property value, so an unset field shows as empty instead of throwing.
        /// </summary>
        public NoYes? Converted
        {
            get
            {
                object displayValue = this.debuggedObject.GetDebuggerDisplay("Converted");
                return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
            }

            // A null assigned in the debugger goes to SetNullableFieldValue as is, so the field
            // can be cleared as well as set.
            set
            {
                this.debuggedObject.SetNullableFieldValue("Converted", value);
            }
        }

        /// <summary>
        /// A direct string cast returns null for a null display value, so this property never
        /// throws for a missing value.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("Description");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Description", value);
            }
        }

        /// <summary>
        /// Typed as object and written with SetInt64FieldValue. The value shown is whatever
        /// GetDebuggerDisplay returns for the field, and a new value is stored as a 64-bit field.
        /// </summary>
        public object DimensionDefault
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
            }

            set
            {
                this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
            }
        }

        /// <summary>
        /// Casting a null object to Date? gives null, so an absent date reads as null.
        /// </summary>
        public Date? FromDate
        {
            get
            {
                return (Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("FromDate", value);
            }
        }

        /// <summary>
        /// Uses the same object-typed read and Int64 write as DimensionDefault. HcmWorkerRecId
        /// below follows the same pattern.
        /// </summary>
        public object HcmJobRecId
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("HcmJobRecId");
            }

            set
            {
                this.debuggedObject.SetInt64FieldValue("HcmJobRecId", value);
            }
        }

        public object HcmWorkerRecId
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
            }

            set
            {
                this.debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
            }
        }

        /// <summary>
        /// Read as a nullable decimal, so the display value must be a boxed decimal or null for the
        /// cast to succeed.
        /// </summary>
        public decimal? IncPercent
        {
            get
            {
                return (decimal?)this.debuggedObject.GetDebuggerDisplay("IncPercent");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("IncPercent", value);
            }
        }

        /// <summary>
        /// Uses the same int-then-enum unboxing and null handling as Converted.
        /// </summary>
        public MPAppRange? MPAppRange
        {
            get
            {
                object displayValue = this.debuggedObject.GetDebuggerDisplay("MPAppRange");
                return displayValue != null ? (MPAppRange?)(MPAppRange)(int)displayValue : null;
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPAppRange", value);
            }
        }

        /// <summary>
        /// Unlike Converted and MPAppRange, this property casts the display value straight to
        /// MPCurrentForecasted? without going through int first.
        /// </summary>
        public MPCurrentForecasted? MPCurrentForecasted
        {
            get
            {
                return (MPCurrentForecasted?)this.debuggedObject.GetDebuggerDisplay("MPCurrentForecasted");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPCurrentForecasted", value);
            }
        }

        /// <summary>
        /// The string fields here and below all read with a plain cast and write through
        /// SetNullableFieldValue. A null read or write is passed through unchanged.
        /// </summary>
        public string MPEmplLeaveGrp
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
            }
        }

        public string MPGradeId
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("MPGradeId");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPGradeId", value);
            }
        }

        public string MPPayGroup
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("MPPayGroup");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPPayGroup", value);
            }
        }

        public string MPPosForecastId
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("MPPosForecastId");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPPosForecastId", value);
            }
        }

        public string Notes
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("Notes");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Notes", value);
            }
        }

        /// <summary>
        /// Read as a nullable int, so a missing value shows as null rather than zero.
        /// </summary>
        public int? Qty
        {
            get
            {
                return (int?)this.debuggedObject.GetDebuggerDisplay("Qty");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Qty", value);
            }
        }
    }

        /// <summary>
        /// Returns the position stack for a chain name and creates the backing dictionary ghx on
        /// first use. The first request for a name adds an empty stack; later requests return that
        /// same stack object. A push made through one caller is therefore seen by every dispatcher
        /// that asks under the same name, and the result is never null.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            // The dictionary is created lazily, so a record whose chains are never dispatched does
            // not allocate one.
            if (ghx == null)
            {
                ghx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // An existing stack is returned as it is, with any positions already pushed onto it
            // left in place.
            if (ghx.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // A new stack starts empty. Its dispatcher sees Count 0 and calls the instance method
            // until a position is pushed.
            stack = new System.Collections.Generic.Stack<int>();
            ghx.Add(methodName, stack);
            return stack;
        }
}
}
