/*
 * Routes six form methods (displayDimensionControls, displayDimensionNameControls, their "2"
 * variants, init and run) through static wrappers in a nested helper class. Each wrapper asks the
 * form instance for an int stack kept under the method's name and treats its top value as a
 * position in that method's delegate list. It picks the next delegate whose registered type
 * matches the instance's runtime type, advances the stored position past it and invokes it. If no
 * delegate applies, it calls the form's own method instead. Delegate types for these six methods
 * and six other signatures are declared at the end.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.Framework.Reflection.ExtensionAttributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    /// <summary>
    /// WorkerBasicDetailsListPage form
    /// </summary>
    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        #region CoCHelper
        
        public partial class WorkerBasicDetailsListPageCoCHelper
        {
            #region CoCHelper.Wrappers
            #region CoCHelper.Wrappers.displayDimensionControls
            
            /// <summary>
            /// Runs the next applicable chain entry for displayDimensionControls, or the form's own
            /// displayDimensionControls when no entry applies. The stack returned for this name
            /// holds how far displayDimensionControlsList has been walked. Its top value is
            /// rewritten whenever an entry is looked up, so successive calls that see the same
            /// stack move through the list one entry at a time.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void displayDimensionControls(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> CoCState = instance.getCoCStateObject("displayDimensionControls");
                
                // A null stack or a null delegate list skips the lookup entirely and goes straight
                // to the direct call at the end. An empty stack, checked next, does the same.
                if ((CoCState != null) && (displayDimensionControlsList != null))
                {
                    if (CoCState.Count > 0)
                    {
                        int funcptrIndex;

                        // Peek only reads the stored position; the Pop/Push pairs below are what
                        // change it.
                        funcptrIndex = CoCState.Peek();

                        // Once the stored position has reached the list's count, every entry has
                        // been consumed. Control then drops to the direct call without touching
                        // the stack.
                        if (funcptrIndex < displayDimensionControlsList.Count)
                        {
                            // Scans forward from the stored position for the first entry whose
                            // type is the instance's exact runtime type or one of its base types.
                            // Example: types [X, WorkerBasicDetailsListPage, Y], a
                            // WorkerBasicDetailsListPage instance, stored position 0, and X not a
                            // base of the form. The loop stops at 1.
                            for (; funcptrIndex < displayDimensionControlsTypeList.Count; funcptrIndex ++)
                            {
                                if (instance.GetType().Equals(displayDimensionControlsTypeList[funcptrIndex]) || instance.GetType().IsSubclassOf(displayDimensionControlsTypeList[funcptrIndex]))
                                {
                                    break;
                                }
                            }

                            // No matching entry remains. The top is replaced with the index where
                            // the scan ended, so later calls skip the rejected entries, and
                            // execution falls through to the direct call.
                            if (!(funcptrIndex < displayDimensionControlsList.Count))
                            {
                                CoCState.Pop();
                                CoCState.Push(funcptrIndex);
                            }
                            else
                            {
                                // The delegate and type lists are read at the same index, so entry
                                // i of one is paired with entry i of the other.
                                displayDimensionControlsFunctionPointer functionPointerInstance = displayDimensionControlsList[funcptrIndex];
                                WorkerBasicDetailsListPage p0 = instance;
                                
                                {
                                    System.Collections.Generic.Stack<int> p1 = CoCState;
                                    CoCState.Pop();
                                    // The position is advanced to one past the chosen entry before
                                    // the delegate runs. If the delegate re-enters this wrapper
                                    // with the same stack, the walk resumes at the following entry
                                    // instead of repeating this one. In the example above, the top
                                    // becomes 2.
                                    CoCState.Push(funcptrIndex + 1);
                                }
                                
                                functionPointerInstance(p0);
                                
                                // Returning here means this wrapper does not itself call the
                                // form's displayDimensionControls; any further call to it is left
                                // to the delegate.
                                return;
                            }
                        }
                    }
                }

                // Reached when there is no state or list, the stack is empty, the position is
                // exhausted, or no entry's type matches.
                instance.displayDimensionControls();
            }
            #endregion

            #region CoCHelper.Wrappers.displayDimensionNameControls
            
            /// <summary>
            /// Same walk as the displayDimensionControls wrapper, but the position is stored under
            /// the displayDimensionNameControls key and read against that method's own delegate and
            /// type lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void displayDimensionNameControls(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> CoCState = instance.getCoCStateObject("displayDimensionNameControls");
                
                if ((CoCState != null) && (displayDimensionNameControlsList != null))
                {
                    if (CoCState.Count > 0)
                    {
                        int funcptrIndex;

                        funcptrIndex = CoCState.Peek();

                        if (funcptrIndex < displayDimensionNameControlsList.Count)
                        {
                            for (; funcptrIndex < displayDimensionNameControlsTypeList.Count; funcptrIndex ++)
                            {
                                if (instance.GetType().Equals(displayDimensionNameControlsTypeList[funcptrIndex]) || instance.GetType().IsSubclassOf(displayDimensionNameControlsTypeList[funcptrIndex]))
                                {
                                    break;
                                }
                            }

                            // With no match, the top records the scan's end. A later call then
                            // fails the bound check against displayDimensionNameControlsList.Count
                            // and goes straight to the direct call.
                            if (!(funcptrIndex < displayDimensionNameControlsList.Count))
                            {
                                CoCState.Pop();
                                CoCState.Push(funcptrIndex);
                            }
                            else
                            {
                                displayDimensionNameControlsFunctionPointer functionPointerInstance = displayDimensionNameControlsList[funcptrIndex];
                                WorkerBasicDetailsListPage p0 = instance;
                                
                                {
                                    System.Collections.Generic.Stack<int> p1 = CoCState;
                                    CoCState.Pop();
                                    // Advancing before the invocation is what keeps a nested call
                                    // from choosing the same entry again.
                                    CoCState.Push(funcptrIndex + 1);
                                }
                                
                                functionPointerInstance(p0);
                                
                                return;
                            }
                        }
                    }
                }

                instance.displayDimensionNameControls();
            }
            #endregion

            #region CoCHelper.Wrappers.displayDimensionControls2
            
            /// <summary>
            /// Chain walk for displayDimensionControls2, with the position stored under its own
            /// name and its own pair of lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void displayDimensionControls2(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> CoCState = instance.getCoCStateObject("displayDimensionControls2");
                
                if ((CoCState != null) && (displayDimensionControls2List != null))
                {
                    if (CoCState.Count > 0)
                    {
                        int funcptrIndex;

                        funcptrIndex = CoCState.Peek();

                        // A stored position equal to or past displayDimensionControls2List.Count
                        // skips the scan and the stack update.
                        if (funcptrIndex < displayDimensionControls2List.Count)
                        {
                            for (; funcptrIndex < displayDimensionControls2TypeList.Count; funcptrIndex ++)
                            {
                                if (instance.GetType().Equals(displayDimensionControls2TypeList[funcptrIndex]) || instance.GetType().IsSubclassOf(displayDimensionControls2TypeList[funcptrIndex]))
                                {
                                    break;
                                }
                            }

                            if (!(funcptrIndex < displayDimensionControls2List.Count))
                            {
                                CoCState.Pop();
                                CoCState.Push(funcptrIndex);
                            }
                            else
                            {
                                displayDimensionControls2FunctionPointer functionPointerInstance = displayDimensionControls2List[funcptrIndex];
                                WorkerBasicDetailsListPage p0 = instance;
                                
                                {
                                    System.Collections.Generic.Stack<int> p1 = CoCState;
                                    CoCState.Pop();
                                    CoCState.Push(funcptrIndex + 1);
                                }
                                
                                functionPointerInstance(p0);
                                
                                return;
                            }
                        }
                    }
                }

                instance.displayDimensionControls2();
            }
            #endregion

            #region CoCHelper.Wrappers.displayDimensionNameControls2
            
            /// <summary>
            /// Chain walk for displayDimensionNameControls2, keyed by that name and using its own
            /// delegate and type lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void displayDimensionNameControls2(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> CoCState = instance.getCoCStateObject("displayDimensionNameControls2");
                
                if ((CoCState != null) && (displayDimensionNameControls2List != null))
                {
                    if (CoCState.Count > 0)
                    {
                        int funcptrIndex;

                        funcptrIndex = CoCState.Peek();

                        if (funcptrIndex < displayDimensionNameControls2List.Count)
                        {
                            for (; funcptrIndex < displayDimensionNameControls2TypeList.Count; funcptrIndex ++)
                            {
                                if (instance.GetType().Equals(displayDimensionNameControls2TypeList[funcptrIndex]) || instance.GetType().IsSubclassOf(displayDimensionNameControls2TypeList[funcptrIndex]))
                                {
                                    break;
                                }
                            }

                            if (!(funcptrIndex < displayDimensionNameControls2List.Count))
                            {
                                CoCState.Pop();
                                CoCState.Push(funcptrIndex);
                            }
                            else
                            {
                                displayDimensionNameControls2FunctionPointer functionPointerInstance = displayDimensionNameControls2List[funcptrIndex];
                                WorkerBasicDetailsListPage p0 = instance;
                                
                                {
                                    System.Collections.Generic.Stack<int> p1 = CoCState;
                                    CoCState.Pop();
                                    // For example, a match at index 0 leaves 1 on top, so the next
                                    // lookup for this method starts its scan at entry 1.
                                    CoCState.Push(funcptrIndex + 1);
                                }
                                
                                functionPointerInstance(p0);
                                
                                return;
                            }
                        }
                    }
                }

                instance.displayDimensionNameControls2();
            }
            #endregion

            #region CoCHelper.Wrappers.init
            
            /// <summary>
            /// Chain walk for init. Example with no match: initList has two entries, neither type
            /// matches, and the stored position is 0. The scan ends at 2, the top becomes 2, and
            /// instance.init() runs. A later call sees 2, which is not below the count of 2, and
            /// calls init directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void init(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> CoCState = instance.getCoCStateObject("init");
                
                if ((CoCState != null) && (initList != null))
                {
                    if (CoCState.Count > 0)
                    {
                        int funcptrIndex;

                        funcptrIndex = CoCState.Peek();

                        if (funcptrIndex < initList.Count)
                        {
                            // Entries registered for types unrelated to the instance's runtime
                            // type are passed over, not invoked.
                            for (; funcptrIndex < initTypeList.Count; funcptrIndex ++)
                            {
                                if (instance.GetType().Equals(initTypeList[funcptrIndex]) || instance.GetType().IsSubclassOf(initTypeList[funcptrIndex]))
                                {
                                    break;
                                }
                            }

                            if (!(funcptrIndex < initList.Count))
                            {
                                CoCState.Pop();
                                CoCState.Push(funcptrIndex);
                            }
                            else
                            {
                                // The chosen delegate receives the form instance as its only
                                // argument.
                                initFunctionPointer functionPointerInstance = initList[funcptrIndex];
                                WorkerBasicDetailsListPage p0 = instance;
                                
                                {
                                    System.Collections.Generic.Stack<int> p1 = CoCState;
                                    CoCState.Pop();
                                    CoCState.Push(funcptrIndex + 1);
                                }
                                
                                functionPointerInstance(p0);
                                
                                return;
                            }
                        }
                    }
                }

                instance.init();
            }
            #endregion

            #region CoCHelper.Wrappers.run
            
            /// <summary>
            /// Chain walk for run, with the same rules for null state, an empty stack, exhausted
            /// positions and type matching as the other wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void run(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> CoCState = instance.getCoCStateObject("run");
                
                if ((CoCState != null) && (runList != null))
                {
                    if (CoCState.Count > 0)
                    {
                        int funcptrIndex;

                        funcptrIndex = CoCState.Peek();

                        if (funcptrIndex < runList.Count)
                        {
                            for (; funcptrIndex < runTypeList.Count; funcptrIndex ++)
                            {
                                // A registered type matches if the instance is exactly that type
                                // or derives from it.
                                if (instance.GetType().Equals(runTypeList[funcptrIndex]) || instance.GetType().IsSubclassOf(runTypeList[funcptrIndex]))
                                {
                                    break;
                                }
                            }

                            if (!(funcptrIndex < runList.Count))
                            {
                                CoCState.Pop();
                                CoCState.Push(funcptrIndex);
                            }
                            else
                            {
                                runFunctionPointer functionPointerInstance = runList[funcptrIndex];
                                WorkerBasicDetailsListPage p0 = instance;
                                
                                {
                                    System.Collections.Generic.Stack<int> p1 = CoCState;
                                    CoCState.Pop();
                                    CoCState.Push(funcptrIndex + 1);
                                }
                                
                                functionPointerInstance(p0);
                                
                                return;
                            }
                        }
                    }
                }

                // Direct call used whenever no run entry is chosen.
                instance.run();
            }
            #endregion
            #endregion
        }
        #endregion

        #region FunctionPointers
        #region FunctionPointers.displayDimensionControls
        
        /// <summary>
        /// Shape that each displayDimensionControlsList entry must have: it takes the form instance
        /// and returns nothing.
        /// </summary>
        public delegate void displayDimensionControlsFunctionPointer(WorkerBasicDetailsListPage p0);
        #endregion

        #region FunctionPointers.displayDimensionNameControls
        
        /// <summary>
        /// Shape of the entries for displayDimensionNameControlsList.
        /// </summary>
        public delegate void displayDimensionNameControlsFunctionPointer(WorkerBasicDetailsListPage p0);
        #endregion

        #region FunctionPointers.displayDimensionControls2
        
        /// <summary>
        /// Shape of the entries for displayDimensionControls2List.
        /// </summary>
        public delegate void displayDimensionControls2FunctionPointer(WorkerBasicDetailsListPage p0);
        #endregion

        #region FunctionPointers.displayDimensionNameControls2
        
        /// <summary>
        /// Shape of the entries for displayDimensionNameControls2List.
        /// </summary>
        public delegate void displayDimensionNameControls2FunctionPointer(WorkerBasicDetailsListPage p0);
        #endregion

        #region FunctionPointers.init
        
        /// <summary>
        /// Shape of the entries for initList, which the init wrapper invokes with the form
        /// instance.
        /// </summary>
        public delegate void initFunctionPointer(WorkerBasicDetailsListPage p0);
        #endregion

        #region FunctionPointers.run
        
        /// <summary>
        /// Shape of the entries for runList.
        /// </summary>
        public delegate void runFunctionPointer(WorkerBasicDetailsListPage p0);
        #endregion

        #region FunctionPointers.others
        
        /// <summary>
        /// applyFilter, active and resetFilter take only the form instance and return nothing.
        /// </summary>
        public delegate void applyFilterFunctionPointer(WorkerBasicDetailsListPage p0);

        public delegate void activeFunctionPointer(WorkerBasicDetailsListPage p0);

        /// <summary>
        /// filterLabel returns a string for the instance.
        /// </summary>
        public delegate string filterLabelFunctionPointer(WorkerBasicDetailsListPage p0);

        /// <summary>
        /// filterValues returns an object array for the instance.
        /// </summary>
        public delegate object[] filterValuesFunctionPointer(WorkerBasicDetailsListPage p0);

        public delegate void resetFilterFunctionPointer(WorkerBasicDetailsListPage p0);

        /// <summary>
        /// filter receives an object array along with the instance and returns a bool.
        /// </summary>
        public delegate bool filterFunctionPointer(WorkerBasicDetailsListPage p0, object[] p1);
        #endregion
        #endregion


    }
}
