// Chain-of-command runners of RALRANORApplicationJobBasicInfoDC's parm methods and factories that no other piece holds, under the names their wrappers call:
// each runs the next registered extension for the instance's type, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORApplicationJobBasicInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class RALRANORApplicationJobBasicInfoDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden makes a debugger step through each runner into the extension or body
            /// it reaches, rather than stopping in the dispatch. This construct runner routes by
            /// position only, with no type filter.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicationJobBasicInfoDC jgr(RALRANORApplicationJobBasicInfoDC instance)
            {
                // The factory has no instance, so its position stack is the session one of construct.
                System.Collections.Generic.Stack<int> stack = RALRANORApplicationJobBasicInfoDC.dlu();
                // All three checks must pass before Peek. A null stack or list means there is no
                // chain, and Peek on an empty Stack throws InvalidOperationException. Any failed
                // check drops to the plain body at the end.
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // An index at or past the list's end means every registered extension has
                    // already run, so the body runs instead.
                    if (index < constructList.Count)
                    {
                        // The top is advanced before the call, so a nested call to next peeks the
                        // following index. With two entries and top 0, this pass pushes 1 and runs
                        // entry 0. Its nested call pushes 2 and runs entry 1. A third nested call
                        // peeks 2, fails the bound and reaches djy.
                        stack.Pop();
                        stack.Push(index + 1);
                        // constructList entries take no arguments, matching the factory, and the
                        // object an extension returns is returned unchanged.
                        return constructList[index]();
                    }
                }
                // The fallback takes no arguments, and its result is returned as the constructed
                // object.
                return RALRANORApplicationJobBasicInfoDC.djy();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicationJobBasicInfoDC jgs(RALRANORApplicationJobBasicInfoDC instance, RALRANORWorkerOffer workerOffer)
            {
                // Same routing as the construct runner, on the session stack of newTableFromRecord.
                System.Collections.Generic.Stack<int> stack = RALRANORApplicationJobBasicInfoDC.dlw();
                // Same three guards as the construct runner. workerOffer is passed unchanged to
                // the chosen extension or to the fallback djz.
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        // Replacing the top rather than pushing keeps the stack depth constant
                        // through the chain. With one entry and top 0, the first pass pushes 1 and
                        // runs entry 0, and that entry's nested call falls through to djz.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The extension gets only workerOffer, and what it returns becomes this
                        // runner's result.
                        return newTableFromRecordList[index](workerOffer);
                    }
                }
                // djz runs when there is no chain or the chain is used up, for example with top 3
                // and three entries.
                return RALRANORApplicationJobBasicInfoDC.djz(workerOffer);
            }

            /// <summary>
            /// Instance runners differ from the factory ones in two ways. The position stack comes
            /// from the instance through getCocStack. An entry is skipped unless it was registered
            /// for the instance's own type or a base of it. The delegate gets only the instance and
            /// the value; argumentGiven reaches only the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long jgv(RALRANORApplicationJobBasicInfoDC instance, long value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmApplicant".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmApplicant");
                // A null stack, a null list or an empty stack sends the call straight to dkc with
                // the value and flag as received.
                if (stack != null && parmApplicantList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicantList.Count)
                    {
                        // Both Equals and IsSubclassOf are tested because Type.IsSubclassOf
                        // returns false for the type itself. It also matches only base classes,
                        // not interfaces.
                        Type instanceType = instance.GetType();
                        // Trace with types [A, B], an instance of C derived from B, and top 0. At
                        // index 0, C fails both tests against A, so index becomes 1. C is a
                        // subclass of B, so the scan stops at 1.
                        while (index < parmApplicantTypeList.Count
                            && !instanceType.Equals(parmApplicantTypeList[index])
                            && !instanceType.IsSubclassOf(parmApplicantTypeList[index]))
                        {
                            index++;
                        }
                        // The old top is popped in both outcomes and exactly one value is pushed
                        // back, so the stack depth does not change.
                        stack.Pop();
                        if (index < parmApplicantList.Count)
                        {
                            // Continuing the trace, 2 is pushed and entry 1 runs. A nested call to
                            // next then peeks 2 and goes to dkc.
                            stack.Push(index + 1);
                            return parmApplicantList[index](instance, value);
                        }
                        // Example with two entries and an instance of an unrelated type D: the
                        // scan stops at index 2 and 2 is stored. A later peek of 2 fails the
                        // bound, so the body runs without a new scan.
                        stack.Push(index);
                    }
                }
                return instance.dkc(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPApplicantCategory jhi(RALRANORApplicationJobBasicInfoDC instance, MPApplicantCategory value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmApplicantCategory".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmApplicantCategory");
                // The list fields are reached without an instance, so every object shares one
                // registration list. Positions come from the instance's own stack, keyed by the
                // method name.
                if (stack != null && parmApplicantCategoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicantCategoryList.Count)
                    {
                        // The runtime type is matched, not the declared one, so a subclass
                        // instance also reaches extensions registered for this class.
                        Type instanceType = instance.GetType();
                        while (index < parmApplicantCategoryTypeList.Count
                            && !instanceType.Equals(parmApplicantCategoryTypeList[index])
                            && !instanceType.IsSubclassOf(parmApplicantCategoryTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmApplicantCategoryList.Count)
                        {
                            stack.Push(index + 1);
                            // The MPApplicantCategory value passes through without conversion, and
                            // the extension's return value is returned as is.
                            return parmApplicantCategoryList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // dkp gets the original value and flag, even when the scan ran and found nothing.
                return instance.dkp(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jhg(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmApplicantEmail".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmApplicantEmail");
                // A null email string passes along unchanged, because nothing in the runner reads
                // the value.
                if (stack != null && parmApplicantEmailList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicantEmailList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmApplicantEmailTypeList.Count
                            && !instanceType.Equals(parmApplicantEmailTypeList[index])
                            && !instanceType.IsSubclassOf(parmApplicantEmailTypeList[index]))
                        {
                            // Each step moves past one entry whose type does not fit. With three
                            // registered types and no match, index ends at 3.
                            index++;
                        }
                        stack.Pop();
                        if (index < parmApplicantEmailList.Count)
                        {
                            stack.Push(index + 1);
                            // With the match found at index k, k + 1 is stored before entry k is
                            // invoked.
                            return parmApplicantEmailList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dkn(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jgw(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmApplicantName".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmApplicantName");
                // Unlike most runners here, the fallback is parmApplicantNameImpl rather than a
                // short name. The dispatch before it is the same.
                if (stack != null && parmApplicantNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicantNameList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmApplicantNameTypeList.Count
                            && !instanceType.Equals(parmApplicantNameTypeList[index])
                            && !instanceType.IsSubclassOf(parmApplicantNameTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        // This bound uses the delegate list's count, while the scan above stops at
                        // the type list's count. One index reads both lists at the same position.
                        if (index < parmApplicantNameList.Count)
                        {
                            stack.Push(index + 1);
                            return parmApplicantNameList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmApplicantNameImpl(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jhh(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmApplicantPhone".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmApplicantPhone");
                // Phone values are strings, and the routing and the fallback to dko follow the
                // same rules.
                if (stack != null && parmApplicantPhoneList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicantPhoneList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmApplicantPhoneTypeList.Count
                            && !instanceType.Equals(parmApplicantPhoneTypeList[index])
                            && !instanceType.IsSubclassOf(parmApplicantPhoneTypeList[index]))
                        {
                            index++;
                        }
                        // Example with top 1, types [A, B] and an instance of A: index 1 fails
                        // against B and becomes 2. Then 1 is popped, 2 is pushed back and dko
                        // runs. Entry 0 is never revisited, because the scan only moves forward.
                        stack.Pop();
                        if (index < parmApplicantPhoneList.Count)
                        {
                            stack.Push(index + 1);
                            return parmApplicantPhoneList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // dko is reached both when there is no chain and when the scan stepped past every
                // registered type.
                return instance.dko(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jgu(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmApplicationId".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmApplicationId");
                // Only the key, the lists and the fallback dkb set this runner apart from the
                // other string runners.
                if (stack != null && parmApplicationIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicationIdList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmApplicationIdTypeList.Count
                            && !instanceType.Equals(parmApplicationIdTypeList[index])
                            && !instanceType.IsSubclassOf(parmApplicationIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmApplicationIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmApplicationIdList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // dkb receives the value and flag as they came in.
                return instance.dkb(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jgx(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmApplicationNameAr".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmApplicationNameAr");
                if (stack != null && parmApplicationNameArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicationNameArList.Count)
                    {
                        // An instance of exactly the registered type matches through Equals at the
                        // first index tested, so no stepping happens.
                        Type instanceType = instance.GetType();
                        while (index < parmApplicationNameArTypeList.Count
                            && !instanceType.Equals(parmApplicationNameArTypeList[index])
                            && !instanceType.IsSubclassOf(parmApplicationNameArTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmApplicationNameArList.Count)
                        {
                            stack.Push(index + 1);
                            // The entry runs with this instance, so the extension can read or set
                            // other state on the same object.
                            return parmApplicationNameArList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmApplicationNameArImpl(value, argumentGiven);
            }

            /// <summary>
            /// Integer variant: the int reaches the extension or parmContractPeriodImpl unchanged,
            /// and zero is passed like any other value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int jhc(RALRANORApplicationJobBasicInfoDC instance, int value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmContractPeriod".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmContractPeriod");
                if (stack != null && parmContractPeriodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // With an empty chain list, Count is 0, so even top 0 fails this bound and
                    // parmContractPeriodImpl runs.
                    if (index < parmContractPeriodList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmContractPeriodTypeList.Count
                            && !instanceType.Equals(parmContractPeriodTypeList[index])
                            && !instanceType.IsSubclassOf(parmContractPeriodTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmContractPeriodList.Count)
                        {
                            stack.Push(index + 1);
                            return parmContractPeriodList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmContractPeriodImpl(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jgz(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmCurrentJobTitle".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmCurrentJobTitle");
                if (stack != null && parmCurrentJobTitleList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCurrentJobTitleList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmCurrentJobTitleTypeList.Count
                            && !instanceType.Equals(parmCurrentJobTitleTypeList[index])
                            && !instanceType.IsSubclassOf(parmCurrentJobTitleTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmCurrentJobTitleList.Count)
                        {
                            // Example with one entry registered for this class, top 0 and an
                            // instance of this class: index stays 0, 1 is pushed and entry 0 runs.
                            // Its nested call peeks 1 and reaches parmCurrentJobTitleImpl.
                            stack.Push(index + 1);
                            return parmCurrentJobTitleList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmCurrentJobTitleImpl(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jgy(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmDescription".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmDescription");
                // This parmDescription chain has its own key and lists, separate from the hospital
                // contract's parmDescription.
                if (stack != null && parmDescriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmDescriptionTypeList.Count
                            && !instanceType.Equals(parmDescriptionTypeList[index])
                            && !instanceType.IsSubclassOf(parmDescriptionTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDescriptionList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDescriptionList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // The string reaches parmDescriptionImpl unchanged when no extension applies.
                return instance.parmDescriptionImpl(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jhb(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmMedicalInsuranceID".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmMedicalInsuranceID");
                if (stack != null && parmMedicalInsuranceIDList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMedicalInsuranceIDList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmMedicalInsuranceIDTypeList.Count
                            && !instanceType.Equals(parmMedicalInsuranceIDTypeList[index])
                            && !instanceType.IsSubclassOf(parmMedicalInsuranceIDTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMedicalInsuranceIDList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMedicalInsuranceIDList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // The ID is a string and reaches parmMedicalInsuranceIDImpl untouched when no
                // extension applies.
                return instance.parmMedicalInsuranceIDImpl(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string jgt(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmOfferId".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmOfferId");
                if (stack != null && parmOfferIdList != null && stack.Count != 0)
                {
                    // Example: top 0 and two entries, of which only the second fits. The scan
                    // moves to 1, 2 is stored and entry 1 runs.
                    int index = stack.Peek();
                    if (index < parmOfferIdList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmOfferIdTypeList.Count
                            && !instanceType.Equals(parmOfferIdTypeList[index])
                            && !instanceType.IsSubclassOf(parmOfferIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmOfferIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmOfferIdList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // dka is the fallback for offer IDs, and it gets the flag that extensions never
                // see.
                return instance.dka(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPProbationPeriod jha(RALRANORApplicationJobBasicInfoDC instance, MPProbationPeriod value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmProbationPeriod".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmProbationPeriod");
                // MPProbationPeriod values go through the same guards in the same order: null
                // stack, null list, empty stack.
                if (stack != null && parmProbationPeriodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProbationPeriodList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmProbationPeriodTypeList.Count
                            && !instanceType.Equals(parmProbationPeriodTypeList[index])
                            && !instanceType.IsSubclassOf(parmProbationPeriodTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmProbationPeriodList.Count)
                        {
                            stack.Push(index + 1);
                            return parmProbationPeriodList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // parmProbationPeriodImpl receives the enum value and flag as received.
                return instance.parmProbationPeriodImpl(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Date jgq(RALRANORApplicationJobBasicInfoDC instance, Date value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmTransDate".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        // With types [A] and an instance of a subclass of A, Equals fails but
                        // IsSubclassOf succeeds, so index stays 0 and entry 0 runs.
                        Type instanceType = instance.GetType();
                        while (index < parmTransDateTypeList.Count
                            && !instanceType.Equals(parmTransDateTypeList[index])
                            && !instanceType.IsSubclassOf(parmTransDateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmTransDateList.Count)
                        {
                            stack.Push(index + 1);
                            // The entry gets the Date value, and its result is this runner's
                            // result.
                            return parmTransDateList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // djx gets the Date as received.
                return instance.djx(value, argumentGiven);
            }

            /// <summary>
            /// The parmVactionDays value is a string, not a number, so neither path converts it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string jhd(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmVactionDays".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmVactionDays");
                if (stack != null && parmVactionDaysList != null && stack.Count != 0)
                {
                    // As in every instance runner, the top is only peeked here. The pop waits
                    // until the scan has found the final index.
                    int index = stack.Peek();
                    if (index < parmVactionDaysList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmVactionDaysTypeList.Count
                            && !instanceType.Equals(parmVactionDaysTypeList[index])
                            && !instanceType.IsSubclassOf(parmVactionDaysTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmVactionDaysList.Count)
                        {
                            stack.Push(index + 1);
                            return parmVactionDaysList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dkk(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Date jhe(RALRANORApplicationJobBasicInfoDC instance, Date value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmValidFrom".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmValidFrom");
                if (stack != null && parmValidFromList != null && stack.Count != 0)
                {
                    // Peek reads the next position without removing it, so if the bound check
                    // below fails the stack is left as found.
                    int index = stack.Peek();
                    if (index < parmValidFromList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmValidFromTypeList.Count
                            && !instanceType.Equals(parmValidFromTypeList[index])
                            && !instanceType.IsSubclassOf(parmValidFromTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmValidFromList.Count)
                        {
                            stack.Push(index + 1);
                            // Valid-from dates go to the matching extension or to dkl. No
                            // comparison with the valid-to date happens here.
                            return parmValidFromList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dkl(value, argumentGiven);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Date jhf(RALRANORApplicationJobBasicInfoDC instance, Date value, bool argumentGiven)
            {
                // Same chain dispatch as callParmLocation, keyed on "parmValidTo".
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmValidTo");
                if (stack != null && parmValidToList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Same bound test as jhe, on this method's own stack for parmValidTo.
                    if (index < parmValidToList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmValidToTypeList.Count
                            && !instanceType.Equals(parmValidToTypeList[index])
                            && !instanceType.IsSubclassOf(parmValidToTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmValidToList.Count)
                        {
                            stack.Push(index + 1);
                            return parmValidToList[index](instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // The last fallback, dkm, mirrors jhe's dkl for the valid-to date.
                return instance.dkm(value, argumentGiven);
            }
        }
    }
}
