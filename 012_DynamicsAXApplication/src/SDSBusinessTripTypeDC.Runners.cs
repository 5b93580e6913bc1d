// Chain-of-command runners of SDSBusinessTripTypeDC that its wrappers call and no other piece holds: each runs the next registered extension, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripTypeDC
    {
        public partial class SDSBusinessTripTypeDCCoCHelper
        {
            /// <summary>
            /// Runs the next extension of parmMandatoryComment registered for the instance's type, or __parmMandatoryComment once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmMandatoryComment(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // dcj returns the stack for "parmMandatoryComment" and creates an empty one if
                // needed, so this call adds an entry to the instance's dbc even when no extensions
                // exist. The runner never removes that entry.
                Stack<int> chain = instance.dcj("parmMandatoryComment");
                // The extension path is taken only when a position has been pushed and the
                // extension list exists. An empty stack or a null list goes straight to the
                // method's own body.
                if (chain != null && parmMandatoryCommentList != null && chain.Count != 0)
                {
                    // The top of the stack is the next list position to try. Peek leaves it in
                    // place, and it is replaced only after the scan below.
                    int index = chain.Peek();
                    if (index < parmMandatoryCommentList.Count)
                    {
                        // Skips extensions registered for types that the instance neither is nor
                        // derives from. Each position in the type list names the type of the
                        // extension at the same position in the delegate list. Example: types [X,
                        // SDSBusinessTripTypeDC], an instance of SDSBusinessTripTypeDC not derived
                        // from X, and top 0: position 0 is skipped and the scan stops at 1.
                        while (index < parmMandatoryCommentTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryCommentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[index]))
                        {
                            index++;
                        }
                        // The old position is popped and replaced by the one after the chosen
                        // extension, so the next entry into this runner resumes from index + 1. In
                        // the example, 2 is pushed and extension 1 runs.
                        chain.Pop();
                        if (index < parmMandatoryCommentList.Count)
                        {
                            chain.Push(index + 1);
                            return parmMandatoryCommentList[index](instance, _value);
                        }
                        // When the scan runs past every extension, the position it reached is
                        // pushed back. Later calls then see a top at or beyond Count, fail the
                        // check above and go straight to the body.
                        chain.Push(index);
                    }
                }
                // _value and e reach the body unchanged. e is never passed to an extension, whose
                // signature takes only the instance and the value.
                return instance.__parmMandatoryComment(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmAlternativeWorkers registered for the instance's type, or __parmAlternativeWorkers once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmAlternativeWorkers(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // Stacks are per instance and per method name, so this chain's position is
                // independent of the parmMandatoryComment chain on the same object.
                Stack<int> chain = instance.dcj("parmAlternativeWorkers");
                if (chain != null && parmAlternativeWorkersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // A top equal to or past the list's Count means every extension has had its
                    // turn. The stack is then left untouched and the body runs; for example, Count
                    // 2 with top 2.
                    if (index < parmAlternativeWorkersList.Count)
                    {
                        // The test uses the runtime type of the instance. A subclass instance
                        // therefore also runs extensions registered for its base classes, while a
                        // base instance skips those registered for a subclass.
                        while (index < parmAlternativeWorkersTypeList.Count
                            && !instance.GetType().Equals(parmAlternativeWorkersTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAlternativeWorkersTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAlternativeWorkersList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension's result is returned directly, and this path never
                            // calls the body itself.
                            return parmAlternativeWorkersList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                return instance.__parmAlternativeWorkers(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmMandatoryConfirmation registered for the instance's type, or __parmMandatoryConfirmation once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmMandatoryConfirmation(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // A separate stack under its own name, so nesting this accessor inside another
                // accessor's chain does not disturb either position.
                Stack<int> chain = instance.dcj("parmMandatoryConfirmation");
                if (chain != null && parmMandatoryConfirmationList != null && chain.Count != 0)
                {
                    // The Count != 0 test above guarantees there is a value to peek here.
                    int index = chain.Peek();
                    if (index < parmMandatoryConfirmationList.Count)
                    {
                        // Example: top 1, Count 3, and types [A, B, C] where the instance matches
                        // only C. Position 1 fails and position 2 matches, so 3 is pushed and
                        // extension 2 runs.
                        while (index < parmMandatoryConfirmationTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryConfirmationTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[index]))
                        {
                            index++;
                        }
                        // Pop always happens before either push, so the stack's depth is the same
                        // after the runner as before; only its top value changes.
                        chain.Pop();
                        if (index < parmMandatoryConfirmationList.Count)
                        {
                            chain.Push(index + 1);
                            return parmMandatoryConfirmationList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                return instance.__parmMandatoryConfirmation(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationEnglish registered for the instance's type, or __parmConfirmationEnglish once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmConfirmationEnglish(SDSBusinessTripTypeDC instance, string _value, bool e)
            {
                // For this string accessor a null _value is passed on as it is, to the extension
                // or to the body, and the runner never tests it.
                Stack<int> chain = instance.dcj("parmConfirmationEnglish");
                if (chain != null && parmConfirmationEnglishList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConfirmationEnglishList.Count)
                    {
                        // The loop stops at the type list's Count. Once that is reached, the check
                        // against the delegate list's Count below decides whether anything runs.
                        while (index < parmConfirmationEnglishTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationEnglishTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmConfirmationEnglishList.Count)
                        {
                            // Pushing index + 1 before the call means the extension sees the
                            // advanced position if it enters this runner again.
                            chain.Push(index + 1);
                            return parmConfirmationEnglishList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // The body runs either because no position was pushed or because every extension
                // has already been passed.
                return instance.__parmConfirmationEnglish(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationArabic registered for the instance's type, or __parmConfirmationArabic once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmConfirmationArabic(SDSBusinessTripTypeDC instance, string _value, bool e)
            {
                // The Arabic and English accessors keep separate stacks because their names
                // differ, even though both carry strings.
                Stack<int> chain = instance.dcj("parmConfirmationArabic");
                if (chain != null && parmConfirmationArabicList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConfirmationArabicList.Count)
                    {
                        // Several consecutive non-matching positions are skipped in one pass. For
                        // example, top 0 with only position 2 matching moves index from 0 to 2
                        // before anything is called.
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
                            // Whatever string the extension returns, including null, becomes the
                            // result of this runner.
                            return parmConfirmationArabicList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // This is the fallback to __parmConfirmationArabic, with the original value and e.
                return instance.__parmConfirmationArabic(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmProjAllocationType registered for the instance's type, or __parmProjAllocationType once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSProjAllocationType runParmProjAllocationType(SDSBusinessTripTypeDC instance, SDSProjAllocationType _value, bool e)
            {
                // Enum accessor chain. The stack holds positions only and never values, so the
                // enum passes through untouched by the bookkeeping.
                Stack<int> chain = instance.dcj("parmProjAllocationType");
                if (chain != null && parmProjAllocationTypeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmProjAllocationTypeList.Count)
                    {
                        // If the instance matches no registered type, index ends at the type
                        // list's Count and no extension of this accessor runs for that object.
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
                            return parmProjAllocationTypeList[index](instance, _value);
                        }
                        // After a full miss, the pushed value records the end reached, so a later
                        // call on the same still-pushed stack skips the scan entirely.
                        chain.Push(index);
                    }
                }
                // The body receives the incoming enum value, not one changed by an extension,
                // because no extension ran on this path.
                return instance.__parmProjAllocationType(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmTravelExpenseType registered for the instance's type, or __parmTravelExpenseType once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSTrvExpType runParmTravelExpenseType(SDSBusinessTripTypeDC instance, SDSTrvExpType _value, bool e)
            {
                // Stack keyed "parmTravelExpenseType", separate from the parmProjAllocationType
                // chain even though the two read alike.
                Stack<int> chain = instance.dcj("parmTravelExpenseType");
                if (chain != null && parmTravelExpenseTypeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // If the list has shrunk below the pushed position, this test sends the call
                    // to the body rather than indexing past the end.
                    if (index < parmTravelExpenseTypeList.Count)
                    {
                        while (index < parmTravelExpenseTypeTypeList.Count
                            && !instance.GetType().Equals(parmTravelExpenseTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTravelExpenseTypeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTravelExpenseTypeList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension receives the same instance and the value the runner
                            // was given.
                            return parmTravelExpenseTypeList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                return instance.__parmTravelExpenseType(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessTripShowTravelDates registered for the instance's type, or __parmBusinessTripShowTravelDates once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmBusinessTripShowTravelDates(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // The position stack for the travel-dates display flag; each wrapper call on this
                // object shares it through dbc.
                Stack<int> chain = instance.dcj("parmBusinessTripShowTravelDates");
                if (chain != null && parmBusinessTripShowTravelDatesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessTripShowTravelDatesList.Count)
                    {
                        // Example: Count 1, top 0, with position 0 registered for a type unrelated
                        // to the instance. The scan ends at 1, 1 is pushed back, and the body
                        // runs.
                        while (index < parmBusinessTripShowTravelDatesTypeList.Count
                            && !instance.GetType().Equals(parmBusinessTripShowTravelDatesTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessTripShowTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessTripShowTravelDatesList.Count)
                        {
                            chain.Push(index + 1);
                            // A matching extension replaces the body on this call; the body runs
                            // only if the chain later reaches its end.
                            return parmBusinessTripShowTravelDatesList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                return instance.__parmBusinessTripShowTravelDates(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessTripMandatoryTravelDates registered for the instance's type, or __parmBusinessTripMandatoryTravelDates once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmBusinessTripMandatoryTravelDates(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // This stack is created on demand, so it exists after the first call even when the
                // runner only reaches the body.
                Stack<int> chain = instance.dcj("parmBusinessTripMandatoryTravelDates");
                if (chain != null && parmBusinessTripMandatoryTravelDatesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                    {
                        // Equality is checked first and IsSubclassOf second, because IsSubclassOf
                        // is false when both types are the same.
                        while (index < parmBusinessTripMandatoryTravelDatesTypeList.Count
                            && !instance.GetType().Equals(parmBusinessTripMandatoryTravelDatesTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessTripMandatoryTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                        {
                            chain.Push(index + 1);
                            return parmBusinessTripMandatoryTravelDatesList[index](instance, _value);
                        }
                        // The full-miss position left here persists until the stack is popped by
                        // another pass or its entry is removed.
                        chain.Push(index);
                    }
                }
                return instance.__parmBusinessTripMandatoryTravelDates(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmExcludeTrainingExpensesAmount registered for the instance's type, or __parmExcludeTrainingExpensesAmount once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmExcludeTrainingExpensesAmount(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // Same bookkeeping as the other NoYes runners, under the name
                // "parmExcludeTrainingExpensesAmount".
                Stack<int> chain = instance.dcj("parmExcludeTrainingExpensesAmount");
                if (chain != null && parmExcludeTrainingExpensesAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmExcludeTrainingExpensesAmountList.Count)
                    {
                        // Only types are compared here; the value never influences which extension
                        // is chosen.
                        while (index < parmExcludeTrainingExpensesAmountTypeList.Count
                            && !instance.GetType().Equals(parmExcludeTrainingExpensesAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmExcludeTrainingExpensesAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmExcludeTrainingExpensesAmountList.Count)
                        {
                            chain.Push(index + 1);
                            // NoYes result of the chosen extension, returned without conversion.
                            return parmExcludeTrainingExpensesAmountList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                return instance.__parmExcludeTrainingExpensesAmount(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmShowOnlineTraining registered for the instance's type, or __parmShowOnlineTraining once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmShowOnlineTraining(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // The position stack for the online-training flag on this instance.
                Stack<int> chain = instance.dcj("parmShowOnlineTraining");
                if (chain != null && parmShowOnlineTrainingList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmShowOnlineTrainingList.Count)
                    {
                        // Example: top 2, Count 4, types matching at 2: no skipping, 3 is pushed
                        // and extension 2 runs.
                        while (index < parmShowOnlineTrainingTypeList.Count
                            && !instance.GetType().Equals(parmShowOnlineTrainingTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmShowOnlineTrainingTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmShowOnlineTrainingList.Count)
                        {
                            chain.Push(index + 1);
                            return parmShowOnlineTrainingList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback to the body with the caller's value and e.
                return instance.__parmShowOnlineTraining(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmDefaultDestinationGroupId registered for the instance's type, or __parmDefaultDestinationGroupId once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmDefaultDestinationGroupId(SDSBusinessTripTypeDC instance, string _value, bool e)
            {
                // String accessor chain for the default destination group id, kept under its own
                // name in dbc.
                Stack<int> chain = instance.dcj("parmDefaultDestinationGroupId");
                if (chain != null && parmDefaultDestinationGroupIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmDefaultDestinationGroupIdList.Count)
                    {
                        // Matching works on the instance, not on the string, so an empty or null
                        // id follows the same route as any other.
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
                            return parmDefaultDestinationGroupIdList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // The body gets the original string and e.
                return instance.__parmDefaultDestinationGroupId(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmMandatoryTrainingExpense registered for the instance's type, or DAX_Application_SDSBusinessTripTypeDC_parmMandatoryTrainingExpense once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes runParmMandatoryTrainingExpense(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // Same stack handling, but the fallback below calls a body method with a different
                // naming pattern.
                Stack<int> chain = instance.dcj("parmMandatoryTrainingExpense");
                if (chain != null && parmMandatoryTrainingExpenseList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmMandatoryTrainingExpenseList.Count)
                    {
                        // Example: top 0, Count 2, and both types matching the instance. Nothing
                        // is skipped, 1 is pushed and extension 0 runs; a later pass from 1 pushes
                        // 2 and runs extension 1.
                        while (index < parmMandatoryTrainingExpenseTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryTrainingExpenseTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryTrainingExpenseTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmMandatoryTrainingExpenseList.Count)
                        {
                            chain.Push(index + 1);
                            return parmMandatoryTrainingExpenseList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // The body here is
                // DAX_Application_SDSBusinessTripTypeDC_parmMandatoryTrainingExpense, called with
                // the same value and e.
                return instance.DAX_Application_SDSBusinessTripTypeDC_parmMandatoryTrainingExpense(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmAllowEditTrainingExpenseCurrency registered for the instance's type, or DAX_Application_SDSBusinessTripTypeDC_parmAllowEditTrainingExpenseCurrency once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes lmb(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // __getCoCDispach(string) replaces dcj here, but both are get-or-create on dbc, so
                // this is the same stack dcj would return for the name.
                Stack<int> chain = instance.__getCoCDispach("parmAllowEditTrainingExpenseCurrency");
                if (chain != null && parmAllowEditTrainingExpenseCurrencyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAllowEditTrainingExpenseCurrencyList.Count)
                    {
                        // The type scan is identical to the runners that use dcj; only the stack
                        // accessor differs.
                        while (index < parmAllowEditTrainingExpenseCurrencyTypeList.Count
                            && !instance.GetType().Equals(parmAllowEditTrainingExpenseCurrencyTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAllowEditTrainingExpenseCurrencyTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAllowEditTrainingExpenseCurrencyList.Count)
                        {
                            chain.Push(index + 1);
                            return parmAllowEditTrainingExpenseCurrencyList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // The fallback goes to the DAX_Application_-prefixed body for this accessor.
                return instance.DAX_Application_SDSBusinessTripTypeDC_parmAllowEditTrainingExpenseCurrency(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmHideTrainingExpenseCurrency registered for the instance's type, or DAX_Application_SDSBusinessTripTypeDC_parmHideTrainingExpenseCurrency once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes lmc(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // The stack for "parmHideTrainingExpenseCurrency" is reached through the same dbc
                // dictionary.
                Stack<int> chain = instance.__getCoCDispach("parmHideTrainingExpenseCurrency");
                if (chain != null && parmHideTrainingExpenseCurrencyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmHideTrainingExpenseCurrencyList.Count)
                    {
                        // Example: top 1 and Count 1, so the test above already fails and neither
                        // the scan nor the pop takes place.
                        while (index < parmHideTrainingExpenseCurrencyTypeList.Count
                            && !instance.GetType().Equals(parmHideTrainingExpenseCurrencyTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmHideTrainingExpenseCurrencyTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmHideTrainingExpenseCurrencyList.Count)
                        {
                            chain.Push(index + 1);
                            return parmHideTrainingExpenseCurrencyList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // With no extension left, the body decides the returned NoYes.
                return instance.DAX_Application_SDSBusinessTripTypeDC_parmHideTrainingExpenseCurrency(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmShowReportPrint registered for the instance's type, or DAX_Application_SDSBusinessTripTypeDC_parmShowReportPrint once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes lmd(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // The stack for the report-print flag, obtained and created on demand like the
                // others.
                Stack<int> chain = instance.__getCoCDispach("parmShowReportPrint");
                if (chain != null && parmShowReportPrintList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmShowReportPrintList.Count)
                    {
                        // Positions before the peeked top are never revisited, so an extension
                        // that has already run is not chosen again on the same pushed stack.
                        while (index < parmShowReportPrintTypeList.Count
                            && !instance.GetType().Equals(parmShowReportPrintTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmShowReportPrintList.Count)
                        {
                            chain.Push(index + 1);
                            return parmShowReportPrintList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback with the untouched value and e.
                return instance.DAX_Application_SDSBusinessTripTypeDC_parmShowReportPrint(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmAppExtensionFIeldsListDC registered for the instance's type, or DAX_Application_SDSBusinessTripTypeDC_parmAppExtensionFIeldsListDC once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORAppExtensionFIeldsListDC lme(SDSBusinessTripTypeDC instance, RALRANORAppExtensionFIeldsListDC _value, bool e)
            {
                // This object-valued accessor uses the same position stack scheme as the enum and
                // string ones.
                Stack<int> chain = instance.__getCoCDispach("parmAppExtensionFIeldsListDC");
                if (chain != null && parmAppExtensionFIeldsListDCList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAppExtensionFIeldsListDCList.Count)
                    {
                        // The choice depends only on types; a null list contract as _value is
                        // still forwarded to the chosen extension or the body.
                        while (index < parmAppExtensionFIeldsListDCTypeList.Count
                            && !instance.GetType().Equals(parmAppExtensionFIeldsListDCTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAppExtensionFIeldsListDCTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAppExtensionFIeldsListDCList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension may return a different contract object or null, and
                            // the runner returns it as it is.
                            return parmAppExtensionFIeldsListDCList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // The body receives the original contract reference and e.
                return instance.DAX_Application_SDSBusinessTripTypeDC_parmAppExtensionFIeldsListDC(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmEnableMilegePerRoute registered for the instance's type, or DAX_Application_SDSBusinessTripTypeDC_parmEnableMilegePerRoute once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes lmf(SDSBusinessTripTypeDC instance, NoYes _value, bool e)
            {
                // The stack for "parmEnableMilegePerRoute", named exactly as the string key spells
                // it.
                Stack<int> chain = instance.__getCoCDispach("parmEnableMilegePerRoute");
                if (chain != null && parmEnableMilegePerRouteList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmEnableMilegePerRouteList.Count)
                    {
                        // Example: top 0, Count 3, types [unrelated, unrelated, matching]. index
                        // goes to 2, 3 is pushed and extension 2 runs.
                        while (index < parmEnableMilegePerRouteTypeList.Count
                            && !instance.GetType().Equals(parmEnableMilegePerRouteTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmEnableMilegePerRouteTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmEnableMilegePerRouteList.Count)
                        {
                            chain.Push(index + 1);
                            return parmEnableMilegePerRouteList[index](instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback to the body once no matching extension remains.
                return instance.DAX_Application_SDSBusinessTripTypeDC_parmEnableMilegePerRoute(_value, e);
            }

            /// <summary>
            /// Runs the next extension of newTableFromRecord, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSBusinessTripTypeDC lmg(SDSBusinessTripTypeDC instance, SDSBusinessTripType _businessTripType)
            {
                // The chain stack comes from the static session getter, not from the instance, so
                // every newTableFromRecord chain in the session reads the same stack.
                Stack<int> chain = SDSBusinessTripTypeDC.__getCoCDispach();
                // As in the accessor runners, a null stack, a null list or an empty stack sends
                // the call to the body. Nothing here creates the stack, so it is null until
                // something stores one through the setter.
                if (chain != null && newTableFromRecordList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // There is no type filtering here: the constructor signature takes only the
                    // record, so extensions are taken strictly in order. Example: Count 2 and top
                    // 0 pushes 1 and runs extension 0; top 1 then pushes 2 and runs extension 1;
                    // top 2 goes to the body.
                    if (index < newTableFromRecordList.Count)
                    {
                        chain.Pop();
                        chain.Push(index + 1);
                        // Only _businessTripType is handed to the extension; the instance argument
                        // plays no part in this call.
                        return newTableFromRecordList[index](_businessTripType);
                    }
                }
                // Past the last extension the stack is left as it is, not popped, and the static
                // body builds the contract from the record.
                return SDSBusinessTripTypeDC.DAX_Application_SDSBusinessTripTypeDC_newTableFromRecord(_businessTripType);
            }
        }
    }
}
