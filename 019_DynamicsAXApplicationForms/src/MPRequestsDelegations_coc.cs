/*
 * Chains registered extension delegates for init, enableDisable and
 * getDateEffectivenessController, one ordered delegate list and a matching type list per method.
 * Each helper reads the position on top of the instance's counter stack for that method. It scans
 * forward for a type entry that is the instance's type or a base of it. When it finds one, it
 * stores the next position and calls that delegate; otherwise it falls through to the form's own
 * implementation. The three helpers follow the same steps and differ only in the lists, counter
 * name and return value.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
 
    public partial class MPRequestsDelegations
    {
        #region Nested Types
 
        /// <summary>
        /// The lists are static, so registrations apply to every instance of the form; each type
        /// entry pairs with the delegate at the same index.
        /// </summary>
        public class MPRequestsDelegationsCoCHelper
        {
            /// <summary>
            /// Starts with capacity 4 but grows as more extensions are added.
            /// </summary>
            public static List<MPRequestsDelegations.GetDateEffectivenessControllerDelegate> getDateEffectivenessControllerList = new List<MPRequestsDelegations.GetDateEffectivenessControllerDelegate>(4);
            public static List<Type> getDateEffectivenessControllerTypeList = new List<Type>(4);
 
            [System.Diagnostics.DebuggerHidden()]
            public static DateEffectivenessPaneController getDateEffectivenessController_helper(MPRequestsDelegations instance)
            {
                // Reads or creates the counter stack stored under the method name in the
                // instance's dictionary.
                Stack<int> numberOfLayersCalledForExtensionClasses = instance.getPostponeMethodCounter("getDateEffectivenessController");
                int __h = 0;
                int entryPoint = 0;
                Stack<int> numberOfLayersCalledForExtensionClasses_local = numberOfLayersCalledForExtensionClasses;
                // A missing or empty stack means no chain is in progress, so control goes straight
                // to the implementation.
                if((numberOfLayersCalledForExtensionClasses == null) || (getDateEffectivenessControllerList == null) || numberOfLayersCalledForExtensionClasses_local.Count == 0)
                {
                }
                else
                {
                    // The top value is the index to search from; the entry method pushes 0, and
                    // each delegate call advances it.
                    entryPoint = numberOfLayersCalledForExtensionClasses_local.Peek();
                    // An index at or past the delegate count means every extension has run, so the
                    // implementation is called.
                    if (entryPoint < getDateEffectivenessControllerList.Count)
                    {
                        // The search stops at the first type that the instance equals or derives
                        // from; with no match, __h ends at the type list count.
                        for (__h = entryPoint;__h < getDateEffectivenessControllerTypeList.Count;__h++)
                        {
                            if (instance.GetType().Equals(getDateEffectivenessControllerTypeList[__h]) || instance.GetType().IsSubclassOf(getDateEffectivenessControllerTypeList[__h]))
                            {
                                break;
                            }
                        }
 
                        // The delegate list length is checked because the scan is bounded by the
                        // type list, not the delegate list.
                        if (__h < getDateEffectivenessControllerList.Count)
                        {
                            MPRequestsDelegations.GetDateEffectivenessControllerDelegate _myDelegate = getDateEffectivenessControllerList[__h];
                            MPRequestsDelegations _thisTemp = instance;
                            var tmp = numberOfLayersCalledForExtensionClasses_local;
                            tmp.Pop();
                            // Before the call, the top is set one past the chosen entry, so a
                            // re-entry from that delegate resumes the search after it. With two
                            // entries where only index 1 matches, a search from 0 calls delegate 1
                            // and leaves 2 on top.
                            tmp.Push(__h + 1);
                            return _myDelegate(_thisTemp);
                        }
                        // With no match, the top is set to the scan end, so a later re-entry at
                        // that position reaches the implementation at once.
                        numberOfLayersCalledForExtensionClasses_local.Pop();
                        numberOfLayersCalledForExtensionClasses_local.Push(__h);
                    }
                }
                // Also reached when no extension matches, so the form's own behaviour always runs
                // at the end of the chain.
                return instance.getDateEffectivenessControllerImpl();
            }
            /// <summary>
            /// Holds enableDisable extensions, paired by index with the types in
            /// enableDisableTypeList.
            /// </summary>
            public static List<MPRequestsDelegations.EnableDisableDelegate> enableDisableList = new List<MPRequestsDelegations.EnableDisableDelegate>(4);
            public static List<Type> enableDisableTypeList = new List<Type>(4);
 
            [System.Diagnostics.DebuggerHidden()]
            public static void enableDisable_helper(MPRequestsDelegations instance)
            {
                // The same search as the getter, driven by the "enableDisable" counter stack.
                Stack<int> numberOfLayersCalledForExtensionClasses = instance.getPostponeMethodCounter("enableDisable");
                int __h = 0;
                int entryPoint = 0;
                Stack<int> numberOfLayersCalledForExtensionClasses_local = numberOfLayersCalledForExtensionClasses;
                if((numberOfLayersCalledForExtensionClasses == null) || (enableDisableList == null) || numberOfLayersCalledForExtensionClasses_local.Count == 0)
                {
                }
                else
                {
                    entryPoint = numberOfLayersCalledForExtensionClasses_local.Peek();
                    if (entryPoint < enableDisableList.Count)
                    {
                        for (__h = entryPoint;__h < enableDisableTypeList.Count;__h++)
                        {
                            if (instance.GetType().Equals(enableDisableTypeList[__h]) || instance.GetType().IsSubclassOf(enableDisableTypeList[__h]))
                            {
                                break;
                            }
                        }
 
                        if (__h < enableDisableList.Count)
                        {
                            MPRequestsDelegations.EnableDisableDelegate _myDelegate = enableDisableList[__h];
                            MPRequestsDelegations _thisTemp = instance;
                            var tmp = numberOfLayersCalledForExtensionClasses_local;
                            tmp.Pop();
                            tmp.Push(__h + 1);
                            // The delegate's own work replaces the implementation call; the return
                            // stops the fall-through below.
                            _myDelegate(_thisTemp);
                            return;
                        }
                        numberOfLayersCalledForExtensionClasses_local.Pop();
                        numberOfLayersCalledForExtensionClasses_local.Push(__h);
                    }
                }
                instance.enableDisableImpl();
            }
            /// <summary>
            /// Holds init extensions, paired by index with initTypeList; init checks this list's
            /// count to decide whether to use the chain.
            /// </summary>
            public static List<MPRequestsDelegations.InitDelegate> initList = new List<MPRequestsDelegations.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
 
            [System.Diagnostics.DebuggerHidden()]
            public static void init_helper(MPRequestsDelegations instance)
            {
                // The same search again, driven by the "init" counter stack.
                Stack<int> numberOfLayersCalledForExtensionClasses = instance.getPostponeMethodCounter("init");
                int __h = 0;
                int entryPoint = 0;
                Stack<int> numberOfLayersCalledForExtensionClasses_local = numberOfLayersCalledForExtensionClasses;
                if((numberOfLayersCalledForExtensionClasses == null) || (initList == null) || numberOfLayersCalledForExtensionClasses_local.Count == 0)
                {
                }
                else
                {
                    entryPoint = numberOfLayersCalledForExtensionClasses_local.Peek();
                    if (entryPoint < initList.Count)
                    {
                        for (__h = entryPoint;__h < initTypeList.Count;__h++)
                        {
                            if (instance.GetType().Equals(initTypeList[__h]) || instance.GetType().IsSubclassOf(initTypeList[__h]))
                            {
                                break;
                            }
                        }
 
                        if (__h < initList.Count)
                        {
                            MPRequestsDelegations.InitDelegate _myDelegate = initList[__h];
                            MPRequestsDelegations _thisTemp = instance;
                            var tmp = numberOfLayersCalledForExtensionClasses_local;
                            tmp.Pop();
                            tmp.Push(__h + 1);
                            // The return after the delegate means initImpl is not called here a
                            // second time.
                            _myDelegate(_thisTemp);
                            return;
                        }
                        numberOfLayersCalledForExtensionClasses_local.Pop();
                        numberOfLayersCalledForExtensionClasses_local.Push(__h);
                    }
                }
                instance.initImpl();
            }
        }
        #endregion
    }
}
