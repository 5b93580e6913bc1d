/*
 * Runs a set of form methods through static registries of replacement delegates before falling
 * back to the form's own method. Each method name has a delegate list and a parallel type list. A
 * dispatcher asks the form instance for an integer stack under that method name and reads its top
 * as the index to start from. It scans forward for the first entry whose type is the instance's
 * runtime type or a base of that type, replaces the stack top with the next index, and invokes
 * that delegate. When nothing applies, the top is set to where the scan stopped and the form's own
 * method runs. The registries are static and shared by every instance; only the stack carries
 * position between calls.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public partial class DRABETROAdminSelfServicesWSAnalysisChartCoCHelper
        {
            /// <summary>
            /// Delegate registry for onFilterChanged. Entry i belongs with entry i of
            /// onFilterChangedTypeList, and the dispatcher reads both at the same index. The 4 is
            /// only an initial capacity; the list grows as entries are added.
            /// </summary>
            public static List<OnFilterChangedDelegate> onFilterChangedList = new List<OnFilterChangedDelegate>(4);
            /// <summary>
            /// Entry i names the form type that delegate i applies to. An instance of that exact
            /// type or of any type derived from it selects the delegate.
            /// </summary>
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in this dispatcher, so stepping goes
            /// from the caller straight into the chosen delegate or form method.
            /// </summary>
            [DebuggerHidden]
            public static void callOnFilterChanged(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // The top of this stack is the index in the registry from which the next
                // applicable delegate is searched. A null or empty stack skips all dispatch and
                // goes straight to the form method at the end.
                Stack<int> callStack = instance.getCoCCallStack("onFilterChanged");
                // The registry is a public static field, so it is checked for null as well. Any
                // failed check leaves the stack untouched.
                if (callStack != null && onFilterChangedList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    // A top at or past the delegate count means no registered entry is left from
                    // this position. The scan is then skipped, the stack is left as it is, and the
                    // form method runs.
                    if ((notOverriden = callStack.Peek()) < onFilterChangedList.Count)
                    {
                        // The scan is bounded by the type list, not the delegate list. When
                        // nothing matches, the loop ends with the index equal to the type list's
                        // count.
                        while (notOverriden < onFilterChangedTypeList.Count)
                        {
                            // IsSubclassOf returns false for the type itself, so Equals covers the
                            // exact-type case. For example, an entry registered for this form
                            // class matches both an instance of the form and an instance of a
                            // class derived from it.
                            if (instance.GetType().Equals(onFilterChangedTypeList[notOverriden]) || instance.GetType().IsSubclassOf(onFilterChangedTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        // A match is tested against the delegate list because the scan ran over
                        // the type list. If the type list is longer, a match past the last
                        // delegate falls through to the form method.
                        if (notOverriden < onFilterChangedList.Count)
                        {
                            OnFilterChangedDelegate overwrittenMethod = onFilterChangedList[notOverriden];
                            // The top is replaced before the delegate is invoked. If the delegate
                            // re-enters this dispatcher with the same stack, the search resumes
                            // after it. Example with three delegates typed [A, B, A] and an A
                            // instance: top 0 matches at 0 and top becomes 1. A re-entry scans 1,
                            // skips B, matches 2, and top becomes 3. A further re-entry sees 3,
                            // which is not below 3, and runs the form method.
                            callStack.Pop();
                            callStack.Push(notOverriden + 1);
                            // The return means the form method is not also run here; whether it
                            // runs depends on the delegate.
                            overwrittenMethod(instance);
                            return;
                        }
                        // The top records where an unmatched scan stopped. Example: two delegates
                        // typed [X, Y], an unrelated instance type, and top 0 leave top at 2, so a
                        // later call from this top goes straight to the form method.
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Reached when dispatch is skipped or no registered delegate applies; runs the
                // form's own method.
                instance.onFilterChanged();
            }
            /// <summary>
            /// Registry for registerDatasourceOnQueryingEvent, kept index-aligned with the type
            /// list below so that delegate i and type i describe one registration.
            /// </summary>
            public static List<RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new List<RegisterDatasourceOnQueryingEventDelegate>(4);
            /// <summary>
            /// Types for the registerDatasourceOnQueryingEvent delegates; an instance matches an
            /// entry of its own class or of any base class.
            /// </summary>
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            /// <summary>
            /// Hides this dispatcher from debugger stepping, as with the one above.
            /// </summary>
            [DebuggerHidden]
            public static void callRegisterDatasourceOnQueryingEvent(DRABETROAdminSelfServicesWSAnalysisChart instance)
            {
                // The stack is looked up by the method's name string, so the name here must be the
                // one under which positions for this method are kept.
                Stack<int> callStack = instance.getCoCCallStack("registerDatasourceOnQueryingEvent");
                // With no usable stack or registry, the call goes straight to the form method and
                // no position is recorded.
                if (callStack != null && registerDatasourceOnQueryingEventList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    // The peeked value is both the starting point of the scan and, when it has
                    // already reached the delegate count, the signal that no further delegate
                    // remains.
                    if ((notOverriden = callStack.Peek()) < registerDatasourceOnQueryingEventList.Count)
                    {
                        // The scan moves only forward from the current top; entries before it are
                        // never reconsidered within this stack position.
                        while (notOverriden < registerDatasourceOnQueryingEventTypeList.Count)
                        {
                            // The runtime type of the instance is compared, not the declared
                            // parameter type, so derived form classes pick up delegates registered
                            // for their bases.
                            if (instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[notOverriden]) || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        // Only a match inside the delegate list triggers a delegate call.
                        if (notOverriden < registerDatasourceOnQueryingEventList.Count)
                        {
                            RegisterDatasourceOnQueryingEventDelegate overwrittenMethod = registerDatasourceOnQueryingEventList[notOverriden];
                            // Writes index+1 so a nested call on the same stack continues after
                            // the chosen delegate rather than selecting it again.
                            callStack.Pop();
                            callStack.Push(notOverriden + 1);
                            // The delegate receives the instance, and nothing runs after it in
                            // this method.
                            overwrittenMethod(instance);
                            return;
                        }
                        // Stores the stopping index so later calls from this position skip
                        // straight to the form method.
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.registerDatasourceOnQueryingEvent();
            }
            /// <summary>
            /// Registry for getBusinessTripRequest; index i matches the type list below.
            /// </summary>
            public static List<GetBusinessTripRequestDelegate> getBusinessTripRequestList = new List<GetBusinessTripRequestDelegate>(4);
            /// <summary>
            /// Types for the getBusinessTripRequest delegates, matched by exact or base class.
            /// </summary>
            public static List<Type> getBusinessTripRequestTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetBusinessTripRequest(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The position is read from the stack stored under "getBusinessTripRequest".
                Stack<int> callStack = instance.getCoCCallStack("getBusinessTripRequest");
                if (callStack != null && getBusinessTripRequestList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    // Example: a top of 1 with a single registered delegate fails this test, so
                    // the form method runs directly.
                    if ((notOverriden = callStack.Peek()) < getBusinessTripRequestList.Count)
                    {
                        while (notOverriden < getBusinessTripRequestTypeList.Count)
                        {
                            // Exact or base-class match against the instance's runtime type.
                            if (instance.GetType().Equals(getBusinessTripRequestTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getBusinessTripRequestTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getBusinessTripRequestList.Count)
                        {
                            GetBusinessTripRequestDelegate overwrittenMethod = getBusinessTripRequestList[notOverriden];
                            callStack.Pop();
                            // Advances the top past the chosen entry before the call, so re-entry
                            // continues with later entries.
                            callStack.Push(notOverriden + 1);
                            // The tmp argument is passed through unchanged to the delegate.
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        // Records the scan's end position when no delegate was chosen.
                        callStack.Push(notOverriden);
                    }
                }
                // The same tmp reaches the form method when no delegate applies.
                instance.getBusinessTripRequest(tmp);
            }
            /// <summary>
            /// Registry for getExcuseRequest, index-aligned with getExcuseRequestTypeList.
            /// </summary>
            public static List<GetExcuseRequestDelegate> getExcuseRequestList = new List<GetExcuseRequestDelegate>(4);
            public static List<Type> getExcuseRequestTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetExcuseRequest(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getExcuseRequest".
                Stack<int> callStack = instance.getCoCCallStack("getExcuseRequest");
                if (callStack != null && getExcuseRequestList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    // If the stored position already covers every delegate, the scan is skipped.
                    if ((notOverriden = callStack.Peek()) < getExcuseRequestList.Count)
                    {
                        while (notOverriden < getExcuseRequestTypeList.Count)
                        {
                            // An entry registered for a base form class also matches this
                            // instance.
                            if (instance.GetType().Equals(getExcuseRequestTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getExcuseRequestTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getExcuseRequestList.Count)
                        {
                            GetExcuseRequestDelegate overwrittenMethod = getExcuseRequestList[notOverriden];
                            callStack.Pop();
                            // Writing index+1 means one stack position is consumed per delegate
                            // invoked.
                            callStack.Push(notOverriden + 1);
                            // tmp is forwarded as given; nothing here reads or alters it.
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        // An unmatched scan leaves the top equal to where the loop stopped.
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method with the same tmp.
                instance.getExcuseRequest(tmp);
            }
            /// <summary>
            /// Registry and type list for getEOSRequest, aligned by index like the pairs above.
            /// </summary>
            public static List<GetEOSRequestDelegate> getEOSRequestList = new List<GetEOSRequestDelegate>(4);
            public static List<Type> getEOSRequestTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetEOSRequest(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The lookup key "getEOSRequest" ties this dispatcher to its own stack position.
                Stack<int> callStack = instance.getCoCCallStack("getEOSRequest");
                if (callStack != null && getEOSRequestList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    // A stored position at or past the delegate count leaves the stack unchanged
                    // and runs the form method.
                    if ((notOverriden = callStack.Peek()) < getEOSRequestList.Count)
                    {
                        while (notOverriden < getEOSRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(getEOSRequestTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getEOSRequestTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getEOSRequestList.Count)
                        {
                            GetEOSRequestDelegate overwrittenMethod = getEOSRequestList[notOverriden];
                            callStack.Pop();
                            // Example: a match at index 0 stores 1, so the next dispatch through
                            // the same stack starts its scan at 1.
                            callStack.Push(notOverriden + 1);
                            // tmp is handed on unchanged.
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.getEOSRequest(tmp);
            }
            /// <summary>
            /// Registry for getGeneralRequest; its type list must grow in step so that indexes line
            /// up.
            /// </summary>
            public static List<GetGeneralRequestDelegate> getGeneralRequestList = new List<GetGeneralRequestDelegate>(4);
            public static List<Type> getGeneralRequestTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetGeneralRequest(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getGeneralRequest".
                Stack<int> callStack = instance.getCoCCallStack("getGeneralRequest");
                if (callStack != null && getGeneralRequestList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getGeneralRequestList.Count)
                    {
                        while (notOverriden < getGeneralRequestTypeList.Count)
                        {
                            // A match requires the instance's class to be the registered type or
                            // to derive from it.
                            if (instance.GetType().Equals(getGeneralRequestTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getGeneralRequestTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getGeneralRequestList.Count)
                        {
                            GetGeneralRequestDelegate overwrittenMethod = getGeneralRequestList[notOverriden];
                            callStack.Pop();
                            // The top is replaced, not pushed on top of, so the stack depth stays
                            // the same.
                            callStack.Push(notOverriden + 1);
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method when no registered delegate applies.
                instance.getGeneralRequest(tmp);
            }
            /// <summary>
            /// Registry for getLeaveRequest, paired by index with getLeaveRequestTypeList.
            /// </summary>
            public static List<GetLeaveRequestDelegate> getLeaveRequestList = new List<GetLeaveRequestDelegate>(4);
            public static List<Type> getLeaveRequestTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetLeaveRequest(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getLeaveRequest".
                Stack<int> callStack = instance.getCoCCallStack("getLeaveRequest");
                if (callStack != null && getLeaveRequestList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getLeaveRequestList.Count)
                    {
                        while (notOverriden < getLeaveRequestTypeList.Count)
                        {
                            // Exact-type check first, then the base-class check.
                            if (instance.GetType().Equals(getLeaveRequestTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getLeaveRequestTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getLeaveRequestList.Count)
                        {
                            GetLeaveRequestDelegate overwrittenMethod = getLeaveRequestList[notOverriden];
                            callStack.Pop();
                            // Stores the position after the invoked delegate.
                            callStack.Push(notOverriden + 1);
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.getLeaveRequest(tmp);
            }
            /// <summary>
            /// Registry for getLoanRequest, with its type list directly below.
            /// </summary>
            public static List<GetLoanRequestDelegate> getLoanRequestList = new List<GetLoanRequestDelegate>(4);
            public static List<Type> getLoanRequestTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetLoanRequest(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getLoanRequest".
                Stack<int> callStack = instance.getCoCCallStack("getLoanRequest");
                if (callStack != null && getLoanRequestList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getLoanRequestList.Count)
                    {
                        while (notOverriden < getLoanRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(getLoanRequestTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getLoanRequestTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        // A match beyond the delegate list's end is treated as no match.
                        if (notOverriden < getLoanRequestList.Count)
                        {
                            GetLoanRequestDelegate overwrittenMethod = getLoanRequestList[notOverriden];
                            callStack.Pop();
                            // The top becomes the next index to search from.
                            callStack.Push(notOverriden + 1);
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.getLoanRequest(tmp);
            }
            /// <summary>
            /// Registry for getPeriodicBenefits, paired by index with its type list.
            /// </summary>
            public static List<GetPeriodicBenefitsDelegate> getPeriodicBenefitsList = new List<GetPeriodicBenefitsDelegate>(4);
            public static List<Type> getPeriodicBenefitsTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetPeriodicBenefits(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getPeriodicBenefits".
                Stack<int> callStack = instance.getCoCCallStack("getPeriodicBenefits");
                if (callStack != null && getPeriodicBenefitsList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getPeriodicBenefitsList.Count)
                    {
                        while (notOverriden < getPeriodicBenefitsTypeList.Count)
                        {
                            if (instance.GetType().Equals(getPeriodicBenefitsTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getPeriodicBenefitsTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getPeriodicBenefitsList.Count)
                        {
                            GetPeriodicBenefitsDelegate overwrittenMethod = getPeriodicBenefitsList[notOverriden];
                            callStack.Pop();
                            // Prevents the same entry from being chosen again through this stack
                            // position.
                            callStack.Push(notOverriden + 1);
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        // Example: three type entries and no match store 3, so later calls from
                        // this position skip straight to the form method.
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.getPeriodicBenefits(tmp);
            }
            /// <summary>
            /// Registry for getShiftRequest, paired by index with its type list.
            /// </summary>
            public static List<GetShiftRequestDelegate> getShiftRequestList = new List<GetShiftRequestDelegate>(4);
            public static List<Type> getShiftRequestTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetShiftRequest(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getShiftRequest".
                Stack<int> callStack = instance.getCoCCallStack("getShiftRequest");
                if (callStack != null && getShiftRequestList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getShiftRequestList.Count)
                    {
                        while (notOverriden < getShiftRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(getShiftRequestTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getShiftRequestTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getShiftRequestList.Count)
                        {
                            GetShiftRequestDelegate overwrittenMethod = getShiftRequestList[notOverriden];
                            callStack.Pop();
                            // Advances past the chosen entry before invoking it.
                            callStack.Push(notOverriden + 1);
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.getShiftRequest(tmp);
            }
            /// <summary>
            /// Registry for getUserDeviceDetails, paired by index with its type list.
            /// </summary>
            public static List<GetUserDeviceDetailsDelegate> getUserDeviceDetailsList = new List<GetUserDeviceDetailsDelegate>(4);
            public static List<Type> getUserDeviceDetailsTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetUserDeviceDetails(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getUserDeviceDetails".
                Stack<int> callStack = instance.getCoCCallStack("getUserDeviceDetails");
                if (callStack != null && getUserDeviceDetailsList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getUserDeviceDetailsList.Count)
                    {
                        while (notOverriden < getUserDeviceDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(getUserDeviceDetailsTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getUserDeviceDetailsTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getUserDeviceDetailsList.Count)
                        {
                            GetUserDeviceDetailsDelegate overwrittenMethod = getUserDeviceDetailsList[notOverriden];
                            callStack.Pop();
                            // Advances past the chosen entry before invoking it.
                            callStack.Push(notOverriden + 1);
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.getUserDeviceDetails(tmp);
            }
            /// <summary>
            /// Registry for getUserDetails, paired by index with its type list.
            /// </summary>
            public static List<GetUserDetailsDelegate> getUserDetailsList = new List<GetUserDetailsDelegate>(4);
            public static List<Type> getUserDetailsTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callGetUserDetails(DRABETROAdminSelfServicesWSAnalysisChart instance, SDSAdminSelfServicesAnalysisTmp tmp)
            {
                // The stack for this method is looked up under the name "getUserDetails".
                Stack<int> callStack = instance.getCoCCallStack("getUserDetails");
                if (callStack != null && getUserDetailsList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getUserDetailsList.Count)
                    {
                        while (notOverriden < getUserDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(getUserDetailsTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getUserDetailsTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getUserDetailsList.Count)
                        {
                            GetUserDetailsDelegate overwrittenMethod = getUserDetailsList[notOverriden];
                            callStack.Pop();
                            // Advances past the chosen entry before invoking it.
                            callStack.Push(notOverriden + 1);
                            overwrittenMethod(instance, tmp);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(notOverriden);
                    }
                }
                // Fallback to the form's own method.
                instance.getUserDetails(tmp);
            }
            /// <summary>
            /// Registry for getUserDetailsCategory. Unlike the registries above, its delegates
            /// return a string, which the dispatcher passes back to its caller.
            /// </summary>
            public static List<GetUserDetailsCategoryDelegate> getUserDetailsCategoryList = new List<GetUserDetailsCategoryDelegate>(4);
            public static List<Type> getUserDetailsCategoryTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string callGetUserDetailsCategory(DRABETROAdminSelfServicesWSAnalysisChart instance, DRABETROUserInfo userInfo)
            {
                // The stack for this method is looked up under the name "getUserDetailsCategory".
                Stack<int> callStack = instance.getCoCCallStack("getUserDetailsCategory");
                if (callStack != null && getUserDetailsCategoryList != null && callStack.Count != 0)
                {
                    int notOverriden;
                    if ((notOverriden = callStack.Peek()) < getUserDetailsCategoryList.Count)
                    {
                        while (notOverriden < getUserDetailsCategoryTypeList.Count)
                        {
                            if (instance.GetType().Equals(getUserDetailsCategoryTypeList[notOverriden]) || instance.GetType().IsSubclassOf(getUserDetailsCategoryTypeList[notOverriden]))
                            {
                                break;
                            }
                            notOverriden++;
                        }
                        if (notOverriden < getUserDetailsCategoryList.Count)
                        {
                            GetUserDetailsCategoryDelegate overwrittenMethod = getUserDetailsCategoryList[notOverriden];
                            callStack.Pop();
                            // The top is advanced before the delegate runs, because the return on
                            // the next line leaves no later point to update it.
                            callStack.Push(notOverriden + 1);
                            // Returns the delegate's string directly.
                            return overwrittenMethod(instance, userInfo);
                        }
                        callStack.Pop();
                        // Records the scan's end position when no delegate was chosen.
                        callStack.Push(notOverriden);
                    }
                }
                // Without an applicable delegate, the string comes from the form's own
                // getUserDetailsCategory with the same userInfo.
                return instance.getUserDetailsCategory(userInfo);
            }
            /// <summary>
            /// The pairs from here down follow the same shape: a static delegate list and a type
            /// list with the same name prefix, initial capacity 4, and shared by all instances.
            /// </summary>
            public static List<GetUserDeviceInfoDelegate> getUserDeviceInfoList = new List<GetUserDeviceInfoDelegate>(4);
            public static List<Type> getUserDeviceInfoTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getBusTripReqCategory; their entries go together by
            /// index.
            /// </summary>
            public static List<GetBusTripReqCategoryDelegate> getBusTripReqCategoryList = new List<GetBusTripReqCategoryDelegate>(4);
            public static List<Type> getBusTripReqCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getExcuseReqCategory.
            /// </summary>
            public static List<GetExcuseReqCategoryDelegate> getExcuseReqCategoryList = new List<GetExcuseReqCategoryDelegate>(4);
            public static List<Type> getExcuseReqCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getLeaveReqCategory.
            /// </summary>
            public static List<GetLeaveReqCategoryDelegate> getLeaveReqCategoryList = new List<GetLeaveReqCategoryDelegate>(4);
            public static List<Type> getLeaveReqCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getGeneralReqCategory.
            /// </summary>
            public static List<GetGeneralReqCategoryDelegate> getGeneralReqCategoryList = new List<GetGeneralReqCategoryDelegate>(4);
            public static List<Type> getGeneralReqCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getLoanReqCategory.
            /// </summary>
            public static List<GetLoanReqCategoryDelegate> getLoanReqCategoryList = new List<GetLoanReqCategoryDelegate>(4);
            public static List<Type> getLoanReqCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getEOSReqCategory.
            /// </summary>
            public static List<GetEOSReqCategoryDelegate> getEOSReqCategoryList = new List<GetEOSReqCategoryDelegate>(4);
            public static List<Type> getEOSReqCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getPeriodicBenefitsCategory.
            /// </summary>
            public static List<GetPeriodicBenefitsCategoryDelegate> getPeriodicBenefitsCategoryList = new List<GetPeriodicBenefitsCategoryDelegate>(4);
            public static List<Type> getPeriodicBenefitsCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getShiftRequestCategory.
            /// </summary>
            public static List<GetShiftRequestCategoryDelegate> getShiftRequestCategoryList = new List<GetShiftRequestCategoryDelegate>(4);
            public static List<Type> getShiftRequestCategoryTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for getWorkerDetails.
            /// </summary>
            public static List<GetWorkerDetailsDelegate> getWorkerDetailsList = new List<GetWorkerDetailsDelegate>(4);
            public static List<Type> getWorkerDetailsTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for populateData.
            /// </summary>
            public static List<PopulateDataDelegate> populateDataList = new List<PopulateDataDelegate>(4);
            public static List<Type> populateDataTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for lastValueDataAreaId.
            /// </summary>
            public static List<LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<LastValueDataAreaIdDelegate>(4);
            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for initParmDefault.
            /// </summary>
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for pack.
            /// </summary>
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for unpack.
            /// </summary>
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for close.
            /// </summary>
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for init.
            /// </summary>
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            /// <summary>
            /// Delegate and type lists for fillCategory. As with every list here, these are public
            /// static fields, so any code can add to them and the additions are seen by every
            /// instance.
            /// </summary>
            public static List<FillCategoryDelegate> fillCategoryList = new List<FillCategoryDelegate>(4);
            public static List<Type> fillCategoryTypeList = new List<Type>(4);
        }
    }
}
