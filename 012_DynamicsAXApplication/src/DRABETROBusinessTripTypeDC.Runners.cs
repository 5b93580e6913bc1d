// Chain-of-command runners of DRABETROBusinessTripTypeDC that its wrappers call and no other piece holds: each runs the next registered extension, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripTypeDC
    {
        public partial class DRABETROBusinessTripTypeDCCoCHelper
        {
            /// <summary>
            /// Runs the next extension of parmTravelExpenseType registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROTrvExpType llu(DRABETROBusinessTripTypeDC instance, DRABETROTrvExpType _travelExpenseType, bool useDefault)
            {
                // dcj never returns null. On the first call for this name it creates an empty
                // stack, so that call skips the chain and the own body runs.
                Stack<int> chain = instance.dcj("parmTravelExpenseType");
                // An empty stack means no position was pushed for this name, so no extension is
                // tried and control drops to the own body.
                if (chain != null && parmTravelExpenseTypeList != null && chain.Count != 0)
                {
                    // The top of the stack is the next list position to try for this instance.
                    // Peek leaves it in place until the scan below settles on its replacement.
                    int index = chain.Peek();
                    // A position at or past the list's end means the chain is used up. The stack
                    // is left untouched and the own body runs.
                    if (index < parmTravelExpenseTypeList.Count)
                    {
                        // Scans forward to the first entry whose registered type is the instance's
                        // class or a base of it, passing over entries for unrelated classes.
                        // Example: types [A, B, A], an instance of A, top 1. Index 1 fails both
                        // tests, index 2 matches, and the scan stops at 2.
                        while (index < parmTravelExpenseTypeTypeList.Count
                            && !instance.GetType().Equals(parmTravelExpenseTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTravelExpenseTypeTypeList[index]))
                        {
                            index++;
                        }
                        // The old position is replaced, never kept beside the new one. Whatever
                        // the outcome, the stack depth for this name stays as it was.
                        chain.Pop();
                        if (index < parmTravelExpenseTypeList.Count)
                        {
                            // Pushing index + 1 before the call means that if this extension leads
                            // back into this runner for the same instance, the scan resumes after
                            // it. In the example the top becomes 3, which equals the count, so the
                            // next pass goes to the own body.
                            chain.Push(index + 1);
                            // The delegate gets only the instance and the value; useDefault is not
                            // passed to it.
                            return parmTravelExpenseTypeList[index].Invoke(instance, _travelExpenseType);
                        }
                        // No entry matched, so index now sits at the type list's end. Keeping that
                        // position sends any later call for this name on the same stack straight
                        // to the own body.
                        chain.Push(index);
                    }
                }
                // Reached when the stack is empty, its top is past the list, or no entry matched.
                // Only here is useDefault passed on.
                return instance.parmTravelExpenseTypeOriginal(_travelExpenseType, useDefault);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessTripShowTravelDates registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes llv(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates, bool useDefault)
            {
                // Same stack handling as llu, keyed by this method's name, so its positions never
                // mix with other methods'.
                Stack<int> chain = instance.dcj("parmBusinessTripShowTravelDates");
                if (chain != null && parmBusinessTripShowTravelDatesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessTripShowTravelDatesList.Count)
                    {
                        // Skips entries registered for classes the instance neither is nor derives
                        // from.
                        while (index < parmBusinessTripShowTravelDatesTypeList.Count
                            && !instance.GetType().Equals(parmBusinessTripShowTravelDatesTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessTripShowTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessTripShowTravelDatesList.Count)
                        {
                            // Records the next position before invoking, so a nested call for this
                            // name continues past this entry.
                            chain.Push(index + 1);
                            return parmBusinessTripShowTravelDatesList[index].Invoke(instance, _businessTripShowTravelDates);
                        }
                        // With no match, the end position is stored and later calls skip the scan.
                        chain.Push(index);
                    }
                }
                // Fallback to the own body with the caller's useDefault.
                return instance.parmBusinessTripShowTravelDatesOriginal(_businessTripShowTravelDates, useDefault);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessTripMandatoryTravelDates registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes llw(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates, bool useDefault)
            {
                // The first call for this name finds a fresh empty stack and goes straight to the
                // own body.
                Stack<int> chain = instance.dcj("parmBusinessTripMandatoryTravelDates");
                if (chain != null && parmBusinessTripMandatoryTravelDatesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                    {
                        // The loop stops at the first type that is the instance's class or one of
                        // its bases.
                        while (index < parmBusinessTripMandatoryTravelDatesTypeList.Count
                            && !instance.GetType().Equals(parmBusinessTripMandatoryTravelDatesTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessTripMandatoryTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                        {
                            // Stores index + 1 so the same extension is not picked twice on this
                            // stack level.
                            chain.Push(index + 1);
                            return parmBusinessTripMandatoryTravelDatesList[index].Invoke(instance, _businessTripMandatoryTravelDates);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is the only step that receives useDefault.
                return instance.parmBusinessTripMandatoryTravelDatesOriginal(_businessTripMandatoryTravelDates, useDefault);
            }

            /// <summary>
            /// Runs the next extension of parmExcludeTrainingExpensesAmount registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes llx(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _excludeTrainingExpensesAmount, bool useDefault)
            {
                // Works like llu for this method, using its own stack and its own pair of lists.
                Stack<int> chain = instance.dcj("parmExcludeTrainingExpensesAmount");
                if (chain != null && parmExcludeTrainingExpensesAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmExcludeTrainingExpensesAmountList.Count)
                    {
                        // The scan is bounded by the type list's length and moves only forward.
                        while (index < parmExcludeTrainingExpensesAmountTypeList.Count
                            && !instance.GetType().Equals(parmExcludeTrainingExpensesAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmExcludeTrainingExpensesAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmExcludeTrainingExpensesAmountList.Count)
                        {
                            // Example: top 0 and entry 0 matches; 1 is stored and extension 0 runs
                            // with the instance and value.
                            chain.Push(index + 1);
                            return parmExcludeTrainingExpensesAmountList[index].Invoke(instance, _excludeTrainingExpensesAmount);
                        }
                        chain.Push(index);
                    }
                }
                // Runs when the chain is empty, used up or has no entry for this type.
                return instance.parmExcludeTrainingExpensesAmountOriginal(_excludeTrainingExpensesAmount, useDefault);
            }

            /// <summary>
            /// Runs the next extension of parmShowOnlineTraining registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes lly(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showOnlineTraining, bool useDefault)
            {
                // Fetches or creates this method's stack on the instance.
                Stack<int> chain = instance.dcj("parmShowOnlineTraining");
                if (chain != null && parmShowOnlineTrainingList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmShowOnlineTrainingList.Count)
                    {
                        // The Equals test catches an exact class; IsSubclassOf catches derived
                        // instances.
                        while (index < parmShowOnlineTrainingTypeList.Count
                            && !instance.GetType().Equals(parmShowOnlineTrainingTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmShowOnlineTrainingTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmShowOnlineTrainingList.Count)
                        {
                            // The stored position lets a re-entry for this method start after the
                            // entry invoked here.
                            chain.Push(index + 1);
                            return parmShowOnlineTrainingList[index].Invoke(instance, _showOnlineTraining);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback path; useDefault reaches only this call.
                return instance.parmShowOnlineTrainingOriginal(_showOnlineTraining, useDefault);
            }

            /// <summary>
            /// Runs the next extension of parmDefaultDestinationGroupId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string llz(DRABETROBusinessTripTypeDC instance, string _drabetroDestinationGroupId, bool useDefault)
            {
                // Keyed by parmDefaultDestinationGroupId, so it shares no stack with the other
                // runners.
                Stack<int> chain = instance.dcj("parmDefaultDestinationGroupId");
                if (chain != null && parmDefaultDestinationGroupIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmDefaultDestinationGroupIdList.Count)
                    {
                        // Entries for other classes are skipped, so the extension run is the first
                        // one that applies to this instance.
                        while (index < parmDefaultDestinationGroupIdTypeList.Count
                            && !instance.GetType().Equals(parmDefaultDestinationGroupIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDefaultDestinationGroupIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmDefaultDestinationGroupIdList.Count)
                        {
                            chain.Push(index + 1);
                            // The string value goes to the delegate unchanged, null included.
                            return parmDefaultDestinationGroupIdList[index].Invoke(instance, _drabetroDestinationGroupId);
                        }
                        chain.Push(index);
                    }
                }
                // Own body reached when no extension applies at the current position.
                return instance.parmDefaultDestinationGroupIdOriginal(_drabetroDestinationGroupId, useDefault);
            }

            /// <summary>
            /// Runs the next extension of parmMandatoryTrainingExpense registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes lma(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryTRainingExpense, bool useDefault)
            {
                // Same stack handling as the other runners, keyed by this method's name.
                Stack<int> chain = instance.dcj("parmMandatoryTrainingExpense");
                if (chain != null && parmMandatoryTrainingExpenseList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmMandatoryTrainingExpenseList.Count)
                    {
                        // Finds the first entry that applies to the instance's runtime type.
                        while (index < parmMandatoryTrainingExpenseTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryTrainingExpenseTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryTrainingExpenseTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmMandatoryTrainingExpenseList.Count)
                        {
                            // Advances the stored position past this entry before invoking it.
                            chain.Push(index + 1);
                            return parmMandatoryTrainingExpenseList[index].Invoke(instance, _mandatoryTRainingExpense);
                        }
                        chain.Push(index);
                    }
                }
                // Unlike the other runners, the fallback is dcc. dcc writes the argument into
                // mandatoryTrainingExpense and returns it, and its body does not read useDefault.
                return instance.dcc(_mandatoryTRainingExpense, useDefault);
            }

            /// <summary>
            /// Runs the next extension of parmAlternativeWorkers registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmAlternativeWorkersBase(DRABETROBusinessTripTypeDC instance, NoYes _alternativeWorkers, bool useCurrentValue)
            {
                // enterCocState works like dcj over the same dictionary, so this name's stack is
                // one object whichever accessor fetches it.
                Stack<int> chain = instance.enterCocState("parmAlternativeWorkers");
                if (chain != null && parmAlternativeWorkersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAlternativeWorkersList.Count)
                    {
                        // Example: an instance of a subclass of the registered type passes the
                        // IsSubclassOf test and stops the scan.
                        while (index < parmAlternativeWorkersTypeList.Count
                            && !instance.GetType().Equals(parmAlternativeWorkersTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAlternativeWorkersTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAlternativeWorkersList.Count)
                        {
                            // Stores the next position, then hands control to the matched
                            // extension.
                            chain.Push(index + 1);
                            return parmAlternativeWorkersList[index].Invoke(instance, _alternativeWorkers);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is the only call that receives useCurrentValue.
                return instance.__parmAlternativeWorkers(_alternativeWorkers, useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationArabic registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmConfirmationArabicBase(DRABETROBusinessTripTypeDC instance, string _confirmationArabic, bool useCurrentValue)
            {
                // The first call for this name finds an empty stack and runs the own body
                // directly.
                Stack<int> chain = instance.enterCocState("parmConfirmationArabic");
                if (chain != null && parmConfirmationArabicList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConfirmationArabicList.Count)
                    {
                        // Unrelated entries are passed over; the index only grows.
                        while (index < parmConfirmationArabicTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationArabicTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmConfirmationArabicList.Count)
                        {
                            chain.Push(index + 1);
                            // The delegate receives the string as given, null included.
                            return parmConfirmationArabicList[index].Invoke(instance, _confirmationArabic);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback when the chain is empty, used up or has no match.
                return instance.__parmConfirmationArabic(_confirmationArabic, useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationEnglish registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmConfirmationEnglishBase(DRABETROBusinessTripTypeDC instance, string _confirmationEnglish, bool useCurrentValue)
            {
                // Same pattern as parmConfirmationArabicBase, on its own stack and lists.
                Stack<int> chain = instance.enterCocState("parmConfirmationEnglish");
                if (chain != null && parmConfirmationEnglishList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConfirmationEnglishList.Count)
                    {
                        // Stops at the first type the instance is or derives from.
                        while (index < parmConfirmationEnglishTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationEnglishTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmConfirmationEnglishList.Count)
                        {
                            chain.Push(index + 1);
                            return parmConfirmationEnglishList[index].Invoke(instance, _confirmationEnglish);
                        }
                        // Keeps the end position so later calls on this stack level skip the scan.
                        chain.Push(index);
                    }
                }
                return instance.__parmConfirmationEnglish(_confirmationEnglish, useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmMandatoryComment registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmMandatoryCommentBase(DRABETROBusinessTripTypeDC instance, NoYes _mandatoryComment, bool useCurrentValue)
            {
                // Fetches or creates this method's stack on the instance.
                Stack<int> chain = instance.enterCocState("parmMandatoryComment");
                if (chain != null && parmMandatoryCommentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmMandatoryCommentList.Count)
                    {
                        // Entries registered for other classes are skipped.
                        while (index < parmMandatoryCommentTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryCommentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmMandatoryCommentList.Count)
                        {
                            // Example: with two applicable entries and top 0, this stores 1 and
                            // runs entry 0; a nested call then runs entry 1.
                            chain.Push(index + 1);
                            return parmMandatoryCommentList[index].Invoke(instance, _mandatoryComment);
                        }
                        chain.Push(index);
                    }
                }
                // Passes useCurrentValue on only here.
                return instance.__parmMandatoryComment(_mandatoryComment, useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmMandatoryConfirmation registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmMandatoryConfirmationBase(DRABETROBusinessTripTypeDC instance, NoYes _confirmation, bool useCurrentValue)
            {
                // Keyed by parmMandatoryConfirmation, though the value it carries is the
                // confirmation field's.
                Stack<int> chain = instance.enterCocState("parmMandatoryConfirmation");
                if (chain != null && parmMandatoryConfirmationList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmMandatoryConfirmationList.Count)
                    {
                        // Finds the first applicable entry from the current position onward.
                        while (index < parmMandatoryConfirmationTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryConfirmationTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmMandatoryConfirmationList.Count)
                        {
                            chain.Push(index + 1);
                            return parmMandatoryConfirmationList[index].Invoke(instance, _confirmation);
                        }
                        // No match: the stored position now equals the type list's end.
                        chain.Push(index);
                    }
                }
                return instance.__parmMandatoryConfirmation(_confirmation, useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmProjAllocationType registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROProjAllocationType parmProjAllocationTypeBase(DRABETROBusinessTripTypeDC instance, DRABETROProjAllocationType _projAllocationType, bool useCurrentValue)
            {
                // Same stack handling, keyed by parmProjAllocationType.
                Stack<int> chain = instance.enterCocState("parmProjAllocationType");
                if (chain != null && parmProjAllocationTypeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmProjAllocationTypeList.Count)
                    {
                        // Reads the type list by the same index used on the delegate list.
                        while (index < parmProjAllocationTypeTypeList.Count
                            && !instance.GetType().Equals(parmProjAllocationTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmProjAllocationTypeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmProjAllocationTypeList.Count)
                        {
                            chain.Push(index + 1);
                            return parmProjAllocationTypeList[index].Invoke(instance, _projAllocationType);
                        }
                        chain.Push(index);
                    }
                }
                // The own body gets the enum value and the flag.
                return instance.__parmProjAllocationType(_projAllocationType, useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmReasonCode registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmReasonCodeBase(DRABETROBusinessTripTypeDC instance, NoYes _reasonCode, bool useCurrentValue)
            {
                // The first call for this name finds an empty stack and runs only the own body.
                Stack<int> chain = instance.enterCocState("parmReasonCode");
                if (chain != null && parmReasonCodeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmReasonCodeList.Count)
                    {
                        // Scans forward from the stored position to the first entry that applies.
                        while (index < parmReasonCodeTypeList.Count
                            && !instance.GetType().Equals(parmReasonCodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmReasonCodeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmReasonCodeList.Count)
                        {
                            // The next position is stored before the call, so a re-entry picks a
                            // later entry.
                            chain.Push(index + 1);
                            return parmReasonCodeList[index].Invoke(instance, _reasonCode);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback when no extension is left for this instance.
                return instance.__parmReasonCode(_reasonCode, useCurrentValue);
            }
        }
    }
}
