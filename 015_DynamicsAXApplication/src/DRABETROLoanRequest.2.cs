/*
 * Sends calls on a loan request record through lists of registered delegates before falling back
 * to the record's own method. Each helper passes a method-name string to jul on the instance to
 * get a Stack<int>. The top value of that stack is the position of the next delegate to try. The
 * helper skips delegates whose paired Type the instance neither is nor derives from, moves the top
 * value past the chosen entry and invokes it, and calls the instance's fallback method once no
 * entry is left. The delegate and Type lists are static, paired by index and shared by every
 * instance and caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class DRABETROLoanRequest : Common
    {
        /// <summary>
        /// Removes the entry that jsw holds under methodName; callers pass the same kind of
        /// method-name string the helpers hand to jul, such as "allowDelete".
        /// </summary>
        private void __Extensions_ClearCoCState(string methodName)
        {
            jsw.Remove(methodName);
        }
        /// <summary>
        /// Session-scoped static slot 1. The key combines this class's runtime type handle with the
        /// slot number, so the three properties differ only in the number passed to GetKey.
        /// </summary>
        public static Stack<int> StaticCoCStack1
        {
            get
            {
                // The cast throws InvalidCastException if the object stored under this key is not
                // a Stack<int>; a null stored value casts to null.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequest).TypeHandle.Value, 1));
            }
            set
            {
                // Writes under exactly the key the getter reads, built from the same type handle
                // and slot number 1.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequest).TypeHandle.Value, 1), value);
            }
        }
        /// <summary>
        /// Same pattern as StaticCoCStack1, keyed with slot number 2; changing the number would
        /// make it read and write another slot's object.
        /// </summary>
        public static Stack<int> StaticCoCStack2
        {
            get
            {
                // Only the trailing 2 in the GetKey call separates this slot's key from the other
                // two.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequest).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequest).TypeHandle.Value, 2), value);
            }
        }
        /// <summary>
        /// Same pattern again with slot number 3; the getter and setter must keep the same number
        /// or a value set here would not be read back.
        /// </summary>
        public static Stack<int> StaticCoCStack3
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequest).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequest).TypeHandle.Value, 3), value);
            }
        }
        /// <summary>
        /// RootHidden makes the debugger show the members of the returned object in place of this
        /// property's own node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Passes typeof(DRABETROLoanRequest) rather than this.GetType(), so a derived
                // instance is still looked up under this class's type.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanRequest), this);
            }
        }
        public partial class DRABETROLoanRequestCoCHelper
        {
            /// <summary>
            /// Each xxxList holds the delegates for one method, and the xxxTypeList next to it
            /// holds the Type each delegate applies to, matched by index: entry i of
            /// allowDeleteTypeList decides whether entry i of allowDeleteList runs for a given
            /// instance. The 4 is only an initial capacity, and the lists grow past it as entries
            /// are added.
            /// </summary>
            public static List<DRABETROLoanRequest.bec> allowDeleteList = new List<DRABETROLoanRequest.bec>(4);
            /// <summary>
            /// Must stay in step with allowDeleteList: adding to one list without the other shifts
            /// every later pairing, so myh would test a delegate against the wrong type.
            /// </summary>
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bed> allowEditList = new List<DRABETROLoanRequest.bed>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bee> canSubmitList = new List<DRABETROLoanRequest.bee>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates in this list are invoked by myk with the instance and an error message
            /// string, a different argument shape from most lists here.
            /// </summary>
            public static List<DRABETROLoanRequest.bef> canSubmitToWorkflowList = new List<DRABETROLoanRequest.bef>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.beg> checkDocumnetsList = new List<DRABETROLoanRequest.beg>(4);
            public static List<Type> checkDocumnetsTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.beh> checkLoanedEquipmentList = new List<DRABETROLoanRequest.beh>(4);
            public static List<Type> checkLoanedEquipmentTypeList = new List<Type>(4);
            /// <summary>
            /// Entries here, and in checkNoInstallmentList and checkSettlementValueList, are
            /// invoked with an SDSLoanSetup argument besides the instance.
            /// </summary>
            public static List<DRABETROLoanRequest.bei> checkLoanValueList = new List<DRABETROLoanRequest.bei>(4);
            public static List<Type> checkLoanValueTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bej> checkMandatoryAttachmentList = new List<DRABETROLoanRequest.bej>(4);
            public static List<Type> checkMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bek> checkMandatoryCommentList = new List<DRABETROLoanRequest.bek>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bel> checkMandatoryConfirmationList = new List<DRABETROLoanRequest.bel>(4);
            public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bem> checkNoInstallmentList = new List<DRABETROLoanRequest.bem>(4);
            public static List<Type> checkNoInstallmentTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.ben> checkSettlementValueList = new List<DRABETROLoanRequest.ben>(4);
            public static List<Type> checkSettlementValueTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.beo> initValueList = new List<DRABETROLoanRequest.beo>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bep> insertList = new List<DRABETROLoanRequest.bep>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.beq> modifiedFieldList = new List<DRABETROLoanRequest.beq>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.ber> validateDeleteList = new List<DRABETROLoanRequest.ber>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bes> validateFieldList = new List<DRABETROLoanRequest.bes>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bet> checkMandatoryAttachment_MobileList = new List<DRABETROLoanRequest.bet>(4);
            public static List<Type> checkMandatoryAttachment_MobileTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.beu> validateWriteList = new List<DRABETROLoanRequest.beu>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bev> isMandatoryAttachmentList = new List<DRABETROLoanRequest.bev>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// findList, findRecIdList and UpdateWFStatusList have no paired Type list, so nothing
            /// in this file ties their entries to a type.
            /// </summary>
            public static List<DRABETROLoanRequest.bew> findList = new List<DRABETROLoanRequest.bew>(4);
            public static List<DRABETROLoanRequest.bex> findRecIdList = new List<DRABETROLoanRequest.bex>(4);
            public static List<DRABETROLoanRequest.bey> UpdateWFStatusList = new List<DRABETROLoanRequest.bey>(4);
            public static List<DRABETROLoanRequest.bez> checkOnBehalfOfList = new List<DRABETROLoanRequest.bez>(4);
            public static List<Type> checkOnBehalfOfTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfa> checkClosedPaycyleList = new List<DRABETROLoanRequest.bfa>(4);
            public static List<Type> checkClosedPaycyleTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfb> getMaxPostedPaycycleDateList = new List<DRABETROLoanRequest.bfb>(4);
            public static List<Type> getMaxPostedPaycycleDateTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfc> checkDeductionDateWithPaycyleList = new List<DRABETROLoanRequest.bfc>(4);
            public static List<Type> checkDeductionDateWithPaycyleTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfd> checkSameLoanTypeList = new List<DRABETROLoanRequest.bfd>(4);
            public static List<Type> checkSameLoanTypeTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfe> checkOtherUnPaidLoanList = new List<DRABETROLoanRequest.bfe>(4);
            public static List<Type> checkOtherUnPaidLoanTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bff> checkMonthlyInstallmentsList = new List<DRABETROLoanRequest.bff>(4);
            public static List<Type> checkMonthlyInstallmentsTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfg> getLoanPolicyLinesCitizenshipList = new List<DRABETROLoanRequest.bfg>(4);
            public static List<Type> getLoanPolicyLinesCitizenshipTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfh> updateList = new List<DRABETROLoanRequest.bfh>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfi> checkReasonCodeList = new List<DRABETROLoanRequest.bfi>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfj> hasAttachmentList = new List<DRABETROLoanRequest.bfj>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfk> noOfAttachmentsList = new List<DRABETROLoanRequest.bfk>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfl> convertLoanReqToTransEmailList = new List<DRABETROLoanRequest.bfl>(4);
            public static List<Type> convertLoanReqToTransEmailTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfm> allowCancelList = new List<DRABETROLoanRequest.bfm>(4);
            public static List<Type> allowCancelTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfn> getRejectedWorkflowCommentsList = new List<DRABETROLoanRequest.bfn>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfo> validateDeductionStartDateList = new List<DRABETROLoanRequest.bfo>(4);
            public static List<Type> validateDeductionStartDateTypeList = new List<Type>(4);
            public static List<DRABETROLoanRequest.bfp> validateTrafficViolationList = new List<DRABETROLoanRequest.bfp>(4);
            public static List<Type> validateTrafficViolationTypeList = new List<Type>(4);
            /// <summary>
            /// Dispatches the "allowDelete" call. Example: three delegates are paired with types
            /// [X, T, Y], the instance is exactly T and unrelated to X and Y, and the stack top
            /// reads 0. The scan skips 0 and stops at 1, then writes 2 and runs delegate 1. A
            /// second call on the same stack starts at 2, skips Y to reach 3, writes 3 and calls
            /// jsx.
            /// </summary>
            [DebuggerHidden]
            public static bool myh(DRABETROLoanRequest instance)
            {
                // A null stack from jul, a null delegate list or an empty stack each skip the
                // whole search and go straight to jsx.
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("allowDelete");
                // Both locals refer to the same Stack object, so the pops and pushes below change
                // the stack that jul handed out.
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowDeleteList != null)
                {
                    // Peek on an empty Stack<int> throws InvalidOperationException, so this check
                    // has to come before the top is read.
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        // The top value is the first list position not yet tried at this stack's
                        // current depth; 0 is the first entry.
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // An index already at or past the end of the list means no delegate is
                        // left: the stack is not touched and jsx runs. Otherwise the loop that
                        // follows scans forward past every entry whose Type neither equals the
                        // instance's runtime type nor is a base class of it.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowDeleteList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowDeleteTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowDeleteTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowDeleteTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            // IsSubclassOf is strict and is false for interface types, which is
                            // why Equals is checked too for the exact type. If the type list is
                            // shorter than the delegate list, the scan stops at the type list's
                            // end, and that index still selects a delegate here without any type
                            // check.
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowDeleteList.Count))
                            {
                                // Pop followed by Push replaces only the top value and leaves the
                                // entries below it untouched. Writing index + 1 before the call
                                // means that a read of this stack while the delegate runs resumes
                                // after the chosen entry and does not run it again.
                                mExtensions_CoCStackForMethod.Pop();
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                // The delegate's result is returned unchanged; jsx is not called
                                // on this path, so whether it runs depends on what the delegate
                                // does.
                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowDeleteList[currentExtensionIndex](instance);
                            }
                            // No applicable delegate remains: the top is set to the scanned-to
                            // index, which is at or past the list count, so a later call on this
                            // stack fails the range check above and goes to jsx without scanning
                            // again.
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Fallback reached when there is no stack, no list, an empty stack or no remaining
                // applicable delegate.
                return instance.jsx();
            }
            /// <summary>
            /// Same dispatch as myh, keyed by "allowEdit" and driven by allowEditList with
            /// allowEditTypeList; jsy is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool myi(DRABETROLoanRequest instance)
            {
                // The string passed to jul is the only link between this helper and its stack; the
                // two lists it uses are fixed in code, not chosen by this string.
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("allowEdit");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowEditList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // The range check uses the delegate list's count, while the scan loop that
                        // follows is bounded by the type list's count; when both lengths match,
                        // every delegate passes the type check before it can run.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowEditList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowEditTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowEditTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowEditTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowEditList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // The top is advanced before the delegate runs, so if the delegate
                                // throws, the stack keeps index + 1 and the failing entry is not
                                // retried on this stack.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.allowEditList[currentExtensionIndex](instance);
                            }
                            // Storing the scanned-to index records that everything up to it was
                            // checked and found not to apply to this instance's type.
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // The instance's own jsy result is returned when no allowEdit delegate is
                // selected.
                return instance.jsy();
            }
            /// <summary>
            /// Dispatch for "canSubmit" over canSubmitList and canSubmitTypeList, with jsz as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool myj(DRABETROLoanRequest instance)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("canSubmit");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                // Both conditions must hold before the stack is even counted; a null canSubmitList
                // alone is enough to send the call to jsz.
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // For an instance whose class derives from a type in canSubmitTypeList,
                        // IsSubclassOf makes that entry match, so a delegate paired with a base
                        // type also runs for derived records.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // Example: the top reads 1 and entry 1 applies, so 2 is written
                                // and delegate 1 runs; a nested read of the stack then starts its
                                // scan at position 2.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitList[currentExtensionIndex](instance);
                            }
                            // Reached only when the scan has moved past the last delegate; the
                            // written index is at least canSubmitList.Count.
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // The record's own jsz result is returned when no canSubmit delegate applies or no
                // stack is present.
                return instance.jsz();
            }
            /// <summary>
            /// Dispatch for "canSubmitToWorkflow" with two extra arguments. The selected delegate
            /// is called with the instance and _errMsg only, while the fallback jta receives both
            /// _errMsg and _isForcedCalc.
            /// </summary>
            [DebuggerHidden]
            public static bool myk(DRABETROLoanRequest instance, string _errMsg, bool _isForcedCalc)
            {
                // The key string must be "canSubmitToWorkflow" exactly as written for jul to
                // return the stack kept for this method.
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("canSubmitToWorkflow");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitToWorkflowList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // With an empty canSubmitToWorkflowList, the count is 0 and any top value
                        // fails this check, so jta runs.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitToWorkflowList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitToWorkflowTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitToWorkflowTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitToWorkflowList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // The move past the chosen entry happens before the call, so a
                                // delegate that reads the same stack sees the next position, not
                                // its own.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                // Only instance and _errMsg are handed to the delegate;
                                // _isForcedCalc does not reach it.
                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.canSubmitToWorkflowList[currentExtensionIndex](instance, _errMsg);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Both original arguments reach the fallback unchanged.
                return instance.jta(_errMsg, _isForcedCalc);
            }
            /// <summary>
            /// Dispatch for the key "checkDocumnets", spelled as it stands, over checkDocumnetsList
            /// and checkDocumnetsTypeList, falling back to jtb.
            /// </summary>
            [DebuggerHidden]
            public static bool myl(DRABETROLoanRequest instance)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkDocumnets");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkDocumnetsList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // A top value equal to the list count, left there by an earlier call that
                        // used up the list, ends up at jtb at once.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkDocumnetsList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkDocumnetsTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkDocumnetsTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkDocumnetsTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkDocumnetsList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // Only the top entry is rewritten; deeper entries, if any, keep
                                // their own positions.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkDocumnetsList[currentExtensionIndex](instance);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Fallback for checkDocumnets when no delegate is selected.
                return instance.jtb();
            }
            /// <summary>
            /// Dispatch for "checkLoanedEquipment" over its delegate and type lists, with jtc as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool mym(DRABETROLoanRequest instance)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkLoanedEquipment");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanedEquipmentList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // The list's length at this moment sets the bound; entries added to the
                        // static list later are picked up by the next call, since nothing is
                        // cached here.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanedEquipmentList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanedEquipmentTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanedEquipmentTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanedEquipmentTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanedEquipmentList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // Writing currentExtensionIndex + 1 is what keeps the same
                                // delegate from being selected twice from one stack position.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanedEquipmentList[currentExtensionIndex](instance);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Reached with the stack left at or past the list end, or untouched if no usable
                // stack or list existed.
                return instance.jtc();
            }
            /// <summary>
            /// Dispatch for "checkLoanValue" that carries _loanSetup through: the selected delegate
            /// and the fallback jtd both receive it unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool myn(DRABETROLoanRequest instance, SDSLoanSetup _loanSetup)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkLoanValue");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanValueList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // The type scan depends only on the instance's runtime type, never on
                        // _loanSetup.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanValueList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanValueTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanValueTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanValueTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanValueList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                // The delegate receives the instance and the same _loanSetup this
                                // helper was given.
                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkLoanValueList[currentExtensionIndex](instance, _loanSetup);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Fallback with the original _loanSetup when no checkLoanValue delegate applies.
                return instance.jtd(_loanSetup);
            }
            /// <summary>
            /// Dispatch for "checkMandatoryAttachment" over its lists, with jte as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool myo(DRABETROLoanRequest instance)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkMandatoryAttachment");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryAttachmentList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // Example: with two delegates and the top at 2, 2 < 2 fails, so jte runs
                        // and the stack stays as it is.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryAttachmentList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryAttachmentTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryAttachmentTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryAttachmentList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // The stack now points one past the chosen delegate for any nested
                                // use during the call.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryAttachmentList[currentExtensionIndex](instance);
                            }
                            // The written index may exceed the one read by Peek, because the scan
                            // skipped entries that do not apply.
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // The record's own jte result is returned when no checkMandatoryAttachment
                // delegate is chosen.
                return instance.jte();
            }
            /// <summary>
            /// Dispatch for "checkMandatoryComment" over checkMandatoryCommentList and its type
            /// list, with jtf as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool myp(DRABETROLoanRequest instance)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkMandatoryComment");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryCommentList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // Bounded by the delegate list; the type list bounds the scan that
                        // follows.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryCommentList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryCommentTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryCommentTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryCommentTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryCommentList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // Advancing before the call matters even though the delegate's
                                // result is returned directly: the stack state outlives this call.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryCommentList[currentExtensionIndex](instance);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Fallback for checkMandatoryComment.
                return instance.jtf();
            }
            /// <summary>
            /// Dispatch for "checkMandatoryConfirmation" over its lists, with jtg as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool myq(DRABETROLoanRequest instance)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkMandatoryConfirmation");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryConfirmationList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // Only a top value inside the delegate list starts a scan; negative values
                        // are never written by this helper, since every push uses a scanned index
                        // or that index plus one.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryConfirmationList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryConfirmationTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryConfirmationTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryConfirmationTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryConfirmationList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // The chosen position plus one becomes the new top.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkMandatoryConfirmationList[currentExtensionIndex](instance);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // The record's own jtg result is returned when no checkMandatoryConfirmation
                // delegate applies.
                return instance.jtg();
            }
            /// <summary>
            /// Dispatch for "checkNoInstallment" that passes _loanSetup to the selected delegate or
            /// to the fallback jth.
            /// </summary>
            [DebuggerHidden]
            public static bool myr(DRABETROLoanRequest instance, SDSLoanSetup _loanSetup)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkNoInstallment");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkNoInstallmentList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // The same range check as the other helpers, applied to
                        // checkNoInstallmentList.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkNoInstallmentList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkNoInstallmentTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkNoInstallmentTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkNoInstallmentTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkNoInstallmentList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // After this write, a nested call on the stack resumes at the next
                                // checkNoInstallment delegate.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                // The delegate gets the same _loanSetup this helper received.
                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkNoInstallmentList[currentExtensionIndex](instance, _loanSetup);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Fallback with the original _loanSetup.
                return instance.jth(_loanSetup);
            }
            /// <summary>
            /// Dispatch for "checkSettlementValue" that passes _loanSetup to the selected delegate
            /// or to the fallback jti.
            /// </summary>
            [DebuggerHidden]
            public static bool mys(DRABETROLoanRequest instance, SDSLoanSetup _loanSetup)
            {
                Stack<int> __Extensions_CoCStackForMethod = instance.jul("checkSettlementValue");
                Stack<int> mExtensions_CoCStackForMethod = __Extensions_CoCStackForMethod;
                if (__Extensions_CoCStackForMethod != null && DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkSettlementValueList != null)
                {
                    if (mExtensions_CoCStackForMethod.Count != 0)
                    {
                        int currentExtensionIndex = mExtensions_CoCStackForMethod.Peek();
                        // A top value left at the list end by an earlier exhausted scan sends this
                        // call straight to jti.
                        if (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkSettlementValueList.Count)
                        {
                            while (currentExtensionIndex < DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkSettlementValueTypeList.Count && !(instance.GetType().Equals(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkSettlementValueTypeList[currentExtensionIndex]) || instance.GetType().IsSubclassOf(DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkSettlementValueTypeList[currentExtensionIndex]))) { currentExtensionIndex++; };
                            if (!(currentExtensionIndex >= DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkSettlementValueList.Count))
                            {
                                mExtensions_CoCStackForMethod.Pop();
                                // The stack is advanced before the delegate runs, as in every
                                // helper in this class.
                                mExtensions_CoCStackForMethod.Push(currentExtensionIndex + 1);

                                return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkSettlementValueList[currentExtensionIndex](instance, _loanSetup);
                            }
                            mExtensions_CoCStackForMethod.Pop();
                            // Marks the list as used up for this stack position, so the range
                            // check above fails on the next call.
                            mExtensions_CoCStackForMethod.Push(currentExtensionIndex);
                        }
                    }
                }

                // Last resort for checkSettlementValue: the record's own jti result with the
                // unchanged _loanSetup.
                return instance.jti(_loanSetup);
            }
        }
    }
}
