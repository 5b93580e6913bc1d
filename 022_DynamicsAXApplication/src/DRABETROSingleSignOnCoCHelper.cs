/*
 * Runs the chain-of-command wrappers registered for find and modifiedField, in list order, before
 * falling through to the table's own implementations lre and lrf. The public find and
 * modifiedField push a 0 onto a call stack (the session-wide lri stack for find, a per-record
 * stack for modifiedField). The helpers read the top of that stack as the index of the next
 * wrapper and advance it before each call, so re-entering a helper picks the following entry.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    
    public partial class DRABETROSingleSignOn
    {
        #region Delegate declarations

        /// <summary>
        /// Wrapper signature for find takes only the for-update flag, so the as-where-and-index
        /// flag never reaches wrappers.
        /// </summary>
        public delegate DRABETROSingleSignOn @bsj(bool p0);
        /// <summary>
        /// Wrapper signature for modifiedField receives the record and the field ID.
        /// </summary>
        public delegate void @bsk(DRABETROSingleSignOn p0, int p1);

        #endregion
        
        #region Event methods

        public class DRABETROSingleSignOnCoCHelper
        {
            /// <summary>
            /// Delegates registered as chain of command wrappers for method find.
            /// </summary>
            public static List<Dynamics.AX.Application.DRABETROSingleSignOn.@bsj> findList = new List<Dynamics.AX.Application.DRABETROSingleSignOn.@bsj>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROSingleSignOn @ory(Dynamics.AX.Application.DRABETROSingleSignOn instance, bool @_forupdate , bool @_asWhereAndIndexClause = false )
            {
                Dynamics.AX.Application.DRABETROSingleSignOn root;
                System.Collections.Generic.Stack<int> localList = DRABETROSingleSignOn.lri();
                System.Collections.Generic.Stack<int> localstack = localList;
                // An absent or empty stack means no wrapper dispatch is in progress, so the base
                // lre runs directly.
                if (localList != null && findList != null && localstack.Count != 0)
                {
                    int index;
                    if ((index = localstack.Peek()) < findList.Count)
                    {
                        System.Collections.Generic.Stack<int> li01 = (System.Collections.Generic.Stack<int>)localstack;
                        li01.Pop();
                        // The top is advanced before the call so the next dispatch in this chain
                        // moves on; with two wrappers, tops 0 and 1 select them and top 2 reaches
                        // lre.
                        li01.Push(index + 1);
                        return findList[index](@_forupdate);
                    }
                }

                root = Dynamics.AX.Application.DRABETROSingleSignOn.lre(@_forupdate, @_asWhereAndIndexClause);
                
                return root;
            }

            #region modifiedField methods
            /// <summary>
            /// Delegates registered as chain of command wrappers for method modifiedField.
            /// </summary>
            public static List<Dynamics.AX.Application.DRABETROSingleSignOn.@bsk> modifiedFieldList = new List<Dynamics.AX.Application.DRABETROSingleSignOn.@bsk>(4);

            /// <summary>
            /// List of target method types the chain of command methods are registered for
            /// </summary>
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void @orz(Dynamics.AX.Application.DRABETROSingleSignOn instance, int @_fieldId )
            {
                System.Collections.Generic.Stack<int> localstack = instance.GetMethodCallStack("modifiedField");
                System.Collections.Generic.Stack<int> stack = localstack;
                
                if (localstack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < modifiedFieldList.Count)
                    {
                        // Skips wrappers whose registered target type is neither the record's type
                        // nor a base of it. For types [A, B] and a B record not derived from A,
                        // index 0 fails and index 1 matches, so wrapper 1 runs and the top becomes
                        // 2.
                        for (; index < modifiedFieldTypeList.Count; index++)
                        {
                            System.Type currentType = instance.GetType();
                            System.Type methodTargetType = modifiedFieldTypeList[index];
                            
                            bool notInSelectedMethodOverrideLayer = currentType.Equals(methodTargetType) || currentType.IsSubclassOf(methodTargetType);
                            if (notInSelectedMethodOverrideLayer)
                            {
                                break;
                            }
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            Dynamics.AX.Application.DRABETROSingleSignOn.@bsk @currentMethod = modifiedFieldList[index];
                            System.Collections.Generic.Stack<int> li11 = (System.Collections.Generic.Stack<int>)stack;
                            li11.Pop();
                            li11.Push(index + 1);
                            @currentMethod(instance, @_fieldId);
                            return;
                        }

                        // No matching wrapper remains, so the skipped-to index is stored before
                        // lrf runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                instance.lrf(@_fieldId);
            }
            #endregion
        }
        #endregion

    }
}
