/*
 * Sends calls on a MeltaVex_Applicant through a per-method chain of delegates before falling back
 * to the instance's own implementation. Every static method in MeltaVex_ApplicantCoCHelper follows
 * the same pattern. It fetches a Stack<int> for its method name from instance.Recursions and
 * treats the top value as a position in a delegate list and a parallel type list. It skips
 * delegates registered for types the instance neither is nor derives from, advances the stored
 * position, and invokes the first match. When the stack is null or empty, the list is null, or the
 * position has passed the last delegate, the call goes to the instance method in its final return.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.AX.Framework.Reflection.Metadata;
    using Microsoft.Dynamics.AX.Framework.Business.MetadataTypes;
    using Microsoft.Dynamics.AX.Framework;
    using Microsoft.Dynamics.AX.Framework.DataStructures;
    using Newtonsoft.Json;
    using Microsoft.WindowsAzure.Storage.Auth;
    using Microsoft.WindowsAzure.Storage.Blob;


    public partial class MeltaVex_Applicant : XppObjectBase
    {
        public partial class MeltaVex_ApplicantCoCHelper
        {
            /// <summary>
            /// Chooses between the next applicable delegate for getHighestDegree_Lookup and
            /// instance.esw. DebuggerHidden keeps the debugger from stopping inside this routing,
            /// so stepping lands in the delegate or in esw. The delegates take the instance plus
            /// _keyword and _accessKey, so the _next flag reaches only esw.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getHighestDegree_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                // The literal name is the key passed to instance.Recursions. Each dispatcher in
                // this class passes its own method name, so its position is read from whatever
                // stack Recursions holds under that name.
                Stack<int> recursion = instance.Recursions("getHighestDegree_Lookup");
                // If there is no stack, no delegate list, or an empty stack, the call goes
                // straight to esw at the end. Testing Count before Peek matters, because
                // Stack.Peek throws InvalidOperationException on an empty stack.
                if (recursion != null && getHighestDegree_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // The top of the stack is the index of the next delegate still to try. An
                    // index at or beyond the list length means the chain was used up earlier, so
                    // control falls through to esw and the stack is left as it is.
                    if ((nextIndex = recursion.Peek()) < getHighestDegree_LookupList.Count)
                    {
                        // Skips delegates whose registered type is neither the instance's exact
                        // runtime type nor one of its base classes; IsSubclassOf is false for the
                        // type itself, hence the separate equality test. Example: type list [A, B,
                        // C], instance of a class derived from B, top 0. Index 0 fails on A, index
                        // 1 matches, and the scan stops at 1.
                        while (nextIndex < getHighestDegree_LookupTypeList.Count && instance.GetType() != getHighestDegree_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getHighestDegree_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        // Reached when the scan ran off the end with no matching type, for example
                        // an instance unrelated to A, B or C in the example, where the index
                        // climbs to 3.
                        if (nextIndex >= getHighestDegree_LookupList.Count)
                        {
                            // Pop then Push overwrites only the top with the past-the-end index,
                            // leaving lower stack entries untouched. A later visit with the same
                            // stack then fails the bounds check above and goes directly to esw
                            // without rescanning.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            // Takes the matching delegate; in the example this is entry 1.
                            var nextCaller = getHighestDegree_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            // The top is advanced past the chosen delegate before it runs. If that
                            // delegate leads back into this dispatcher with the same stack, the
                            // search resumes at the following entry instead of calling the same
                            // delegate again. In the example the top becomes 2.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            // The delegate's result is returned unchanged, and esw is not called
                            // on this path; esw runs from here only on a later visit that finds no
                            // further matching delegate.
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback for every path that does not return a delegate result: null stack or
                // list, empty stack, or an exhausted chain. It is the only call in this method
                // that receives _next.
                return instance.esw(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Same routing as getHighestDegree_Lookup, over getReasonCode_LookupList and its
            /// parallel getReasonCode_LookupTypeList, ending in instance.esx.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getReasonCode_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                // Looks up the position under the name getReasonCode_Lookup, kept apart from the
                // other dispatchers' keys.
                Stack<int> recursion = instance.Recursions("getReasonCode_Lookup");
                if (recursion != null && getReasonCode_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // A top index equal to the list count means every delegate has already been
                    // consumed for this stack.
                    if ((nextIndex = recursion.Peek()) < getReasonCode_LookupList.Count)
                    {
                        // With a one-entry type list whose type is unrelated to the instance, the
                        // index moves from 0 to 1 and the loop stops at the type list's bound.
                        while (nextIndex < getReasonCode_LookupTypeList.Count && instance.GetType() != getReasonCode_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getReasonCode_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        // In that one-entry case the index 1 equals Count, so the top is set to 1
                        // and the call reaches esx below.
                        if (nextIndex >= getReasonCode_LookupList.Count)
                        {
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getReasonCode_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            // Storing nextIndex + 1 before invoking records that this delegate has
                            // been consumed for the current stack.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // esx receives _keyword, _accessKey and also _next, which the delegate signature
                // leaves out.
                return instance.esx(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getEthnicOrigin_Lookup through getEthnicOrigin_LookupList and its type list,
            /// with instance.esy as the fallback; the checks and stack updates match
            /// getHighestDegree_Lookup.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getEthnicOrigin_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getEthnicOrigin_Lookup");
                // A null getEthnicOrigin_LookupList, a null stack or an empty stack each skip the
                // chain entirely.
                if (recursion != null && getEthnicOrigin_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < getEthnicOrigin_LookupList.Count)
                    {
                        // The scan matches the runtime type or any base class; IsSubclassOf walks
                        // only the class hierarchy, so an entry registered as an interface type is
                        // never matched by this test.
                        while (nextIndex < getEthnicOrigin_LookupTypeList.Count && instance.GetType() != getEthnicOrigin_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getEthnicOrigin_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getEthnicOrigin_LookupList.Count)
                        {
                            // Overwriting the top rather than pushing a new value keeps the stack
                            // depth unchanged for whoever later pops it.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getEthnicOrigin_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            // The pushed value is one past the delegate that is about to run, so
                            // the same delegate cannot be chosen twice from this stack position.
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Reached on every path that does not invoke a delegate; esy gets the full
                // argument set including _next.
                return instance.esy(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Variant with no keyword. The delegates take the instance and _accessKey only, and
            /// the fallback is instance.getListOfCompany_LookupCore with _accessKey and _next.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getListOfCompany_Lookup(MeltaVex_Applicant instance, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getListOfCompany_Lookup");
                // The chain runs only when getListOfCompany_LookupList exists and Recursions
                // returned a non-empty stack for this name.
                if (recursion != null && getListOfCompany_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < getListOfCompany_LookupList.Count)
                    {
                        // Example: type list [A], instance derived from A, top 0. The IsSubclassOf
                        // test succeeds and the loop exits at once with index 0.
                        while (nextIndex < getListOfCompany_LookupTypeList.Count && instance.GetType() != getListOfCompany_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getListOfCompany_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getListOfCompany_LookupList.Count)
                        {
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            // In that example entry 0 is chosen and the top becomes 1 before the
                            // call.
                            var nextCaller = getListOfCompany_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            // arg0 carries _accessKey, the single string the delegates for this
                            // method accept.
                            string arg0 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0);
                        }
                    }
                }

                // Direct path for a missing or empty stack, a null list, or an exhausted chain.
                return instance.getListOfCompany_LookupCore(_accessKey, _next);
            }
            /// <summary>
            /// Routes getCountryRegion_Lookup over getCountryRegion_LookupList and its type list,
            /// with getCountryRegion_LookupCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getCountryRegion_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getCountryRegion_Lookup");
                if (recursion != null && getCountryRegion_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // If the top is already at the list count, the stack stays as it is and the
                    // call goes to the core method.
                    if ((nextIndex = recursion.Peek()) < getCountryRegion_LookupList.Count)
                    {
                        // The loop is bounded by the type list's count while the next test uses
                        // the delegate list's count; the two lists are read as parallel, entry by
                        // entry.
                        while (nextIndex < getCountryRegion_LookupTypeList.Count && instance.GetType() != getCountryRegion_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getCountryRegion_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getCountryRegion_LookupList.Count)
                        {
                            // Marks the chain as finished for this stack so later visits skip the
                            // scan.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getCountryRegion_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            // Advancing before the call is what lets a re-entry through the same
                            // stack continue with the following entry.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // The core method receives _keyword, _accessKey and _next in the same order as
                // this dispatcher's parameters.
                return instance.getCountryRegion_LookupCore(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getCity_Lookup, whose delegates take three strings (_country, _keyword,
            /// _accessKey) after the instance. The fallback is getCity_LookupCore.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getCity_Lookup(MeltaVex_Applicant instance, string _country, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getCity_Lookup");
                // Any of a null stack, a null getCity_LookupList or an empty stack selects the
                // core method directly.
                if (recursion != null && getCity_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // Example: list count 2, top 2. The condition is false, nothing is popped, and
                    // getCity_LookupCore runs.
                    if ((nextIndex = recursion.Peek()) < getCity_LookupList.Count)
                    {
                        // Otherwise, skips entries whose type does not fit the instance, as in the
                        // other dispatchers.
                        while (nextIndex < getCity_LookupTypeList.Count && instance.GetType() != getCity_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getCity_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getCity_LookupList.Count)
                        {
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            // The matched delegate receives the arguments in declared order:
                            // country first, then keyword, then access key.
                            var nextCaller = getCity_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _country;
                            string arg1 = _keyword;
                            string arg2 = _accessKey;
                            Stack<int> recursions = recursion;
                            // Top becomes nextIndex + 1, for example 1 when the first entry
                            // matched.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1, arg2);
                        }
                    }
                }

                // Only this call passes _next along with the three strings.
                return instance.getCity_LookupCore(_country, _keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getNativeLanguageCode_Lookup, keyed by _countryCode instead of a keyword,
            /// through its delegate list, with getNativeLanguageCode_LookupCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getNativeLanguageCode_Lookup(MeltaVex_Applicant instance, string _countryCode, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getNativeLanguageCode_Lookup");
                if (recursion != null && getNativeLanguageCode_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // Peek reads the position without removing it; removal happens only in the
                    // branches below, each of which pushes a replacement.
                    if ((nextIndex = recursion.Peek()) < getNativeLanguageCode_LookupList.Count)
                    {
                        // Runs zero times when the entry at the current position already fits the
                        // instance's type.
                        while (nextIndex < getNativeLanguageCode_LookupTypeList.Count && instance.GetType() != getNativeLanguageCode_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getNativeLanguageCode_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getNativeLanguageCode_LookupList.Count)
                        {
                            // Pop then Push stores the past-the-end index in place of the old
                            // position.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getNativeLanguageCode_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            // _countryCode takes the first delegate argument slot, where most
                            // dispatchers in this class place a keyword.
                            string arg0 = _countryCode;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback with _countryCode, _accessKey and _next.
                return instance.getNativeLanguageCode_LookupCore(_countryCode, _accessKey, _next);
            }
            /// <summary>
            /// Routes getVeteran_Lookup through getVeteran_LookupList and its type list, falling
            /// back to getVeteran_LookupCore.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getVeteran_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getVeteran_Lookup");
                if (recursion != null && getVeteran_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // A position below the list count means at least one delegate might still
                    // apply.
                    if ((nextIndex = recursion.Peek()) < getVeteran_LookupList.Count)
                    {
                        // Scans forward from the stored position only; entries before it are never
                        // reconsidered from this stack.
                        while (nextIndex < getVeteran_LookupTypeList.Count && instance.GetType() != getVeteran_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getVeteran_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getVeteran_LookupList.Count)
                        {
                            recursion.Pop();
                            // Storing the past-the-end index makes the next visit take the cheap
                            // bounds-check path to the core method.
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getVeteran_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            // The position is updated before the delegate runs, so it stays
                            // advanced even if the delegate throws.
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback carrying _keyword, _accessKey and _next.
                return instance.getVeteran_LookupCore(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getScreeningType_Lookup through its delegate list, with the instance's
            /// getScreeningType_LookupImpl method as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getScreeningType_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getScreeningType_Lookup");
                // Short-circuit evaluation means Count is read only after the stack and list are
                // known to be non-null.
                if (recursion != null && getScreeningType_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < getScreeningType_LookupList.Count)
                    {
                        // Matching uses the runtime type of the instance, so a delegate registered
                        // for a base class also applies to derived instances.
                        while (nextIndex < getScreeningType_LookupTypeList.Count && instance.GetType() != getScreeningType_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getScreeningType_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getScreeningType_LookupList.Count)
                        {
                            recursion.Pop();
                            // Reached when no remaining entry fits; the stack records that the
                            // chain is exhausted.
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getScreeningType_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            // Advances past the delegate that is about to run.
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback with the same three arguments this dispatcher received.
                return instance.getScreeningType_LookupImpl(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getIssuingAgency_Lookup, keyed by _countryCode, with
            /// getIssuingAgency_LookupImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getIssuingAgency_Lookup(MeltaVex_Applicant instance, string _countryCode, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getIssuingAgency_Lookup");
                if (recursion != null && getIssuingAgency_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // The stored position is compared with getIssuingAgency_LookupList.Count, not
                    // with the type list.
                    if ((nextIndex = recursion.Peek()) < getIssuingAgency_LookupList.Count)
                    {
                        // Example: type list [A, B], instance of an unrelated class, top 0. The
                        // index reaches 2 and the scan ends.
                        while (nextIndex < getIssuingAgency_LookupTypeList.Count && instance.GetType() != getIssuingAgency_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getIssuingAgency_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getIssuingAgency_LookupList.Count)
                        {
                            // With a delegate list of two entries, that index 2 equals Count, so 2
                            // is stored and the Impl method runs.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getIssuingAgency_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            // The delegate gets _countryCode and _accessKey, but not _next.
                            string arg0 = _countryCode;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback for all non-delegate paths.
                return instance.getIssuingAgency_LookupImpl(_countryCode, _accessKey, _next);
            }
            /// <summary>
            /// Routes getIdentificationType_Lookup through getIdentificationType_LookupList and its
            /// type list, falling back to getIdentificationType_LookupImpl.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getIdentificationType_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getIdentificationType_Lookup");
                // Without a stack for this name the method behaves as a direct call to the Impl
                // method.
                if (recursion != null && getIdentificationType_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < getIdentificationType_LookupList.Count)
                    {
                        // Stops at the first entry that fits, so earlier-registered delegates take
                        // precedence over later ones.
                        while (nextIndex < getIdentificationType_LookupTypeList.Count && instance.GetType() != getIdentificationType_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getIdentificationType_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getIdentificationType_LookupList.Count)
                        {
                            recursion.Pop();
                            // Stores the past-the-end index.
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getIdentificationType_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            // Top set one past the selected delegate.
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback with _keyword, _accessKey and _next.
                return instance.getIdentificationType_LookupImpl(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getZipCode_Lookup through getZipCode_LookupList and its type list, with
            /// getZipCode_LookupImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getZipCode_Lookup(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getZipCode_Lookup");
                if (recursion != null && getZipCode_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // Position check against the delegate list length.
                    if ((nextIndex = recursion.Peek()) < getZipCode_LookupList.Count)
                    {
                        // Type filter over the parallel type list, matching the exact type or a
                        // base class.
                        while (nextIndex < getZipCode_LookupTypeList.Count && instance.GetType() != getZipCode_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getZipCode_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getZipCode_LookupList.Count)
                        {
                            recursion.Pop();
                            // Chain exhausted for this stack; the top now equals the index where
                            // the scan stopped.
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getZipCode_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            // Top set to nextIndex + 1 before the delegate runs.
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback passes all three parameters, including _next.
                return instance.getZipCode_LookupImpl(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getApplicantSavedJobsList, which returns an RALRANORApplicantSavedJobsDCList
            /// rather than a lookup list. Its delegates take _empId, _keyword and _accessKey, and
            /// the fallback is instance.etm.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORApplicantSavedJobsDCList getApplicantSavedJobsList(MeltaVex_Applicant instance, string _empId, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getApplicantSavedJobsList");
                // The chain is used only when both the stack and getApplicantSavedJobsListList are
                // present and the stack has a position.
                if (recursion != null && getApplicantSavedJobsListList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < getApplicantSavedJobsListList.Count)
                    {
                        // Filters delegates by the instance's type as in the lookup dispatchers.
                        while (nextIndex < getApplicantSavedJobsListTypeList.Count && instance.GetType() != getApplicantSavedJobsListTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getApplicantSavedJobsListTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getApplicantSavedJobsListList.Count)
                        {
                            // Records exhaustion so later visits on this stack go straight to etm.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getApplicantSavedJobsListList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            // Arguments are passed in order: employee identifier, keyword, then
                            // access key.
                            string arg0 = _empId;
                            string arg1 = _keyword;
                            string arg2 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1, arg2);
                        }
                    }
                }

                // etm receives the same three strings plus _next.
                return instance.etm(_empId, _keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getMyApplicantList, which returns a MeltaVex_ApplicantDCList, through
            /// getMyApplicantListList, with getMyApplicantListImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static MeltaVex_ApplicantDCList getMyApplicantList(MeltaVex_Applicant instance, string _keyword, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getMyApplicantList");
                if (recursion != null && getMyApplicantListList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // A stored position at the list count sends the call to the Impl method.
                    if ((nextIndex = recursion.Peek()) < getMyApplicantListList.Count)
                    {
                        // Skips entries registered for unrelated types.
                        while (nextIndex < getMyApplicantListTypeList.Count && instance.GetType() != getMyApplicantListTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getMyApplicantListTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getMyApplicantListList.Count)
                        {
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            // First fitting delegate from the stored position onward.
                            var nextCaller = getMyApplicantListList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _keyword;
                            string arg1 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1);
                        }
                    }
                }

                // Fallback with _keyword, _accessKey and _next.
                return instance.getMyApplicantListImpl(_keyword, _accessKey, _next);
            }
            /// <summary>
            /// Routes getApplicantAzureBlob, which takes only _params and has no _next flag.
            /// Delegate and fallback (instance.etk) therefore receive the same single string.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORApplicantAzureBlobDC getApplicantAzureBlob(MeltaVex_Applicant instance, string _params)
            {
                Stack<int> recursion = instance.Recursions("getApplicantAzureBlob");
                // Missing stack, missing list or empty stack selects etk directly.
                if (recursion != null && getApplicantAzureBlobList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < getApplicantAzureBlobList.Count)
                    {
                        // Example: type list [A, B, C], instance derived from C, top 1. B fails, C
                        // matches, and the scan stops at 2.
                        while (nextIndex < getApplicantAzureBlobTypeList.Count && instance.GetType() != getApplicantAzureBlobTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getApplicantAzureBlobTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getApplicantAzureBlobList.Count)
                        {
                            // Stores the past-the-end index when no entry fitted.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getApplicantAzureBlobList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _params;
                            Stack<int> recursions = recursion;
                            // In the example the top becomes 3, which equals the list count, so
                            // the next visit on this stack calls etk.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0);
                        }
                    }
                }

                // Fallback with _params only.
                return instance.etk(_params);
            }
            /// <summary>
            /// Routes getRatingLevel_Lookup, whose delegates take _keyword, _ratingType and
            /// _accessKey after the instance, with instance.etp as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getRatingLevel_Lookup(MeltaVex_Applicant instance, string _keyword, string _ratingType, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getRatingLevel_Lookup");
                if (recursion != null && getRatingLevel_LookupList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // Bounds check against getRatingLevel_LookupList.Count.
                    if ((nextIndex = recursion.Peek()) < getRatingLevel_LookupList.Count)
                    {
                        // Type filter over getRatingLevel_LookupTypeList.
                        while (nextIndex < getRatingLevel_LookupTypeList.Count && instance.GetType() != getRatingLevel_LookupTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getRatingLevel_LookupTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getRatingLevel_LookupList.Count)
                        {
                            // No fitting delegate remains, so the top is set past the end.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getRatingLevel_LookupList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            // _ratingType sits between the keyword and the access key, in the same
                            // order as the parameters.
                            string arg0 = _keyword;
                            string arg1 = _ratingType;
                            string arg2 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1, arg2);
                        }
                    }
                }

                // etp receives the three strings plus _next.
                return instance.etp(_keyword, _ratingType, _accessKey, _next);
            }
            /// <summary>
            /// Routes getUserDetails, which returns a MeltaVex_ApplicantDC. Its delegates take
            /// _params, _OnLogin and _accessKey, and the fallback is instance.etj.
            /// </summary>
            [DebuggerHidden]
            public static MeltaVex_ApplicantDC getUserDetails(MeltaVex_Applicant instance, string _params, string _OnLogin, string _accessKey, bool _next)
            {
                Stack<int> recursion = instance.Recursions("getUserDetails");
                // Skips the chain when there is no stack, no getUserDetailsList, or no stored
                // position.
                if (recursion != null && getUserDetailsList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < getUserDetailsList.Count)
                    {
                        // Matches the exact runtime type or a base class of the instance.
                        while (nextIndex < getUserDetailsTypeList.Count && instance.GetType() != getUserDetailsTypeList[nextIndex] && !instance.GetType().IsSubclassOf(getUserDetailsTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= getUserDetailsList.Count)
                        {
                            // Stores the index where the scan stopped, which is at least the list
                            // count here.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = getUserDetailsList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            // The three strings are passed in declared order; _next is not passed
                            // to the delegate.
                            string arg0 = _params;
                            string arg1 = _OnLogin;
                            string arg2 = _accessKey;
                            Stack<int> recursions = recursion;
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1, arg2);
                        }
                    }
                }

                // etj receives _params, _OnLogin, _accessKey and _next.
                return instance.etj(_params, _OnLogin, _accessKey, _next);
            }
            /// <summary>
            /// Routes resetPassword, which takes only _params and returns an RALRANORPasswordDC,
            /// with instance.etn as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORPasswordDC resetPassword(MeltaVex_Applicant instance, string _params)
            {
                Stack<int> recursion = instance.Recursions("resetPassword");
                if (recursion != null && resetPasswordList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    // The position must be below resetPasswordList.Count for any delegate to be
                    // considered.
                    if ((nextIndex = recursion.Peek()) < resetPasswordList.Count)
                    {
                        // Type filter over resetPasswordTypeList.
                        while (nextIndex < resetPasswordTypeList.Count && instance.GetType() != resetPasswordTypeList[nextIndex] && !instance.GetType().IsSubclassOf(resetPasswordTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= resetPasswordList.Count)
                        {
                            // Chain exhausted; the stored position now points past the end.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = resetPasswordList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _params;
                            Stack<int> recursions = recursion;
                            // The top is moved past the chosen delegate before it runs.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0);
                        }
                    }
                }

                // Fallback with _params only, as there is no _next parameter.
                return instance.etn(_params);
            }
            /// <summary>
            /// Routes loginOTP, which takes only _params and returns an RALRANORPasswordDC, with
            /// instance.eto as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORPasswordDC loginOTP(MeltaVex_Applicant instance, string _params)
            {
                Stack<int> recursion = instance.Recursions("loginOTP");
                // A null loginOTPList or an empty stack sends the call to eto.
                if (recursion != null && loginOTPList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < loginOTPList.Count)
                    {
                        // Scans from the stored position for an entry whose type fits the
                        // instance.
                        while (nextIndex < loginOTPTypeList.Count && instance.GetType() != loginOTPTypeList[nextIndex] && !instance.GetType().IsSubclassOf(loginOTPTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= loginOTPList.Count)
                        {
                            // Stores the past-the-end index.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = loginOTPList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _params;
                            Stack<int> recursions = recursion;
                            // Advances the top past the chosen delegate.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0);
                        }
                    }
                }

                // Fallback with _params.
                return instance.eto(_params);
            }
            /// <summary>
            /// Routes savedApplicantJobs, which returns an RALRANORServiceMessageDC. Its delegates
            /// take five values after the instance: _empId, _positionId, _reqName, the _save flag
            /// and _recId. The fallback instance.etl also gets _next and _useDefaults.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC savedApplicantJobs(MeltaVex_Applicant instance, string _empId, string _positionId, string _reqName, bool _save, string _recId, bool _next, bool _useDefaults)
            {
                Stack<int> recursion = instance.Recursions("savedApplicantJobs");
                // Skips the chain when there is no stack, no savedApplicantJobsList, or an empty
                // stack.
                if (recursion != null && savedApplicantJobsList != null && recursion.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = recursion.Peek()) < savedApplicantJobsList.Count)
                    {
                        // Matches the exact runtime type or a base class, as in the other
                        // dispatchers.
                        while (nextIndex < savedApplicantJobsTypeList.Count && instance.GetType() != savedApplicantJobsTypeList[nextIndex] && !instance.GetType().IsSubclassOf(savedApplicantJobsTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= savedApplicantJobsList.Count)
                        {
                            // The stored position is set past the end, so later visits with this
                            // stack call etl directly.
                            recursion.Pop();
                            recursion.Push(nextIndex);
                        }
                        else
                        {
                            var nextCaller = savedApplicantJobsList[nextIndex];
                            MeltaVex_Applicant @this = instance;
                            string arg0 = _empId;
                            string arg1 = _positionId;
                            string arg2 = _reqName;
                            // The only boolean passed to a delegate in this class; _save travels
                            // in fourth position, between the requisition name and the record id.
                            bool arg3 = _save;
                            string arg4 = _recId;
                            Stack<int> recursions = recursion;
                            // The top becomes nextIndex + 1 before the delegate is invoked.
                            recursions.Pop();
                            recursions.Push(nextIndex + 1);
                            return nextCaller(@this, arg0, arg1, arg2, arg3, arg4);
                        }
                    }
                }

                // Only etl receives _next and _useDefaults.
                return instance.etl(_empId, _positionId, _reqName, _save, _recId, _next, _useDefaults);
            }
        }
    }
}
