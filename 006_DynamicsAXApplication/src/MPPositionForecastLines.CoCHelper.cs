/*
 * Routes checkWorkerCategory of an MPPositionForecastLines record through a handler list, tracking
 * its place in a stack, before checkWorkerCategoryOrig runs.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;

    public partial class MPPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPPositionForecastLinesCoCHelper
        {
            /// <summary>
            /// This dispatches checkWorkerCategory through matching entries in order and falls back
            /// to the built-in checkWorkerCategoryOrig, with the same cursor rules as the other
            /// dispatchers.
            /// </summary>
            [DebuggerHidden()]
            public static bool jjt(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("checkWorkerCategory");
                if (slot != null && checkWorkerCategoryList != null && slot.Count != 0)
                {
                    int index;
                    // The top of the stack is the index of the next handler to try; the handler
                    // list and its type list share indexes.
                    index = slot.Peek();
                    if (index < checkWorkerCategoryList.Count)
                    {
                        while (index < checkWorkerCategoryTypeList.Count)
                        {
                            // An entry applies when its type is the record's own class or a base
                            // class of it.
                            if (instance.GetType().Equals(checkWorkerCategoryTypeList[index]) || instance.GetType().IsSubclassOf(checkWorkerCategoryTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < checkWorkerCategoryList.Count)
                        {
                            slot.Pop();
                            // Storing index + 1 lets the handler's nested call resume one entry
                            // on: with entry 1 of 3 matching, the top becomes 2.
                            slot.Push(index + 1);
                            return checkWorkerCategoryList[index].Invoke(instance);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.checkWorkerCategoryOrig();
            }
        }
    }
}
