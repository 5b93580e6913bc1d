/*
 * Routes calls for a set of named members of DRABETROPersonEducationDC through per-member ordered
 * lists of delegates, with the member's Origin method as the last resort. Every static method here
 * follows the same steps. It fetches the instance's stack of positions for its member name and
 * reads the top as the next list slot to try. It then scans forward for an entry whose registered
 * type matches the instance's runtime type. If one matches, it stores the following slot and
 * invokes that entry; otherwise it calls the Origin method. Because the position is kept on the
 * instance and written back before each handler runs, successive calls walk each list from front
 * to back.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class DRABETROPersonEducationDC : XppObjectBase
    {
        public partial class DRABETROPersonEducationDCCoCHelper
        {
            /// <summary>
            /// Runs the next matching delegate for "parmEducationDiscipline", or
            /// parmEducationDisciplineOrigin when none is left, and returns that call's result
            /// unchanged. DebuggerHidden keeps the debugger from stepping into this routing, so
            /// stepping lands in the handler or Origin. The argument a only reaches the Origin
            /// call; list entries receive just the instance and arg0.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mnd(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                // The stack is looked up on the instance by member name, and its top holds the
                // list slot to try next. A null result is treated as no chain in progress for this
                // member, and control goes straight to Origin.
                System.Collections.Generic.Stack<System.Int32> parmEducationDisciplineCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmEducationDiscipline");
                // Any one of three conditions sends the call to Origin without touching state: no
                // stack, no delegate list, or an empty stack. The Count test must pass before Peek
                // below, because Peek on an empty Stack throws InvalidOperationException.
                if (parmEducationDisciplineCurrentNextCoCMethodIndex != null && parmEducationDisciplineList != null && parmEducationDisciplineCurrentNextCoCMethodIndex.Count != 0)
                {
                    // Holds a working copy of the position, which is only written back to the
                    // stack after the scan settles.
                    int parmEducationDisciplineCurrentIndex;
                    // A stored position at or past the end of the delegate list means every entry
                    // has been used, so the stack is left as it is and control drops to Origin.
                    // Example: with 2 delegates and a top of 2, only Origin runs.
                    if ((parmEducationDisciplineCurrentIndex = parmEducationDisciplineCurrentNextCoCMethodIndex.Peek()) < parmEducationDisciplineList.Count)
                    {
                        // Skips entries registered for types the instance does not share. An entry
                        // qualifies when the runtime type equals it or derives from it. Example:
                        // TypeList [A, B, A], an instance of A not derived from B, and a top of 1.
                        // Slot 1 fails, slot 2 matches, and the scan stops at 2.
                        while (parmEducationDisciplineCurrentIndex < parmEducationDisciplineTypeList.Count && !(instance.GetType().Equals(parmEducationDisciplineTypeList[parmEducationDisciplineCurrentIndex]) || instance.GetType().IsSubclassOf(parmEducationDisciplineTypeList[parmEducationDisciplineCurrentIndex])))
                        {
                            // Each skipped slot is passed over for good, because the position
                            // reached here is pushed back in both branches below.
                            parmEducationDisciplineCurrentIndex++;
                        }
                        // Reached when the scan found no match before the end. Example: TypeList
                        // [B, B], an instance of an unrelated type A and a top of 0 end the scan
                        // at 2, which equals a list Count of 2.
                        if (parmEducationDisciplineCurrentIndex >= parmEducationDisciplineList.Count)
                        {
                            // Arrived at last finalizer
                            parmEducationDisciplineCurrentNextCoCMethodIndex.Pop();
                            // Storing the past-the-end position makes a later call for this member
                            // fail the Peek test at once and go to Origin without rescanning.
                            parmEducationDisciplineCurrentNextCoCMethodIndex.Push(parmEducationDisciplineCurrentIndex);
                        }
                        else
                        {
                            // Stack<int> cannot overwrite its top in place, so the old position is
                            // popped and the new one pushed, and the depth stays the same.
                            parmEducationDisciplineCurrentNextCoCMethodIndex.Pop();
                            // The position moves past the chosen entry before that entry runs. A
                            // call back into this method from inside the delegate therefore starts
                            // at the following slot instead of picking the same one again. In the
                            // A/B/A example the top becomes 3.
                            parmEducationDisciplineCurrentNextCoCMethodIndex.Push(parmEducationDisciplineCurrentIndex + 1);
                            // The delegate gets the instance and arg0, and its return value
                            // becomes this method's result. This path does not call Origin itself.
                            return parmEducationDisciplineList[parmEducationDisciplineCurrentIndex](instance, arg0);
                        }
                    }
                }
                // Fallback for every case above that did not return a delegate's result: a null or
                // empty stack, a missing list, an exhausted chain, or no type match. Only here is
                // the flag a passed along with arg0.
                return instance.parmEducationDisciplineOrigin(arg0, a);
            }

            /// <summary>
            /// Routes the "parmPeriodUnit" string member with the same rules as mnd. It scans from
            /// the stored slot for a type match, advances the slot, and runs the delegate, or falls
            /// back to parmPeriodUnitOrigin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mne(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmPeriodUnitCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmPeriodUnit");
                if (parmPeriodUnitCurrentNextCoCMethodIndex != null && parmPeriodUnitList != null && parmPeriodUnitCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmPeriodUnitCurrentIndex;
                    // Example with 4 delegates: a stored top of 4 skips the scan entirely, while a
                    // top of 3 still lets the last entry be tested.
                    if ((parmPeriodUnitCurrentIndex = parmPeriodUnitCurrentNextCoCMethodIndex.Peek()) < parmPeriodUnitList.Count)
                    {
                        while (parmPeriodUnitCurrentIndex < parmPeriodUnitTypeList.Count && !(instance.GetType().Equals(parmPeriodUnitTypeList[parmPeriodUnitCurrentIndex]) || instance.GetType().IsSubclassOf(parmPeriodUnitTypeList[parmPeriodUnitCurrentIndex])))
                        {
                            parmPeriodUnitCurrentIndex++;
                        }
                        if (parmPeriodUnitCurrentIndex >= parmPeriodUnitList.Count)
                        {
                            // Arrived at last finalizer
                            parmPeriodUnitCurrentNextCoCMethodIndex.Pop();
                            parmPeriodUnitCurrentNextCoCMethodIndex.Push(parmPeriodUnitCurrentIndex);
                        }
                        else
                        {
                            parmPeriodUnitCurrentNextCoCMethodIndex.Pop();
                            parmPeriodUnitCurrentNextCoCMethodIndex.Push(parmPeriodUnitCurrentIndex + 1);
                            return parmPeriodUnitList[parmPeriodUnitCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmPeriodUnitOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmEducationInstitution". Each call runs at most one delegate,
            /// so walking the whole list takes repeated calls, each reading the slot the previous
            /// one left behind.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mnf(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmEducationInstitutionCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmEducationInstitution");
                if (parmEducationInstitutionCurrentNextCoCMethodIndex != null && parmEducationInstitutionList != null && parmEducationInstitutionCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmEducationInstitutionCurrentIndex;
                    if ((parmEducationInstitutionCurrentIndex = parmEducationInstitutionCurrentNextCoCMethodIndex.Peek()) < parmEducationInstitutionList.Count)
                    {
                        while (parmEducationInstitutionCurrentIndex < parmEducationInstitutionTypeList.Count && !(instance.GetType().Equals(parmEducationInstitutionTypeList[parmEducationInstitutionCurrentIndex]) || instance.GetType().IsSubclassOf(parmEducationInstitutionTypeList[parmEducationInstitutionCurrentIndex])))
                        {
                            parmEducationInstitutionCurrentIndex++;
                        }
                        if (parmEducationInstitutionCurrentIndex >= parmEducationInstitutionList.Count)
                        {
                            // Arrived at last finalizer
                            parmEducationInstitutionCurrentNextCoCMethodIndex.Pop();
                            parmEducationInstitutionCurrentNextCoCMethodIndex.Push(parmEducationInstitutionCurrentIndex);
                        }
                        else
                        {
                            parmEducationInstitutionCurrentNextCoCMethodIndex.Pop();
                            // Writing index + 1 here, not index, is what moves the chain forward.
                            // Pushing index would make the next call choose this same delegate
                            // again.
                            parmEducationInstitutionCurrentNextCoCMethodIndex.Push(parmEducationInstitutionCurrentIndex + 1);
                            return parmEducationInstitutionList[parmEducationInstitutionCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmEducationInstitutionOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmEducationLevel", string in and out. Its stack is fetched
            /// under its own name, a different key from the ones used by mnd and the other helpers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mng(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmEducationLevelCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmEducationLevel");
                if (parmEducationLevelCurrentNextCoCMethodIndex != null && parmEducationLevelList != null && parmEducationLevelCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmEducationLevelCurrentIndex;
                    if ((parmEducationLevelCurrentIndex = parmEducationLevelCurrentNextCoCMethodIndex.Peek()) < parmEducationLevelList.Count)
                    {
                        // GetType() yields the runtime type, so an entry registered for a base
                        // class also applies to derived instances through IsSubclassOf. An entry
                        // registered for a derived class is skipped for a base-class instance.
                        while (parmEducationLevelCurrentIndex < parmEducationLevelTypeList.Count && !(instance.GetType().Equals(parmEducationLevelTypeList[parmEducationLevelCurrentIndex]) || instance.GetType().IsSubclassOf(parmEducationLevelTypeList[parmEducationLevelCurrentIndex])))
                        {
                            parmEducationLevelCurrentIndex++;
                        }
                        if (parmEducationLevelCurrentIndex >= parmEducationLevelList.Count)
                        {
                            // Arrived at last finalizer
                            parmEducationLevelCurrentNextCoCMethodIndex.Pop();
                            parmEducationLevelCurrentNextCoCMethodIndex.Push(parmEducationLevelCurrentIndex);
                        }
                        else
                        {
                            parmEducationLevelCurrentNextCoCMethodIndex.Pop();
                            parmEducationLevelCurrentNextCoCMethodIndex.Push(parmEducationLevelCurrentIndex + 1);
                            return parmEducationLevelList[parmEducationLevelCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmEducationLevelOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmEndDate", carrying a Date. The routing neither inspects nor
            /// alters the date; it only hands it to the chosen delegate or to parmEndDateOrigin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date mnh(DRABETROPersonEducationDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmEndDateCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmEndDate");
                if (parmEndDateCurrentNextCoCMethodIndex != null && parmEndDateList != null && parmEndDateCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmEndDateCurrentIndex;
                    if ((parmEndDateCurrentIndex = parmEndDateCurrentNextCoCMethodIndex.Peek()) < parmEndDateList.Count)
                    {
                        while (parmEndDateCurrentIndex < parmEndDateTypeList.Count && !(instance.GetType().Equals(parmEndDateTypeList[parmEndDateCurrentIndex]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[parmEndDateCurrentIndex])))
                        {
                            parmEndDateCurrentIndex++;
                        }
                        // Example: 3 delegates all registered for an unrelated type and a top of
                        // 0. The scan ends at 3, this branch stores 3, and the date goes to
                        // Origin.
                        if (parmEndDateCurrentIndex >= parmEndDateList.Count)
                        {
                            // Arrived at last finalizer
                            parmEndDateCurrentNextCoCMethodIndex.Pop();
                            parmEndDateCurrentNextCoCMethodIndex.Push(parmEndDateCurrentIndex);
                        }
                        else
                        {
                            parmEndDateCurrentNextCoCMethodIndex.Pop();
                            parmEndDateCurrentNextCoCMethodIndex.Push(parmEndDateCurrentIndex + 1);
                            return parmEndDateList[parmEndDateCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmEndDateOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmStartDate", laid out like mnh for the end date. It reads and
            /// writes its own lists and a differently keyed stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date mni(DRABETROPersonEducationDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmStartDateCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmStartDate");
                if (parmStartDateCurrentNextCoCMethodIndex != null && parmStartDateList != null && parmStartDateCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmStartDateCurrentIndex;
                    // The assignment inside the condition both captures the stored slot and tests
                    // it, so the scan below starts exactly where the previous call stopped.
                    if ((parmStartDateCurrentIndex = parmStartDateCurrentNextCoCMethodIndex.Peek()) < parmStartDateList.Count)
                    {
                        while (parmStartDateCurrentIndex < parmStartDateTypeList.Count && !(instance.GetType().Equals(parmStartDateTypeList[parmStartDateCurrentIndex]) || instance.GetType().IsSubclassOf(parmStartDateTypeList[parmStartDateCurrentIndex])))
                        {
                            parmStartDateCurrentIndex++;
                        }
                        if (parmStartDateCurrentIndex >= parmStartDateList.Count)
                        {
                            // Arrived at last finalizer
                            parmStartDateCurrentNextCoCMethodIndex.Pop();
                            parmStartDateCurrentNextCoCMethodIndex.Push(parmStartDateCurrentIndex);
                        }
                        else
                        {
                            parmStartDateCurrentNextCoCMethodIndex.Pop();
                            parmStartDateCurrentNextCoCMethodIndex.Push(parmStartDateCurrentIndex + 1);
                            return parmStartDateList[parmStartDateCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmStartDateOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmEducationAverage" with a decimal. This code applies no
            /// rounding or range check to the value before passing it on.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal mnj(DRABETROPersonEducationDC instance, decimal arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmEducationAverageCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmEducationAverage");
                if (parmEducationAverageCurrentNextCoCMethodIndex != null && parmEducationAverageList != null && parmEducationAverageCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmEducationAverageCurrentIndex;
                    if ((parmEducationAverageCurrentIndex = parmEducationAverageCurrentNextCoCMethodIndex.Peek()) < parmEducationAverageList.Count)
                    {
                        while (parmEducationAverageCurrentIndex < parmEducationAverageTypeList.Count && !(instance.GetType().Equals(parmEducationAverageTypeList[parmEducationAverageCurrentIndex]) || instance.GetType().IsSubclassOf(parmEducationAverageTypeList[parmEducationAverageCurrentIndex])))
                        {
                            parmEducationAverageCurrentIndex++;
                        }
                        if (parmEducationAverageCurrentIndex >= parmEducationAverageList.Count)
                        {
                            // Arrived at last finalizer
                            parmEducationAverageCurrentNextCoCMethodIndex.Pop();
                            parmEducationAverageCurrentNextCoCMethodIndex.Push(parmEducationAverageCurrentIndex);
                        }
                        else
                        {
                            parmEducationAverageCurrentNextCoCMethodIndex.Pop();
                            // Example: a top of 0 and a first entry that matches. The top becomes
                            // 1 and entry 0 runs with the decimal, so a second call would start
                            // scanning at slot 1.
                            parmEducationAverageCurrentNextCoCMethodIndex.Push(parmEducationAverageCurrentIndex + 1);
                            return parmEducationAverageList[parmEducationAverageCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmEducationAverageOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmHRMEducationScale", string in and out. It follows the same
            /// sequence as the other helpers in this class: read the slot, scan for a type match,
            /// store the next slot, then invoke or fall back.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mnk(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmHRMEducationScaleCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmHRMEducationScale");
                if (parmHRMEducationScaleCurrentNextCoCMethodIndex != null && parmHRMEducationScaleList != null && parmHRMEducationScaleCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmHRMEducationScaleCurrentIndex;
                    if ((parmHRMEducationScaleCurrentIndex = parmHRMEducationScaleCurrentNextCoCMethodIndex.Peek()) < parmHRMEducationScaleList.Count)
                    {
                        while (parmHRMEducationScaleCurrentIndex < parmHRMEducationScaleTypeList.Count && !(instance.GetType().Equals(parmHRMEducationScaleTypeList[parmHRMEducationScaleCurrentIndex]) || instance.GetType().IsSubclassOf(parmHRMEducationScaleTypeList[parmHRMEducationScaleCurrentIndex])))
                        {
                            parmHRMEducationScaleCurrentIndex++;
                        }
                        if (parmHRMEducationScaleCurrentIndex >= parmHRMEducationScaleList.Count)
                        {
                            // Arrived at last finalizer
                            parmHRMEducationScaleCurrentNextCoCMethodIndex.Pop();
                            // Both branches replace the top rather than adding an entry, so this
                            // method itself leaves the stack as deep as it found it.
                            parmHRMEducationScaleCurrentNextCoCMethodIndex.Push(parmHRMEducationScaleCurrentIndex);
                        }
                        else
                        {
                            parmHRMEducationScaleCurrentNextCoCMethodIndex.Pop();
                            parmHRMEducationScaleCurrentNextCoCMethodIndex.Push(parmHRMEducationScaleCurrentIndex + 1);
                            return parmHRMEducationScaleList[parmHRMEducationScaleCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmHRMEducationScaleOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmEducationNotes". With an empty delegate list, any
            /// non-negative stored slot fails the Peek test, so the string goes straight to
            /// parmEducationNotesOrigin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mnl(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmEducationNotesCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmEducationNotes");
                if (parmEducationNotesCurrentNextCoCMethodIndex != null && parmEducationNotesList != null && parmEducationNotesCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmEducationNotesCurrentIndex;
                    if ((parmEducationNotesCurrentIndex = parmEducationNotesCurrentNextCoCMethodIndex.Peek()) < parmEducationNotesList.Count)
                    {
                        // The loop checks the slot against TypeList's Count before indexing it, so
                        // the stopping slot may equal that Count but is never read past it.
                        while (parmEducationNotesCurrentIndex < parmEducationNotesTypeList.Count && !(instance.GetType().Equals(parmEducationNotesTypeList[parmEducationNotesCurrentIndex]) || instance.GetType().IsSubclassOf(parmEducationNotesTypeList[parmEducationNotesCurrentIndex])))
                        {
                            parmEducationNotesCurrentIndex++;
                        }
                        if (parmEducationNotesCurrentIndex >= parmEducationNotesList.Count)
                        {
                            // Arrived at last finalizer
                            parmEducationNotesCurrentNextCoCMethodIndex.Pop();
                            parmEducationNotesCurrentNextCoCMethodIndex.Push(parmEducationNotesCurrentIndex);
                        }
                        else
                        {
                            parmEducationNotesCurrentNextCoCMethodIndex.Pop();
                            parmEducationNotesCurrentNextCoCMethodIndex.Push(parmEducationNotesCurrentIndex + 1);
                            return parmEducationNotesList[parmEducationNotesCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmEducationNotesOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmHcmPersonRecId", carrying a long. The value is handed
            /// unchanged to the delegate or to parmHcmPersonRecIdOrigin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long mnm(DRABETROPersonEducationDC instance, long arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmHcmPersonRecIdCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmHcmPersonRecId");
                if (parmHcmPersonRecIdCurrentNextCoCMethodIndex != null && parmHcmPersonRecIdList != null && parmHcmPersonRecIdCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmHcmPersonRecIdCurrentIndex;
                    if ((parmHcmPersonRecIdCurrentIndex = parmHcmPersonRecIdCurrentNextCoCMethodIndex.Peek()) < parmHcmPersonRecIdList.Count)
                    {
                        while (parmHcmPersonRecIdCurrentIndex < parmHcmPersonRecIdTypeList.Count && !(instance.GetType().Equals(parmHcmPersonRecIdTypeList[parmHcmPersonRecIdCurrentIndex]) || instance.GetType().IsSubclassOf(parmHcmPersonRecIdTypeList[parmHcmPersonRecIdCurrentIndex])))
                        {
                            parmHcmPersonRecIdCurrentIndex++;
                        }
                        if (parmHcmPersonRecIdCurrentIndex >= parmHcmPersonRecIdList.Count)
                        {
                            // Arrived at last finalizer
                            parmHcmPersonRecIdCurrentNextCoCMethodIndex.Pop();
                            parmHcmPersonRecIdCurrentNextCoCMethodIndex.Push(parmHcmPersonRecIdCurrentIndex);
                        }
                        else
                        {
                            // Nothing in this method touches the stack between the Peek above and
                            // this Pop, so the value removed is the one that was read.
                            parmHcmPersonRecIdCurrentNextCoCMethodIndex.Pop();
                            parmHcmPersonRecIdCurrentNextCoCMethodIndex.Push(parmHcmPersonRecIdCurrentIndex + 1);
                            return parmHcmPersonRecIdList[parmHcmPersonRecIdCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmHcmPersonRecIdOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmEducationSecondaryEmphasis", string in and out. Like the
            /// others, it returns whatever the chosen delegate or Origin returns, null included.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mnn(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmEducationSecondaryEmphasis");
                // The && chain short-circuits left to right, so Count is read only after the stack
                // is known to be non-null.
                if (parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex != null && parmEducationSecondaryEmphasisList != null && parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmEducationSecondaryEmphasisCurrentIndex;
                    if ((parmEducationSecondaryEmphasisCurrentIndex = parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex.Peek()) < parmEducationSecondaryEmphasisList.Count)
                    {
                        while (parmEducationSecondaryEmphasisCurrentIndex < parmEducationSecondaryEmphasisTypeList.Count && !(instance.GetType().Equals(parmEducationSecondaryEmphasisTypeList[parmEducationSecondaryEmphasisCurrentIndex]) || instance.GetType().IsSubclassOf(parmEducationSecondaryEmphasisTypeList[parmEducationSecondaryEmphasisCurrentIndex])))
                        {
                            parmEducationSecondaryEmphasisCurrentIndex++;
                        }
                        if (parmEducationSecondaryEmphasisCurrentIndex >= parmEducationSecondaryEmphasisList.Count)
                        {
                            // Arrived at last finalizer
                            parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex.Pop();
                            parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex.Push(parmEducationSecondaryEmphasisCurrentIndex);
                        }
                        else
                        {
                            parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex.Pop();
                            parmEducationSecondaryEmphasisCurrentNextCoCMethodIndex.Push(parmEducationSecondaryEmphasisCurrentIndex + 1);
                            return parmEducationSecondaryEmphasisList[parmEducationSecondaryEmphasisCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmEducationSecondaryEmphasisOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmRecId" with a long. The steps match mnm, but it uses its own
            /// lists and stack key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long mno(DRABETROPersonEducationDC instance, long arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmRecIdCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmRecId");
                if (parmRecIdCurrentNextCoCMethodIndex != null && parmRecIdList != null && parmRecIdCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmRecIdCurrentIndex;
                    if ((parmRecIdCurrentIndex = parmRecIdCurrentNextCoCMethodIndex.Peek()) < parmRecIdList.Count)
                    {
                        while (parmRecIdCurrentIndex < parmRecIdTypeList.Count && !(instance.GetType().Equals(parmRecIdTypeList[parmRecIdCurrentIndex]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[parmRecIdCurrentIndex])))
                        {
                            parmRecIdCurrentIndex++;
                        }
                        if (parmRecIdCurrentIndex >= parmRecIdList.Count)
                        {
                            // Arrived at last finalizer
                            parmRecIdCurrentNextCoCMethodIndex.Pop();
                            // Example: 2 delegates, TypeList [B, C], an instance of type A derived
                            // from neither, and a top of 0. The scan reaches 2, 2 is pushed, and
                            // the next call goes directly to Origin.
                            parmRecIdCurrentNextCoCMethodIndex.Push(parmRecIdCurrentIndex);
                        }
                        else
                        {
                            parmRecIdCurrentNextCoCMethodIndex.Pop();
                            parmRecIdCurrentNextCoCMethodIndex.Push(parmRecIdCurrentIndex + 1);
                            return parmRecIdList[parmRecIdCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmRecIdOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmTableId" with an int, following the same slot-reading,
            /// matching and advancing steps as the other helpers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mnp(DRABETROPersonEducationDC instance, int arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmTableIdCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmTableId");
                if (parmTableIdCurrentNextCoCMethodIndex != null && parmTableIdList != null && parmTableIdCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmTableIdCurrentIndex;
                    if ((parmTableIdCurrentIndex = parmTableIdCurrentNextCoCMethodIndex.Peek()) < parmTableIdList.Count)
                    {
                        while (parmTableIdCurrentIndex < parmTableIdTypeList.Count && !(instance.GetType().Equals(parmTableIdTypeList[parmTableIdCurrentIndex]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[parmTableIdCurrentIndex])))
                        {
                            parmTableIdCurrentIndex++;
                        }
                        if (parmTableIdCurrentIndex >= parmTableIdList.Count)
                        {
                            // Arrived at last finalizer
                            parmTableIdCurrentNextCoCMethodIndex.Pop();
                            parmTableIdCurrentNextCoCMethodIndex.Push(parmTableIdCurrentIndex);
                        }
                        else
                        {
                            parmTableIdCurrentNextCoCMethodIndex.Pop();
                            parmTableIdCurrentNextCoCMethodIndex.Push(parmTableIdCurrentIndex + 1);
                            // This method runs one delegate per call; later entries run only if
                            // this method is called again, resuming from the stored slot.
                            return parmTableIdList[parmTableIdCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmTableIdOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmWorkItemInstanceId", carrying a System.Guid. An empty Guid
            /// passes through like any other value, since nothing here compares it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Guid mnq(DRABETROPersonEducationDC instance, System.Guid arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmWorkItemInstanceIdCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmWorkItemInstanceId");
                if (parmWorkItemInstanceIdCurrentNextCoCMethodIndex != null && parmWorkItemInstanceIdList != null && parmWorkItemInstanceIdCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmWorkItemInstanceIdCurrentIndex;
                    if ((parmWorkItemInstanceIdCurrentIndex = parmWorkItemInstanceIdCurrentNextCoCMethodIndex.Peek()) < parmWorkItemInstanceIdList.Count)
                    {
                        while (parmWorkItemInstanceIdCurrentIndex < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[parmWorkItemInstanceIdCurrentIndex]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[parmWorkItemInstanceIdCurrentIndex])))
                        {
                            parmWorkItemInstanceIdCurrentIndex++;
                        }
                        if (parmWorkItemInstanceIdCurrentIndex >= parmWorkItemInstanceIdList.Count)
                        {
                            // Arrived at last finalizer
                            parmWorkItemInstanceIdCurrentNextCoCMethodIndex.Pop();
                            // Keeping the past-the-end value on the stack, instead of removing the
                            // entry, leaves the depth as it was when the method started.
                            parmWorkItemInstanceIdCurrentNextCoCMethodIndex.Push(parmWorkItemInstanceIdCurrentIndex);
                        }
                        else
                        {
                            parmWorkItemInstanceIdCurrentNextCoCMethodIndex.Pop();
                            parmWorkItemInstanceIdCurrentNextCoCMethodIndex.Push(parmWorkItemInstanceIdCurrentIndex + 1);
                            return parmWorkItemInstanceIdList[parmWorkItemInstanceIdCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmWorkItemInstanceIdOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmApprovalStatus" with an HcmApprovalStatus value. The enum
            /// value is not checked here before it reaches the delegate or Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmApprovalStatus mnr(DRABETROPersonEducationDC instance, HcmApprovalStatus arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmApprovalStatusCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmApprovalStatus");
                if (parmApprovalStatusCurrentNextCoCMethodIndex != null && parmApprovalStatusList != null && parmApprovalStatusCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmApprovalStatusCurrentIndex;
                    if ((parmApprovalStatusCurrentIndex = parmApprovalStatusCurrentNextCoCMethodIndex.Peek()) < parmApprovalStatusList.Count)
                    {
                        // Both tests are needed because Type.IsSubclassOf returns false when the
                        // two types are the same. An entry for the exact class passes through
                        // Equals, and one for a base class passes through IsSubclassOf.
                        while (parmApprovalStatusCurrentIndex < parmApprovalStatusTypeList.Count && !(instance.GetType().Equals(parmApprovalStatusTypeList[parmApprovalStatusCurrentIndex]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[parmApprovalStatusCurrentIndex])))
                        {
                            parmApprovalStatusCurrentIndex++;
                        }
                        if (parmApprovalStatusCurrentIndex >= parmApprovalStatusList.Count)
                        {
                            // Arrived at last finalizer
                            parmApprovalStatusCurrentNextCoCMethodIndex.Pop();
                            parmApprovalStatusCurrentNextCoCMethodIndex.Push(parmApprovalStatusCurrentIndex);
                        }
                        else
                        {
                            parmApprovalStatusCurrentNextCoCMethodIndex.Pop();
                            parmApprovalStatusCurrentNextCoCMethodIndex.Push(parmApprovalStatusCurrentIndex + 1);
                            return parmApprovalStatusList[parmApprovalStatusCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmApprovalStatusOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmAttachmentfile", string in and out. Falling back to
            /// parmAttachmentfileOrigin is the only place the flag a is used.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mns(DRABETROPersonEducationDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmAttachmentfileCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmAttachmentfile");
                if (parmAttachmentfileCurrentNextCoCMethodIndex != null && parmAttachmentfileList != null && parmAttachmentfileCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmAttachmentfileCurrentIndex;
                    // Example: 1 delegate and a top of 0. The slot is tested; if it matches, the
                    // top becomes 1 and every later call for this member reaches Origin.
                    if ((parmAttachmentfileCurrentIndex = parmAttachmentfileCurrentNextCoCMethodIndex.Peek()) < parmAttachmentfileList.Count)
                    {
                        while (parmAttachmentfileCurrentIndex < parmAttachmentfileTypeList.Count && !(instance.GetType().Equals(parmAttachmentfileTypeList[parmAttachmentfileCurrentIndex]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[parmAttachmentfileCurrentIndex])))
                        {
                            parmAttachmentfileCurrentIndex++;
                        }
                        if (parmAttachmentfileCurrentIndex >= parmAttachmentfileList.Count)
                        {
                            // Arrived at last finalizer
                            parmAttachmentfileCurrentNextCoCMethodIndex.Pop();
                            parmAttachmentfileCurrentNextCoCMethodIndex.Push(parmAttachmentfileCurrentIndex);
                        }
                        else
                        {
                            parmAttachmentfileCurrentNextCoCMethodIndex.Pop();
                            parmAttachmentfileCurrentNextCoCMethodIndex.Push(parmAttachmentfileCurrentIndex + 1);
                            return parmAttachmentfileList[parmAttachmentfileCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmAttachmentfileOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmAttachmentWeb", carrying a DRABETROAttachmentWeb reference.
            /// The reference is passed as given to the delegate or to parmAttachmentWebOrigin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAttachmentWeb mnt(DRABETROPersonEducationDC instance, DRABETROAttachmentWeb arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmAttachmentWebCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmAttachmentWeb");
                if (parmAttachmentWebCurrentNextCoCMethodIndex != null && parmAttachmentWebList != null && parmAttachmentWebCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmAttachmentWebCurrentIndex;
                    if ((parmAttachmentWebCurrentIndex = parmAttachmentWebCurrentNextCoCMethodIndex.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (parmAttachmentWebCurrentIndex < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[parmAttachmentWebCurrentIndex]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[parmAttachmentWebCurrentIndex])))
                        {
                            parmAttachmentWebCurrentIndex++;
                        }
                        if (parmAttachmentWebCurrentIndex >= parmAttachmentWebList.Count)
                        {
                            // Arrived at last finalizer
                            parmAttachmentWebCurrentNextCoCMethodIndex.Pop();
                            parmAttachmentWebCurrentNextCoCMethodIndex.Push(parmAttachmentWebCurrentIndex);
                        }
                        else
                        {
                            parmAttachmentWebCurrentNextCoCMethodIndex.Pop();
                            parmAttachmentWebCurrentNextCoCMethodIndex.Push(parmAttachmentWebCurrentIndex + 1);
                            // The returned reference comes straight from the delegate, so whatever
                            // object it returns is what the caller receives.
                            return parmAttachmentWebList[parmAttachmentWebCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmAttachmentWebOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmHasAttachment" with a NoYes value. Routing depends only on
            /// the stored slot and the instance's type, never on whether the value is yes or no.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mnu(DRABETROPersonEducationDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmHasAttachmentCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmHasAttachment");
                if (parmHasAttachmentCurrentNextCoCMethodIndex != null && parmHasAttachmentList != null && parmHasAttachmentCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmHasAttachmentCurrentIndex;
                    if ((parmHasAttachmentCurrentIndex = parmHasAttachmentCurrentNextCoCMethodIndex.Peek()) < parmHasAttachmentList.Count)
                    {
                        while (parmHasAttachmentCurrentIndex < parmHasAttachmentTypeList.Count && !(instance.GetType().Equals(parmHasAttachmentTypeList[parmHasAttachmentCurrentIndex]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[parmHasAttachmentCurrentIndex])))
                        {
                            parmHasAttachmentCurrentIndex++;
                        }
                        if (parmHasAttachmentCurrentIndex >= parmHasAttachmentList.Count)
                        {
                            // Arrived at last finalizer
                            parmHasAttachmentCurrentNextCoCMethodIndex.Pop();
                            parmHasAttachmentCurrentNextCoCMethodIndex.Push(parmHasAttachmentCurrentIndex);
                        }
                        else
                        {
                            parmHasAttachmentCurrentNextCoCMethodIndex.Pop();
                            // Advancing before the call means that if the delegate throws, the
                            // stack already points past it.
                            parmHasAttachmentCurrentNextCoCMethodIndex.Push(parmHasAttachmentCurrentIndex + 1);
                            return parmHasAttachmentList[parmHasAttachmentCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmHasAttachmentOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmNoOfAttachment" with an int. The count is forwarded without
            /// any check on its sign or size.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mnv(DRABETROPersonEducationDC instance, int arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmNoOfAttachmentCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmNoOfAttachment");
                if (parmNoOfAttachmentCurrentNextCoCMethodIndex != null && parmNoOfAttachmentList != null && parmNoOfAttachmentCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmNoOfAttachmentCurrentIndex;
                    if ((parmNoOfAttachmentCurrentIndex = parmNoOfAttachmentCurrentNextCoCMethodIndex.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        // Example: TypeList [C, A], an instance of A not derived from C, and a top
                        // of 0. Slot 0 is skipped, slot 1 matches, and it is invoked with the top
                        // set to 2.
                        while (parmNoOfAttachmentCurrentIndex < parmNoOfAttachmentTypeList.Count && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[parmNoOfAttachmentCurrentIndex]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[parmNoOfAttachmentCurrentIndex])))
                        {
                            parmNoOfAttachmentCurrentIndex++;
                        }
                        if (parmNoOfAttachmentCurrentIndex >= parmNoOfAttachmentList.Count)
                        {
                            // Arrived at last finalizer
                            parmNoOfAttachmentCurrentNextCoCMethodIndex.Pop();
                            parmNoOfAttachmentCurrentNextCoCMethodIndex.Push(parmNoOfAttachmentCurrentIndex);
                        }
                        else
                        {
                            parmNoOfAttachmentCurrentNextCoCMethodIndex.Pop();
                            parmNoOfAttachmentCurrentNextCoCMethodIndex.Push(parmNoOfAttachmentCurrentIndex + 1);
                            return parmNoOfAttachmentList[parmNoOfAttachmentCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmNoOfAttachmentOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmAllowCancel" with a NoYes value, using the same position
            /// stack mechanics as the other helpers under its own key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mnw(DRABETROPersonEducationDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmAllowCancelCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmAllowCancel");
                if (parmAllowCancelCurrentNextCoCMethodIndex != null && parmAllowCancelList != null && parmAllowCancelCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmAllowCancelCurrentIndex;
                    if ((parmAllowCancelCurrentIndex = parmAllowCancelCurrentNextCoCMethodIndex.Peek()) < parmAllowCancelList.Count)
                    {
                        while (parmAllowCancelCurrentIndex < parmAllowCancelTypeList.Count && !(instance.GetType().Equals(parmAllowCancelTypeList[parmAllowCancelCurrentIndex]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[parmAllowCancelCurrentIndex])))
                        {
                            parmAllowCancelCurrentIndex++;
                        }
                        if (parmAllowCancelCurrentIndex >= parmAllowCancelList.Count)
                        {
                            // Arrived at last finalizer
                            parmAllowCancelCurrentNextCoCMethodIndex.Pop();
                            // After this push the chain for this member is exhausted, and further
                            // calls reach parmAllowCancelOrigin directly.
                            parmAllowCancelCurrentNextCoCMethodIndex.Push(parmAllowCancelCurrentIndex);
                        }
                        else
                        {
                            parmAllowCancelCurrentNextCoCMethodIndex.Pop();
                            parmAllowCancelCurrentNextCoCMethodIndex.Push(parmAllowCancelCurrentIndex + 1);
                            return parmAllowCancelList[parmAllowCancelCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmAllowCancelOrigin(arg0, a);
            }

            /// <summary>
            /// Delegate chain for "parmAllowDelete" with a NoYes value. It ends in
            /// parmAllowDeleteOrigin whenever no matching delegate remains at or after the stored
            /// slot.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mnx(DRABETROPersonEducationDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> parmAllowDeleteCurrentNextCoCMethodIndex = instance.__getCurrentNextCocMethodIndex("parmAllowDelete");
                if (parmAllowDeleteCurrentNextCoCMethodIndex != null && parmAllowDeleteList != null && parmAllowDeleteCurrentNextCoCMethodIndex.Count != 0)
                {
                    int parmAllowDeleteCurrentIndex;
                    if ((parmAllowDeleteCurrentIndex = parmAllowDeleteCurrentNextCoCMethodIndex.Peek()) < parmAllowDeleteList.Count)
                    {
                        while (parmAllowDeleteCurrentIndex < parmAllowDeleteTypeList.Count && !(instance.GetType().Equals(parmAllowDeleteTypeList[parmAllowDeleteCurrentIndex]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[parmAllowDeleteCurrentIndex])))
                        {
                            parmAllowDeleteCurrentIndex++;
                        }
                        if (parmAllowDeleteCurrentIndex >= parmAllowDeleteList.Count)
                        {
                            // Arrived at last finalizer
                            parmAllowDeleteCurrentNextCoCMethodIndex.Pop();
                            parmAllowDeleteCurrentNextCoCMethodIndex.Push(parmAllowDeleteCurrentIndex);
                        }
                        else
                        {
                            parmAllowDeleteCurrentNextCoCMethodIndex.Pop();
                            parmAllowDeleteCurrentNextCoCMethodIndex.Push(parmAllowDeleteCurrentIndex + 1);
                            // The delegate's NoYes result is returned as is. Whether the next
                            // entry or Origin runs is up to later calls reading the slot stored
                            // just above.
                            return parmAllowDeleteList[parmAllowDeleteCurrentIndex](instance, arg0);
                        }
                    }
                }
                return instance.parmAllowDeleteOrigin(arg0, a);
            }
        }
    }
}
