// The chain-of-command helper of SDSLoanRequestDC: the extension lists its parm wrappers check and the runners they call.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestDC : XppObjectBase
    {
        public partial class SDSLoanRequestDCCoCHelper
        {
            /// <summary>
            /// Delegates for parmAllowDelete are kept in order, and parmAllowDeleteChain picks them
            /// by index, pairing entry n here with entry n of parmAllowDeleteTypeList. Both lists
            /// must therefore grow together. The 4 is only a starting capacity, and the List grows
            /// past it.
            /// </summary>
            public static System.Collections.Generic.List<AllowDeleteDelegate> parmAllowDeleteList = new System.Collections.Generic.List<AllowDeleteDelegate>(4);
            /// <summary>
            /// Entry n names the class that the delegate at n applies to. parmAllowDeleteChain runs
            /// that delegate only for an instance of exactly this class or of a class derived from
            /// it, and steps over it for any other instance.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Like every list in this helper, this one is static, so its entries are shared by all
            /// SDSLoanRequestDC instances. Only the position stack read in parmSourceTypeChain
            /// belongs to a single instance.
            /// </summary>
            public static System.Collections.Generic.List<SourceTypeDelegate> parmSourceTypeList = new System.Collections.Generic.List<SourceTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Each delegate here receives the instance and the NoYes value given to
            /// parmAllowEditChain, and whatever it returns becomes that method's result.
            /// </summary>
            public static System.Collections.Generic.List<AllowEditDelegate> parmAllowEditList = new System.Collections.Generic.List<AllowEditDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// parmAttachmentfile uses the same pairing by index. A delegate added here without its
            /// type at the same index in parmAttachmentfileTypeList would shift the pairing of
            /// every entry after it.
            /// </summary>
            public static System.Collections.Generic.List<AttachmentfileDelegate> parmAttachmentfileList = new System.Collections.Generic.List<AttachmentfileDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AttachmentPhotoDelegate> parmAttachmentPhotoList = new System.Collections.Generic.List<AttachmentPhotoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AttachmentWebDelegate> parmAttachmentWebList = new System.Collections.Generic.List<AttachmentWebDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CommentsDelegate> parmCommentsList = new System.Collections.Generic.List<CommentsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Entries here take and return a Date, matching parmDeductionStartDateDelegate, which
            /// hands them the instance and its Date argument.
            /// </summary>
            public static System.Collections.Generic.List<DeductionStartDateDelegate> parmDeductionStartDateList = new System.Collections.Generic.List<DeductionStartDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDeductionStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LoantypeDelegate> parmLoantypeList = new System.Collections.Generic.List<LoantypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoantypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Entries here take and return a decimal, as parmLoanValueDelegate calls them with the
            /// instance and its decimal argument.
            /// </summary>
            public static System.Collections.Generic.List<LoanValueDelegate> parmLoanValueList = new System.Collections.Generic.List<LoanValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MonthlyinstallmentDelegate> parmMonthlyinstallmentList = new System.Collections.Generic.List<MonthlyinstallmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMonthlyinstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NumOfInstallementsDelegate> parmNumOfInstallementsList = new System.Collections.Generic.List<NumOfInstallementsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNumOfInstallementsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<PersonnelNumberIdDelegate> parmPersonnelNumberIdList = new System.Collections.Generic.List<PersonnelNumberIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ReasoncodeDelegate> parmReasoncodeList = new System.Collections.Generic.List<ReasoncodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReasoncodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The parmRecId delegates pass a long through: they get the instance and the long
            /// given to the runner parmRecId and return a long.
            /// </summary>
            public static System.Collections.Generic.List<RecIdDelegate> parmRecIdList = new System.Collections.Generic.List<RecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RequestdateDelegate> parmRequestdateList = new System.Collections.Generic.List<RequestdateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestdateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RequestIdDelegate> parmRequestIdList = new System.Collections.Generic.List<RequestIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The parmTableId delegates work on an int in the same way as the other parm pairs,
            /// with the type at the same index in parmTableIdTypeList deciding whether each one
            /// runs.
            /// </summary>
            public static System.Collections.Generic.List<TableIdDelegate> parmTableIdList = new System.Collections.Generic.List<TableIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerNameArDelegate> parmWorkerNameArList = new System.Collections.Generic.List<WorkerNameArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerNameEnDelegate> parmWorkerNameEnList = new System.Collections.Generic.List<WorkerNameEnDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerPhotoDelegate> parmWorkerPhotoList = new System.Collections.Generic.List<WorkerPhotoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerRecidDelegate> parmWorkerRecidList = new System.Collections.Generic.List<WorkerRecidDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkflowStateDelegate> parmWorkflowStateList = new System.Collections.Generic.List<WorkflowStateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Entries here take and return a Guid for invokeParmWorkItemInstanceId.
            /// </summary>
            public static System.Collections.Generic.List<WorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new System.Collections.Generic.List<WorkItemInstanceIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AssignedToDelegate> parmAssignedToList = new System.Collections.Generic.List<AssignedToDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// NoYes pair for parmHasAttachment, walked by invokeParmHasAttachment. An entry runs
            /// only for an instance whose class equals or derives from the type at its index in
            /// parmHasAttachmentTypeList.
            /// </summary>
            public static System.Collections.Generic.List<HasAttachmentDelegate> parmHasAttachmentList = new System.Collections.Generic.List<HasAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NoOfAttachmentDelegate> parmNoOfAttachmentList = new System.Collections.Generic.List<NoOfAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AllowCancelDelegate> parmAllowCancelList = new System.Collections.Generic.List<AllowCancelDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConfirmationDelegate> parmConfirmationList = new System.Collections.Generic.List<ConfirmationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConfirmationEnglishDelegate> parmConfirmationEnglishList = new System.Collections.Generic.List<ConfirmationEnglishDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConfirmationArabicDelegate> parmConfirmationArabicList = new System.Collections.Generic.List<ConfirmationArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkflowCommentDelegate> parmWorkflowCommentList = new System.Collections.Generic.List<WorkflowCommentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ShowReportPrintDelegate> parmShowReportPrintList = new System.Collections.Generic.List<ShowReportPrintDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// newTableFromRecord has no type list, unlike the parm pairs. kwr runs its entries in
            /// order for every call, and each entry takes only the SDSLoanRequest record and
            /// returns a new SDSLoanRequestDC.
            /// </summary>
            public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);

            /// <summary>
            /// Runs the next extension of parmAllowDelete registered for this instance's type; when none is left, parmAllowDeleteBase.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowDeleteChain(SDSLoanRequestDC instance, NoYes arg0, bool e)
            {
                // The stack for the name "parmAllowDelete" holds, on top, the index of the next
                // delegate to try for this instance. Each call that runs a delegate moves that top
                // forward.
                Stack<int> index = instance.__SuppressMapGet("parmAllowDelete");
                // With no stack, an empty stack, or a null list, no extension can run, so control
                // goes straight to parmAllowDeleteBase. The list is a public, non-readonly field,
                // so it can be null.
                if ((index != null) && (parmAllowDeleteList != null) && (index.Count != 0))
                {
                    // Peek reads the position without removing it. The position is replaced only
                    // after the scan below has found the new one.
                    int num = index.Peek();
                    // A position at or past the end means every delegate has had its turn, so the
                    // stack is left unchanged and the base method runs.
                    if (num < parmAllowDeleteList.Count)
                    {
                        // Steps over delegates whose type is neither the instance's own class nor
                        // a base class of it. For example, with types [X, SDSLoanRequestDC], a top
                        // of 0, and an instance of plain SDSLoanRequestDC unrelated to X, num
                        // moves from 0 to 1.
                        while ((num < parmAllowDeleteTypeList.Count) && !(instance.GetType().Equals(parmAllowDeleteTypeList[num]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[num])))
                        {
                            num++;
                        }
                        // The old position is popped before a new one is pushed, so the stack
                        // keeps its depth and only its top changes.
                        index.Pop();
                        if (num < parmAllowDeleteList.Count)
                        {
                            // Pushing num + 1 makes the next call in this chain start after the
                            // delegate run now. In the example above the top becomes 2, past the
                            // end, so the next call reaches parmAllowDeleteBase.
                            index.Push(num + 1);
                            // The delegate gets the instance and arg0 but not e. The flag e
                            // reaches only the base method.
                            return parmAllowDeleteList[num](instance, arg0);
                        }
                        // When no fitting delegate is left, the scanned position is stored, so a
                        // later call starts from there instead of scanning the skipped entries
                        // again.
                        index.Push(num);
                    }
                }
                // The base call receives both arg0 and e, and its result is returned unchanged.
                return instance.parmAllowDeleteBase(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmSourceType registered for this instance's type; when none is left, parmSourceTypeBase.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest parmSourceTypeChain(SDSLoanRequestDC instance, SDSSourceRequest arg0, bool e)
            {
                // The stack for "parmSourceType" belongs to this instance. Its top is the index
                // where the search for the next parmSourceType delegate begins.
                Stack<int> index = instance.__SuppressMapGet("parmSourceType");
                if ((index != null) && (parmSourceTypeList != null) && (index.Count != 0))
                {
                    // If the top is 2 and the list has 5 entries, the search below begins at entry
                    // 2. Entries 0 and 1 are treated as already run.
                    int num = index.Peek();
                    if (num < parmSourceTypeList.Count)
                    {
                        // The match test accepts the exact class, through Equals, or any class it
                        // derives from, through IsSubclassOf. A delegate registered for a base
                        // class therefore also runs for instances of derived classes.
                        while ((num < parmSourceTypeTypeList.Count) && !(instance.GetType().Equals(parmSourceTypeTypeList[num]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmSourceTypeList.Count)
                        {
                            // Storing num + 1 before the call means that when the delegate calls
                            // back into this chain, the search starts after it, and the same
                            // delegate does not run again.
                            index.Push(num + 1);
                            return parmSourceTypeList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // This call is reached when the stack is missing or empty, when the list is null
                // or already used up, or when no remaining entry matches the instance's type.
                return instance.parmSourceTypeBase(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmAllowEdit registered for this instance's type; when none is left, parmAllowEditBase.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowEditChain(SDSLoanRequestDC instance, NoYes arg0, bool e)
            {
                // The stack is looked up by the string "parmAllowEdit", so it is separate from the
                // stacks the other runners use, even on the same instance.
                Stack<int> index = instance.__SuppressMapGet("parmAllowEdit");
                if ((index != null) && (parmAllowEditList != null) && (index.Count != 0))
                {
                    // num is the first candidate index. The loop below may raise it but never
                    // lowers it.
                    int num = index.Peek();
                    if (num < parmAllowEditList.Count)
                    {
                        // Example: if the types are [SDSLoanRequestDC, SDSLoanRequestDC] with a
                        // top of 0, the loop stops at once on entry 0, because Equals matches.
                        while ((num < parmAllowEditTypeList.Count) && !(instance.GetType().Equals(parmAllowEditTypeList[num]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        // Failing this test means the scan ran off the end without a match.
                        // Control then falls to the push of num and on to parmAllowEditBase.
                        if (num < parmAllowEditList.Count)
                        {
                            index.Push(num + 1);
                            // The NoYes the delegate returns is the result of parmAllowEditChain.
                            // The base method is not called on this path unless the delegate leads
                            // back to it.
                            return parmAllowEditList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The base method gets arg0 and e. e is never handed to the delegates in
                // parmAllowEditList.
                return instance.parmAllowEditBase(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmAttachmentfile registered for this instance's type; when none is left, parmAttachmentfileBase.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentfileChain(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // The "parmAttachmentfile" stack keeps this runner's position apart from the
                // positions of the other parm runners on the same instance.
                Stack<int> index = instance.__SuppressMapGet("parmAttachmentfile");
                if ((index != null) && (parmAttachmentfileList != null) && (index.Count != 0))
                {
                    // The top is only read here. Whether it changes depends on whether the scan
                    // below finds a matching delegate.
                    int num = index.Peek();
                    if (num < parmAttachmentfileList.Count)
                    {
                        // The loop is bounded by the length of the type list, and the test after
                        // it by the length of the delegate list, so num is checked against both
                        // before any delegate is called.
                        while ((num < parmAttachmentfileTypeList.Count) && !(instance.GetType().Equals(parmAttachmentfileTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmAttachmentfileList.Count)
                        {
                            // Example: a match at index 3 leaves 4 on top, so the next call into
                            // this runner begins its search at index 4.
                            index.Push(num + 1);
                            return parmAttachmentfileList[num](instance, arg0);
                        }
                        // Storing the scanned num, rather than the old top, marks the skipped
                        // entries as passed for this instance.
                        index.Push(num);
                    }
                }
                // The string argument and e are passed on to parmAttachmentfileBase, and its
                // result is returned without change.
                return instance.parmAttachmentfileBase(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmAttachmentPhoto registered for this instance's type; when none is left, parmAttachmentPhotoCore.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentPhotoChain(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // The position for parmAttachmentPhoto is read from this instance's stack under
                // that exact name.
                Stack<int> index = instance.__SuppressMapGet("parmAttachmentPhoto");
                if ((index != null) && (parmAttachmentPhotoList != null) && (index.Count != 0))
                {
                    // If the top is 0 and the list has one entry registered for a class unrelated
                    // to the instance, the scan below moves num to 1, and the code ends at
                    // parmAttachmentPhotoCore.
                    int num = index.Peek();
                    if (num < parmAttachmentPhotoList.Count)
                    {
                        // IsSubclassOf is false when the two types are equal, which is why Equals
                        // is tested first. The two tests together accept the type itself and every
                        // class derived from it.
                        while ((num < parmAttachmentPhotoTypeList.Count) && !(instance.GetType().Equals(parmAttachmentPhotoTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[num])))
                        {
                            num++;
                        }
                        // Popping here, after the scan, keeps the stack depth unchanged whichever
                        // of the two pushes below follows.
                        index.Pop();
                        if (num < parmAttachmentPhotoList.Count)
                        {
                            // The next entry to try after the one now run; the delegate list is
                            // indexed with num, not num + 1.
                            index.Push(num + 1);
                            return parmAttachmentPhotoList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The fallback for this runner is parmAttachmentPhotoCore, called with arg0 and e.
                return instance.parmAttachmentPhotoCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmAttachmentWeb registered for this instance's type; when none is left, parmAttachmentWebCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttachmentWeb parmAttachmentWebDelegate(SDSLoanRequestDC instance, SDSAttachmentWeb arg0, bool e)
            {
                // invokeParmAttachmentWeb is named parmAttachmentWebDelegate here but follows the
                // same pattern, using the "parmAttachmentWeb" stack and the pair of
                // parmAttachmentWeb lists.
                Stack<int> index = instance.__SuppressMapGet("parmAttachmentWeb");
                if ((index != null) && (parmAttachmentWebList != null) && (index.Count != 0))
                {
                    // The top of the stack is an index into parmAttachmentWebList and
                    // parmAttachmentWebTypeList at the same time.
                    int num = index.Peek();
                    if (num < parmAttachmentWebList.Count)
                    {
                        // Entries registered for classes that the instance does not derive from
                        // are stepped over one at a time. Each step costs one type comparison.
                        while ((num < parmAttachmentWebTypeList.Count) && !(instance.GetType().Equals(parmAttachmentWebTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmAttachmentWebList.Count)
                        {
                            // The index is advanced before the delegate runs, not after. If the
                            // delegate throws, the stored top still points past it.
                            index.Push(num + 1);
                            // The SDSAttachmentWeb value goes to the delegate together with the
                            // instance, and the delegate's returned SDSAttachmentWeb is passed
                            // straight back.
                            return parmAttachmentWebList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // Reached when no parmAttachmentWeb delegate is left for this instance. The Core
                // method gets both arguments.
                return instance.parmAttachmentWebCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmComments registered for this instance's type; when none is left, parmCommentsCore.
            /// </summary>
            [DebuggerHidden]
            public static string parmCommentsDelegate(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // parmCommentsDelegate reads the "parmComments" stack. A null or empty stack means
                // no position was set, so the Core method runs directly.
                Stack<int> index = instance.__SuppressMapGet("parmComments");
                if ((index != null) && (parmCommentsList != null) && (index.Count != 0))
                {
                    // Example: a top of 1 with entries [A, B, C], where the instance's class is B
                    // itself, gives a match at 1, and the stack top becomes 2.
                    int num = index.Peek();
                    if (num < parmCommentsList.Count)
                    {
                        // A delegate whose type is a derived class of the instance's class does
                        // not match, because the test checks the instance against the registered
                        // type and not the other way round.
                        while ((num < parmCommentsTypeList.Count) && !(instance.GetType().Equals(parmCommentsTypeList[num]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmCommentsList.Count)
                        {
                            // After this push the stack holds the position for the next nested
                            // call into parmCommentsDelegate on the same instance.
                            index.Push(num + 1);
                            return parmCommentsList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The string result of parmCommentsCore becomes the result when the chain holds
                // nothing further for this instance.
                return instance.parmCommentsCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmDeductionStartDate registered for this instance's type; when none is left, parmDeductionStartDateCore.
            /// </summary>
            [DebuggerHidden]
            public static Date parmDeductionStartDateDelegate(SDSLoanRequestDC instance, Date arg0, bool e)
            {
                // The stack under "parmDeductionStartDate" tracks how far this instance has moved
                // along the Date delegates.
                Stack<int> index = instance.__SuppressMapGet("parmDeductionStartDate");
                if ((index != null) && (parmDeductionStartDateList != null) && (index.Count != 0))
                {
                    // When the top equals parmDeductionStartDateList.Count, the test below fails
                    // and the stack is left untouched.
                    int num = index.Peek();
                    if (num < parmDeductionStartDateList.Count)
                    {
                        // The scan stops at the first delegate whose type matches. Later matching
                        // entries are left for calls further down the chain.
                        while ((num < parmDeductionStartDateTypeList.Count) && !(instance.GetType().Equals(parmDeductionStartDateTypeList[num]) || instance.GetType().IsSubclassOf(parmDeductionStartDateTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmDeductionStartDateList.Count)
                        {
                            // With 2 entries and a match at 0, the top becomes 1. A nested call
                            // then tests entry 1 and, if it matches, pushes 2, after which the
                            // next call reaches the Core method.
                            index.Push(num + 1);
                            return parmDeductionStartDateList[num](instance, arg0);
                        }
                        // The no-match path stores num, which equals the length of the type list
                        // once the loop has run off its end.
                        index.Push(num);
                    }
                }
                // The Date given to this runner and e are passed to parmDeductionStartDateCore.
                return instance.parmDeductionStartDateCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmLoantype registered for this instance's type; when none is left, parmLoantypeCore.
            /// </summary>
            [DebuggerHidden]
            public static string parmLoantypeDelegate(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // The "parmLoantype" stack is specific to this instance. Two instances each keep
                // their own position in the shared, static parmLoantypeList.
                Stack<int> index = instance.__SuppressMapGet("parmLoantype");
                if ((index != null) && (parmLoantypeList != null) && (index.Count != 0))
                {
                    // The read position is not yet committed; it is popped and replaced only after
                    // the scan.
                    int num = index.Peek();
                    if (num < parmLoantypeList.Count)
                    {
                        // Example: if the instance's class derives from SDSLoanRequestDC and entry
                        // 0 names SDSLoanRequestDC, IsSubclassOf is true, and entry 0 runs without
                        // the loop moving.
                        while ((num < parmLoantypeTypeList.Count) && !(instance.GetType().Equals(parmLoantypeTypeList[num]) || instance.GetType().IsSubclassOf(parmLoantypeTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmLoantypeList.Count)
                        {
                            // Moving the top to num + 1 means entry num runs at most once per
                            // chain walk on this instance.
                            index.Push(num + 1);
                            return parmLoantypeList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmLoantypeCore is the end of the chain for loan types, called with the string
                // and e.
                return instance.parmLoantypeCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmLoanValue registered for this instance's type; when none is left, parmLoanValueCore.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmLoanValueDelegate(SDSLoanRequestDC instance, decimal arg0, bool e)
            {
                // The position for the decimal parmLoanValue chain is read from this instance's
                // stack.
                Stack<int> index = instance.__SuppressMapGet("parmLoanValue");
                if ((index != null) && (parmLoanValueList != null) && (index.Count != 0))
                {
                    // The top can already be past some entries because of earlier calls in the
                    // same chain.
                    int num = index.Peek();
                    if (num < parmLoanValueList.Count)
                    {
                        // Each failed comparison advances num by one, so a run of three unrelated
                        // entries starting at the top moves num up by 3.
                        while ((num < parmLoanValueTypeList.Count) && !(instance.GetType().Equals(parmLoanValueTypeList[num]) || instance.GetType().IsSubclassOf(parmLoanValueTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmLoanValueList.Count)
                        {
                            // With the list [A, B] and a match at 1, the stack top becomes 2,
                            // equal to the count, so a nested call finds nothing and calls
                            // parmLoanValueCore.
                            index.Push(num + 1);
                            return parmLoanValueList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The decimal argument and e are passed to the Core method, and its decimal result
                // is returned as is.
                return instance.parmLoanValueCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmMonthlyinstallment registered for this instance's type; when none is left, parmMonthlyinstallmentCore.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmMonthlyinstallmentDelegate(SDSLoanRequestDC instance, decimal arg0, bool e)
            {
                // Reads the stack kept under "parmMonthlyinstallment" for this instance.
                Stack<int> index = instance.__SuppressMapGet("parmMonthlyinstallment");
                if ((index != null) && (parmMonthlyinstallmentList != null) && (index.Count != 0))
                {
                    // Example: a top of 0 with a list of 3 entries lets the scan look at entries
                    // 0, 1 and 2.
                    int num = index.Peek();
                    if (num < parmMonthlyinstallmentList.Count)
                    {
                        // Type matching here works the same way as in the other runners: an entry
                        // runs for an instance of its class or of any class derived from it.
                        while ((num < parmMonthlyinstallmentTypeList.Count) && !(instance.GetType().Equals(parmMonthlyinstallmentTypeList[num]) || instance.GetType().IsSubclassOf(parmMonthlyinstallmentTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmMonthlyinstallmentList.Count)
                        {
                            // The top is set past the chosen entry before the call, so re-entry
                            // from inside the delegate continues with the next entry.
                            index.Push(num + 1);
                            return parmMonthlyinstallmentList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The Core method runs with the original decimal and e when no further delegate
                // fits this instance.
                return instance.parmMonthlyinstallmentCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmNumOfInstallements registered for this instance's type; when none is left, parmNumOfInstallementsCore.
            /// </summary>
            [DebuggerHidden]
            public static int parmNumOfInstallementsDelegate(SDSLoanRequestDC instance, int arg0, bool e)
            {
                // The stack under "parmNumOfInstallements" gives the next int delegate to consider
                // for this instance.
                Stack<int> index = instance.__SuppressMapGet("parmNumOfInstallements");
                if ((index != null) && (parmNumOfInstallementsList != null) && (index.Count != 0))
                {
                    // The stored top is reused as the starting point of the search. Entries before
                    // it are never examined again here.
                    int num = index.Peek();
                    if (num < parmNumOfInstallementsList.Count)
                    {
                        // Example: with types [X, Y, SDSLoanRequestDC], a top of 0, and an
                        // SDSLoanRequestDC instance unrelated to X and Y, num ends at 2.
                        while ((num < parmNumOfInstallementsTypeList.Count) && !(instance.GetType().Equals(parmNumOfInstallementsTypeList[num]) || instance.GetType().IsSubclassOf(parmNumOfInstallementsTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmNumOfInstallementsList.Count)
                        {
                            // In that example the top becomes 3, so a nested call runs no delegate
                            // and reaches parmNumOfInstallementsCore.
                            index.Push(num + 1);
                            return parmNumOfInstallementsList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The int argument and e are forwarded to the Core method.
                return instance.parmNumOfInstallementsCore(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmPersonnelNumberId registered for this instance's type; when none is left, parmPersonnelNumberId_W.
            /// </summary>
            [DebuggerHidden]
            public static string parmPersonnelNumberId(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // The runner named parmPersonnelNumberId uses the "parmPersonnelNumberId" stack
                // and ends at parmPersonnelNumberId_W.
                Stack<int> index = instance.__SuppressMapGet("parmPersonnelNumberId");
                if ((index != null) && (parmPersonnelNumberIdList != null) && (index.Count != 0))
                {
                    // The position is an index into parmPersonnelNumberIdList, starting from
                    // wherever earlier calls in this chain left it.
                    int num = index.Peek();
                    if (num < parmPersonnelNumberIdList.Count)
                    {
                        // Non-matching entries are stepped over in order; the first entry that
                        // matches ends the loop.
                        while ((num < parmPersonnelNumberIdTypeList.Count) && !(instance.GetType().Equals(parmPersonnelNumberIdTypeList[num]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmPersonnelNumberIdList.Count)
                        {
                            // The next position is stored before the string delegate runs.
                            index.Push(num + 1);
                            return parmPersonnelNumberIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // When the chain has nothing left to run, parmPersonnelNumberId_W receives the
                // string and e.
                return instance.parmPersonnelNumberId_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmReasoncode registered for this instance's type; when none is left, parmReasoncode_W.
            /// </summary>
            [DebuggerHidden]
            public static string parmReasoncode(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // The "parmReasoncode" stack holds the chain position for this runner on this
                // instance.
                Stack<int> index = instance.__SuppressMapGet("parmReasoncode");
                if ((index != null) && (parmReasoncodeList != null) && (index.Count != 0))
                {
                    // A top of 0 is where a chain walk starts; a larger value means earlier
                    // delegates in this walk have already run or been passed over.
                    int num = index.Peek();
                    if (num < parmReasoncodeList.Count)
                    {
                        // Example: with one entry registered for the instance's own class, num
                        // stays at 0, and the stack top becomes 1 before the delegate is called.
                        while ((num < parmReasoncodeTypeList.Count) && !(instance.GetType().Equals(parmReasoncodeTypeList[num]) || instance.GetType().IsSubclassOf(parmReasoncodeTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmReasoncodeList.Count)
                        {
                            // After this, any nested call on this instance sees the advanced
                            // position.
                            index.Push(num + 1);
                            return parmReasoncodeList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The fallback parmReasoncode_W is called with the string argument and e.
                return instance.parmReasoncode_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmRecId registered for this instance's type; when none is left, parmRecId_W.
            /// </summary>
            [DebuggerHidden]
            public static long parmRecId(SDSLoanRequestDC instance, long arg0, bool e)
            {
                // The long-valued chain for parmRecId reads its position from the "parmRecId"
                // stack.
                Stack<int> index = instance.__SuppressMapGet("parmRecId");
                if ((index != null) && (parmRecIdList != null) && (index.Count != 0))
                {
                    // The top may equal parmRecIdList.Count after a full walk, and in that case
                    // the test below sends control to parmRecId_W.
                    int num = index.Peek();
                    if (num < parmRecIdList.Count)
                    {
                        // The registered type is compared with the runtime type of the instance,
                        // not its declared type, so a derived instance can match base-class
                        // entries.
                        while ((num < parmRecIdTypeList.Count) && !(instance.GetType().Equals(parmRecIdTypeList[num]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmRecIdList.Count)
                        {
                            // Example: a match at 0 in a two-entry list leaves 1 on top, so entry
                            // 1 is the next candidate.
                            index.Push(num + 1);
                            return parmRecIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmRecId_W receives the long and e, and its long result is the runner's result.
                return instance.parmRecId_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmRequestdate registered for this instance's type; when none is left, parmRequestdate_W.
            /// </summary>
            [DebuggerHidden]
            public static Date parmRequestdate(SDSLoanRequestDC instance, Date arg0, bool e)
            {
                // The Date chain for parmRequestdate has its own position on this instance's
                // stack.
                Stack<int> index = instance.__SuppressMapGet("parmRequestdate");
                if ((index != null) && (parmRequestdateList != null) && (index.Count != 0))
                {
                    // The position is read first; the loop below may move it forward past entries
                    // for other classes.
                    int num = index.Peek();
                    if (num < parmRequestdateList.Count)
                    {
                        // If the type list is empty, the loop does not run and num keeps its read
                        // value.
                        while ((num < parmRequestdateTypeList.Count) && !(instance.GetType().Equals(parmRequestdateTypeList[num]) || instance.GetType().IsSubclassOf(parmRequestdateTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmRequestdateList.Count)
                        {
                            // The top moves one past the delegate run here, so nesting walks
                            // forward through the list.
                            index.Push(num + 1);
                            return parmRequestdateList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmRequestdate_W receives the Date and e once no further delegate applies.
                return instance.parmRequestdate_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmRequestId registered for this instance's type; when none is left, parmRequestId_W.
            /// </summary>
            [DebuggerHidden]
            public static string parmRequestId(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // This runner reads the "parmRequestId" stack; parmRequestIdList and its type list
                // give the delegates and their classes.
                Stack<int> index = instance.__SuppressMapGet("parmRequestId");
                if ((index != null) && (parmRequestIdList != null) && (index.Count != 0))
                {
                    // Example: a top of 1 in a list of 1 entry fails the check below, so the stack
                    // stays at 1 and parmRequestId_W runs.
                    int num = index.Peek();
                    if (num < parmRequestIdList.Count)
                    {
                        // Matching means the instance's class equals the entry's type or derives
                        // from it.
                        while ((num < parmRequestIdTypeList.Count) && !(instance.GetType().Equals(parmRequestIdTypeList[num]) || instance.GetType().IsSubclassOf(parmRequestIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmRequestIdList.Count)
                        {
                            // The new top is stored before the delegate's string result is
                            // returned.
                            index.Push(num + 1);
                            return parmRequestIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The string and e reach parmRequestId_W only on the fallback path.
                return instance.parmRequestId_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmTableId registered for this instance's type; when none is left, parmTableId_W.
            /// </summary>
            [DebuggerHidden]
            public static int parmTableId(SDSLoanRequestDC instance, int arg0, bool e)
            {
                // The int chain for parmTableId keeps its position under the name "parmTableId".
                Stack<int> index = instance.__SuppressMapGet("parmTableId");
                if ((index != null) && (parmTableIdList != null) && (index.Count != 0))
                {
                    // The top is the first entry to be tested; entries before it are not looked at
                    // again in this walk.
                    int num = index.Peek();
                    if (num < parmTableIdList.Count)
                    {
                        // With types [SDSLoanRequestDC] and an instance whose class derives from
                        // it, the loop stops at 0 and entry 0 runs.
                        while ((num < parmTableIdTypeList.Count) && !(instance.GetType().Equals(parmTableIdTypeList[num]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmTableIdList.Count)
                        {
                            // The next nested call on this instance starts after the entry run
                            // here.
                            index.Push(num + 1);
                            return parmTableIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmTableId_W ends the chain with the int argument and e.
                return instance.parmTableId_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkerNameAr registered for this instance's type; when none is left, parmWorkerNameAr_W.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameAr(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // The position for parmWorkerNameAr is taken from the instance stack under that
                // name.
                Stack<int> index = instance.__SuppressMapGet("parmWorkerNameAr");
                if ((index != null) && (parmWorkerNameArList != null) && (index.Count != 0))
                {
                    // Reading the top does not change the stack; only the Pop and Push below do.
                    int num = index.Peek();
                    if (num < parmWorkerNameArList.Count)
                    {
                        // Each entry is tested against the instance's runtime class; non-matching
                        // entries are passed over in order.
                        while ((num < parmWorkerNameArTypeList.Count) && !(instance.GetType().Equals(parmWorkerNameArTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerNameArList.Count)
                        {
                            // Advancing the top before the call makes the same entry unreachable
                            // from inside its own delegate.
                            index.Push(num + 1);
                            return parmWorkerNameArList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // The string and e pass to parmWorkerNameAr_W when the chain is used up for this
                // instance.
                return instance.parmWorkerNameAr_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkerNameEn registered for this instance's type; when none is left, parmWorkerNameEn_W.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameEn(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // The parmWorkerNameEn runner keeps its own position under "parmWorkerNameEn",
                // separate from the parmWorkerNameAr runner above.
                Stack<int> index = instance.__SuppressMapGet("parmWorkerNameEn");
                if ((index != null) && (parmWorkerNameEnList != null) && (index.Count != 0))
                {
                    // Example: a top of 2 in a four-entry list starts the search at entry 2,
                    // leaving entries 0 and 1 out.
                    int num = index.Peek();
                    if (num < parmWorkerNameEnList.Count)
                    {
                        // The search ends at the first entry whose type equals the instance's
                        // class or is a base class of it.
                        while ((num < parmWorkerNameEnTypeList.Count) && !(instance.GetType().Equals(parmWorkerNameEnTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerNameEnList.Count)
                        {
                            // The stored top now points at the entry after the one chosen.
                            index.Push(num + 1);
                            return parmWorkerNameEnList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkerNameEn_W receives the string and e when no delegate remains.
                return instance.parmWorkerNameEn_W(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkerPhoto registered for this instance's type; when none is left, parmWorkerPhotoImpl.
            /// </summary>
            [DebuggerHidden]
            public static string invokeParmWorkerPhoto(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // invokeParmWorkerPhoto reads the stack under "parmWorkerPhoto" to find where this
                // instance's chain stands.
                Stack<int> index = instance.__SuppressMapGet("parmWorkerPhoto");
                if ((index != null) && (parmWorkerPhotoList != null) && (index.Count != 0))
                {
                    // The top is an index shared by parmWorkerPhotoList and
                    // parmWorkerPhotoTypeList.
                    int num = index.Peek();
                    if (num < parmWorkerPhotoList.Count)
                    {
                        // Entries for classes outside the instance's line of inheritance are
                        // passed over one by one.
                        while ((num < parmWorkerPhotoTypeList.Count) && !(instance.GetType().Equals(parmWorkerPhotoTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerPhotoList.Count)
                        {
                            // Example: a match at 2 leaves 3 on top, so a nested call starts
                            // testing at entry 3.
                            index.Push(num + 1);
                            return parmWorkerPhotoList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkerPhotoImpl gets the string and e when the chain has no matching entry
                // left.
                return instance.parmWorkerPhotoImpl(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkerRecid registered for this instance's type; when none is left, parmWorkerRecidImpl.
            /// </summary>
            [DebuggerHidden]
            public static long invokeParmWorkerRecid(SDSLoanRequestDC instance, long arg0, bool e)
            {
                // invokeParmWorkerRecid follows its chain of long delegates using the
                // "parmWorkerRecid" stack.
                Stack<int> index = instance.__SuppressMapGet("parmWorkerRecid");
                if ((index != null) && (parmWorkerRecidList != null) && (index.Count != 0))
                {
                    // The read top says how far this instance's walk has gone.
                    int num = index.Peek();
                    if (num < parmWorkerRecidList.Count)
                    {
                        // A delegate registered for a base class of the instance still matches,
                        // through IsSubclassOf.
                        while ((num < parmWorkerRecidTypeList.Count) && !(instance.GetType().Equals(parmWorkerRecidTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerRecidList.Count)
                        {
                            // The top is moved forward before the long delegate runs.
                            index.Push(num + 1);
                            return parmWorkerRecidList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkerRecidImpl receives the long and e on the fallback path.
                return instance.parmWorkerRecidImpl(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkflowState registered for this instance's type; when none is left, parmWorkflowStateImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkflowState invokeParmWorkflowState(SDSLoanRequestDC instance, SDSWorkflowState arg0, bool e)
            {
                // invokeParmWorkflowState follows the SDSWorkflowState delegates, with its
                // position under "parmWorkflowState".
                Stack<int> index = instance.__SuppressMapGet("parmWorkflowState");
                if ((index != null) && (parmWorkflowStateList != null) && (index.Count != 0))
                {
                    // Example: a top of 0 with an empty list fails the check below at once, since
                    // 0 is not less than 0.
                    int num = index.Peek();
                    if (num < parmWorkflowStateList.Count)
                    {
                        // Only entries whose type fits the instance's class or one of its base
                        // classes can stop this loop.
                        while ((num < parmWorkflowStateTypeList.Count) && !(instance.GetType().Equals(parmWorkflowStateTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkflowStateList.Count)
                        {
                            // The stored top advances past the chosen SDSWorkflowState delegate.
                            index.Push(num + 1);
                            return parmWorkflowStateList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkflowStateImpl ends the chain with arg0 and e.
                return instance.parmWorkflowStateImpl(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkItemInstanceId registered for this instance's type; when none is left, parmWorkItemInstanceIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static Guid invokeParmWorkItemInstanceId(SDSLoanRequestDC instance, Guid arg0, bool e)
            {
                // invokeParmWorkItemInstanceId follows the Guid delegates, with the position under
                // "parmWorkItemInstanceId".
                Stack<int> index = instance.__SuppressMapGet("parmWorkItemInstanceId");
                if ((index != null) && (parmWorkItemInstanceIdList != null) && (index.Count != 0))
                {
                    // The position read here carries over from earlier calls in the same walk on
                    // this instance.
                    int num = index.Peek();
                    if (num < parmWorkItemInstanceIdList.Count)
                    {
                        // The loop stops either at a fitting type or when num reaches the length
                        // of the type list.
                        while ((num < parmWorkItemInstanceIdTypeList.Count) && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkItemInstanceIdList.Count)
                        {
                            // The top advances before the Guid delegate runs, so nested calls move
                            // on to the next entry.
                            index.Push(num + 1);
                            return parmWorkItemInstanceIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkItemInstanceIdImpl receives the Guid and e when no delegate fits.
                return instance.parmWorkItemInstanceIdImpl(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmAssignedTo registered for this instance's type; when none is left, parmAssignedToImpl.
            /// </summary>
            [DebuggerHidden]
            public static string invokeParmAssignedTo(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // invokeParmAssignedTo reads the "parmAssignedTo" stack for this instance.
                Stack<int> index = instance.__SuppressMapGet("parmAssignedTo");
                if ((index != null) && (parmAssignedToList != null) && (index.Count != 0))
                {
                    // Example: a top of 0 with types [X], where X is unrelated to the instance's
                    // class, moves num to 1, stores 1, and calls parmAssignedToImpl.
                    int num = index.Peek();
                    if (num < parmAssignedToList.Count)
                    {
                        // The match test checks the instance against the registered type; a
                        // registered type derived from the instance's class does not match.
                        while ((num < parmAssignedToTypeList.Count) && !(instance.GetType().Equals(parmAssignedToTypeList[num]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmAssignedToList.Count)
                        {
                            // After this push, the next nested call on this instance starts at num
                            // + 1.
                            index.Push(num + 1);
                            return parmAssignedToList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmAssignedToImpl receives the string and e.
                return instance.parmAssignedToImpl(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmHasAttachment registered for this instance's type; when none is left, parmHasAttachmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes invokeParmHasAttachment(SDSLoanRequestDC instance, NoYes arg0, bool e)
            {
                // invokeParmHasAttachment keeps its NoYes chain position under
                // "parmHasAttachment".
                Stack<int> index = instance.__SuppressMapGet("parmHasAttachment");
                if ((index != null) && (parmHasAttachmentList != null) && (index.Count != 0))
                {
                    // The top marks the first entry not yet passed in this walk.
                    int num = index.Peek();
                    if (num < parmHasAttachmentList.Count)
                    {
                        // Entries are tested in list order, so an entry placed earlier runs before
                        // later ones that also match.
                        while ((num < parmHasAttachmentTypeList.Count) && !(instance.GetType().Equals(parmHasAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmHasAttachmentList.Count)
                        {
                            // Example: a match at 0 in a three-entry list leaves 1 on top.
                            index.Push(num + 1);
                            return parmHasAttachmentList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmHasAttachmentImpl gets the NoYes value and e when no delegate applies.
                return instance.parmHasAttachmentImpl(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmNoOfAttachment registered for this instance's type; when none is left, parmNoOfAttachmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static int invokeParmNoOfAttachment(SDSLoanRequestDC instance, int arg0, bool e)
            {
                // invokeParmNoOfAttachment reads the "parmNoOfAttachment" stack for the next int
                // delegate.
                Stack<int> index = instance.__SuppressMapGet("parmNoOfAttachment");
                if ((index != null) && (parmNoOfAttachmentList != null) && (index.Count != 0))
                {
                    // The position is read, not removed, until the scan has finished.
                    int num = index.Peek();
                    if (num < parmNoOfAttachmentList.Count)
                    {
                        // The loop ends on the first entry whose registered class equals the
                        // instance's class or is one of its base classes.
                        while ((num < parmNoOfAttachmentTypeList.Count) && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmNoOfAttachmentList.Count)
                        {
                            // The top moves past the chosen entry before it is called.
                            index.Push(num + 1);
                            return parmNoOfAttachmentList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmNoOfAttachmentImpl ends the chain with the int and e.
                return instance.parmNoOfAttachmentImpl(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmAllowCancel registered for this instance's type; when none is left, parmAllowCancelInner.
            /// </summary>
            [DebuggerHidden]
            public static NoYes kwl(SDSLoanRequestDC instance, NoYes arg0, bool e)
            {
                // kwl runs the parmAllowCancel delegates and keeps its position under the name
                // "parmAllowCancel".
                Stack<int> index = instance.__SuppressMapGet("parmAllowCancel");
                if ((index != null) && (parmAllowCancelList != null) && (index.Count != 0))
                {
                    // Example: a top of 1 in a two-entry list tests only entry 1.
                    int num = index.Peek();
                    if (num < parmAllowCancelList.Count)
                    {
                        // Entry 1 runs if its type is the instance's class or a base of it;
                        // otherwise num becomes 2 and the Inner method runs.
                        while ((num < parmAllowCancelTypeList.Count) && !(instance.GetType().Equals(parmAllowCancelTypeList[num]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmAllowCancelList.Count)
                        {
                            // The top becomes num + 1 so that a nested call into kwl continues
                            // past this entry.
                            index.Push(num + 1);
                            return parmAllowCancelList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmAllowCancelInner receives the NoYes and e on the fallback path.
                return instance.parmAllowCancelInner(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmation registered for this instance's type; when none is left, parmConfirmationInner.
            /// </summary>
            [DebuggerHidden]
            public static NoYes kwm(SDSLoanRequestDC instance, NoYes arg0, bool e)
            {
                // kwm runs the parmConfirmation delegates, with its position under
                // "parmConfirmation".
                Stack<int> index = instance.__SuppressMapGet("parmConfirmation");
                if ((index != null) && (parmConfirmationList != null) && (index.Count != 0))
                {
                    // The read top is the start of the search; it carries over from earlier calls
                    // in this walk.
                    int num = index.Peek();
                    if (num < parmConfirmationList.Count)
                    {
                        // Entries registered for unrelated classes are stepped over one at a time.
                        while ((num < parmConfirmationTypeList.Count) && !(instance.GetType().Equals(parmConfirmationTypeList[num]) || instance.GetType().IsSubclassOf(parmConfirmationTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmConfirmationList.Count)
                        {
                            // The top advances before the NoYes delegate is called.
                            index.Push(num + 1);
                            return parmConfirmationList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmConfirmationInner receives arg0 and e when the chain is used up.
                return instance.parmConfirmationInner(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationEnglish registered for this instance's type; when none is left, parmConfirmationEnglishInner.
            /// </summary>
            [DebuggerHidden]
            public static string kwn(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // kwn runs the parmConfirmationEnglish string delegates, with its position under
                // "parmConfirmationEnglish".
                Stack<int> index = instance.__SuppressMapGet("parmConfirmationEnglish");
                if ((index != null) && (parmConfirmationEnglishList != null) && (index.Count != 0))
                {
                    // Example: a top of 0 with one entry registered for the instance's own class
                    // gives a match at 0, and 1 is pushed.
                    int num = index.Peek();
                    if (num < parmConfirmationEnglishList.Count)
                    {
                        // A derived instance also matches entries registered for its base classes,
                        // through IsSubclassOf.
                        while ((num < parmConfirmationEnglishTypeList.Count) && !(instance.GetType().Equals(parmConfirmationEnglishTypeList[num]) || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmConfirmationEnglishList.Count)
                        {
                            // The next nested call on this instance starts after the entry chosen
                            // here.
                            index.Push(num + 1);
                            return parmConfirmationEnglishList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmConfirmationEnglishInner gets the string and e when no delegate remains.
                return instance.parmConfirmationEnglishInner(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationArabic registered for this instance's type; when none is left, parmConfirmationArabicInner.
            /// </summary>
            [DebuggerHidden]
            public static string kwo(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // kwo runs the parmConfirmationArabic string delegates, with its position under
                // "parmConfirmationArabic".
                Stack<int> index = instance.__SuppressMapGet("parmConfirmationArabic");
                if ((index != null) && (parmConfirmationArabicList != null) && (index.Count != 0))
                {
                    // The top shows how far this instance's walk has gone along
                    // parmConfirmationArabicList.
                    int num = index.Peek();
                    if (num < parmConfirmationArabicList.Count)
                    {
                        // The loop stops at a fitting type or when num reaches the length of the
                        // type list.
                        while ((num < parmConfirmationArabicTypeList.Count) && !(instance.GetType().Equals(parmConfirmationArabicTypeList[num]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmConfirmationArabicList.Count)
                        {
                            // Moving the top first makes nested calls move forward rather than
                            // repeat this entry.
                            index.Push(num + 1);
                            return parmConfirmationArabicList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmConfirmationArabicInner receives the string and e on the fallback path.
                return instance.parmConfirmationArabicInner(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkflowComment registered for this instance's type; when none is left, parmWorkflowCommentInner.
            /// </summary>
            [DebuggerHidden]
            public static string kwp(SDSLoanRequestDC instance, string arg0, bool e)
            {
                // kwp runs the parmWorkflowComment string delegates, with its position under
                // "parmWorkflowComment".
                Stack<int> index = instance.__SuppressMapGet("parmWorkflowComment");
                if ((index != null) && (parmWorkflowCommentList != null) && (index.Count != 0))
                {
                    // Example: a top of 3 with a list of 3 entries fails the check below, leaving
                    // the stack at 3, and parmWorkflowCommentInner runs.
                    int num = index.Peek();
                    if (num < parmWorkflowCommentList.Count)
                    {
                        // Entries are tested in order from the top; the first match is used.
                        while ((num < parmWorkflowCommentTypeList.Count) && !(instance.GetType().Equals(parmWorkflowCommentTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkflowCommentList.Count)
                        {
                            // The stored top now points one past the delegate about to run.
                            index.Push(num + 1);
                            return parmWorkflowCommentList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkflowCommentInner receives the string and e.
                return instance.parmWorkflowCommentInner(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of parmShowReportPrint registered for this instance's type; when none is left, parmShowReportPrintInner.
            /// </summary>
            [DebuggerHidden]
            public static NoYes kwq(SDSLoanRequestDC instance, NoYes arg0, bool e)
            {
                // kwq runs the parmShowReportPrint NoYes delegates, with its position under
                // "parmShowReportPrint".
                Stack<int> index = instance.__SuppressMapGet("parmShowReportPrint");
                if ((index != null) && (parmShowReportPrintList != null) && (index.Count != 0))
                {
                    // The read top is the first entry the scan will test.
                    int num = index.Peek();
                    if (num < parmShowReportPrintList.Count)
                    {
                        // Non-matching entries move num forward; a matching entry stops the loop
                        // with num on it.
                        while ((num < parmShowReportPrintTypeList.Count) && !(instance.GetType().Equals(parmShowReportPrintTypeList[num]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmShowReportPrintList.Count)
                        {
                            // Example: a match at 0 leaves 1 on top for the next nested call.
                            index.Push(num + 1);
                            return parmShowReportPrintList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmShowReportPrintInner ends this chain with the NoYes and e.
                return instance.parmShowReportPrintInner(arg0, e);
            }

            /// <summary>
            /// Runs the next extension of newTableFromRecord. The stack is the static session stack bxh; when every entry has run, bxe builds the contract.
            /// </summary>
            [DebuggerHidden]
            public static SDSLoanRequestDC kwr(SDSLoanRequestDC instance, SDSLoanRequest arg0)
            {
                // The position comes from the static bxh rather than from a per-instance stack,
                // since no contract instance exists yet at this point.
                Stack<int> index = SDSLoanRequestDC.bxh();
                if ((index != null) && (newTableFromRecordList != null) && (index.Count != 0))
                {
                    // The top is the index of the next newTableFromRecord delegate. No type filter
                    // applies, so every entry runs in turn.
                    int num = index.Peek();
                    if (num < newTableFromRecordList.Count)
                    {
                        // Pop and Push replace the top with num + 1. Example: a top of 0 with two
                        // entries runs entry 0 and leaves 1.
                        index.Pop();
                        index.Push(num + 1);
                        // The delegate receives only the SDSLoanRequest record. It returns the
                        // contract, which becomes kwr's result.
                        return newTableFromRecordList[num](arg0);
                    }
                }
                // Reached when the stack is missing, empty, or past the end of the list, or when
                // the list is null. In these cases bxe builds the contract from the record.
                return SDSLoanRequestDC.bxe(arg0);
            }
        }
    }
}
