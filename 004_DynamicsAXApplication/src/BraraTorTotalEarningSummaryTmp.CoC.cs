/*
 * Dispatches four earning-summary methods through registered handler lists. grossSalary and
 * dispTotalPension are instance methods: they keep their chain position in a per-buffer dictionary
 * of stacks keyed by method name, and they skip handlers whose registered type does not match the
 * buffer. The two static methods keep their positions in session-held stacks and take every
 * handler in order. Each call helper asks nextHandler or nextStaticHandler for an index, which
 * also advances the stack, then invokes that handler, or the original body when the index is -1.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BraraTorTotalEarningSummaryTmp : Common
    {
        /// <summary>
        /// Returns the chain-position stack of the named instance method on this buffer, creating
        /// the map and the stack on first use.
        /// </summary>
        private Stack<int> CallLevelEnter(string methodName)
        {
            // fwv is created lazily, so a buffer that never enters an instance chain keeps it
            // null.
            if (fwv == null)
            {
                fwv = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // An existing stack is returned as it is, so nested entries into the same method share
            // one position stack.
            if (fwv.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // A new stack is empty, so nextHandler returns -1 for it and the body runs until a
            // starting index is pushed.
            stack = new Stack<int>();
            fwv.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack of the named method once the outermost call has left it.
        /// </summary>
        private void CallLevelLeave(string methodName)
        {
            // This relies on CallLevelEnter having run first, since fwv is only created there;
            // removing a name that is absent leaves the map unchanged.
            fwv.Remove(methodName);
        }

        /// <summary>
        /// The chain position of the static populateDefaultDimension, kept in session state.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> GetStaticCallLevel()
        {
            // Slot 902 is paired with this class's type handle; the getter and SetStaticCallLevel
            // must use the same pair.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorTotalEarningSummaryTmp).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetStaticCallLevel(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorTotalEarningSummaryTmp).TypeHandle.Value, 902), _value);
        }

        public partial class BraraTorTotalEarningSummaryTmpDebuggerProxy
        {
            /// <summary>
            /// The proxy keeps the buffer it was constructed with.
            /// </summary>
            private BraraTorTotalEarningSummaryTmp debuggedObject;

            public BraraTorTotalEarningSummaryTmpDebuggerProxy(BraraTorTotalEarningSummaryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }

        /// <summary>
        /// The registered chain-of-command handlers of the routed methods and the helpers that walk
        /// them: each call runs the handler at the top position of the method's stack and moves the
        /// position on; past the last handler the method's own body runs.
        /// </summary>
        public class BraraTorTotalEarningSummaryTmpCoCHelper
        {
            /// <summary>
            /// grossSalaryTypeList[i] is the type that handler i applies to, so the handler list
            /// and its type list must be appended together to stay aligned.
            /// </summary>
            public static List<EarningsAmountHandler> grossSalaryList = new List<EarningsAmountHandler>(4);
            public static List<System.Type> grossSalaryTypeList = new List<System.Type>(4);
            public static List<CostsAmountHandler> dispTotalPensionList = new List<CostsAmountHandler>(4);
            public static List<System.Type> dispTotalPensionTypeList = new List<System.Type>(4);
            /// <summary>
            /// The static methods have no type list, because there is no instance type to match.
            /// </summary>
            public static List<FocusValueHandler> populateDefaultDimensionList = new List<FocusValueHandler>(4);
            public static List<RecalculateHandler> populateTempTableGrpByDate_TotalEarningList = new List<RecalculateHandler>(4);

            // The next handler of an instance method registered for the buffer's type (or a type it
            // derives from), with the stack moved past it; -1 when the body must run.
            private static int nextHandler<T>(BraraTorTotalEarningSummaryTmp instance, Stack<int> stack, List<T> handlers, List<System.Type> handlerTypes)
            {
                // With no position stack the stack is left untouched and the body runs.
                if (stack == null || stack.Count == 0)
                {
                    return -1;
                }
                int index = stack.Peek();
                // An index at or past the end means the chain is finished; the stack stays as it
                // is, so later calls also reach the body.
                if (index >= handlers.Count)
                {
                    return -1;
                }
                System.Type instanceType = instance.GetType();
                // Skips each handler whose registered type is neither the buffer's runtime type
                // nor a base of it.
                while (index < handlerTypes.Count
                    && !(instanceType.Equals(handlerTypes[index]) || instanceType.IsSubclassOf(handlerTypes[index])))
                {
                    index++;
                }
                // Example with handlers typed A, B, A, a buffer of type A and a top of 1: index 1
                // does not match and index 2 does, so the top becomes 3 and handler 2 runs.
                stack.Pop();
                if (index < handlers.Count)
                {
                    stack.Push(index + 1);
                    return index;
                }
                // Here the scan ran off the end, so the end index is pushed unchanged; the next
                // call fails the Count check and returns -1 directly.
                stack.Push(index);
                return -1;
            }

            // The next handler of a static method, with the stack moved past it; -1 when the body
            // must run.
            private static int nextStaticHandler<T>(Stack<int> stack, List<T> handlers)
            {
                if (stack == null || stack.Count == 0)
                {
                    return -1;
                }
                int index = stack.Peek();
                if (index >= handlers.Count)
                {
                    return -1;
                }
                // There is no type filter here: every handler runs in registration order, and each
                // call moves the top on by one.
                stack.Pop();
                stack.Push(index + 1);
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal callGrossSalaryChain(BraraTorTotalEarningSummaryTmp instance)
            {
                // The stack is looked up by the literal method name, which must match the name
                // used wherever the starting index is pushed.
                int index = nextHandler(instance, instance.CallLevelEnter("grossSalary"), grossSalaryList, grossSalaryTypeList);
                if (index >= 0)
                {
                    return grossSalaryList[index].Invoke(instance);
                }
                // When the index is -1, grossSalaryOriginal computes the result.
                return instance.grossSalaryOriginal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal callDispTotalPensionChain(BraraTorTotalEarningSummaryTmp instance)
            {
                // Same walk as grossSalary, under its own name key and type list.
                int index = nextHandler(instance, instance.CallLevelEnter("dispTotalPension"), dispTotalPensionList, dispTotalPensionTypeList);
                if (index >= 0)
                {
                    return dispTotalPensionList[index].Invoke(instance);
                }
                return instance.dispTotalPensionOriginal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callPopulateDefaultDimensionChain(BraraTorTotalEarningSummaryTmp instance, DimensionFocusNameTmp focusTmp)
            {
                // This static chain ignores the instance; its position comes from session slot 902
                // through GetStaticCallLevel.
                int index = nextStaticHandler(BraraTorTotalEarningSummaryTmp.GetStaticCallLevel(), populateDefaultDimensionList);
                if (index >= 0)
                {
                    populateDefaultDimensionList[index].Invoke(focusTmp);
                    return;
                }
                BraraTorTotalEarningSummaryTmp.populateDefaultDimensionOriginal(focusTmp);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void populateTempTableGrpByDate_TotalEarningDelegator(BraraTorTotalEarningSummaryTmp instance, BraraTorTotalEarningSummaryTmp _tmp, Date fromDate, Date toDate, string payGroup, bool groupByPaygroup, long _dimAttributeRecId, bool _showPayDimension, bool payGroupIsDefault, bool groupByPaygroupIsDefault, bool dimAttributeRecIdIsDefault, bool showPayDimensionIsDefault)
            {
                // This uses getCallDepthStack, a stack separate from populateDefaultDimension's.
                int index = nextStaticHandler(BraraTorTotalEarningSummaryTmp.getCallDepthStack(), populateTempTableGrpByDate_TotalEarningList);
                if (index >= 0)
                {
                    // The four IsDefault flags are not passed to handlers; only
                    // __impl_populateTempTableGrpByDate_TotalEarning receives them.
                    populateTempTableGrpByDate_TotalEarningList[index].Invoke(_tmp, fromDate, toDate, payGroup, groupByPaygroup, _dimAttributeRecId, _showPayDimension);
                    return;
                }
                BraraTorTotalEarningSummaryTmp.__impl_populateTempTableGrpByDate_TotalEarning(_tmp, fromDate, toDate, payGroup, groupByPaygroup, _dimAttributeRecId, _showPayDimension, payGroupIsDefault, groupByPaygroupIsDefault, dimAttributeRecIdIsDefault, showPayDimensionIsDefault);
            }
        }
    }
}
