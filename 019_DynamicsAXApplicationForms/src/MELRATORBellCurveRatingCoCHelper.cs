/*
 * Chain-of-command dispatch for the form's init and drillThroughClicked. Each method holds its
 * extensions in two parallel static lists: the delegates and the type each delegate belongs to.
 * Each invoke method reads the caller's position from the per-method stack and runs the next
 * delegate whose type matches the form instance. Once no delegate is left, it falls back to the
 * body.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORBellCurveRating
    {
        /// <summary>
        /// Shapes of the extension wrappers; each receives the form instance and the method's
        /// arguments.
        /// </summary>
        public delegate bool DrillThroughClickedDelegate(MELRATORBellCurveRating _instance, Args _args, MenuFunction _mf);
        public delegate void InitDelegate(MELRATORBellCurveRating _instance);

        public class MELRATORBellCurveRatingCoCHelper
        {
            /// <summary>
            /// Index i of a delegate list pairs with index i of its type list, and the lookup loops
            /// rely on that alignment. The capacity of 4 is only the starting size.
            /// </summary>
            public static System.Collections.Generic.List<DrillThroughClickedDelegate> drillThroughClickedList = new System.Collections.Generic.List<DrillThroughClickedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> drillThroughClickedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeDrillThroughClicked(MELRATORBellCurveRating _instance, Args _args, MenuFunction _mf)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCoCStack("drillThroughClicked");

                // Without a stack frame, the body runs directly.
                if (stack != null && drillThroughClickedList != null && stack.Count != 0)
                {
                    // The top of the stack is the index of the next delegate to try.
                    int definedClassInHierarchyIndex = stack.Peek();

                    if (definedClassInHierarchyIndex < drillThroughClickedList.Count)
                    {
                        // find the closest type in the hierarchy that has implementation for this method
                        while (definedClassInHierarchyIndex < drillThroughClickedTypeList.Count
                            && !(_instance.GetType().Equals(drillThroughClickedTypeList[definedClassInHierarchyIndex])
                                || _instance.GetType().IsSubclassOf(drillThroughClickedTypeList[definedClassInHierarchyIndex])))
                        {
                            // Skips delegates whose type is neither the instance's own type nor a
                            // base type of it.
                            definedClassInHierarchyIndex++;
                        }

                        if (definedClassInHierarchyIndex < drillThroughClickedList.Count)
                        {
                            DrillThroughClickedDelegate firstInvoker = drillThroughClickedList[definedClassInHierarchyIndex];

                            // The frame moves past the chosen delegate before it is invoked, so
                            // when that delegate calls next, this method resumes at the following
                            // entry. With two matching delegates, frame 0 runs the first and
                            // becomes 1, frame 1 runs the second and becomes 2, and frame 2 runs
                            // the body.
                            stack.Pop();
                            stack.Push(definedClassInHierarchyIndex + 1);

                            return firstInvoker.Invoke(_instance, _args, _mf);
                        }

                        // When no match is left, the frame records where the search ended and the
                        // body runs.
                        stack.Pop();
                        stack.Push(definedClassInHierarchyIndex);
                    }
                }

                return _instance.drillThroughClickedBody(_args, _mf);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeInit(MELRATORBellCurveRating _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCoCStack("init");

                if (stack != null && initList != null && stack.Count != 0)
                {
                    int definedClassInHierarchyIndex = stack.Peek();

                    if (definedClassInHierarchyIndex < initList.Count)
                    {
                        // find the closest type in the hierarchy that has implementation for this method
                        while (definedClassInHierarchyIndex < initTypeList.Count
                            && !(_instance.GetType().Equals(initTypeList[definedClassInHierarchyIndex])
                                || _instance.GetType().IsSubclassOf(initTypeList[definedClassInHierarchyIndex])))
                        {
                            definedClassInHierarchyIndex++;
                        }

                        // Same selection as invokeDrillThroughClicked, except that init returns no
                        // value.
                        if (definedClassInHierarchyIndex < initList.Count)
                        {
                            InitDelegate firstInvoker = initList[definedClassInHierarchyIndex];

                            stack.Pop();
                            stack.Push(definedClassInHierarchyIndex + 1);

                            firstInvoker.Invoke(_instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(definedClassInHierarchyIndex);
                    }
                }

                _instance.initBody();
            }
        }
    }
}
