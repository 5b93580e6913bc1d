/*
 * Routes calls to seven DRABETROLeaveRequest methods through a chain of registered delegates, and
 * falls back to the record's own method when no delegate applies. It also exposes record fields to
 * a debugger through named get and set calls. Each helper reads a per-method Stack<int> from
 * instance.kkx, whose top holds the index where the search for the next delegate starts. A
 * delegate at index i runs only when the instance's runtime type equals, or derives from, entry i
 * of a parallel type list. The top is then moved past i, so a later call reading the same stack
 * resumes after it.
 */
#pragma warning disable 108

using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region COC
        public partial class DRABETROLeaveRequestCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatcher. Worked case:
            /// three delegates with types [A, B, A], an instance of type B that does not derive
            /// from A, and a stack top of 0. The scan skips index 0, matches index 1, sets the top
            /// to 2 and returns delegate 1's result. A later call with top 2 skips index 2, stops
            /// at 3, stores 3 and runs instance.getVisaBookingAmount.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal getVisaBookingAmount(DRABETROLeaveRequest instance)
            {
                // The stack is looked up by the method name as a string, so the key must match
                // this method exactly. A null result means no delegate is tried at all.
                System.Collections.Generic.Stack<int> stackOfNext = instance.kkx("getVisaBookingAmount");
                System.Collections.Generic.Stack<int> stackOfNextIndex = stackOfNext;

                // All three checks must pass before any delegate is considered. The Count test
                // matters because Peek on an empty stack throws InvalidOperationException.
                if (stackOfNext != null && getVisaBookingAmountList != null && stackOfNextIndex.Count != 0)
                {
                    // The top is only read here. It is replaced later by a Pop followed by a Push,
                    // so the stack keeps the same depth after this call.
                    int num = stackOfNextIndex.Peek();

                    // An index already at or past the last delegate means the chain is used up,
                    // and control drops to the instance method.
                    if (num < getVisaBookingAmountList.Count)
                    {
                        // The scan begins at the stored index rather than zero, so delegates
                        // before it are never run again through this stack.
                        for (; num < getVisaBookingAmountTypeList.Count; num++)
                        {
                            // IsSubclassOf is false when the two types are identical, which is why
                            // Equals is tested as well. Matching is by class inheritance only.
                            bool isMatch = instance.GetType().Equals(getVisaBookingAmountTypeList[num])
                             || instance.GetType().IsSubclassOf(getVisaBookingAmountTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }
                        }

                        // When no remaining type matches, the past-the-end index is stored. Later
                        // calls then fail the range check at once instead of scanning again.
                        if (num >= getVisaBookingAmountList.Count)
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num);
                        }
                        else
                        {
                            // The top is advanced before the delegate runs. If the delegate calls
                            // back into this helper with the same stack, the search resumes after
                            // it. Without this step the same delegate would be picked again and
                            // again.
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num + 1);
                            // The delegate's return value is returned directly, so the instance
                            // method is not called on this path.
                            return getVisaBookingAmountList[num].Invoke(instance);
                        }
                    }
                }

                // Reached when the stack or list is null, the stack is empty, or no delegate is
                // left to run.
                return instance.getVisaBookingAmount();
            }

            /// <summary>
            /// Uses the same dispatch as the visa amount helper, but with this method's own name
            /// key, delegate list and type list, and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string getWorkflowApprovalStepName(DRABETROLeaveRequest instance)
            {
                System.Collections.Generic.Stack<int> stackOfNext = instance.kkx("getWorkflowApprovalStepName");
                System.Collections.Generic.Stack<int> stackOfNextIndex = stackOfNext;

                // A null delegate list means nothing is registered for this method, so the
                // instance method runs.
                if (stackOfNext != null && getWorkflowApprovalStepNameList != null && stackOfNextIndex.Count != 0)
                {
                    int num = stackOfNextIndex.Peek();

                    if (num < getWorkflowApprovalStepNameList.Count)
                    {
                        for (; num < getWorkflowApprovalStepNameTypeList.Count; num++)
                        {
                            bool isMatch = instance.GetType().Equals(getWorkflowApprovalStepNameTypeList[num])
                             || instance.GetType().IsSubclassOf(getWorkflowApprovalStepNameTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }
                        }

                        if (num >= getWorkflowApprovalStepNameList.Count)
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num);
                        }
                        else
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num + 1);
                            return getWorkflowApprovalStepNameList[num].Invoke(instance);
                        }
                    }
                }

                return instance.getWorkflowApprovalStepName();
            }

            /// <summary>
            /// Dispatches under the key "leaveExtensionExists" and returns whatever string the
            /// chosen delegate or the instance method produces.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string leaveExtensionExists(DRABETROLeaveRequest instance)
            {
                System.Collections.Generic.Stack<int> stackOfNext = instance.kkx("leaveExtensionExists");
                System.Collections.Generic.Stack<int> stackOfNextIndex = stackOfNext;

                if (stackOfNext != null && leaveExtensionExistsList != null && stackOfNextIndex.Count != 0)
                {
                    int num = stackOfNextIndex.Peek();

                    if (num < leaveExtensionExistsList.Count)
                    {
                        // The scan bound is the type list's count, while the checks before and
                        // after use the delegate list's count. The two lists are read in parallel
                        // by the same index.
                        for (; num < leaveExtensionExistsTypeList.Count; num++)
                        {
                            bool isMatch = instance.GetType().Equals(leaveExtensionExistsTypeList[num])
                             || instance.GetType().IsSubclassOf(leaveExtensionExistsTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }
                        }

                        if (num >= leaveExtensionExistsList.Count)
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num);
                        }
                        else
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num + 1);
                            return leaveExtensionExistsList[num].Invoke(instance);
                        }
                    }
                }

                return instance.leaveExtensionExists();
            }

            /// <summary>
            /// The same chain walk gives a bool, from either the matched delegate or
            /// instance.isExtensionRequest.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool isExtensionRequest(DRABETROLeaveRequest instance)
            {
                System.Collections.Generic.Stack<int> stackOfNext = instance.kkx("isExtensionRequest");
                System.Collections.Generic.Stack<int> stackOfNextIndex = stackOfNext;

                if (stackOfNext != null && isExtensionRequestList != null && stackOfNextIndex.Count != 0)
                {
                    int num = stackOfNextIndex.Peek();

                    if (num < isExtensionRequestList.Count)
                    {
                        for (; num < isExtensionRequestTypeList.Count; num++)
                        {
                            bool isMatch = instance.GetType().Equals(isExtensionRequestTypeList[num])
                             || instance.GetType().IsSubclassOf(isExtensionRequestTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }
                        }

                        if (num >= isExtensionRequestList.Count)
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num);
                        }
                        else
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num + 1);
                            return isExtensionRequestList[num].Invoke(instance);
                        }
                    }
                }

                return instance.isExtensionRequest();
            }

            /// <summary>
            /// Returns a DRABETROLeaveRequest from the matched delegate or from the instance. The
            /// helper passes that value back without checking it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLeaveRequest nearestPreviousLeave(DRABETROLeaveRequest instance)
            {
                System.Collections.Generic.Stack<int> stackOfNext = instance.kkx("nearestPreviousLeave");
                System.Collections.Generic.Stack<int> stackOfNextIndex = stackOfNext;

                if (stackOfNext != null && nearestPreviousLeaveList != null && stackOfNextIndex.Count != 0)
                {
                    int num = stackOfNextIndex.Peek();

                    if (num < nearestPreviousLeaveList.Count)
                    {
                        for (; num < nearestPreviousLeaveTypeList.Count; num++)
                        {
                            bool isMatch = instance.GetType().Equals(nearestPreviousLeaveTypeList[num])
                             || instance.GetType().IsSubclassOf(nearestPreviousLeaveTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }
                        }

                        if (num >= nearestPreviousLeaveList.Count)
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num);
                        }
                        else
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num + 1);
                            return nearestPreviousLeaveList[num].Invoke(instance);
                        }
                    }
                }

                return instance.nearestPreviousLeave();
            }

            /// <summary>
            /// Both arguments are passed unchanged to whichever target runs. The helper itself
            /// never reads or changes them.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateExtending(DRABETROLeaveRequest instance, DRABETROLeaveRequest _newLeaveReq, RALRANORLeaveExtension _oldLeave)
            {
                System.Collections.Generic.Stack<int> stackOfNext = instance.kkx("updateExtending");
                System.Collections.Generic.Stack<int> stackOfNextIndex = stackOfNext;

                if (stackOfNext != null && updateExtendingList != null && stackOfNextIndex.Count != 0)
                {
                    int num = stackOfNextIndex.Peek();

                    if (num < updateExtendingList.Count)
                    {
                        for (; num < updateExtendingTypeList.Count; num++)
                        {
                            bool isMatch = instance.GetType().Equals(updateExtendingTypeList[num])
                             || instance.GetType().IsSubclassOf(updateExtendingTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }
                        }

                        if (num >= updateExtendingList.Count)
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num);
                        }
                        else
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num + 1);
                            // The delegate receives the instance first, followed by the two
                            // arguments in the same order as the instance method.
                            updateExtendingList[num].Invoke(instance, _newLeaveReq, _oldLeave);
                            // The method is void, so this explicit return is what stops the
                            // instance method from also running after a delegate has handled the
                            // call.
                            return;
                        }
                    }
                }

                instance.updateExtending(_newLeaveReq, _oldLeave);
            }

            /// <summary>
            /// Has no arguments or result. The only effect of the chain walk is which target runs
            /// and how far the stack top moves.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void handleExtension(DRABETROLeaveRequest instance)
            {
                System.Collections.Generic.Stack<int> stackOfNext = instance.kkx("handleExtension");
                System.Collections.Generic.Stack<int> stackOfNextIndex = stackOfNext;

                if (stackOfNext != null && handleExtensionList != null && stackOfNextIndex.Count != 0)
                {
                    int num = stackOfNextIndex.Peek();

                    if (num < handleExtensionList.Count)
                    {
                        for (; num < handleExtensionTypeList.Count; num++)
                        {
                            bool isMatch = instance.GetType().Equals(handleExtensionTypeList[num])
                             || instance.GetType().IsSubclassOf(handleExtensionTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }
                        }

                        if (num >= handleExtensionList.Count)
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num);
                        }
                        else
                        {
                            stackOfNextIndex.Pop();
                            stackOfNextIndex.Push(num + 1);
                            // The delegate runs only after the stack top has been set to num + 1,
                            // the same ordering the other helpers use.
                            handleExtensionList[num].Invoke(instance);
                            return;
                        }
                    }
                }

                // Runs only when no delegate was invoked above. The return after the delegate call
                // keeps the two paths apart.
                instance.handleExtension();
            }
        }
        #endregion

        public partial class DRABETROLeaveRequestDebuggerProxy
        {
            /// <summary>
            /// Typed as object, unlike the other proxy properties. Its setter goes through
            /// SetInt64FieldValue, while the others use SetNullableFieldValue.
            /// </summary>
            public object AlternativeWorker
            {
                get { return debuggedObject.GetDebuggerDisplay("AlternativeWorker"); }
                set { debuggedObject.SetInt64FieldValue("AlternativeWorker", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
            {
                get
                {
                    // The display value comes back boxed, or as null when GetDebuggerDisplay
                    // returns null.
                    object value = debuggedObject.GetDebuggerDisplay("Approved");
                    // A null value stays null. Any other value is unboxed as int and then cast to
                    // NoYes, so it must be boxed as an int or an int-based enum, or an
                    // InvalidCastException is thrown.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Approved", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ApprovedDate
            {
                // A direct cast: null passes through as an empty nullable Date, and a boxed value
                // of any other type throws.
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ApprovedDate"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedDate", value); }
            }

            public object[] Attachment
            {
                // The field is exposed as an object array. A null display value gives a null
                // array.
                get { return (object[])debuggedObject.GetDebuggerDisplay("Attachment"); }
                set { debuggedObject.SetNullableFieldValue("Attachment", value); }
            }

            public string AttachmentName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AttachmentName"); }
                set { debuggedObject.SetNullableFieldValue("AttachmentName", value); }
            }

            public System.Nullable<DRABETROAttachmentWeb> AttachmentWeb
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    // Converts the boxed value the same way as the NoYes fields, through int, into
                    // the DRABETROAttachmentWeb enum.
                    return value != null ? (DRABETROAttachmentWeb?)(DRABETROAttachmentWeb)(int)value : null;
                }
                // Writes go by field name, so renaming the field without updating this string
                // would break the link between the proxy and the record.
                set { debuggedObject.SetNullableFieldValue("AttachmentWeb", value); }
            }

            public string Comments
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Comments"); }
                set { debuggedObject.SetNullableFieldValue("Comments", value); }
            }

            public string ContactInfo
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ContactInfo"); }
                set { debuggedObject.SetNullableFieldValue("ContactInfo", value); }
            }

            public string ConversionValidateMsg
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConversionValidateMsg"); }
                set { debuggedObject.SetNullableFieldValue("ConversionValidateMsg", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Converted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Converted");
                    // Reads the Converted flag with the same int-then-enum conversion as Approved.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Converted", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ConvertedDate
            {
                // Reads ConvertedDate the same way as ApprovedDate; a null display value gives no
                // date.
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ConvertedDate"); }
                set { debuggedObject.SetNullableFieldValue("ConvertedDate", value); }
            }

            public string Destination
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Destination"); }
                set { debuggedObject.SetNullableFieldValue("Destination", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ExceedLeaveBalance
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ExceedLeaveBalance");
                    // The balance flags use the same conversion as the other NoYes fields, so null
                    // means no value rather than No.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ExceedLeaveBalance", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ExceedTicketBalance
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ExceedTicketBalance");
                    // The same conversion applies to the ticket balance flag.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ExceedTicketBalance", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                // FromDate follows the pattern of the other date fields. Reads cast the display
                // value, and writes go through SetNullableFieldValue under the field's name.
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate"); }
                set { debuggedObject.SetNullableFieldValue("FromDate", value); }
            }
        }
    }
}
