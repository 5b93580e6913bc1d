/*
 * Routes a set of value accessors on drabetroPersonalInfoDC through per-key lists of registered
 * handler entries before falling back to the instance's own implementation. Each static method
 * fetches a Stack<int> for its key string through instance.ibr and reads the top value as a
 * position in a static handler list. It skips entries whose paired Type is neither the instance's
 * runtime type nor a base of it, then invokes the first matching entry with the instance and the
 * value argument. The stored position moves past that entry before the call, so a nested call that
 * reaches the same method and reads the same stack continues with later entries. When the stack is
 * null or empty, the handler list is null, or no entry remains, the instance's own method is
 * called with both arguments instead. All methods repeat this pattern and differ only in key
 * string, lists, value type and fallback.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class drabetroPersonalInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class drabetroPersonalInfoDCCoCHelper
        {
            /// <summary>
            /// nqy resolves the "parmPosition_department" key. It returns the result of the next
            /// matching entry in parmPosition_departmentList, or instance.iac(arg0, a) when none
            /// applies. Only arg0 reaches a list entry; the bool is passed solely to the fallback
            /// call. DebuggerHidden keeps the debugger from stopping inside this routing code, so
            /// stepping lands in whichever entry or fallback runs.
            /// </summary>
            [DebuggerHidden]
            public static string nqy(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                // The stack is looked up by the accessor's name string, so each accessor keeps its
                // own position. Its top value is the index of the next parmPosition_departmentList
                // entry to consider. A null result goes straight to the fallback.
                Stack<int> generatorData = instance.ibr("parmPosition_department");

                // All three guards must hold before the stack is read. A null stack or list would
                // throw on access, and Peek on an empty stack throws InvalidOperationException, so
                // each of these cases falls through to the fallback instead.
                if (generatorData != null && parmPosition_departmentList != null && generatorData.Count > 0)
                {
                    // Peek reads the position without removing it; the slot is rewritten below
                    // only after the scan has decided what value to leave there.
                    int generatorState = generatorData.Peek();

                    // A position at or past the end of the list means the entries are used up, so
                    // nothing is scanned or rewritten. For example, with 2 entries and a stored
                    // top of 2, control drops to the final return.
                    if (generatorState < parmPosition_departmentList.Count)
                    {
                        // Skips entries registered for types the instance does not belong to: an
                        // entry applies when the runtime type equals the paired Type or derives
                        // from it. Example: types [A, B, C], an instance of class D deriving from
                        // B, and a top of 0. Index 0 fails both tests and becomes 1; index 1
                        // passes IsSubclassOf, so the loop stops at 1. The scan also ends when the
                        // type list runs out.
                        while (generatorState < parmPosition_departmentTypeList.Count && !instance.GetType().Equals(parmPosition_departmentTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_departmentTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        // Reaching the end without a match still records the end position, so
                        // later reads of this stack see the list as exhausted and skip the rescan.
                        // Continuing the example, a top of 2 with C not matching advances to 3,
                        // and 3 is stored.
                        if (generatorState >= parmPosition_departmentList.Count)
                        {
                            // Stack<T> cannot overwrite its top element in place. Pop followed by
                            // Push replaces the stored position and leaves any deeper values on
                            // the stack untouched.
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            // The position moves past the chosen entry before that entry is
                            // invoked, not after. If the invoked entry reaches this method again
                            // and reads the same stack, it resumes at the following entry instead
                            // of calling itself endlessly. In the example, 2 is stored and entry 1
                            // runs.
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            // The entry receives the instance and arg0, and its string result is
                            // returned unchanged; the fallback is not called on this path.
                            return parmPosition_departmentList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                // Runs when no entry was invoked. The instance's own method receives both
                // arguments, and its result becomes the return value.
                return instance.iac(arg0, a);
            }

            /// <summary>
            /// nqz applies the same routing to the "parmPosition_description" key, walking
            /// parmPosition_descriptionList and falling back to instance.iad(arg0, a). Because the
            /// key string differs, its position stack is separate from the one nqy advances.
            /// </summary>
            [DebuggerHidden]
            public static string nqz(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_description");

                if (generatorData != null && parmPosition_descriptionList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmPosition_descriptionList.Count)
                    {
                        // An entry paired with a base class of the instance still matches. An
                        // entry paired with a derived class or an unrelated type is skipped.
                        while (generatorState < parmPosition_descriptionTypeList.Count && !instance.GetType().Equals(parmPosition_descriptionTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_descriptionTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        // Example: one entry whose type does not match and a top of 0. The index
                        // reaches 1 and 1 is stored, so iad handles this read and every later read
                        // of the same stack.
                        if (generatorState >= parmPosition_descriptionList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_descriptionList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.iad(arg0, a);
            }

            /// <summary>
            /// nra routes the "parmPosition_descriptionAr" key through
            /// parmPosition_descriptionArList. It falls back to instance.iae(arg0, a) when the
            /// stack is missing or empty, the list is null, or no remaining entry matches.
            /// </summary>
            [DebuggerHidden]
            public static string nra(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_descriptionAr");

                if (generatorData != null && parmPosition_descriptionArList != null && generatorData.Count > 0)
                {
                    // A stored 0 starts the walk at the first entry. The stored value never
                    // decreases here, because every rewrite stores the scanned index or one past
                    // it.
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmPosition_descriptionArList.Count)
                    {
                        while (generatorState < parmPosition_descriptionArTypeList.Count && !instance.GetType().Equals(parmPosition_descriptionArTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_descriptionArTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmPosition_descriptionArList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_descriptionArList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.iae(arg0, a);
            }

            /// <summary>
            /// nrb serves the "parmPosition_id" key. Unlike the three methods above, it falls back
            /// to instance.parmPosition_idImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrb(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_id");

                if (generatorData != null && parmPosition_idList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmPosition_idList.Count)
                    {
                        // With a matching type at the current position, the loop body never runs.
                        // The entry at the peeked index is chosen directly, and the stored value
                        // grows by exactly one.
                        while (generatorState < parmPosition_idTypeList.Count && !instance.GetType().Equals(parmPosition_idTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_idTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmPosition_idList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_idList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmPosition_idImpl(arg0, a);
            }

            /// <summary>
            /// nrc routes the "parmPosition_linemanagername" key through
            /// parmPosition_linemanagernameList, and falls back to
            /// instance.parmPosition_linemanagernameImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrc(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_linemanagername");

                if (generatorData != null && parmPosition_linemanagernameList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmPosition_linemanagernameList.Count)
                    {
                        while (generatorState < parmPosition_linemanagernameTypeList.Count && !instance.GetType().Equals(parmPosition_linemanagernameTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_linemanagernameTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmPosition_linemanagernameList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            // Example: the stored top is 0 and entry 0 matches, so 1 is stored
                            // before entry 0 runs. If entry 0 leads back here with the same stack,
                            // entry 1 is considered next; with only one entry, the fallback runs.
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_linemanagernameList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmPosition_linemanagernameImpl(arg0, a);
            }

            /// <summary>
            /// nrd serves the "parmPosition_linemanagerposition" key, using
            /// parmPosition_linemanagerpositionList and the paired type list. Its fallback is
            /// instance.parmPosition_linemanagerpositionImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrd(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_linemanagerposition");

                if (generatorData != null && parmPosition_linemanagerpositionList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    // Checking the bound first keeps an exhausted position from being rewritten;
                    // the stored value stays as it was and the fallback answers.
                    if (generatorState < parmPosition_linemanagerpositionList.Count)
                    {
                        while (generatorState < parmPosition_linemanagerpositionTypeList.Count && !instance.GetType().Equals(parmPosition_linemanagerpositionTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_linemanagerpositionTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmPosition_linemanagerpositionList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_linemanagerpositionList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmPosition_linemanagerpositionImpl(arg0, a);
            }

            /// <summary>
            /// nre handles the "parmPosition_title" key with parmPosition_titleList, falling back
            /// to instance.parmPosition_titleImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nre(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_title");

                if (generatorData != null && parmPosition_titleList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmPosition_titleList.Count)
                    {
                        while (generatorState < parmPosition_titleTypeList.Count && !instance.GetType().Equals(parmPosition_titleTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_titleTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmPosition_titleList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_titleList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmPosition_titleImpl(arg0, a);
            }

            /// <summary>
            /// nrf handles the "parmPosition_type" key with parmPosition_typeList, falling back to
            /// instance.parmPosition_typeImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrf(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_type");

                if (generatorData != null && parmPosition_typeList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmPosition_typeList.Count)
                    {
                        // The test compares Type objects at run time, so an instance of a class
                        // derived from drabetroPersonalInfoDC matches entries registered for that
                        // class and also entries registered for its bases.
                        while (generatorState < parmPosition_typeTypeList.Count && !instance.GetType().Equals(parmPosition_typeTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_typeTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmPosition_typeList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_typeList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmPosition_typeImpl(arg0, a);
            }

            /// <summary>
            /// nrg follows the same routing for the "parmProbation_End_Date" key but carries a
            /// utcdatetime value instead of a string. Both the list entry and
            /// parmProbation_End_DateImpl must return a utcdatetime.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime nrg(drabetroPersonalInfoDC instance, utcdatetime arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmProbation_End_Date");

                if (generatorData != null && parmProbation_End_DateList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmProbation_End_DateList.Count)
                    {
                        while (generatorState < parmProbation_End_DateTypeList.Count && !instance.GetType().Equals(parmProbation_End_DateTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmProbation_End_DateTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmProbation_End_DateList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            // The entry's utcdatetime result is returned as is; no conversion or
                            // fallback is applied on this path.
                            return parmProbation_End_DateList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmProbation_End_DateImpl(arg0, a);
            }

            /// <summary>
            /// nrh serves the "parmBloodType" key. It reads parmBloodTypeList together with
            /// parmBloodTypeTypeList and falls back to instance.parmBloodTypeImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrh(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmBloodType");

                if (generatorData != null && parmBloodTypeList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmBloodTypeList.Count)
                    {
                        while (generatorState < parmBloodTypeTypeList.Count && !instance.GetType().Equals(parmBloodTypeTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmBloodTypeTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmBloodTypeList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmBloodTypeList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmBloodTypeImpl(arg0, a);
            }

            /// <summary>
            /// nri serves the "parmFirstName" key through parmFirstNameList, and falls back to
            /// instance.iam(arg0, a) rather than an Impl method.
            /// </summary>
            [DebuggerHidden]
            public static string nri(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmFirstName");

                if (generatorData != null && parmFirstNameList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmFirstNameList.Count)
                    {
                        while (generatorState < parmFirstNameTypeList.Count && !instance.GetType().Equals(parmFirstNameTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmFirstNameTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmFirstNameList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmFirstNameList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.iam(arg0, a);
            }

            /// <summary>
            /// nrj handles the "parmLastName" key with parmLastNameList, and falls back to
            /// instance.parmLastNameImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrj(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmLastName");

                if (generatorData != null && parmLastNameList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmLastNameList.Count)
                    {
                        while (generatorState < parmLastNameTypeList.Count && !instance.GetType().Equals(parmLastNameTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmLastNameTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmLastNameList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmLastNameList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmLastNameImpl(arg0, a);
            }

            /// <summary>
            /// nrk handles the "parmMiddleName" key with parmMiddleNameList, and falls back to
            /// instance.parmMiddleNameImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrk(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmMiddleName");

                if (generatorData != null && parmMiddleNameList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmMiddleNameList.Count)
                    {
                        while (generatorState < parmMiddleNameTypeList.Count && !instance.GetType().Equals(parmMiddleNameTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmMiddleNameTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmMiddleNameList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmMiddleNameList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmMiddleNameImpl(arg0, a);
            }

            /// <summary>
            /// nrl handles the "parmFirstNameAr" key with parmFirstNameArList, and falls back to
            /// instance.parmFirstNameArImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrl(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmFirstNameAr");

                if (generatorData != null && parmFirstNameArList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmFirstNameArList.Count)
                    {
                        while (generatorState < parmFirstNameArTypeList.Count && !instance.GetType().Equals(parmFirstNameArTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmFirstNameArTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmFirstNameArList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmFirstNameArList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmFirstNameArImpl(arg0, a);
            }

            /// <summary>
            /// nrm handles the "parmMiddleNameAr" key with parmMiddleNameArList, and falls back to
            /// instance.parmMiddleNameArImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrm(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmMiddleNameAr");

                if (generatorData != null && parmMiddleNameArList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmMiddleNameArList.Count)
                    {
                        while (generatorState < parmMiddleNameArTypeList.Count && !instance.GetType().Equals(parmMiddleNameArTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmMiddleNameArTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmMiddleNameArList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmMiddleNameArList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmMiddleNameArImpl(arg0, a);
            }

            /// <summary>
            /// nrn handles the "parmLastNameAr" key with parmLastNameArList, and falls back to
            /// instance.parmLastNameArImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrn(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmLastNameAr");

                if (generatorData != null && parmLastNameArList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmLastNameArList.Count)
                    {
                        while (generatorState < parmLastNameArTypeList.Count && !instance.GetType().Equals(parmLastNameArTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmLastNameArTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmLastNameArList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmLastNameArList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmLastNameArImpl(arg0, a);
            }

            /// <summary>
            /// nro handles the "parmNameAlias" key with parmNameAliasList, and falls back to
            /// instance.parmNameAliasImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nro(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmNameAlias");

                if (generatorData != null && parmNameAliasList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmNameAliasList.Count)
                    {
                        while (generatorState < parmNameAliasTypeList.Count && !instance.GetType().Equals(parmNameAliasTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmNameAliasTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmNameAliasList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmNameAliasList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmNameAliasImpl(arg0, a);
            }

            /// <summary>
            /// nrp handles the "parmPosition_linemanagernameAr" key. Its position is tracked apart
            /// from nrc's "parmPosition_linemanagername" key, and it falls back to
            /// instance.parmPosition_linemanagernameArImpl(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrp(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmPosition_linemanagernameAr");

                if (generatorData != null && parmPosition_linemanagernameArList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmPosition_linemanagernameArList.Count)
                    {
                        while (generatorState < parmPosition_linemanagernameArTypeList.Count && !instance.GetType().Equals(parmPosition_linemanagernameArTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmPosition_linemanagernameArTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmPosition_linemanagernameArList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmPosition_linemanagernameArList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.parmPosition_linemanagernameArImpl(arg0, a);
            }

            /// <summary>
            /// nrq routes the "parmWorkerManagerRecid" key with a long value. It falls back to
            /// instance.assignWorkerManagerRecid(arg0, a), so entries and fallback alike must
            /// produce a long.
            /// </summary>
            [DebuggerHidden]
            public static long nrq(drabetroPersonalInfoDC instance, long arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmWorkerManagerRecid");

                if (generatorData != null && parmWorkerManagerRecidList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmWorkerManagerRecidList.Count)
                    {
                        while (generatorState < parmWorkerManagerRecidTypeList.Count && !instance.GetType().Equals(parmWorkerManagerRecidTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmWorkerManagerRecidTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmWorkerManagerRecidList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            // The long returned by the chosen entry goes back to the caller
                            // unchanged, and the assignWorkerManagerRecid fallback is not reached
                            // on this path.
                            return parmWorkerManagerRecidList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.assignWorkerManagerRecid(arg0, a);
            }

            /// <summary>
            /// nrr handles the "parmJobFunctionDescription" key with
            /// parmJobFunctionDescriptionList, and falls back to
            /// instance.assignJobFunctionDescription(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrr(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmJobFunctionDescription");

                if (generatorData != null && parmJobFunctionDescriptionList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmJobFunctionDescriptionList.Count)
                    {
                        while (generatorState < parmJobFunctionDescriptionTypeList.Count && !instance.GetType().Equals(parmJobFunctionDescriptionTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmJobFunctionDescriptionTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmJobFunctionDescriptionList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmJobFunctionDescriptionList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                return instance.assignJobFunctionDescription(arg0, a);
            }

            /// <summary>
            /// nrs handles the "parmJobTypeDescription" key with parmJobTypeDescriptionList, and
            /// falls back to instance.assignJobTypeDescription(arg0, a).
            /// </summary>
            [DebuggerHidden]
            public static string nrs(drabetroPersonalInfoDC instance, string arg0, bool a)
            {
                Stack<int> generatorData = instance.ibr("parmJobTypeDescription");

                if (generatorData != null && parmJobTypeDescriptionList != null && generatorData.Count > 0)
                {
                    int generatorState = generatorData.Peek();

                    if (generatorState < parmJobTypeDescriptionList.Count)
                    {
                        while (generatorState < parmJobTypeDescriptionTypeList.Count && !instance.GetType().Equals(parmJobTypeDescriptionTypeList[generatorState]) && !instance.GetType().IsSubclassOf(parmJobTypeDescriptionTypeList[generatorState]))
                        {
                            generatorState++;
                        }

                        if (generatorState >= parmJobTypeDescriptionList.Count)
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState);
                        }
                        else
                        {
                            generatorData.Pop();
                            generatorData.Push(generatorState + 1);
                            return parmJobTypeDescriptionList[generatorState].Invoke(instance, arg0);
                        }
                    }
                }

                // As in every method here, this fallback also runs when the stack is absent or
                // empty or the list is null; in those cases the stack is never touched.
                return instance.assignJobTypeDescription(arg0, a);
            }
        }
    }
}
