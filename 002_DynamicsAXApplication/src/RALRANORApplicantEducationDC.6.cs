/*
 * Sends each accessor and both factories of RALRANORApplicantEducationDC through lists of
 * registered hook delegates before the member's own body runs. For an accessor, the helper reads
 * an index from a stack that the instance returns for that member's name. It skips hooks
 * registered for types that are neither the instance's type nor a base of it, stores the next
 * index and calls the chosen hook, so a hook that calls the same accessor again reaches the
 * following hook. When no hook is left, the instance's own implementation runs with the original
 * _isSet flag. The two factories read their stacks from static methods and apply no type filter,
 * and the delegate types at the end give the signatures the hook lists hold.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = @"ApplicantEducation")]
    [Dynamics.AX.Application.Attributes.DataContract(@"ApplicantEducation")]
    public partial class RALRANORApplicantEducationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class RALRANORApplicantEducationDCCoCHelper
        {
            /// <summary>
            /// Routes each member through its chain-of-command hooks. Every method runs the next
            /// registered hook whose type fits the instance, and falls back to the member's
            /// original body (its Base or Impl method) when none is left. DebuggerHidden keeps the debugger from
            /// stopping inside this routing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmEducationAverage(RALRANORApplicantEducationDC _instance, decimal _parmEducationAverage, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                // The stack comes from the instance and is looked up by the member's name, so each
                // accessor keeps its own place in its chain. The top entry is the index of the
                // next hook to try.
                recursionFlags = _instance.getChainStack(@"parmEducationAverage");
                // Any of three conditions sends the call straight to the original body: no stack,
                // no hook list, or an empty stack. The empty-stack test also matters because Peek
                // on an empty Stack throws InvalidOperationException.
                if (recursionFlags != null && parmEducationAverageList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    // Peek reads the index without removing it. Below, the entry is replaced by a
                    // Pop followed by a Push, so the stack keeps the same depth across the call.
                    recursionCount = recursionFlags.Peek();
                    // An index at or past the hook count means every hook in this chain has
                    // already been used. Example: with two hooks and a top of 2 the test fails,
                    // and the original body runs.
                    if (recursionCount < parmEducationAverageList.Count)
                    {
                        // Skips hooks whose registered type does not fit. Example: three hooks
                        // registered for types X, Y and this class, where X and Y are not base
                        // types of the instance. The loop moves the index from 0 to 2, because
                        // Equals and IsSubclassOf both fail at 0 and 1.
                        while (recursionCount < parmEducationAverageTypeList.Count
                            && ! (_instance.GetType().Equals(parmEducationAverageTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmEducationAverageTypeList[recursionCount]))) recursionCount++;

                        // The loop is bounded by the type list, so this test bounds the index by
                        // the hook list again before indexing it. A match here picks the hook at
                        // the same position as its registered type.
                        if (recursionCount < parmEducationAverageList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmEducationAverageDelegate _fp_ret = parmEducationAverageList[recursionCount];
                            // Pop then Push replaces the top entry rather than adding a level,
                            // which keeps nested calls on other stack levels intact.
                            recursionFlags.Pop();
                            // The index moves one past the chosen hook before the call. If that
                            // hook calls parmEducationAverage again, the search starts after it,
                            // so the chain moves forward instead of calling the same hook
                            // endlessly.
                            recursionFlags.Push(recursionCount + 1);
                            // The hook receives the instance and the decimal but not _isSet, and
                            // whatever it returns becomes this accessor's result unchanged.
                            return _fp_ret(_instance, _parmEducationAverage);
                        }
                        // No fitting hook remains. The top is set to the index where the loop
                        // stopped, so the skipped hooks are not scanned again at this level, and
                        // control drops to the original body.
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmEducationAverageBase(_parmEducationAverage, _isSet);
            }

            /// <summary>
            /// Same dispatch as parmEducationAverage, for a string value. The string, null
            /// included, is handed unchanged to the hook or to parmHRMEducationScaleBase, with no
            /// check in this method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmHRMEducationScale(RALRANORApplicantEducationDC _instance, string _parmHRMEducationScale, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                // The key "parmHRMEducationScale" gives this accessor a stack separate from the
                // other members. Progress through one chain does not move the index of another.
                recursionFlags = _instance.getChainStack(@"parmHRMEducationScale");
                if (recursionFlags != null && parmHRMEducationScaleList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmHRMEducationScaleList.Count)
                    {
                        // Example: if the instance's type equals the type at the current index,
                        // the loop stops at once and that hook is chosen without skipping any.
                        while (recursionCount < parmHRMEducationScaleTypeList.Count
                            && ! (_instance.GetType().Equals(parmHRMEducationScaleTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmHRMEducationScaleTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmHRMEducationScaleList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmHRMEducationScaleDelegate _fp_ret = parmHRMEducationScaleList[recursionCount];
                            recursionFlags.Pop();
                            // The index is stored as one past the hook before it runs, so a second
                            // call from inside the hook starts its search at the next position.
                            recursionFlags.Push(recursionCount + 1);
                            return _fp_ret(_instance, _parmHRMEducationScale);
                        }
                        // Reached when every remaining hook was registered for an unrelated type.
                        // The stored index then equals the point where the scan ended.
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmHRMEducationScaleBase(_parmHRMEducationScale, _isSet);
            }

            /// <summary>
            /// Same dispatch for the notes string. The result of the first fitting hook, or of
            /// parmEducationNotesBase, is returned as is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmEducationNotes(RALRANORApplicantEducationDC _instance, string _parmEducationNotes, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmEducationNotes");
                // With no hook list or no stack entry for "parmEducationNotes", the call goes
                // directly to parmEducationNotesBase.
                if (recursionFlags != null && parmEducationNotesList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmEducationNotesList.Count)
                    {
                        // A hook registered for a base type of the instance still fits, because
                        // IsSubclassOf is true for every ancestor class, not only the direct
                        // parent.
                        while (recursionCount < parmEducationNotesTypeList.Count
                            && ! (_instance.GetType().Equals(parmEducationNotesTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmEducationNotesTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmEducationNotesList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmEducationNotesDelegate _fp_ret = parmEducationNotesList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            // The hook gets the value but not the flag, so it cannot tell from its
                            // arguments whether the call reads or writes.
                            return _fp_ret(_instance, _parmEducationNotes);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmEducationNotesBase(_parmEducationNotes, _isSet);
            }

            /// <summary>
            /// Same dispatch for a long value. Hooks here have the ParmHcmPersonRecIdDelegate
            /// shape: instance and long in, long out.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long parmHcmPersonRecId(RALRANORApplicantEducationDC _instance, long _parmHcmPersonRecId, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmHcmPersonRecId");
                // The three null and empty checks come before Peek, so a missing chain never
                // throws here. It simply runs parmHcmPersonRecIdBase.
                if (recursionFlags != null && parmHcmPersonRecIdList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmHcmPersonRecIdList.Count)
                    {
                        while (recursionCount < parmHcmPersonRecIdTypeList.Count
                            && ! (_instance.GetType().Equals(parmHcmPersonRecIdTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmHcmPersonRecIdTypeList[recursionCount]))) recursionCount++;

                        // Example: two hooks, top 0, first hook fits. The index becomes 1 and hook
                        // 0 runs. If it calls back, the search begins at 1.
                        if (recursionCount < parmHcmPersonRecIdList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmHcmPersonRecIdDelegate _fp_ret = parmHcmPersonRecIdList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            return _fp_ret(_instance, _parmHcmPersonRecId);
                        }
                        // The Pop and Push pair keeps the stack depth the same whether or not a
                        // hook was found.
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmHcmPersonRecIdBase(_parmHcmPersonRecId, _isSet);
            }

            /// <summary>
            /// Routing matches the accessors above, but when no hook is chosen it falls back to
            /// parmEducationSecondaryEmphasisImpl, not a Base method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmEducationSecondaryEmphasis(RALRANORApplicantEducationDC _instance, string _parmEducationSecondaryEmphasis, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmEducationSecondaryEmphasis");
                // The key "parmEducationSecondaryEmphasis" must match the name the instance uses
                // for this chain. Another spelling would find a different stack or none.
                if (recursionFlags != null && parmEducationSecondaryEmphasisList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmEducationSecondaryEmphasisList.Count)
                    {
                        while (recursionCount < parmEducationSecondaryEmphasisTypeList.Count
                            && ! (_instance.GetType().Equals(parmEducationSecondaryEmphasisTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmEducationSecondaryEmphasisTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmEducationSecondaryEmphasisList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmEducationSecondaryEmphasisDelegate _fp_ret = parmEducationSecondaryEmphasisList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            // Hooks for this member are ParmEducationSecondaryEmphasisDelegate
                            // values, so a hook must accept and return a string.
                            return _fp_ret(_instance, _parmEducationSecondaryEmphasis);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmEducationSecondaryEmphasisImpl(_parmEducationSecondaryEmphasis, _isSet);
            }

            /// <summary>
            /// Dispatch for the record identifier, a long. When no hook remains, parmRecIdImpl gets
            /// the value and the original _isSet flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long parmRecId(RALRANORApplicantEducationDC _instance, long _parmRecId, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmRecId");
                if (recursionFlags != null && parmRecIdList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    // With an empty hook list the count is 0, so any index fails this test and
                    // parmRecIdImpl runs.
                    if (recursionCount < parmRecIdList.Count)
                    {
                        while (recursionCount < parmRecIdTypeList.Count
                            && ! (_instance.GetType().Equals(parmRecIdTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmRecIdTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmRecIdList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmRecIdDelegate _fp_ret = parmRecIdList[recursionCount];
                            recursionFlags.Pop();
                            // The index advances before the hook runs, so an exception thrown by
                            // the hook still leaves the top entry one past it.
                            recursionFlags.Push(recursionCount + 1);
                            return _fp_ret(_instance, _parmRecId);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmRecIdImpl(_parmRecId, _isSet);
            }

            /// <summary>
            /// Dispatch for an int value, with parmTableIdImpl as the fallback. The chain position
            /// is kept under the key "parmTableId".
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmTableId(RALRANORApplicantEducationDC _instance, int _parmTableId, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmTableId");
                if (recursionFlags != null && parmTableIdList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmTableIdList.Count)
                    {
                        // The type list and the hook list are read at the same index throughout.
                        // The loop reads the type list and the call reads the hook list, so the
                        // two stay aligned position by position.
                        while (recursionCount < parmTableIdTypeList.Count
                            && ! (_instance.GetType().Equals(parmTableIdTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmTableIdTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmTableIdList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmTableIdDelegate _fp_ret = parmTableIdList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            return _fp_ret(_instance, _parmTableId);
                        }
                        // Stores the stopping index, so a later lookup at this level starts there
                        // instead of back at the first skipped hook.
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmTableIdImpl(_parmTableId, _isSet);
            }

            /// <summary>
            /// Dispatch for an int year value. Hooks receive and return an int, and parmYearImpl
            /// handles the call once no hook fits.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmYear(RALRANORApplicantEducationDC _instance, int _parmYear, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmYear");
                if (recursionFlags != null && parmYearList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    // Example: three hooks and a stored index of 3 after all have run. The test
                    // fails and parmYearImpl runs.
                    if (recursionCount < parmYearList.Count)
                    {
                        while (recursionCount < parmYearTypeList.Count
                            && ! (_instance.GetType().Equals(parmYearTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmYearTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmYearList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmYearDelegate _fp_ret = parmYearList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            // Returns the hook's int directly. No value from parmYearImpl is
                            // involved unless the hook itself calls the accessor again.
                            return _fp_ret(_instance, _parmYear);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmYearImpl(_parmYear, _isSet);
            }

            /// <summary>
            /// Dispatch for the location string, with parmLocationImpl as the final step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmLocation(RALRANORApplicantEducationDC _instance, string _parmLocation, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmLocation");
                if (recursionFlags != null && parmLocationList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmLocationList.Count)
                    {
                        // The scan stops at the first fitting hook, so among several fitting
                        // hooks, list order decides which one runs first.
                        while (recursionCount < parmLocationTypeList.Count
                            && ! (_instance.GetType().Equals(parmLocationTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmLocationTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmLocationList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmLocationDelegate _fp_ret = parmLocationList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            // The hook receives the caller's string as given, and its return value
                            // becomes the accessor's result.
                            return _fp_ret(_instance, _parmLocation);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmLocationImpl(_parmLocation, _isSet);
            }

            /// <summary>
            /// Dispatch for a string member whose fallback is parmEducationDescriptionArImpl. The
            /// steps and stack handling match parmLocation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmEducationDescriptionAr(RALRANORApplicantEducationDC _instance, string _parmEducationDescriptionAr, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmEducationDescriptionAr");
                // The stack for this member is looked up by the key "parmEducationDescriptionAr".
                // Its top entry is the next hook index for this chain.
                if (recursionFlags != null && parmEducationDescriptionArList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmEducationDescriptionArList.Count)
                    {
                        while (recursionCount < parmEducationDescriptionArTypeList.Count
                            && ! (_instance.GetType().Equals(parmEducationDescriptionArTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmEducationDescriptionArTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmEducationDescriptionArList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmEducationDescriptionArDelegate _fp_ret = parmEducationDescriptionArList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            // Because the index was advanced on the line above, the hook may call
                            // this accessor to continue the chain, and that call tries later hooks
                            // only.
                            return _fp_ret(_instance, _parmEducationDescriptionAr);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmEducationDescriptionArImpl(_parmEducationDescriptionAr, _isSet);
            }

            /// <summary>
            /// Dispatch for another string member, ending in parmDisciplineArabicImpl when no
            /// fitting hook is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmDisciplineArabic(RALRANORApplicantEducationDC _instance, string _parmDisciplineArabic, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmDisciplineArabic");
                if (recursionFlags != null && parmDisciplineArabicList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmDisciplineArabicList.Count)
                    {
                        // An instance whose type does not fit any remaining entry walks the loop
                        // to the end of the type list.
                        while (recursionCount < parmDisciplineArabicTypeList.Count
                            && ! (_instance.GetType().Equals(parmDisciplineArabicTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmDisciplineArabicTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmDisciplineArabicList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmDisciplineArabicDelegate _fp_ret = parmDisciplineArabicList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            return _fp_ret(_instance, _parmDisciplineArabic);
                        }
                        // Whatever the loop skipped is recorded in the stored index before
                        // parmDisciplineArabicImpl runs.
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmDisciplineArabicImpl(_parmDisciplineArabic, _isSet);
            }

            /// <summary>
            /// Dispatch for a string member with parmInstitutionArabicImpl as the fallback,
            /// following the same index and type-matching steps.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmInstitutionArabic(RALRANORApplicantEducationDC _instance, string _parmInstitutionArabic, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmInstitutionArabic");
                if (recursionFlags != null && parmInstitutionArabicList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    // The stored index is compared with the hook count before any type check, so
                    // an exhausted chain skips the scan entirely.
                    if (recursionCount < parmInstitutionArabicList.Count)
                    {
                        while (recursionCount < parmInstitutionArabicTypeList.Count
                            && ! (_instance.GetType().Equals(parmInstitutionArabicTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmInstitutionArabicTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmInstitutionArabicList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmInstitutionArabicDelegate _fp_ret = parmInstitutionArabicList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            // Each call through this accessor runs at most one hook directly. Any
                            // further hooks run only if that hook calls the accessor again.
                            return _fp_ret(_instance, _parmInstitutionArabic);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmInstitutionArabicImpl(_parmInstitutionArabic, _isSet);
            }

            /// <summary>
            /// Same hook selection, but its fallback calls the instance's parmEducationLevelArabic
            /// with one argument built from _isSet and the value, rather than a Base or Impl method
            /// taking both.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmEducationLevelArabic(RALRANORApplicantEducationDC _instance, string _parmEducationLevelArabic, bool _isSet)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = _instance.getChainStack(@"parmEducationLevelArabic");
                // Without a list for this member or a stack entry under
                // "parmEducationLevelArabic", the fallback call runs at once.
                if (recursionFlags != null && parmEducationLevelArabicList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    if (recursionCount < parmEducationLevelArabicList.Count)
                    {
                        while (recursionCount < parmEducationLevelArabicTypeList.Count
                            && ! (_instance.GetType().Equals(parmEducationLevelArabicTypeList[recursionCount]) || _instance.GetType().IsSubclassOf(parmEducationLevelArabicTypeList[recursionCount]))) recursionCount++;

                        if (recursionCount < parmEducationLevelArabicList.Count)
                        {
                            // Call currently implemented CoC delegate
                            ParmEducationLevelArabicDelegate _fp_ret = parmEducationLevelArabicList[recursionCount];
                            recursionFlags.Pop();
                            recursionFlags.Push(recursionCount + 1);
                            // The hook receives the caller's value and never the flag, unlike the
                            // fallback call below, whose argument depends on _isSet.
                            return _fp_ret(_instance, _parmEducationLevelArabic);
                        }
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount);
                    }
                }
                // Original method body
                return _instance.parmEducationLevelArabic(_isSet ? null : _parmEducationLevelArabic);
            }

            /// <summary>
            /// Factory dispatch. The stack comes from the static constructRecursionFlagsCoC, not
            /// from _instance, so the chain position is not tied to any instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORApplicantEducationDC construct(RALRANORApplicantEducationDC _instance)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                recursionFlags = RALRANORApplicantEducationDC.constructRecursionFlagsCoC();
                // With no stack, no hook list or an empty stack, the parameterless static
                // construct builds the object.
                if (recursionFlags != null && constructList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    // The stored index alone decides which hook runs next, since nothing here
                    // compares types.
                    recursionCount = recursionFlags.Peek();
                    // There is no type filter for the factory: every registered hook is eligible,
                    // in list order. The index is still advanced before the call, so a re-entry
                    // moves to the next hook. Reaching the count falls through to construct.
                    if (recursionCount < constructList.Count)
                    {
                        // Call currently implemented CoC delegate
                        ConstructDelegate _fp_ret = constructList[recursionCount];
                        // The top entry moves to one past the chosen hook. A hook that calls the
                        // factory again therefore reaches the next hook and finally the static
                        // construct.
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount + 1);
                        // Factory hooks take no arguments, and the object a hook returns is what
                        // the caller receives.
                        return _fp_ret();
                    }
                }
                // Original method body
                return RALRANORApplicantEducationDC.construct();
            }

            /// <summary>
            /// Factory dispatch from an HcmPersonEducation record. As with construct, the chain
            /// position comes from a static method and no type test is applied.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORApplicantEducationDC newFromTableRecord(RALRANORApplicantEducationDC _instance, HcmPersonEducation _personEducation)
            {
                // Handle CoC
                System.Collections.Generic.Stack<int> recursionFlags;
                // A stack separate from the one construct uses, so each factory keeps its own
                // chain position.
                recursionFlags = RALRANORApplicantEducationDC.newFromTableRecordRecursionFlagsCoC();
                if (recursionFlags != null && newFromTableRecordList != null && recursionFlags.Count != 0)
                {
                    int recursionCount;
                    recursionCount = recursionFlags.Peek();
                    // Example: one hook and a stored index of 0. The hook runs with the index set
                    // to 1, and a call back from it goes to the static newFromTableRecord.
                    if (recursionCount < newFromTableRecordList.Count)
                    {
                        // Call currently implemented CoC delegate
                        NewFromTableRecordDelegate _fp_ret = newFromTableRecordList[recursionCount];
                        recursionFlags.Pop();
                        recursionFlags.Push(recursionCount + 1);
                        // Hooks receive only the record, and the index has already moved on. Once
                        // all hooks have been used, newFromTableRecord builds the result.
                        return _fp_ret(_personEducation);
                    }
                }
                // Original method body
                return RALRANORApplicantEducationDC.newFromTableRecord(_personEducation);
            }
        }

        /// <summary>
        /// Factory hook shape: no arguments, returning a new data contract object. It matches the
        /// constructList entries called above.
        /// </summary>
        public delegate RALRANORApplicantEducationDC ConstructDelegate();
        /// <summary>
        /// Record-based factory hook shape. The hook gets the HcmPersonEducation record and returns
        /// the object.
        /// </summary>
        public delegate RALRANORApplicantEducationDC NewFromTableRecordDelegate(HcmPersonEducation _personEducation);
        /// <summary>
        /// Accessor hooks share one shape: the instance plus a value of the member's type in, the
        /// same type out. Unlike the helper methods, they take no _isSet flag.
        /// </summary>
        public delegate MPAttachmentWeb ParmAttachmentDelegate(RALRANORApplicantEducationDC _instance, MPAttachmentWeb _value);
        public delegate HcmEducationCreditBasis ParmEducationCreditBasisDelegate(RALRANORApplicantEducationDC _instance, HcmEducationCreditBasis _value);
        public delegate decimal ParmGradePercentageDelegate(RALRANORApplicantEducationDC _instance, decimal _value);
        public delegate decimal ParmGradePercentageFromDelegate(RALRANORApplicantEducationDC _instance, decimal _value);
        public delegate decimal ParmGradePercentageToDelegate(RALRANORApplicantEducationDC _instance, decimal _value);
        /// <summary>
        /// The numbered string delegates share the same instance, string in, string out shape, even
        /// though their names differ.
        /// </summary>
        public delegate string ParmStringDelegate2(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmDisciplineArabicDelegate(RALRANORApplicantEducationDC _instance, string _value);
        /// <summary>
        /// Signature of the hooks parmEducationAverage calls: instance and decimal in, decimal out.
        /// </summary>
        public delegate decimal ParmEducationAverageDelegate(RALRANORApplicantEducationDC _instance, decimal _value);
        public delegate string ParmEducationDescriptionArDelegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmStringDelegate3(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmStringDelegate5(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmStringDelegate6(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmEducationLevelArabicDelegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmEducationNotesDelegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmEducationSecondaryEmphasisDelegate(RALRANORApplicantEducationDC _instance, string _value);
        /// <summary>
        /// Date-valued accessor hooks use the platform Date type for both the argument and the
        /// result.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmScanQualificationDateDelegate(RALRANORApplicantEducationDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);
        public delegate string ParmStringDelegate1(RALRANORApplicantEducationDC _instance, string _value);
        /// <summary>
        /// Decimal shape under a general name, matching the other decimal hooks in its parameter
        /// and return types.
        /// </summary>
        public delegate decimal ParmDecimalDelegate(RALRANORApplicantEducationDC _instance, decimal _value);
        public delegate string ParmHRMEducationScaleDelegate(RALRANORApplicantEducationDC _instance, string _value);
        /// <summary>
        /// Matches the long value passed to and returned from parmHcmPersonRecId.
        /// </summary>
        public delegate long ParmHcmPersonRecIdDelegate(RALRANORApplicantEducationDC _instance, long _value);
        public delegate string ParmInstitutionArabicDelegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmLocationDelegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string ParmStringDelegate4(RALRANORApplicantEducationDC _instance, string _value);
        /// <summary>
        /// Hook signature for parmRecId. Its long result becomes the accessor's return value.
        /// </summary>
        public delegate long ParmRecIdDelegate(RALRANORApplicantEducationDC _instance, long _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmScanVerificationDateDelegate(RALRANORApplicantEducationDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);
        /// <summary>
        /// Hook signature for parmTableId, with an int in and out.
        /// </summary>
        public delegate int ParmTableIdDelegate(RALRANORApplicantEducationDC _instance, int _value);
        /// <summary>
        /// Long shape under a general name, the same as the record-identifier hooks.
        /// </summary>
        public delegate long ParmInt64Delegate(RALRANORApplicantEducationDC _instance, long _value);
        /// <summary>
        /// Hook signature for parmYear, with an int in and out.
        /// </summary>
        public delegate int ParmYearDelegate(RALRANORApplicantEducationDC _instance, int _value);
    }
}
