// The chain-of-command helper of the data contract SDSPersonBankDC: the extension lists its accessors and constructors check, their delegate types, and the runners that run the next registered extension, else the member's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// Each accessor delegate takes the object first and the accessor's argument second, and
        /// returns the accessor's own value type. The runners below pass instance and arg0 to it
        /// unchanged, and their bool flag never reaches a delegate.
        /// </summary>
        public delegate string parmAccountIdDelegate(SDSPersonBankDC instance, string _parmAccountId);
        public delegate string parmAccountNumDelegate(SDSPersonBankDC instance, string _parmAccountNum);
        /// <summary>
        /// The enum-typed accessors, such as this BankAccountType one, use the same shape, with the
        /// enum as both the argument type and the return type.
        /// </summary>
        public delegate BankAccountType parmAccountTypeDelegate(SDSPersonBankDC instance, BankAccountType _parmAccountType);
        public delegate string parmBankCodeTypeDelegate(SDSPersonBankDC instance, string _parmBankCodeType);
        public delegate string parmBankIBANDelegate(SDSPersonBankDC instance, string _parmBankIBAN);
        public delegate string parmSWIFTNoDelegate(SDSPersonBankDC instance, string _parmSWIFTNo);
        public delegate string parmBranchNumberDelegate(SDSPersonBankDC instance, string _parmBranchNumber);
        public delegate string parmBranchNameDelegate(SDSPersonBankDC instance, string _parmBranchName);
        public delegate HcmApprovalStatus parmApprovalStatusDelegate(SDSPersonBankDC instance, HcmApprovalStatus _parmApprovalStatus);
        public delegate string parmBankGroupIdDelegate(SDSPersonBankDC instance, string _parmBankGroupId);
        public delegate NoYes parmisPayrollAccountDelegate(SDSPersonBankDC instance, NoYes _parmisPayrollAccount);
        public delegate NoYes parmPaymentCardDelegate(SDSPersonBankDC instance, NoYes _parmPaymentCard);
        public delegate string parmMPBankIdDelegate(SDSPersonBankDC instance, string _parmMPBankId);
        /// <summary>
        /// parmWorker and parmRecId carry long values and parmTableId an int; the runners return
        /// whatever the delegate or the fallback yields, with no conversion.
        /// </summary>
        public delegate long parmWorkerDelegate(SDSPersonBankDC instance, long _parmWorker);
        public delegate int parmTableIdDelegate(SDSPersonBankDC instance, int _parmTableId);
        public delegate long parmRecIdDelegate(SDSPersonBankDC instance, long _parmRecId);
        /// <summary>
        /// parmWorkItemInstanceId carries a Guid, which is a value type, so both the delegate and
        /// the fallback yield a Guid and never null.
        /// </summary>
        public delegate Guid parmWorkItemInstanceIdDelegate(SDSPersonBankDC instance, Guid _parmWorkItemInstanceId);
        public delegate NoYes parmAllowDeleteDelegate(SDSPersonBankDC instance, NoYes _parmAllowDelete);
        public delegate NoYes parmAllowEditDelegate(SDSPersonBankDC instance, NoYes _parmAllowEdit);
        public delegate string parmAccountHolderDelegate(SDSPersonBankDC instance, string _parmAccountHolder);
        public delegate string parmBankRegNumDelegate(SDSPersonBankDC instance, string _parmBankRegNum);
        public delegate string parmLocationCodeDelegate(SDSPersonBankDC instance, string _parmLocationCode);
        public delegate string parmAttachmentfileDelegate(SDSPersonBankDC instance, string _parmAttachmentfile);
        /// <summary>
        /// parmAttachmentWeb is the only accessor here whose value is an object, an
        /// SDSAttachmentWeb; its runner hands the reference on exactly as given, null included.
        /// </summary>
        public delegate SDSAttachmentWeb parmAttachmentWebDelegate(SDSPersonBankDC instance, SDSAttachmentWeb _parmAttachmentWeb);
        public delegate NoYes parmHasAttachmentDelegate(SDSPersonBankDC instance, NoYes _parmHasAttachment);
        public delegate int parmNoOfAttachmentDelegate(SDSPersonBankDC instance, int _parmNoOfAttachment);
        public delegate string parmBankNameDelegate(SDSPersonBankDC instance, string _parmBankName);
        public delegate string parmBankNameArDelegate(SDSPersonBankDC instance, string _parmBankNameAr);
        public delegate SDSSourceRequest parmSourceTypeDelegate(SDSPersonBankDC instance, SDSSourceRequest _parmSourceType);
        public delegate string parmAssignedToDelegate(SDSPersonBankDC instance, string _parmAssignedTo);
        public delegate NoYes parmCompletedDelegate(SDSPersonBankDC instance, NoYes _parmCompleted);
        public delegate NoYes parmBankLoanDelegate(SDSPersonBankDC instance, NoYes _parmBankLoan);
        public delegate NoYes parmBankClearanceDelegate(SDSPersonBankDC instance, NoYes _parmBankClearance);
        public delegate int parmCountESSPendingDelegate(SDSPersonBankDC instance, int _parmCountESSPending);
        /// <summary>
        /// The three constructor delegates differ from the accessor ones: they take no instance,
        /// and construct takes no argument at all. Their runners therefore call them with only the
        /// record, or with nothing.
        /// </summary>
        public delegate SDSPersonBankDC constructDelegate();
        /// <summary>
        /// Takes an MPESSWorkerBankAccount buffer and returns an SDSPersonBankDC; the runner
        /// callNewFromTableEssRecordExtension passes _BankAccount through as received.
        /// </summary>
        public delegate SDSPersonBankDC newFromTableEssRecordDelegate(MPESSWorkerBankAccount _BankAccount);
        /// <summary>
        /// Same shape for an HcmWorkerBankAccount buffer; the runner for this delegate is naz near
        /// the end of the helper.
        /// </summary>
        public delegate SDSPersonBankDC newFromTableRecordDelegate(HcmWorkerBankAccount _hcmWorkerBankAccount);

        public partial class SDSPersonBankDCCoCHelper
        {
            /// <summary>
            /// Holds the parmAccountId extension delegates in the order the runner tries them; the
            /// runner reads entry i of this list together with entry i of parmAccountIdTypeList.
            /// </summary>
            public static List<SDSPersonBankDC.parmAccountIdDelegate> parmAccountIdList = new List<SDSPersonBankDC.parmAccountIdDelegate>(4);
            /// <summary>
            /// Entry i is the class that the delegate at the same position applies to. An instance
            /// matches when its runtime type is that class or derives from it. The capacity of 4
            /// only presizes the list, which grows if more entries are added.
            /// </summary>
            public static List<Type> parmAccountIdTypeList = new List<Type>(4);
            /// <summary>
            /// Each later accessor has the same pair: a delegate list and a Type list whose name
            /// ends in TypeList. Its runner reads the two lists side by side.
            /// </summary>
            public static List<SDSPersonBankDC.parmAccountNumDelegate> parmAccountNumList = new List<SDSPersonBankDC.parmAccountNumDelegate>(4);
            public static List<Type> parmAccountNumTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmAccountTypeDelegate> parmAccountTypeList = new List<SDSPersonBankDC.parmAccountTypeDelegate>(4);
            public static List<Type> parmAccountTypeTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankCodeTypeDelegate> parmBankCodeTypeList = new List<SDSPersonBankDC.parmBankCodeTypeDelegate>(4);
            public static List<Type> parmBankCodeTypeTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankIBANDelegate> parmBankIBANList = new List<SDSPersonBankDC.parmBankIBANDelegate>(4);
            public static List<Type> parmBankIBANTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmSWIFTNoDelegate> parmSWIFTNoList = new List<SDSPersonBankDC.parmSWIFTNoDelegate>(4);
            public static List<Type> parmSWIFTNoTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBranchNumberDelegate> parmBranchNumberList = new List<SDSPersonBankDC.parmBranchNumberDelegate>(4);
            public static List<Type> parmBranchNumberTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBranchNameDelegate> parmBranchNameList = new List<SDSPersonBankDC.parmBranchNameDelegate>(4);
            public static List<Type> parmBranchNameTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmApprovalStatusDelegate> parmApprovalStatusList = new List<SDSPersonBankDC.parmApprovalStatusDelegate>(4);
            public static List<Type> parmApprovalStatusTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankGroupIdDelegate> parmBankGroupIdList = new List<SDSPersonBankDC.parmBankGroupIdDelegate>(4);
            public static List<Type> parmBankGroupIdTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmisPayrollAccountDelegate> parmisPayrollAccountList = new List<SDSPersonBankDC.parmisPayrollAccountDelegate>(4);
            public static List<Type> parmisPayrollAccountTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmPaymentCardDelegate> parmPaymentCardList = new List<SDSPersonBankDC.parmPaymentCardDelegate>(4);
            public static List<Type> parmPaymentCardTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmMPBankIdDelegate> parmMPBankIdList = new List<SDSPersonBankDC.parmMPBankIdDelegate>(4);
            public static List<Type> parmMPBankIdTypeList = new List<Type>(4);
            /// <summary>
            /// parmWorkerList and parmWorkerTypeList serve nac, which calls parmWorkerImpl when no
            /// entry applies.
            /// </summary>
            public static List<SDSPersonBankDC.parmWorkerDelegate> parmWorkerList = new List<SDSPersonBankDC.parmWorkerDelegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmTableIdDelegate> parmTableIdList = new List<SDSPersonBankDC.parmTableIdDelegate>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmRecIdDelegate> parmRecIdList = new List<SDSPersonBankDC.parmRecIdDelegate>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new List<SDSPersonBankDC.parmWorkItemInstanceIdDelegate>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmAllowDeleteDelegate> parmAllowDeleteList = new List<SDSPersonBankDC.parmAllowDeleteDelegate>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmAllowEditDelegate> parmAllowEditList = new List<SDSPersonBankDC.parmAllowEditDelegate>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmAccountHolderDelegate> parmAccountHolderList = new List<SDSPersonBankDC.parmAccountHolderDelegate>(4);
            public static List<Type> parmAccountHolderTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankRegNumDelegate> parmBankRegNumList = new List<SDSPersonBankDC.parmBankRegNumDelegate>(4);
            public static List<Type> parmBankRegNumTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmLocationCodeDelegate> parmLocationCodeList = new List<SDSPersonBankDC.parmLocationCodeDelegate>(4);
            public static List<Type> parmLocationCodeTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmAttachmentfileDelegate> parmAttachmentfileList = new List<SDSPersonBankDC.parmAttachmentfileDelegate>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmAttachmentWebDelegate> parmAttachmentWebList = new List<SDSPersonBankDC.parmAttachmentWebDelegate>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmHasAttachmentDelegate> parmHasAttachmentList = new List<SDSPersonBankDC.parmHasAttachmentDelegate>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmNoOfAttachmentDelegate> parmNoOfAttachmentList = new List<SDSPersonBankDC.parmNoOfAttachmentDelegate>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankNameDelegate> parmBankNameList = new List<SDSPersonBankDC.parmBankNameDelegate>(4);
            public static List<Type> parmBankNameTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankNameArDelegate> parmBankNameArList = new List<SDSPersonBankDC.parmBankNameArDelegate>(4);
            public static List<Type> parmBankNameArTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmSourceTypeDelegate> parmSourceTypeList = new List<SDSPersonBankDC.parmSourceTypeDelegate>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmAssignedToDelegate> parmAssignedToList = new List<SDSPersonBankDC.parmAssignedToDelegate>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmCompletedDelegate> parmCompletedList = new List<SDSPersonBankDC.parmCompletedDelegate>(4);
            public static List<Type> parmCompletedTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankLoanDelegate> parmBankLoanList = new List<SDSPersonBankDC.parmBankLoanDelegate>(4);
            public static List<Type> parmBankLoanTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmBankClearanceDelegate> parmBankClearanceList = new List<SDSPersonBankDC.parmBankClearanceDelegate>(4);
            public static List<Type> parmBankClearanceTypeList = new List<Type>(4);
            public static List<SDSPersonBankDC.parmCountESSPendingDelegate> parmCountESSPendingList = new List<SDSPersonBankDC.parmCountESSPendingDelegate>(4);
            public static List<Type> parmCountESSPendingTypeList = new List<Type>(4);
            /// <summary>
            /// The constructor lists have no Type list partner. Their runners take the entry at the
            /// stack's top without checking any type.
            /// </summary>
            public static List<SDSPersonBankDC.constructDelegate> constructList = new List<SDSPersonBankDC.constructDelegate>(4);
            public static List<SDSPersonBankDC.newFromTableEssRecordDelegate> newFromTableEssRecordList = new List<SDSPersonBankDC.newFromTableEssRecordDelegate>(4);
            /// <summary>
            /// This list feeds the runner naz, which falls back to newFromTableRecordImpl.
            /// </summary>
            public static List<SDSPersonBankDC.newFromTableRecordDelegate> newFromTableRecordList = new List<SDSPersonBankDC.newFromTableRecordDelegate>(4);

            /// <summary>
            /// Runs the next parmAccountId extension that applies to instance's runtime type. When
            /// none is left, it calls instance.SDSPersonBankDC_parmAccountId with arg0 and flag.
            /// DebuggerHidden keeps the debugger from stopping inside this dispatch step.
            /// </summary>
            [DebuggerHidden]
            public static string SDSPersonBankDC_parmAccountId(SDSPersonBankDC instance, string arg0, bool flag)
            {
                // The stack comes from instance, keyed by the accessor name "parmAccountId". Its
                // top value is the position in parmAccountIdList where the search for the next
                // extension starts.
                Stack<int> stack = instance.getCallDepthStack("parmAccountId");
                // The && operators short-circuit, so stack.Count is read only for a non-null
                // stack. The Count check matters because Peek on an empty Stack throws
                // InvalidOperationException. If any of these checks fails, no extension is tried
                // and control drops to the fallback call at the end.
                if (stack != null && parmAccountIdList != null && stack.Count != 0)
                {
                    int index;
                    // Peek reads the top without removing it. If the top is already at or past the
                    // list's Count, no entries remain, and the fallback runs without the stack
                    // being changed.
                    if ((index = stack.Peek()) < parmAccountIdList.Count)
                    {
                        // Skips entries whose registered type does not apply. The loop is bounded
                        // by the type list's Count, so the two lists are read as parallel arrays
                        // in which entry i of each describes the same extension.
                        while (index < parmAccountIdTypeList.Count)
                        {
                            // Equals is needed beside IsSubclassOf because Type.IsSubclassOf
                            // returns false for the type itself. Example: with types [X,
                            // SDSPersonBankDC], where X is unrelated, a plain SDSPersonBankDC
                            // starting at 0 fails on X and stops at 1.
                            if (instance.GetType().Equals(parmAccountIdTypeList[index]) || instance.GetType().IsSubclassOf(parmAccountIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // If the scan ran off the end of the lists, no applicable extension
                        // remains, and this branch is skipped.
                        if (index < parmAccountIdList.Count)
                        {
                            SDSPersonBankDC.parmAccountIdDelegate next = parmAccountIdList[index];
                            // Pop then Push replaces the top and keeps the stack depth unchanged.
                            // Writing index + 1 before the call means that if the extension calls
                            // this runner again on the same stack, that call starts after it. For
                            // example, a top of 1 becomes 2.
                            stack.Pop();
                            stack.Push(index + 1);
                            // Only instance and arg0 reach the extension, and its result is
                            // returned as is.
                            return next(instance, arg0);
                        }
                        // When nothing applies, the top is set to the index the scan reached,
                        // which is at least the list's Count here. A later call on the same stack
                        // therefore also goes straight to the fallback.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached whenever no extension ran. The result of the instance method is returned
                // unchanged.
                return instance.SDSPersonBankDC_parmAccountId(arg0, flag);
            }

            /// <summary>
            /// Dispatch for parmAccountNum, keyed by "parmAccountNum", with
            /// instance.SDSPersonBankDC_parmAccountNum as the fallback. The steps match the
            /// parmAccountId runner.
            /// </summary>
            [DebuggerHidden]
            public static string SDSPersonBankDC_parmAccountNum(SDSPersonBankDC instance, string arg0, bool flag)
            {
                // Trace with three entries, all registered for SDSPersonBankDC. The first call,
                // with top 0, runs entry 0 and leaves 1. If that entry calls the runner again, it
                // runs entry 1 and leaves 2, then entry 2 leaves 3. The next call sees 3, which is
                // not below Count 3, and takes the fallback.
                Stack<int> stack = instance.getCallDepthStack("parmAccountNum");
                if (stack != null && parmAccountNumList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAccountNumList.Count)
                    {
                        while (index < parmAccountNumTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAccountNumTypeList[index]) || instance.GetType().IsSubclassOf(parmAccountNumTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // The scan above stops at the type list's end, so this test against the
                        // delegate list's Count decides whether a delegate is actually fetched and
                        // run.
                        if (index < parmAccountNumList.Count)
                        {
                            SDSPersonBankDC.parmAccountNumDelegate next = parmAccountNumList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        // Storing the reached index keeps later calls on this stack from
                        // rescanning entries already rejected.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // arg0 and flag are passed on untouched.
                return instance.SDSPersonBankDC_parmAccountNum(arg0, flag);
            }

            /// <summary>
            /// Dispatch for parmAccountType with BankAccountType values, keyed by
            /// "parmAccountType". Apart from the types, it follows the same steps as the
            /// parmAccountId runner.
            /// </summary>
            [DebuggerHidden]
            public static BankAccountType SDSPersonBankDC_parmAccountType(SDSPersonBankDC instance, BankAccountType arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAccountType");
                if (stack != null && parmAccountTypeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAccountTypeList.Count)
                    {
                        while (index < parmAccountTypeTypeList.Count)
                        {
                            // Example of a rejected entry: if the registered type derives from
                            // SDSPersonBankDC and instance is a plain SDSPersonBankDC, neither
                            // Equals nor IsSubclassOf holds, so the loop moves on to the next
                            // entry.
                            if (instance.GetType().Equals(parmAccountTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmAccountTypeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAccountTypeList.Count)
                        {
                            SDSPersonBankDC.parmAccountTypeDelegate next = parmAccountTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The BankAccountType that the extension returns is passed straight
                            // back to the caller.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // With no applicable extension, the enum value comes from
                // instance.SDSPersonBankDC_parmAccountType.
                return instance.SDSPersonBankDC_parmAccountType(arg0, flag);
            }

            /// <summary>
            /// Dispatch for parmBankCodeType, keyed by "parmBankCodeType", with
            /// instance.SDSPersonBankDC_parmBankCodeType as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string SDSPersonBankDC_parmBankCodeType(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankCodeType");
                if (stack != null && parmBankCodeTypeList != null && stack.Count != 0)
                {
                    int index;
                    // Trace where the top is already 2 and the list holds 2 entries: this test
                    // fails, the stack is left as it is, and the fallback runs.
                    if ((index = stack.Peek()) < parmBankCodeTypeList.Count)
                    {
                        while (index < parmBankCodeTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmBankCodeTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmBankCodeTypeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankCodeTypeList.Count)
                        {
                            SDSPersonBankDC.parmBankCodeTypeDelegate next = parmBankCodeTypeList[index];
                            stack.Pop();
                            // Advancing the top past the chosen entry is what keeps the same
                            // delegate from being picked twice on one stack.
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Both arguments pass unchanged to the instance's own method.
                return instance.SDSPersonBankDC_parmBankCodeType(arg0, flag);
            }

            /// <summary>
            /// Dispatch for parmBankIBAN, keyed by "parmBankIBAN", with
            /// instance.SDSPersonBankDC_parmBankIBAN as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string SDSPersonBankDC_parmBankIBAN(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankIBAN");
                if (stack != null && parmBankIBANList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBankIBANList.Count)
                    {
                        while (index < parmBankIBANTypeList.Count)
                        {
                            // Matching uses the runtime type from GetType(), not the declared type
                            // SDSPersonBankDC. An entry registered for a subclass therefore
                            // applies only when the object really is of that subclass.
                            if (instance.GetType().Equals(parmBankIBANTypeList[index]) || instance.GetType().IsSubclassOf(parmBankIBANTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankIBANList.Count)
                        {
                            SDSPersonBankDC.parmBankIBANDelegate next = parmBankIBANList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The string the extension returns, null included, becomes this
                            // runner's result.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Control reaches this line when the scan finds nothing, and also when the stack
                // checks above fail.
                return instance.SDSPersonBankDC_parmBankIBAN(arg0, flag);
            }

            /// <summary>
            /// mzu dispatches parmSWIFTNo extensions, keyed by "parmSWIFTNo", and calls
            /// instance.fpr with arg0 and flag when none applies.
            /// </summary>
            [DebuggerHidden]
            public static string mzu(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmSWIFTNo");
                if (stack != null && parmSWIFTNoList != null && stack.Count != 0)
                {
                    int index;
                    // A top below Count does not by itself mean an entry will run; the type scan
                    // that follows can still pass every remaining entry.
                    if ((index = stack.Peek()) < parmSWIFTNoList.Count)
                    {
                        while (index < parmSWIFTNoTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSWIFTNoTypeList[index]) || instance.GetType().IsSubclassOf(parmSWIFTNoTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSWIFTNoList.Count)
                        {
                            SDSPersonBankDC.parmSWIFTNoDelegate next = parmSWIFTNoList[index];
                            stack.Pop();
                            // Example: the top is 0 and entry 0 is registered for an unrelated
                            // class, so the scan reaches 1, entry 1 matches, and the top becomes 2
                            // before entry 1 runs.
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        // The stack keeps the scanned-to index, not the index it started from, so
                        // entries already rejected are not scanned again.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // fpr receives the same argument and flag that mzu was given.
                return instance.fpr(arg0, flag);
            }

            /// <summary>
            /// mzv dispatches parmBranchNumber extensions, keyed by "parmBranchNumber", and falls
            /// back to instance.fps.
            /// </summary>
            [DebuggerHidden]
            public static string mzv(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBranchNumber");
                if (stack != null && parmBranchNumberList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBranchNumberList.Count)
                    {
                        while (index < parmBranchNumberTypeList.Count)
                        {
                            // Both checks are made on the same registered type. An entry applies
                            // to its own class and to every class that derives from it.
                            if (instance.GetType().Equals(parmBranchNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmBranchNumberTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBranchNumberList.Count)
                        {
                            SDSPersonBankDC.parmBranchNumberDelegate next = parmBranchNumberList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate is called with the original instance, not a copy, so
                            // any state it changes is visible to the caller.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // fps gets arg0 and flag unchanged.
                return instance.fps(arg0, flag);
            }

            /// <summary>
            /// mzw dispatches parmBranchName extensions, keyed by "parmBranchName", and falls back
            /// to instance.fpt.
            /// </summary>
            [DebuggerHidden]
            public static string mzw(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBranchName");
                if (stack != null && parmBranchNameList != null && stack.Count != 0)
                {
                    int index;
                    // A stack whose top was left at or past Count by an earlier call goes to fpt
                    // from here.
                    if ((index = stack.Peek()) < parmBranchNameList.Count)
                    {
                        while (index < parmBranchNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmBranchNameTypeList[index]) || instance.GetType().IsSubclassOf(parmBranchNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBranchNameList.Count)
                        {
                            // Trace with entries registered for [SDSPersonBankDC,
                            // SDSPersonBankDC]: a call at top 1 picks entry 1 and writes 2. A
                            // further call at top 2 fails the test above and goes to fpt.
                            SDSPersonBankDC.parmBranchNameDelegate next = parmBranchNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // fpt receives arg0 and flag as given.
                return instance.fpt(arg0, flag);
            }

            /// <summary>
            /// mzx dispatches parmApprovalStatus extensions carrying HcmApprovalStatus values,
            /// keyed by "parmApprovalStatus", and falls back to instance.fpu.
            /// </summary>
            [DebuggerHidden]
            public static HcmApprovalStatus mzx(SDSPersonBankDC instance, HcmApprovalStatus arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmApprovalStatus");
                if (stack != null && parmApprovalStatusList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmApprovalStatusList.Count)
                    {
                        while (index < parmApprovalStatusTypeList.Count)
                        {
                            // The entry chosen is the first applicable one at or after the top.
                            // Later applicable entries wait for a further call on the same stack.
                            if (instance.GetType().Equals(parmApprovalStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmApprovalStatusList.Count)
                        {
                            SDSPersonBankDC.parmApprovalStatusDelegate next = parmApprovalStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The HcmApprovalStatus from the extension is returned without being
                            // checked.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // fpu supplies the status when no extension applies.
                return instance.fpu(arg0, flag);
            }

            /// <summary>
            /// mzy dispatches parmBankGroupId extensions, keyed by "parmBankGroupId", with
            /// instance.fpv as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mzy(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankGroupId");
                if (stack != null && parmBankGroupIdList != null && stack.Count != 0)
                {
                    int index;
                    // Assigning and comparing in one expression leaves index holding the top value
                    // for the scan below.
                    if ((index = stack.Peek()) < parmBankGroupIdList.Count)
                    {
                        while (index < parmBankGroupIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmBankGroupIdTypeList[index]) || instance.GetType().IsSubclassOf(parmBankGroupIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankGroupIdList.Count)
                        {
                            SDSPersonBankDC.parmBankGroupIdDelegate next = parmBankGroupIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Because the top was moved before this call, an exception thrown by
                            // the extension leaves the stack already advanced past it.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // fpv gets the unchanged argument and flag.
                return instance.fpv(arg0, flag);
            }

            /// <summary>
            /// mzz dispatches parmisPayrollAccount extensions carrying NoYes values, keyed by
            /// "parmisPayrollAccount", with instance.fpw as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mzz(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmisPayrollAccount");
                if (stack != null && parmisPayrollAccountList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmisPayrollAccountList.Count)
                    {
                        while (index < parmisPayrollAccountTypeList.Count)
                        {
                            // If the type list holds fewer entries than the delegate list, the
                            // scan ends at the type list's Count, and the check below then
                            // compares that position with the delegate list's Count.
                            if (instance.GetType().Equals(parmisPayrollAccountTypeList[index]) || instance.GetType().IsSubclassOf(parmisPayrollAccountTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmisPayrollAccountList.Count)
                        {
                            SDSPersonBankDC.parmisPayrollAccountDelegate next = parmisPayrollAccountList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The NoYes value returned by the extension is passed back unchanged.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // fpw yields the NoYes value when no extension applies.
                return instance.fpw(arg0, flag);
            }

            /// <summary>
            /// naa dispatches parmPaymentCard extensions, keyed by "parmPaymentCard", and falls
            /// back to instance.parmPaymentCardImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes naa(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmPaymentCard");
                if (stack != null && parmPaymentCardList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmPaymentCardList.Count)
                    {
                        while (index < parmPaymentCardTypeList.Count)
                        {
                            // Example: with a single entry registered for SDSPersonBankDC, any
                            // instance matches at index 0, whatever its subclass.
                            if (instance.GetType().Equals(parmPaymentCardTypeList[index]) || instance.GetType().IsSubclassOf(parmPaymentCardTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmPaymentCardList.Count)
                        {
                            SDSPersonBankDC.parmPaymentCardDelegate next = parmPaymentCardList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Runs the selected extension with the NoYes argument as received.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmPaymentCardImpl receives arg0 and flag.
                return instance.parmPaymentCardImpl(arg0, flag);
            }

            /// <summary>
            /// nab dispatches parmMPBankId extensions, keyed by "parmMPBankId", with
            /// instance.parmMPBankIdImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nab(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmMPBankId");
                if (stack != null && parmMPBankIdList != null && stack.Count != 0)
                {
                    int index;
                    // The stack key must match the accessor's name exactly; it selects which stack
                    // is read and advanced.
                    if ((index = stack.Peek()) < parmMPBankIdList.Count)
                    {
                        while (index < parmMPBankIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMPBankIdTypeList[index]) || instance.GetType().IsSubclassOf(parmMPBankIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMPBankIdList.Count)
                        {
                            SDSPersonBankDC.parmMPBankIdDelegate next = parmMPBankIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The string the extension returns becomes this runner's result.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmMPBankIdImpl supplies the value when no extension runs.
                return instance.parmMPBankIdImpl(arg0, flag);
            }

            /// <summary>
            /// nac dispatches parmWorker extensions carrying long values, keyed by "parmWorker",
            /// with instance.parmWorkerImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static long nac(SDSPersonBankDC instance, long arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count)
                        {
                            // Each candidate costs one or two reflection checks on instance's
                            // type, and the scan stops at the first match.
                            if (instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmWorkerList.Count)
                        {
                            SDSPersonBankDC.parmWorkerDelegate next = parmWorkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The long the extension returns is passed back without conversion.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmWorkerImpl gets the long argument and flag.
                return instance.parmWorkerImpl(arg0, flag);
            }

            /// <summary>
            /// nad dispatches parmTableId extensions carrying int values, keyed by "parmTableId",
            /// and falls back to instance.parmTableIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static int nad(SDSPersonBankDC instance, int arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmTableId");
                if (stack != null && parmTableIdList != null && stack.Count != 0)
                {
                    int index;
                    // An empty parmTableIdList has Count 0, so any top fails this test and the
                    // fallback runs.
                    if ((index = stack.Peek()) < parmTableIdList.Count)
                    {
                        while (index < parmTableIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmTableIdList.Count)
                        {
                            SDSPersonBankDC.parmTableIdDelegate next = parmTableIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The int the extension returns is this runner's result.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmTableIdImpl supplies the int when no extension runs.
                return instance.parmTableIdImpl(arg0, flag);
            }

            /// <summary>
            /// nae dispatches parmRecId extensions carrying long values, keyed by "parmRecId", with
            /// instance.parmRecIdImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static long nae(SDSPersonBankDC instance, long arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmRecId");
                if (stack != null && parmRecIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmRecIdList.Count)
                    {
                        while (index < parmRecIdTypeList.Count)
                        {
                            // The runtime type is looked up afresh for each entry, but it is the
                            // same object each time, so the result depends only on the registered
                            // type.
                            if (instance.GetType().Equals(parmRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmRecIdList.Count)
                        {
                            SDSPersonBankDC.parmRecIdDelegate next = parmRecIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension gets the long argument exactly as passed in.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmRecIdImpl receives arg0 and flag.
                return instance.parmRecIdImpl(arg0, flag);
            }

            /// <summary>
            /// naf dispatches parmWorkItemInstanceId extensions carrying Guid values, keyed by
            /// "parmWorkItemInstanceId", and falls back to instance.parmWorkItemInstanceIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static Guid naf(SDSPersonBankDC instance, Guid arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmWorkItemInstanceId");
                if (stack != null && parmWorkItemInstanceIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkItemInstanceIdList.Count)
                    {
                        while (index < parmWorkItemInstanceIdTypeList.Count)
                        {
                            // Trace: top 0, types [SDSPersonBankDC subclass S, SDSPersonBankDC],
                            // and instance of type S. Entry 0 matches by Equals, so entry 1 is
                            // left for a later call.
                            if (instance.GetType().Equals(parmWorkItemInstanceIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmWorkItemInstanceIdList.Count)
                        {
                            SDSPersonBankDC.parmWorkItemInstanceIdDelegate next = parmWorkItemInstanceIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The Guid is passed to the extension as a copy of the value, as for
                            // any struct argument.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmWorkItemInstanceIdImpl supplies the Guid when nothing applies.
                return instance.parmWorkItemInstanceIdImpl(arg0, flag);
            }

            /// <summary>
            /// nag dispatches parmAllowDelete extensions carrying NoYes values, keyed by
            /// "parmAllowDelete", with instance.parmAllowDeleteImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nag(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAllowDelete");
                if (stack != null && parmAllowDeleteList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAllowDeleteList.Count)
                    {
                        while (index < parmAllowDeleteTypeList.Count)
                        {
                            // Entries registered for an unrelated class are passed over here and
                            // never run for this instance.
                            if (instance.GetType().Equals(parmAllowDeleteTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAllowDeleteList.Count)
                        {
                            SDSPersonBankDC.parmAllowDeleteDelegate next = parmAllowDeleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The NoYes value returned by the extension is returned directly.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmAllowDeleteImpl gets arg0 and flag as received.
                return instance.parmAllowDeleteImpl(arg0, flag);
            }

            /// <summary>
            /// nah dispatches parmAllowEdit extensions, keyed by "parmAllowEdit", and falls back to
            /// instance.parmAllowEditImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nah(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAllowEdit");
                if (stack != null && parmAllowEditList != null && stack.Count != 0)
                {
                    int index;
                    // A top equal to Count means the chain on this stack has been used up, so only
                    // the fallback remains.
                    if ((index = stack.Peek()) < parmAllowEditList.Count)
                    {
                        while (index < parmAllowEditTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowEditTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAllowEditList.Count)
                        {
                            SDSPersonBankDC.parmAllowEditDelegate next = parmAllowEditList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's NoYes result is passed straight back.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmAllowEditImpl receives the unchanged argument and flag.
                return instance.parmAllowEditImpl(arg0, flag);
            }

            /// <summary>
            /// nai dispatches parmAccountHolder extensions, keyed by "parmAccountHolder", with
            /// instance.fqf as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nai(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAccountHolder");
                if (stack != null && parmAccountHolderList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAccountHolderList.Count)
                    {
                        while (index < parmAccountHolderTypeList.Count)
                        {
                            // Example: an instance of a class two levels below SDSPersonBankDC
                            // still matches an entry registered for SDSPersonBankDC, because
                            // IsSubclassOf follows the whole inheritance chain.
                            if (instance.GetType().Equals(parmAccountHolderTypeList[index]) || instance.GetType().IsSubclassOf(parmAccountHolderTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAccountHolderList.Count)
                        {
                            SDSPersonBankDC.parmAccountHolderDelegate next = parmAccountHolderList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The string from the extension is returned to the caller.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // fqf gets arg0 and flag when no extension applies.
                return instance.fqf(arg0, flag);
            }

            /// <summary>
            /// naj dispatches parmBankRegNum extensions, keyed by "parmBankRegNum", and falls back
            /// to instance.parmBankRegNum_class.
            /// </summary>
            [DebuggerHidden]
            public static string naj(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankRegNum");
                if (stack != null && parmBankRegNumList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBankRegNumList.Count)
                    {
                        while (index < parmBankRegNumTypeList.Count)
                        {
                            // The scan starts from the stack's top, not from 0, so entries before
                            // the top are not looked at on this call.
                            if (instance.GetType().Equals(parmBankRegNumTypeList[index]) || instance.GetType().IsSubclassOf(parmBankRegNumTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankRegNumList.Count)
                        {
                            SDSPersonBankDC.parmBankRegNumDelegate next = parmBankRegNumList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension receives the string argument unchanged.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmBankRegNum_class supplies the string when no extension runs.
                return instance.parmBankRegNum_class(arg0, flag);
            }

            /// <summary>
            /// nak dispatches parmLocationCode extensions, keyed by "parmLocationCode", and falls
            /// back to instance.parmLocationCode_class.
            /// </summary>
            [DebuggerHidden]
            public static string nak(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmLocationCode");
                if (stack != null && parmLocationCodeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmLocationCodeList.Count)
                    {
                        while (index < parmLocationCodeTypeList.Count)
                        {
                            // A matching type stops the loop with index pointing at the entry that
                            // will run.
                            if (instance.GetType().Equals(parmLocationCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmLocationCodeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmLocationCodeList.Count)
                        {
                            SDSPersonBankDC.parmLocationCodeDelegate next = parmLocationCodeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Returns the extension's string result directly.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmLocationCode_class receives arg0 and flag.
                return instance.parmLocationCode_class(arg0, flag);
            }

            /// <summary>
            /// nal dispatches parmAttachmentfile extensions, keyed by "parmAttachmentfile", with
            /// instance.parmAttachmentfile_class as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nal(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAttachmentfile");
                if (stack != null && parmAttachmentfileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttachmentfileList.Count)
                    {
                        while (index < parmAttachmentfileTypeList.Count)
                        {
                            // Trace with types [A, B] where neither applies: index moves 0, 1, 2,
                            // the loop ends, and the stack top becomes 2 below.
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAttachmentfileList.Count)
                        {
                            SDSPersonBankDC.parmAttachmentfileDelegate next = parmAttachmentfileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's string, null included, becomes the result.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmAttachmentfile_class gets the argument and flag unchanged.
                return instance.parmAttachmentfile_class(arg0, flag);
            }

            /// <summary>
            /// nam dispatches parmAttachmentWeb extensions, keyed by "parmAttachmentWeb", and falls
            /// back to instance.parmAttachmentWeb_class.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttachmentWeb nam(SDSPersonBankDC instance, SDSAttachmentWeb arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAttachmentWeb");
                if (stack != null && parmAttachmentWebList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count)
                        {
                            // The registered types are compared with instance's type, never with
                            // the type of arg0.
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAttachmentWebList.Count)
                        {
                            SDSPersonBankDC.parmAttachmentWebDelegate next = parmAttachmentWebList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The SDSAttachmentWeb reference is handed on as received and the
                            // returned reference is passed back.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmAttachmentWeb_class supplies the object when no extension applies.
                return instance.parmAttachmentWeb_class(arg0, flag);
            }

            /// <summary>
            /// nan dispatches parmHasAttachment extensions carrying NoYes values, keyed by
            /// "parmHasAttachment", with instance.parmHasAttachment_class as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nan(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmHasAttachment");
                if (stack != null && parmHasAttachmentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmHasAttachmentList.Count)
                    {
                        while (index < parmHasAttachmentTypeList.Count)
                        {
                            // The first entry whose registered type applies is taken, even when
                            // later entries name a more derived type.
                            if (instance.GetType().Equals(parmHasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmHasAttachmentList.Count)
                        {
                            SDSPersonBankDC.parmHasAttachmentDelegate next = parmHasAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The NoYes value from the extension is returned unchanged.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmHasAttachment_class receives arg0 and flag.
                return instance.parmHasAttachment_class(arg0, flag);
            }

            /// <summary>
            /// nao dispatches parmNoOfAttachment extensions carrying int values, keyed by
            /// "parmNoOfAttachment", and falls back to instance.parmNoOfAttachment_class.
            /// </summary>
            [DebuggerHidden]
            public static int nao(SDSPersonBankDC instance, int arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmNoOfAttachment");
                if (stack != null && parmNoOfAttachmentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        while (index < parmNoOfAttachmentTypeList.Count)
                        {
                            // Example: top 1 and types [SDSPersonBankDC, X, SDSPersonBankDC] with
                            // X unrelated. The scan skips 1 and stops at 2, and the top is set to
                            // 3.
                            if (instance.GetType().Equals(parmNoOfAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmNoOfAttachmentList.Count)
                        {
                            SDSPersonBankDC.parmNoOfAttachmentDelegate next = parmNoOfAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The int the extension returns is passed back without change.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmNoOfAttachment_class yields the count when no extension runs.
                return instance.parmNoOfAttachment_class(arg0, flag);
            }

            /// <summary>
            /// nap dispatches parmBankName extensions, keyed by "parmBankName", with
            /// instance.parmBankName_class as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nap(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankName");
                if (stack != null && parmBankNameList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBankNameList.Count)
                    {
                        while (index < parmBankNameTypeList.Count)
                        {
                            // Only the runtime type decides a match; the value in arg0 plays no
                            // part in choosing an extension.
                            if (instance.GetType().Equals(parmBankNameTypeList[index]) || instance.GetType().IsSubclassOf(parmBankNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankNameList.Count)
                        {
                            SDSPersonBankDC.parmBankNameDelegate next = parmBankNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The string the extension returns becomes the result.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmBankName_class receives arg0 and flag.
                return instance.parmBankName_class(arg0, flag);
            }

            /// <summary>
            /// Dispatches parmBankNameAr extensions, keyed by "parmBankNameAr", with
            /// instance.parmBankNameArImpl as the fallback. The steps match the other accessor
            /// runners.
            /// </summary>
            [DebuggerHidden]
            public static string callParmBankNameArExtension(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankNameAr");
                if (stack != null && parmBankNameArList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBankNameArList.Count)
                    {
                        while (index < parmBankNameArTypeList.Count)
                        {
                            // Entries that do not apply are skipped without being recorded; only
                            // the final index reached is stored on the stack.
                            if (instance.GetType().Equals(parmBankNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmBankNameArTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankNameArList.Count)
                        {
                            SDSPersonBankDC.parmBankNameArDelegate next = parmBankNameArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's string result is returned as is.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmBankNameArImpl gets arg0 and flag unchanged.
                return instance.parmBankNameArImpl(arg0, flag);
            }

            /// <summary>
            /// Dispatches parmSourceType extensions carrying SDSSourceRequest values, keyed by
            /// "parmSourceType", and falls back to instance.parmSourceTypeImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest callParmSourceTypeExtension(SDSPersonBankDC instance, SDSSourceRequest arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmSourceType");
                if (stack != null && parmSourceTypeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmSourceTypeList.Count)
                    {
                        while (index < parmSourceTypeTypeList.Count)
                        {
                            // Trace with one entry registered for SDSPersonBankDC and top 0: it
                            // matches at once, so the top becomes 1 and entry 0 runs.
                            if (instance.GetType().Equals(parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSourceTypeList.Count)
                        {
                            SDSPersonBankDC.parmSourceTypeDelegate next = parmSourceTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The SDSSourceRequest value from the extension is passed back
                            // directly.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmSourceTypeImpl supplies the value when nothing applies.
                return instance.parmSourceTypeImpl(arg0, flag);
            }

            /// <summary>
            /// Dispatches parmAssignedTo extensions, keyed by "parmAssignedTo", with
            /// instance.parmAssignedToImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string callParmAssignedToExtension(SDSPersonBankDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAssignedTo");
                if (stack != null && parmAssignedToList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAssignedToList.Count)
                    {
                        while (index < parmAssignedToTypeList.Count)
                        {
                            // An entry registered for the exact runtime type matches through
                            // Equals, and one registered for any base class of it matches through
                            // IsSubclassOf.
                            if (instance.GetType().Equals(parmAssignedToTypeList[index]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAssignedToList.Count)
                        {
                            SDSPersonBankDC.parmAssignedToDelegate next = parmAssignedToList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The string from the extension is returned unchanged.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmAssignedToImpl receives the argument and flag.
                return instance.parmAssignedToImpl(arg0, flag);
            }

            /// <summary>
            /// Dispatches parmCompleted extensions carrying NoYes values, keyed by "parmCompleted",
            /// and falls back to instance.parmCompletedImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes callParmCompletedExtension(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmCompleted");
                if (stack != null && parmCompletedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCompletedList.Count)
                    {
                        while (index < parmCompletedTypeList.Count)
                        {
                            // Example: top 0 and two entries both registered for an unrelated
                            // class. The scan reaches 2, nothing runs, and the top is set to 2, so
                            // later calls on this stack skip straight to the fallback.
                            if (instance.GetType().Equals(parmCompletedTypeList[index]) || instance.GetType().IsSubclassOf(parmCompletedTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCompletedList.Count)
                        {
                            SDSPersonBankDC.parmCompletedDelegate next = parmCompletedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's NoYes result is returned directly.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmCompletedImpl gets arg0 and flag as received.
                return instance.parmCompletedImpl(arg0, flag);
            }

            /// <summary>
            /// Dispatches parmBankLoan extensions carrying NoYes values, keyed by "parmBankLoan",
            /// with instance.parmBankLoanImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes callParmBankLoanExtension(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankLoan");
                if (stack != null && parmBankLoanList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBankLoanList.Count)
                    {
                        while (index < parmBankLoanTypeList.Count)
                        {
                            // The check is repeated for each candidate until one applies or the
                            // type list ends.
                            if (instance.GetType().Equals(parmBankLoanTypeList[index]) || instance.GetType().IsSubclassOf(parmBankLoanTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankLoanList.Count)
                        {
                            SDSPersonBankDC.parmBankLoanDelegate next = parmBankLoanList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Returns the NoYes value that the extension produces.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmBankLoanImpl supplies the value when no extension runs.
                return instance.parmBankLoanImpl(arg0, flag);
            }

            /// <summary>
            /// Dispatches parmBankClearance extensions carrying NoYes values, keyed by
            /// "parmBankClearance", and falls back to instance.parmBankClearanceImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes callParmBankClearanceExtension(SDSPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmBankClearance");
                if (stack != null && parmBankClearanceList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBankClearanceList.Count)
                    {
                        while (index < parmBankClearanceTypeList.Count)
                        {
                            // A registered type that is a base class of instance's type matches,
                            // and one that is a sibling class does not.
                            if (instance.GetType().Equals(parmBankClearanceTypeList[index]) || instance.GetType().IsSubclassOf(parmBankClearanceTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankClearanceList.Count)
                        {
                            SDSPersonBankDC.parmBankClearanceDelegate next = parmBankClearanceList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's NoYes result is passed straight back.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmBankClearanceImpl receives arg0 and flag.
                return instance.parmBankClearanceImpl(arg0, flag);
            }

            /// <summary>
            /// Dispatches parmCountESSPending extensions carrying int values, keyed by
            /// "parmCountESSPending", with instance.parmCountESSPendingImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int callParmCountESSPendingExtension(SDSPersonBankDC instance, int arg0, bool flag)
            {
                Stack<int> stack = instance.getCallDepthStack("parmCountESSPending");
                if (stack != null && parmCountESSPendingList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCountESSPendingList.Count)
                    {
                        while (index < parmCountESSPendingTypeList.Count)
                        {
                            // Example: top 0 and types [SDSPersonBankDC, SDSPersonBankDC]. The
                            // first call runs entry 0 and writes 1; a second call on the same
                            // stack runs entry 1 and writes 2.
                            if (instance.GetType().Equals(parmCountESSPendingTypeList[index]) || instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCountESSPendingList.Count)
                        {
                            SDSPersonBankDC.parmCountESSPendingDelegate next = parmCountESSPendingList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The int from the extension is returned unchanged.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmCountESSPendingImpl yields the int when no extension applies.
                return instance.parmCountESSPendingImpl(arg0, flag);
            }

            /// <summary>
            /// Runs the next construct extension, else SDSPersonBankDC.constructImpl. The delegates
            /// take no arguments, so instance is passed to neither the delegate nor the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonBankDC callConstructExtension(SDSPersonBankDC instance)
            {
                // This stack comes from a static method of the class, not from instance, and it
                // has no name key.
                Stack<int> stack = SDSPersonBankDC.getConstructCallDepth();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    // Unlike the accessor runners, there is no type scan. The entry at the top
                    // index runs whatever the object's type, because constructList has no Type
                    // list partner.
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        SDSPersonBankDC.constructDelegate next = constructList[index];
                        // Example: with two construct entries and top 0, entry 0 runs and the top
                        // becomes 1. A call at top 1 runs entry 1 and leaves 2, and a call at top
                        // 2 reaches constructImpl.
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                // Reached when the stack is missing or empty, when the list is null, or when the
                // top is at or past the list's Count. In this last case the stack is left
                // unchanged.
                return SDSPersonBankDC.constructImpl();
            }

            /// <summary>
            /// Runs the next newFromTableEssRecord extension with _BankAccount, else
            /// SDSPersonBankDC.newFromTableEssRecordImpl with the same buffer.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonBankDC callNewFromTableEssRecordExtension(SDSPersonBankDC instance, MPESSWorkerBankAccount _BankAccount)
            {
                // The depth stack is read through a static call on the class, so this runner does
                // not depend on instance.
                Stack<int> stack = SDSPersonBankDC.getNewFromTableEssRecordCallDepth();
                if (stack != null && newFromTableEssRecordList != null && stack.Count != 0)
                {
                    // The entry at the top index is chosen directly, with no type filter, whenever
                    // it exists.
                    int index = stack.Peek();
                    if (index < newFromTableEssRecordList.Count)
                    {
                        SDSPersonBankDC.newFromTableEssRecordDelegate next = newFromTableEssRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The buffer is handed on as received, and the object the extension
                        // returns is the result.
                        return next(_BankAccount);
                    }
                }
                // newFromTableEssRecordImpl builds the result when no extension remains.
                return SDSPersonBankDC.newFromTableEssRecordImpl(_BankAccount);
            }

            /// <summary>
            /// naz runs the next newFromTableRecord extension with _hcmWorkerBankAccount, else
            /// SDSPersonBankDC.newFromTableRecordImpl with the same record.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonBankDC naz(SDSPersonBankDC instance, HcmWorkerBankAccount _hcmWorkerBankAccount)
            {
                // The stack comes from the static newFromTableRecordCallDepth; as with the other
                // constructor runners, the null and empty checks come before Peek.
                Stack<int> stack = SDSPersonBankDC.newFromTableRecordCallDepth();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    // No type check is made; the top index alone selects the entry.
                    int index = stack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        SDSPersonBankDC.newFromTableRecordDelegate next = newFromTableRecordList[index];
                        stack.Pop();
                        // Moving the top past the chosen entry before the call lets a call made
                        // from inside that entry reach the next one, or the fallback.
                        stack.Push(index + 1);
                        return next(_hcmWorkerBankAccount);
                    }
                }
                // newFromTableRecordImpl receives the HcmWorkerBankAccount record unchanged.
                return SDSPersonBankDC.newFromTableRecordImpl(_hcmWorkerBankAccount);
            }

        }
    }
}
