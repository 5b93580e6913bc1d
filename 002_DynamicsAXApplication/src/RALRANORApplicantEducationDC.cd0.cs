/*
 * Keeps, for each of a set of parm accessors on RALRANORApplicantEducationDC, a static list of
 * registered delegates and a matching static list of types, plus static wrapper methods that walk
 * those lists. Each wrapper gets a Stack<int> from the instance through getChainStack, keyed by
 * the accessor name, and treats its top value as a position in the delegate list. It skips entries
 * whose type is neither the instance's runtime type nor a base class of it, moves the stored
 * position past the chosen entry, and calls that delegate with the instance and the value. When
 * there is no stack, no position or no fitting entry left, it calls the instance's own Inner or
 * Base method and passes along the chain flag, which delegates never receive. Each delegate list
 * and its type list are read with the same index, so entry i in one describes entry i in the
 * other.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicantEducationDC : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        // Chain of command Helper class
        public partial class RALRANORApplicantEducationDCCoCHelper
        {
            // Delegate holders
            public static System.Collections.Generic.List<parmFileName_Delegate> parmFileNameList = new System.Collections.Generic.List<parmFileName_Delegate>(4);
            /// <summary>
            /// parmFileNameTypeList[i] is the type that parmFileNameList[i] applies to. The wrapper
            /// reads both lists with one index, so entries must be added to the pair together and
            /// in the same order. The 4 given to each constructor is only an initial capacity, and
            /// the lists grow past it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmFileNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Every list here is static, so one registration is shared by all
            /// RALRANORApplicantEducationDC instances. What varies from call to call is only the
            /// position held in the stack that getChainStack returns for the instance.
            /// </summary>
            public static System.Collections.Generic.List<parmAttachmentWeb_Delegate> parmAttachmentWebList = new System.Collections.Generic.List<parmAttachmentWeb_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// The credit and duration accessors below use decimal values, and the worker accessor
            /// uses long. Their wrappers treat the value alone and never read or check it.
            /// </summary>
            public static System.Collections.Generic.List<parmCreditBasis_Delegate> parmCreditBasisList = new System.Collections.Generic.List<parmCreditBasis_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCreditBasisTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmCreditsCompleted_Delegate> parmCreditsCompletedList = new System.Collections.Generic.List<parmCreditsCompleted_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCreditsCompletedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmCreditsEarned_Delegate> parmCreditsEarnedList = new System.Collections.Generic.List<parmCreditsEarned_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCreditsEarnedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmCreditsNeeded_Delegate> parmCreditsNeededList = new System.Collections.Generic.List<parmCreditsNeeded_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCreditsNeededTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmDescription_Delegate> parmDescriptionList = new System.Collections.Generic.List<parmDescription_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmHRMDuration_Delegate> parmHRMDurationList = new System.Collections.Generic.List<parmHRMDuration_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHRMDurationTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmWorker_Delegate> parmWorkerList = new System.Collections.Generic.List<parmWorker_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmEducationDiscipline_Delegate> parmEducationDisciplineList = new System.Collections.Generic.List<parmEducationDiscipline_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationDisciplineTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmPeriodUnit_Delegate> parmPeriodUnitList = new System.Collections.Generic.List<parmPeriodUnit_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodUnitTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmEducationInstitution_Delegate> parmEducationInstitutionList = new System.Collections.Generic.List<parmEducationInstitution_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationInstitutionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmEducationLevel_Delegate> parmEducationLevelList = new System.Collections.Generic.List<parmEducationLevel_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationLevelTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmEndDate_Delegate> parmEndDateList = new System.Collections.Generic.List<parmEndDate_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmStartDate_Delegate> parmStartDateList = new System.Collections.Generic.List<parmStartDate_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// From this pair on, the delegate types follow a Parm...Delegate naming pattern
            /// instead of parm..._Delegate. The pairing with a list of types is the same.
            /// </summary>
            public static System.Collections.Generic.List<ParmEducationAverageDelegate> parmEducationAverageList = new System.Collections.Generic.List<ParmEducationAverageDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationAverageTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmHRMEducationScaleDelegate> parmHRMEducationScaleList = new System.Collections.Generic.List<ParmHRMEducationScaleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHRMEducationScaleTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmEducationNotesDelegate> parmEducationNotesList = new System.Collections.Generic.List<ParmEducationNotesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationNotesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmHcmPersonRecIdDelegate> parmHcmPersonRecIdList = new System.Collections.Generic.List<ParmHcmPersonRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHcmPersonRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmEducationSecondaryEmphasisDelegate> parmEducationSecondaryEmphasisList = new System.Collections.Generic.List<ParmEducationSecondaryEmphasisDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationSecondaryEmphasisTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmRecIdDelegate> parmRecIdList = new System.Collections.Generic.List<ParmRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmTableIdDelegate> parmTableIdList = new System.Collections.Generic.List<ParmTableIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmYearDelegate> parmYearList = new System.Collections.Generic.List<ParmYearDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmYearTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmLocationDelegate> parmLocationList = new System.Collections.Generic.List<ParmLocationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLocationTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmEducationDescriptionArDelegate> parmEducationDescriptionArList = new System.Collections.Generic.List<ParmEducationDescriptionArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationDescriptionArTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmDisciplineArabicDelegate> parmDisciplineArabicList = new System.Collections.Generic.List<ParmDisciplineArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDisciplineArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmInstitutionArabicDelegate> parmInstitutionArabicList = new System.Collections.Generic.List<ParmInstitutionArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInstitutionArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmEducationLevelArabicDelegate> parmEducationLevelArabicList = new System.Collections.Generic.List<ParmEducationLevelArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationLevelArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// constructList and newFromTableRecordList have no companion list of types. Their
            /// entries carry no type that can be matched against the instance in the way the
            /// wrappers below do it.
            /// </summary>
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            public static System.Collections.Generic.List<NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordDelegate>(4);
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static string parmFileName_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, string _parmValue, bool chain)
            {
                // The stack is looked up by the literal accessor name, and a different string
                // would read another accessor's position. A null stack skips every delegate and
                // goes straight to parmFileNameInner at the end.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmFileName");
                // Count > 0 must be checked before Peek, because Peek on an empty Stack<int>
                // throws InvalidOperationException. An empty stack, like a null one, sends the
                // call straight to parmFileNameInner.
                if ((null != chainStack) && (null != parmFileNameList) && (chainStack.Count > 0))
                {
                    // The top value is the index of the next delegate to consider. Peek reads it
                    // without removing it, so the position stays on the stack for the update made
                    // below.
                    int index = chainStack.Peek();
                    // A position at or past the end means every registered delegate has already
                    // been passed over, so control skips to parmFileNameInner.
                    if (index < parmFileNameList.Count)
                    {
                        // Scans forward from the stored position for the first entry whose
                        // registered type fits the instance. Example: types [A, B], an instance of
                        // type B that does not derive from A, top 0. At index 0 the test fails and
                        // index becomes 1. B equals B, so the loop stops at 1.
                        while (index < parmFileNameTypeList.Count)
                        {
                            // IsSubclassOf returns false when both types are the same, so Equals
                            // is tested as well. Together they accept an entry registered for the
                            // runtime type or for any class it derives from. An interface listed
                            // here would not match through IsSubclassOf.
                            if ((_this.GetType().Equals(parmFileNameTypeList[index])) || (_this.GetType().IsSubclassOf(parmFileNameTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // Reaching this branch means the scan found no fitting entry. Example: one
                        // delegate registered for type A, an instance of an unrelated type C, top
                        // 0. The loop ends at index 1, and because 1 >= 1 the top becomes 1 and
                        // control reaches parmFileNameInner.
                        if (index >= parmFileNameList.Count)
                        {
                            // Stack<int> cannot overwrite its top in place, so Pop followed by
                            // Push replaces the stored position with the advanced one. Later reads
                            // of this stack then start past the skipped entries.
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // The index is below the delegate count here, so the lookup is in
                            // range. The entry at the same index in parmFileNameTypeList is the
                            // one the loop just accepted.
                            parmFileName_Delegate wrappee = parmFileNameList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            string _parmValue_ = _parmValue;
                            // chainStack_ refers to the same Stack<int> object as chainStack, so
                            // the Pop and Push below change the stack that getChainStack returned.
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            // The stored position is set one past the chosen delegate before that
                            // delegate runs. With types [A, B] and index 1, the top becomes 2. Any
                            // later read of this stack finds that 2 is not below the count of 2
                            // and falls through to parmFileNameInner.
                            chainStack_.Push(index + 1);
                            // The delegate receives only the instance and the value, not the chain
                            // flag. Whatever it returns is passed back to the caller unchanged.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Reached when there is no stack or no position, when the position is past the
                // end, or when no entry matched. The chain flag is forwarded only on this path.
                return _this.parmFileNameInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWeb_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, global::Dynamics.AX.Application.MPAttachmentWeb _parmValue, bool chain)
            {
                // Works the same way as parmFileName_Wrapper, using the parmAttachmentWeb pair of
                // lists and the key "parmAttachmentWeb". A stack kept under one key does not move
                // the position kept under another.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmAttachmentWeb");
                if ((null != chainStack) && (null != parmAttachmentWebList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // If the stored position already equals parmAttachmentWebList.Count, for
                    // example 3 with three delegates, no scan runs and the value goes to
                    // parmAttachmentWebInner.
                    if (index < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count)
                        {
                            // The test is made against the instance's runtime type, so an instance
                            // of a class derived from RALRANORApplicantEducationDC also matches
                            // entries registered for RALRANORApplicantEducationDC itself.
                            if ((_this.GetType().Equals(parmAttachmentWebTypeList[index])) || (_this.GetType().IsSubclassOf(parmAttachmentWebTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // No fitting entry was found, so the position past the last checked index
                        // is stored and the call ends in parmAttachmentWebInner.
                        if (index >= parmAttachmentWebList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmAttachmentWeb_Delegate wrappee = parmAttachmentWebList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            // The wrapper never inspects _parmValue. A null MPAttachmentWeb is
                            // handed on as it is to the delegate or to parmAttachmentWebInner.
                            global::Dynamics.AX.Application.MPAttachmentWeb _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            // Storing index + 1 before the call means a delegate that consults
                            // this stack again will not select itself a second time.
                            chainStack_.Push(index + 1);
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Falls back to the instance's own parmAttachmentWebInner. Its result, like a
                // delegate's, is returned unchanged.
                return _this.parmAttachmentWebInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.HcmEducationCreditBasis parmCreditBasis_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, global::Dynamics.AX.Application.HcmEducationCreditBasis _parmValue, bool chain)
            {
                // Follows the same pattern for parmCreditBasis. The position is read from and
                // written to the stack kept under "parmCreditBasis".
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmCreditBasis");
                if ((null != chainStack) && (null != parmCreditBasisList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // A position past the end of parmCreditBasisList goes straight to
                    // parmCreditBasisInner, leaving the stack untouched.
                    if (index < parmCreditBasisList.Count)
                    {
                        while (index < parmCreditBasisTypeList.Count)
                        {
                            // An entry fits when its type is the instance's runtime type or one of
                            // that type's base classes. Unrelated entries are stepped over one at
                            // a time.
                            if ((_this.GetType().Equals(parmCreditBasisTypeList[index])) || (_this.GetType().IsSubclassOf(parmCreditBasisTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= parmCreditBasisList.Count)
                        {
                            // Pop then Push stores the advanced index, even when it has run past
                            // the list, so the next read begins from there.
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmCreditBasis_Delegate wrappee = parmCreditBasisList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            // The HcmEducationCreditBasis value is passed on without any check or
                            // conversion.
                            global::Dynamics.AX.Application.HcmEducationCreditBasis _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // The chosen delegate's return value becomes this method's result.
                            // Nothing after this line runs for that call.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Reached only when no delegate was chosen on this call.
                return _this.parmCreditBasisInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmCreditsCompleted_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, decimal _parmValue, bool chain)
            {
                // Same walk as the other wrappers, keyed by "parmCreditsCompleted". Example: with
                // two delegates both registered for RALRANORApplicantEducationDC and top 0, the
                // first call picks entry 0 and stores 1.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmCreditsCompleted");
                if ((null != chainStack) && (null != parmCreditsCompletedList) && (chainStack.Count > 0))
                {
                    // The top value is a zero-based index into parmCreditsCompletedList.
                    int index = chainStack.Peek();
                    if (index < parmCreditsCompletedList.Count)
                    {
                        while (index < parmCreditsCompletedTypeList.Count)
                        {
                            // Both lists are indexed with the same position, so
                            // parmCreditsCompletedTypeList[index] describes
                            // parmCreditsCompletedList[index].
                            if ((_this.GetType().Equals(parmCreditsCompletedTypeList[index])) || (_this.GetType().IsSubclassOf(parmCreditsCompletedTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // The index has reached the delegate count without a match, so nothing is
                        // invoked and the advanced index is stored.
                        if (index >= parmCreditsCompletedList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmCreditsCompleted_Delegate wrappee = parmCreditsCompletedList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            // decimal is a value type, so the delegate receives its own copy of
                            // the amount, for example 12.5, and the wrapper's _parmValue is not
                            // changed by it.
                            decimal _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            // Continuing the two-delegate example, the stored position goes from 0
                            // to 1 here. A later read from the same stack would pick entry 1 and
                            // store 2.
                            chainStack_.Push(index + 1);
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Forwards the value and the chain flag to parmCreditsCompletedInner when every
                // delegate has been used or skipped.
                return _this.parmCreditsCompletedInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmCreditsEarned_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, decimal _parmValue, bool chain)
            {
                // Uses the "parmCreditsEarned" stack and the parmCreditsEarned lists, and works in
                // the same way as the wrappers above.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmCreditsEarned");
                if ((null != chainStack) && (null != parmCreditsEarnedList) && (chainStack.Count > 0))
                {
                    // Peek leaves the value in place, so the stack depth is the same after this
                    // method as before. The wrapper only ever replaces the top value.
                    int index = chainStack.Peek();
                    if (index < parmCreditsEarnedList.Count)
                    {
                        while (index < parmCreditsEarnedTypeList.Count)
                        {
                            // A delegate registered for a class derived from the instance's type
                            // does not fit, because IsSubclassOf tests the runtime type against
                            // the listed type and not the reverse.
                            if ((_this.GetType().Equals(parmCreditsEarnedTypeList[index])) || (_this.GetType().IsSubclassOf(parmCreditsEarnedTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // The index is past the last delegate, so the call falls through to
                        // parmCreditsEarnedInner after the position is stored.
                        if (index >= parmCreditsEarnedList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmCreditsEarned_Delegate wrappee = parmCreditsEarnedList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            decimal _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // Hands the instance and the decimal value to the selected delegate.
                            // The delegate's result is this method's result.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // parmCreditsEarnedInner receives the original value and chain flag.
                return _this.parmCreditsEarnedInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmCreditsNeeded_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, decimal _parmValue, bool chain)
            {
                // The same walk for parmCreditsNeeded, keyed by "parmCreditsNeeded".
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmCreditsNeeded");
                if ((null != chainStack) && (null != parmCreditsNeededList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // With no delegates registered, Count is 0, so any stored index fails this
                    // test and parmCreditsNeededInner handles the value.
                    if (index < parmCreditsNeededList.Count)
                    {
                        while (index < parmCreditsNeededTypeList.Count)
                        {
                            // Each step either accepts the entry or moves to the next one. The
                            // loop always ends by the length of parmCreditsNeededTypeList.
                            if ((_this.GetType().Equals(parmCreditsNeededTypeList[index])) || (_this.GetType().IsSubclassOf(parmCreditsNeededTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // A failed scan leaves index equal to the end position, and that value is
                        // written back to the stack.
                        if (index >= parmCreditsNeededList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmCreditsNeeded_Delegate wrappee = parmCreditsNeededList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            decimal _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            // Replaces the top with the next index so the stack no longer points
                            // at the delegate about to run.
                            chainStack_.Push(index + 1);
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // This fallback is the only place where the chain flag is used.
                return _this.parmCreditsNeededInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static string parmDescription_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, string _parmValue, bool chain)
            {
                // The same walk for parmDescription, keyed by "parmDescription". The string value
                // passes through untouched, whether null or empty.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmDescription");
                if ((null != chainStack) && (null != parmDescriptionList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // The stored position is compared with the delegate list, while the loop below
                    // is bounded by the type list. Both are read with one index.
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count)
                        {
                            // Entries registered for types that do not apply to this instance are
                            // skipped instead of called.
                            if ((_this.GetType().Equals(parmDescriptionTypeList[index])) || (_this.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // If no fitting entry is found, the stored position is moved to the end
                        // and control reaches parmDescriptionInner.
                        if (index >= parmDescriptionList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmDescription_Delegate wrappee = parmDescriptionList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            string _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // The selected delegate decides the returned string, and the wrapper
                            // does not alter it.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // parmDescriptionInner is called on the instance with the original string and
                // flag.
                return _this.parmDescriptionInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmHRMDuration_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, decimal _parmValue, bool chain)
            {
                // The same walk for parmHRMDuration, keyed by "parmHRMDuration".
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmHRMDuration");
                if ((null != chainStack) && (null != parmHRMDurationList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // A stored index equal to or above parmHRMDurationList.Count means no delegate
                    // remains to run.
                    if (index < parmHRMDurationList.Count)
                    {
                        while (index < parmHRMDurationTypeList.Count)
                        {
                            // The instance's runtime type is compared with each listed type in
                            // turn, from the stored position upward.
                            if ((_this.GetType().Equals(parmHRMDurationTypeList[index])) || (_this.GetType().IsSubclassOf(parmHRMDurationTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // Nothing fit, so the end index is stored before falling through to
                        // parmHRMDurationInner.
                        if (index >= parmHRMDurationList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmHRMDuration_Delegate wrappee = parmHRMDurationList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            decimal _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            // Example: a match at index 2 stores 3 here, so the entry at index 2
                            // is passed over by any later read of this stack.
                            chainStack_.Push(index + 1);
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Called with the original decimal duration and the chain flag.
                return _this.parmHRMDurationInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static long parmWorker_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, long _parmValue, bool chain)
            {
                // The same walk for parmWorker, keyed by "parmWorker". The long value is neither
                // checked nor converted.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmWorker");
                if ((null != chainStack) && (null != parmWorkerList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // A position past the end of parmWorkerList sends the value to parmWorkerInner
                    // directly.
                    if (index < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count)
                        {
                            // Accepts an entry registered for the instance's exact type or any of
                            // its base classes.
                            if ((_this.GetType().Equals(parmWorkerTypeList[index])) || (_this.GetType().IsSubclassOf(parmWorkerTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // The scan ran out without a match. The advanced index is kept and
                        // parmWorkerInner is called.
                        if (index >= parmWorkerList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmWorker_Delegate wrappee = parmWorkerList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            long _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // The long value, 0 included, is passed to the delegate as it is, and
                            // the delegate's long result is returned.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // parmWorkerInner receives the value and flag when no delegate was selected.
                return _this.parmWorkerInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static string parmEducationDiscipline_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, string _parmValue, bool chain)
            {
                // The same walk for parmEducationDiscipline, keyed by "parmEducationDiscipline".
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmEducationDiscipline");
                if ((null != chainStack) && (null != parmEducationDisciplineList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // An exhausted position skips the scan and goes to
                    // parmEducationDisciplineInner.
                    if (index < parmEducationDisciplineList.Count)
                    {
                        while (index < parmEducationDisciplineTypeList.Count)
                        {
                            // Matching uses the runtime type, not the static type
                            // RALRANORApplicantEducationDC in the signature.
                            if ((_this.GetType().Equals(parmEducationDisciplineTypeList[index])) || (_this.GetType().IsSubclassOf(parmEducationDisciplineTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // No fitting entry was found, so the stored index is moved to the end of
                        // the scan.
                        if (index >= parmEducationDisciplineList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmEducationDiscipline_Delegate wrappee = parmEducationDisciplineList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            string _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // Returns whatever string the selected delegate produces.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Falls back to parmEducationDisciplineInner with the original arguments.
                return _this.parmEducationDisciplineInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static string parmPeriodUnit_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, string _parmValue, bool chain)
            {
                // The same walk for parmPeriodUnit, keyed by "parmPeriodUnit".
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmPeriodUnit");
                if ((null != chainStack) && (null != parmPeriodUnitList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // When the top already equals the delegate count, parmPeriodUnitInner handles
                    // the call immediately.
                    if (index < parmPeriodUnitList.Count)
                    {
                        while (index < parmPeriodUnitTypeList.Count)
                        {
                            // The first fitting entry at or after the stored position wins.
                            // Earlier entries are never looked at again through this stack.
                            if ((_this.GetType().Equals(parmPeriodUnitTypeList[index])) || (_this.GetType().IsSubclassOf(parmPeriodUnitTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // The scan reached the end, so the end index is written back and no
                        // delegate runs.
                        if (index >= parmPeriodUnitList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmPeriodUnit_Delegate wrappee = parmPeriodUnitList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            string _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // The delegate is given the instance and the string only.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // parmPeriodUnitInner is used when no delegate was chosen.
                return _this.parmPeriodUnitInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static string parmEducationInstitution_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, string _parmValue, bool chain)
            {
                // The same walk for parmEducationInstitution, keyed by "parmEducationInstitution".
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmEducationInstitution");
                if ((null != chainStack) && (null != parmEducationInstitutionList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // A position past parmEducationInstitutionList ends the walk at once.
                    if (index < parmEducationInstitutionList.Count)
                    {
                        while (index < parmEducationInstitutionTypeList.Count)
                        {
                            // Entries whose type is unrelated to the instance are skipped one by
                            // one.
                            if ((_this.GetType().Equals(parmEducationInstitutionTypeList[index])) || (_this.GetType().IsSubclassOf(parmEducationInstitutionTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // No match was found, so the final index is stored and control continues
                        // to parmEducationInstitutionInner.
                        if (index >= parmEducationInstitutionList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmEducationInstitution_Delegate wrappee = parmEducationInstitutionList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            string _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // The delegate's string result is returned unchanged.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Fallback to the instance's parmEducationInstitutionInner with value and flag.
                return _this.parmEducationInstitutionInner(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static string parmEducationLevel_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, string _parmValue, bool chain)
            {
                // The same walk for parmEducationLevel, keyed by "parmEducationLevel". Unlike the
                // wrappers above, its fallback is parmEducationLevelBase rather than an Inner
                // method.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmEducationLevel");
                if ((null != chainStack) && (null != parmEducationLevelList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // An exhausted position sends the call straight to parmEducationLevelBase.
                    if (index < parmEducationLevelList.Count)
                    {
                        while (index < parmEducationLevelTypeList.Count)
                        {
                            // The listed type must equal the instance's runtime type or be one of
                            // its base classes.
                            if ((_this.GetType().Equals(parmEducationLevelTypeList[index])) || (_this.GetType().IsSubclassOf(parmEducationLevelTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // The scan found nothing that fits, so the end index is stored and
                        // parmEducationLevelBase follows.
                        if (index >= parmEducationLevelList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmEducationLevel_Delegate wrappee = parmEducationLevelList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            string _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // The delegate receives the instance and the string, and its result is
                            // returned.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Ends in parmEducationLevelBase, which receives the chain flag.
                return _this.parmEducationLevelBase(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parmValue, bool chain)
            {
                // The same walk for parmEndDate, keyed by "parmEndDate". Like parmEducationLevel,
                // it falls back to a Base method.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmEndDate");
                if ((null != chainStack) && (null != parmEndDateList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // If the stored index has reached parmEndDateList.Count, parmEndDateBase takes
                    // the date directly.
                    if (index < parmEndDateList.Count)
                    {
                        while (index < parmEndDateTypeList.Count)
                        {
                            // Type filtering works as in the other wrappers: exact runtime type or
                            // a base class of it.
                            if ((_this.GetType().Equals(parmEndDateTypeList[index])) || (_this.GetType().IsSubclassOf(parmEndDateTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // Nothing matched, so the position past the scanned entries is kept on the
                        // stack.
                        if (index >= parmEndDateList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmEndDate_Delegate wrappee = parmEndDateList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            // The Date value is passed on without any check of its content.
                            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // Returns the Date the selected delegate produces.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // parmEndDateBase is called with the original date and flag when no delegate was
                // picked.
                return _this.parmEndDateBase(_parmValue, chain);
            }
            // Wrapper for delegating to the next handler.
            [System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate_Wrapper(global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parmValue, bool chain)
            {
                // The same walk for parmStartDate, keyed by "parmStartDate", ending in
                // parmStartDateBase.
                System.Collections.Generic.Stack<int> chainStack = _this.getChainStack("parmStartDate");
                if ((null != chainStack) && (null != parmStartDateList) && (chainStack.Count > 0))
                {
                    int index = chainStack.Peek();
                    // A stored index at or past the end of parmStartDateList means no delegate
                    // remains.
                    if (index < parmStartDateList.Count)
                    {
                        while (index < parmStartDateTypeList.Count)
                        {
                            // Accepts the first entry from the stored position whose type the
                            // instance is or derives from.
                            if ((_this.GetType().Equals(parmStartDateTypeList[index])) || (_this.GetType().IsSubclassOf(parmStartDateTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        // With no match, the end index is written back before the fallback call.
                        if (index >= parmStartDateList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            parmStartDate_Delegate wrappee = parmStartDateList[index];
                            global::Dynamics.AX.Application.RALRANORApplicantEducationDC _this_ = _this;
                            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parmValue_ = _parmValue;
                            System.Collections.Generic.Stack<int> chainStack_ = chainStack;
                            chainStack_.Pop();
                            chainStack_.Push(index + 1);
                            // After the position moves to index + 1, the selected delegate runs
                            // and its Date result is returned.
                            return wrappee(_this_, _parmValue_);
                        }
                    }
                }
                // Fallback to parmStartDateBase with the original arguments, the only call here
                // that receives the chain flag.
                return _this.parmStartDateBase(_parmValue, chain);
            }
        }
    }
}
