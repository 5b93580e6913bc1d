/*
 * Runs the extensions registered on SDSWorkerAttachmentTypeListDC's addWorkerAttachmentTypeList,
 * parmWorkerAttachmentTypeList and construct methods in order, then the matching Core method. The
 * public method first pushes 0 onto a stack of indexes; each callNext call reads the top of that
 * stack to find the next registered delegate, moves the top past it, and invokes it. When no
 * delegate is left, or no call is in progress, callNext runs the Core method instead. The stacks
 * for the two instance methods belong to each object, keyed by method name; the construct stack is
 * kept in session state.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class SDSWorkerAttachmentTypeListDC
    {
        /// <summary>
        /// The instance is passed explicitly because the registered delegates are static and shared
        /// by every object.
        /// </summary>
        public delegate void AddWorkerAttachmentTypeListDelegate(SDSWorkerAttachmentTypeListDC instance, DRABETROWorkerAttachmentTypeDC workerAttachmentTypeDC);

        public delegate SDSWorkerAttachmentTypeListDC ConstructDelegate();

        /// <summary>
        /// This delegate has no flag parameter, so delegates never see
        /// _useDefaultWorkerAttachmentTypeList.
        /// </summary>
        public delegate List ParmWorkerAttachmentTypeListDelegate(SDSWorkerAttachmentTypeListDC instance, List workerAttachmentTypeList);

        /// <summary>
        /// The lists below are static and paired by index: entry i of a delegate list applies only
        /// to instances of type i in the matching Type list, or of a subclass of it.
        /// </summary>
        public class SDSWorkerAttachmentTypeListDCCoCHelper
        {
            public static System.Collections.Generic.List<AddWorkerAttachmentTypeListDelegate> addWorkerAttachmentTypeListList = new System.Collections.Generic.List<AddWorkerAttachmentTypeListDelegate>(4);
            public static System.Collections.Generic.List<Type> addWorkerAttachmentTypeListTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static void callNextAddWorkerAttachmentTypeList(SDSWorkerAttachmentTypeListDC instance, DRABETROWorkerAttachmentTypeDC _workerAttachmentTypeDC)
            {
                // The top of this stack is the index of the next delegate to try for this object's
                // current call.
                System.Collections.Generic.Stack<int> stack = instance.getCallChainStack("addWorkerAttachmentTypeList");
                // An empty stack means no chained call is in progress, so the code falls through
                // to the Core method.
                if (stack != null && addWorkerAttachmentTypeListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addWorkerAttachmentTypeListList.Count)
                    {
                        // Skips delegates registered for unrelated types. For example, with types
                        // [A, B] and an instance of B, index 0 is skipped and delegate 1 runs.
                        while (index < addWorkerAttachmentTypeListTypeList.Count
                            && !(instance.GetType().Equals(addWorkerAttachmentTypeListTypeList[index]) || instance.GetType().IsSubclassOf(addWorkerAttachmentTypeListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addWorkerAttachmentTypeListList.Count)
                        {
                            AddWorkerAttachmentTypeListDelegate next = addWorkerAttachmentTypeListList[index];
                            // The top is set to the slot after the chosen delegate before invoking
                            // it, so a nested callNext from inside that delegate continues with
                            // the next entry.
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workerAttachmentTypeDC);
                            return;
                        }

                        // When no delegate matches, the end index is stored, so later calls in
                        // this chain go straight to the Core method.
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.addWorkerAttachmentTypeListCore(_workerAttachmentTypeDC);
            }

            public static System.Collections.Generic.List<ParmWorkerAttachmentTypeListDelegate> parmWorkerAttachmentTypeListList = new System.Collections.Generic.List<ParmWorkerAttachmentTypeListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmWorkerAttachmentTypeListTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static List callNextParmWorkerAttachmentTypeList(SDSWorkerAttachmentTypeListDC instance, List _workerAttachmentTypeList, bool _useDefaultWorkerAttachmentTypeList)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallChainStack("parmWorkerAttachmentTypeList");
                if (stack != null && parmWorkerAttachmentTypeListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerAttachmentTypeListList.Count)
                    {
                        while (index < parmWorkerAttachmentTypeListTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerAttachmentTypeListTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerAttachmentTypeListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmWorkerAttachmentTypeListList.Count)
                        {
                            ParmWorkerAttachmentTypeListDelegate next = parmWorkerAttachmentTypeListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The Core method still receives the caller's original flag, because
                            // it is only forwarded along the fallback path.
                            return next(instance, _workerAttachmentTypeList);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmWorkerAttachmentTypeListCore(_workerAttachmentTypeList, _useDefaultWorkerAttachmentTypeList);
            }

            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static SDSWorkerAttachmentTypeListDC callNextConstruct(SDSWorkerAttachmentTypeListDC instance)
            {
                // construct is static, so its stack comes from session state rather than from an
                // object.
                System.Collections.Generic.Stack<int> stack = SDSWorkerAttachmentTypeListDC.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    // No type filtering is done here; every registered construct delegate runs in
                    // list order.
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }

                return SDSWorkerAttachmentTypeListDC.constructCore();
            }
        }
    }
}
