/*
 * Dispatches chain-of-command calls for RALRANORAdminNotificationHelper. Each static method takes
 * the instance and that method's arguments, then reads an integer position from a Stack<int>
 * supplied by a member of ___Type and uses it to pick the next delegate from a list kept for that
 * method. If a delegate exists at that position, the method moves the stack top forward by one and
 * invokes the delegate, so a call back into the same helper method runs the following delegate.
 * Once the position reaches the list's Count, or the stack or list is null, or the stack is empty,
 * the call goes to a static method on ___Type that takes the full argument set. The eighteen
 * getWorkers_ methods return MPWorkerTmp, the two email methods return a List and an object array,
 * and the seven resolve methods return a string.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.Framework.CompilerDispatch.CSharp;
using Microsoft.Dynamics.AX.Framework.CompilerDispatch.Common;
using Microsoft.Dynamics.AX.Framework.Reflection;
using System.Collections.Concurrent;
using System.Collections;
namespace Dynamics.AX.Application
{
    using ___Type = Dynamics.AX.Application.RALRANORAdminNotificationHelper;

	public partial class RALRANORAdminNotificationHelper : XppObjectBase
	{
        public partial class RALRANORAdminNotificationHelperCoCHelper
        {
            /// <summary>
            /// Example: with getWorkers_IdentificationList holding two delegates and the stack top
            /// at 0, this call invokes entry 0 and leaves the top at 1. If that delegate calls back
            /// in, entry 1 runs and the top becomes 2. A third entry finds 2 not below Count 2 and
            /// goes to getWorkers_IdentificationOriginal with all six arguments. A delegate
            /// receives only the date, notification line and identification record. DebuggerHidden
            /// keeps the debugger from stopping inside this method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_IdentificationNumber (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmPersonIdentificationNumber hcmPersonIdentificationNumber, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                // The stack comes from ___Type.getExtensionCallStack(). Its top holds the index of
                // the next delegate to run for this method, and this method only reads and
                // replaces that top value.
                Stack<int> functionStack = ___Type.getExtensionCallStack();
                // All three checks must pass before Peek is called. Peek on an empty Stack<int>
                // throws InvalidOperationException. A null stack, a null list or an empty stack
                // therefore goes straight to the fallback at the end instead of throwing.
                if (functionStack != null && getWorkers_IdentificationList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    // Peek reads the position without removing it, so the stack depth stays the
                    // same throughout the dispatch.
                    currentCallPosition = functionStack.Peek();
                    // A position equal to or beyond Count means every delegate in the list has
                    // been used. This check sends that case to the fallback instead of indexing
                    // past the end of the list.
                    if (currentCallPosition < getWorkers_IdentificationList.Count)
                    {
                        // The delegate is selected with the position that was read, before the
                        // stack is changed. Reordering this after the push would skip an entry.
                        ___Type.getWorkers_IdentificationNumberDelegate nextCall = getWorkers_IdentificationList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmPersonIdentificationNumber record = hcmPersonIdentificationNumber;
                        Stack<int> callStack = functionStack;
                        // Stack<int> has no way to overwrite its top element, so the position is
                        // replaced by popping it and pushing the new value. Net depth is
                        // unchanged, and any positions below the top are untouched.
                        callStack.Pop();
                        // The top moves forward before the delegate runs, so a nested call from
                        // inside the delegate sees currentCallPosition + 1 and does not run the
                        // same entry again. The helper leaves the moved value in place after the
                        // delegate returns.
                        callStack.Push(currentCallPosition + 1);
                        // The delegate's MPWorkerTmp is returned as is. overWrite,
                        // checkMPWorkerExists and createDefaultRecords do not reach this call.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // Reached when no delegate remains or the dispatch state is absent. This path is
                // the only one that forwards overWrite, checkMPWorkerExists and
                // createDefaultRecords.
                return ___Type.getWorkers_IdentificationOriginal(parmFromDate, HRMAdminHRMNotification, hcmPersonIdentificationNumber, overWrite, checkMPWorkerExists, createDefaultRecords);
            }

            /// <summary>
            /// Follows the same dispatch sequence as the identification variant, for an
            /// HcmWorkerBankAccount record. The delegate list is getWorkers_BankAccountList, and
            /// the fallback target is getWorkers_BankAccountBase.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_BankAccountNumber (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmWorkerBankAccount hcmWorkerBankAccount, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                // Here the position stack is taken from ___Type.getCoCNestingStack(), not the
                // getter used by the identification variant.
                Stack<int> functionStack = ___Type.getCoCNestingStack();
                // An empty stack or a null list sends the call straight to
                // getWorkers_BankAccountBase, with no delegate invoked.
                if (functionStack != null && getWorkers_BankAccountList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // With the top at 3 and a list of 3 delegates, the check fails and the
                    // fallback runs.
                    if (currentCallPosition < getWorkers_BankAccountList.Count)
                    {
                        ___Type.getWorkers_BankAccountNumberDelegate nextCall = getWorkers_BankAccountList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmWorkerBankAccount record = hcmWorkerBankAccount;
                        Stack<int> callStack = functionStack;
                        // The pop and push pair replaces the top value, for example 0 with 1,
                        // without changing how many entries the stack holds.
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // Only the date, notification line and bank account record go to the
                        // delegate.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // The fallback receives the three boolean flags along with the three record
                // arguments.
                return ___Type.getWorkers_BankAccountBase(parmFromDate, HRMAdminHRMNotification, hcmWorkerBankAccount, overWrite, checkMPWorkerExists, createDefaultRecords);
            }
            /// <summary>
            /// Dispatches calls that carry an HcmPersonPrivateDetails record. The position stack
            /// comes from getWorkers_PersonPrivateDtlsCallStack() and the list from
            /// getWorkers_PersonPrivateDtlsList, while the delegate type is
            /// getWorkers_DateOfBirthDelegate.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_DateOfBirth (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmPersonPrivateDetails hcmPersonPrivateDetails, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getWorkers_PersonPrivateDtlsCallStack();
                // The list checked here is getWorkers_PersonPrivateDtlsList, and the same list is
                // indexed below, so the bounds check and the lookup agree.
                if (functionStack != null && getWorkers_PersonPrivateDtlsList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < getWorkers_PersonPrivateDtlsList.Count)
                    {
                        ___Type.getWorkers_DateOfBirthDelegate nextCall = getWorkers_PersonPrivateDtlsList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmPersonPrivateDetails record = hcmPersonPrivateDetails;
                        Stack<int> callStack = functionStack;
                        // The top is advanced before invoking, so nested calls move through the
                        // list in order: 0, then 1, and so on up to Count.
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // When the list is exhausted or unavailable, ___Type.gfe receives all six
                // arguments.
                return ___Type.gfe(parmFromDate, HRMAdminHRMNotification, hcmPersonPrivateDetails, overWrite, checkMPWorkerExists, createDefaultRecords);
            }

            /// <summary>
            /// Dispatches calls for an MPDependents record, using
            /// AOP_getWorkers_DependentDtls_Stack() for positions and getWorkers_DependentDtlsList
            /// for delegates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_PersonDependentDtls (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, MPDependents mPDependents, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.AOP_getWorkers_DependentDtls_Stack();
                // Null or empty dispatch state skips the delegates and falls through to
                // AOP_getWorkers_DependentDtls.
                if (functionStack != null && getWorkers_DependentDtlsList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < getWorkers_DependentDtlsList.Count)
                    {
                        // The delegate type is getWorkers_PersonDependentDtlsDelegate, but the
                        // list it is read from is getWorkers_DependentDtlsList.
                        ___Type.getWorkers_PersonDependentDtlsDelegate nextCall = getWorkers_DependentDtlsList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        MPDependents record = mPDependents;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The MPDependents record is passed to the delegate under the local name
                        // record.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // Receives the same argument order as the method's own parameters, with the three
                // flags last.
                return ___Type.AOP_getWorkers_DependentDtls(parmFromDate, HRMAdminHRMNotification, mPDependents, overWrite, checkMPWorkerExists, createDefaultRecords);
            }
            /// <summary>
            /// Dispatches calls carrying an HcmEmploymentEmployee record. getCocCallStack()
            /// provides the position stack, and getWorkers_ProbationList holds the delegates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_ProbationDate (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmEmploymentEmployee  hcmEmploymentEmployee, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getCocCallStack();
                if (functionStack != null && getWorkers_ProbationList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // The position has to be strictly below getWorkers_ProbationList.Count;
                    // equality means the chain is used up.
                    if (currentCallPosition < getWorkers_ProbationList.Count)
                    {
                        ___Type.getWorkers_ProbationDateDelegate nextCall = getWorkers_ProbationList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmEmploymentEmployee record = hcmEmploymentEmployee;
                        Stack<int> callStack = functionStack;
                        // The position is replaced by popping it and pushing the next value, which
                        // keeps the depth unchanged.
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // Six arguments go to getWorkers_Probation_Original, whereas a delegate gets only
                // three.
                return ___Type.getWorkers_Probation_Original(parmFromDate, HRMAdminHRMNotification, hcmEmploymentEmployee, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches calls carrying an HcmPersonCertificate record. It reads positions from
            /// getWorkers_PersonCertificateCoCStack() and delegates from
            /// getWorkers_PersonCertificateList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_PersonCertificate (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmPersonCertificate hcmPersonCertificate, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getWorkers_PersonCertificateCoCStack();
                // If any of the three conditions fails, the delegates are bypassed and
                // getWorkers_PersonCertificateOriginal runs directly.
                if (functionStack != null && getWorkers_PersonCertificateList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < getWorkers_PersonCertificateList.Count)
                    {
                        ___Type.getWorkers_PersonCertificateDelegate nextCall = getWorkers_PersonCertificateList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmPersonCertificate record = hcmPersonCertificate;
                        Stack<int> callStack = functionStack;
                        // Updating the top before the invoke is what lets a delegate that calls
                        // back in reach the next entry instead of itself.
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // This fallback returns the MPWorkerTmp directly to this method's caller.
                return ___Type.getWorkers_PersonCertificateOriginal(parmFromDate, HRMAdminHRMNotification, hcmPersonCertificate, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches calls carrying an HcmEmployment record. Positions come from ___Type.gjv()
            /// and delegates from getWorkers_EmploymentList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_EmploymentType (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmEmployment  hcmEmployment, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.gjv();
                if (functionStack != null && getWorkers_EmploymentList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // For example, a top of 1 with a list of 2 selects entry 1 and leaves the top
                    // at 2, so the next entry falls back.
                    if (currentCallPosition < getWorkers_EmploymentList.Count)
                    {
                        ___Type.getWorkers_EmploymentTypeDelegate nextCall = getWorkers_EmploymentList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmEmployment record = hcmEmployment;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The delegate gets the date, notification line and HcmEmployment record.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // ___Type.gfi is called with all six arguments once no delegate applies.
                return ___Type.gfi(parmFromDate, HRMAdminHRMNotification, hcmEmployment, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches calls carrying an HcmPositionWorkerAssignment record. It uses
            /// getCoCDepthStack() for positions and getWorkers_PositionAssignmentList for
            /// delegates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_PositionAssignment (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmPositionWorkerAssignment hcmPositionWorkerAssignment, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getCoCDepthStack();
                if (functionStack != null && getWorkers_PositionAssignmentList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // The same bounds rule applies: a position at or beyond Count sends the call
                    // to gfj.
                    if (currentCallPosition < getWorkers_PositionAssignmentList.Count)
                    {
                        ___Type.getWorkers_PositionAssignmentDelegate nextCall = getWorkers_PositionAssignmentList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmPositionWorkerAssignment record = hcmPositionWorkerAssignment;
                        Stack<int> callStack = functionStack;
                        // The depth is preserved, so any positions below the top stay untouched.
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // ___Type.gfj is the final target and receives the three flags the delegates do
                // not get.
                return ___Type.gfj(parmFromDate, HRMAdminHRMNotification, hcmPositionWorkerAssignment, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches calls carrying an HcmPersonLoan record. Positions come from
            /// getCallStack() and delegates from getWorkers_LoanList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp  getWorkers_Loan (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmPersonLoan hcmPersonLoan, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getCallStack();
                // A null getWorkers_LoanList is checked before Count is read, which avoids a
                // NullReferenceException.
                if (functionStack != null && getWorkers_LoanList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < getWorkers_LoanList.Count)
                    {
                        ___Type.getWorkers_LoanDelegate nextCall = getWorkers_LoanList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmPersonLoan record = hcmPersonLoan;
                        Stack<int> callStack = functionStack;
                        // Popping and pushing here changes only the top position used for this
                        // method's chain.
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // getWorkers_LoanCore is the last step of the chain and gets all six arguments.
                return ___Type.getWorkers_LoanCore(parmFromDate, HRMAdminHRMNotification, hcmPersonLoan, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches calls carrying an AssetLending record, the only asset-side record among
            /// the getWorkers_ variants. It uses getCallChainStack() for positions and
            /// getWorkers_LendingList for delegates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp  getWorkers_Lending (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, AssetLending assetLending, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getCallChainStack();
                if (functionStack != null && getWorkers_LendingList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // An entry is taken only while the position is below
                    // getWorkers_LendingList.Count.
                    if (currentCallPosition < getWorkers_LendingList.Count)
                    {
                        ___Type.getWorkers_LendingDelegate nextCall = getWorkers_LendingList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        AssetLending record = assetLending;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The delegate's result is returned without any further processing.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // getWorkers_Lending_Original receives the AssetLending record along with the
                // three flags.
                return ___Type.getWorkers_Lending_Original(parmFromDate, HRMAdminHRMNotification, assetLending, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches calls carrying an MPWorkerTransHeader record, with delegates in
            /// getWorkers_MPWorkerTransHeaderList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_MPWorkerTransHeader (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, MPWorkerTransHeader _mpWorkerTransHeader, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                // Unlike most methods here, the stack is read from the member
                // getWorkers_MPWorkerTransHeaderArglist as a value, not obtained through a method
                // call.
                Stack<int> functionStack = ___Type.getWorkers_MPWorkerTransHeaderArglist;
                // The null test on that member matters here in the same way, because nothing in
                // this method creates the stack.
                if (functionStack != null && getWorkers_MPWorkerTransHeaderList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < getWorkers_MPWorkerTransHeaderList.Count)
                    {
                        ___Type.getWorkers_MPWorkerTransHeaderDelegate nextCall = getWorkers_MPWorkerTransHeaderList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        MPWorkerTransHeader record = _mpWorkerTransHeader;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The date, notification line and transaction header record are passed to
                        // the delegate.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // ___Type.gfm is used once the chain is exhausted or the dispatch state is
                // missing.
                return ___Type.gfm(parmFromDate, HRMAdminHRMNotification, _mpWorkerTransHeader, overWrite, checkMPWorkerExists, createDefaultRecords);
            }
            /// <summary>
            /// Dispatches calls carrying an HRMCourseAttendee record. Positions come from
            /// ___Type.gkf() and delegates from getWorkers_CourseAttendeeListList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_CourseAttendeeList (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HRMCourseAttendee hRMCourseAttendee, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.gkf();
                if (functionStack != null && getWorkers_CourseAttendeeListList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // The position is compared with getWorkers_CourseAttendeeListList.Count, the
                    // same list that is indexed below.
                    if (currentCallPosition < getWorkers_CourseAttendeeListList.Count)
                    {
                        ___Type.getWorkers_CourseAttendeeListDelegate nextCall = getWorkers_CourseAttendeeListList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HRMCourseAttendee record = hRMCourseAttendee;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The HRMCourseAttendee record is passed to the delegate as record.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // ___Type.gfn receives the full six-argument set.
                return ___Type.gfn(parmFromDate, HRMAdminHRMNotification, hRMCourseAttendee, overWrite, checkMPWorkerExists, createDefaultRecords);
            }
            /// <summary>
            /// Dispatches calls carrying an STSLMHRMVirtualNetworkGroupRelation record, with
            /// delegates in getWorkers_CourseEligibleListList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_CourseEligibleList (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, STSLMHRMVirtualNetworkGroupRelation hRMVirtualNetworkGroupRelation, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                // Like the transaction header variant, this one reads its stack from a member,
                // CoC_runCounters, instead of calling a method.
                Stack<int> functionStack = ___Type.CoC_runCounters;
                if (functionStack != null && getWorkers_CourseEligibleListList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // A top equal to the list count, for example 4 with 4 delegates, sends the
                    // call to getWorkers_CourseEligible_parmm.
                    if (currentCallPosition < getWorkers_CourseEligibleListList.Count)
                    {
                        ___Type.getWorkers_CourseEligibleListDelegate nextCall = getWorkers_CourseEligibleListList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        STSLMHRMVirtualNetworkGroupRelation record = hRMVirtualNetworkGroupRelation;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The delegate receives the relation record as its third argument.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // getWorkers_CourseEligible_parmm is called with all six arguments.
                return ___Type.getWorkers_CourseEligible_parmm(parmFromDate, HRMAdminHRMNotification, hRMVirtualNetworkGroupRelation, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches calls carrying an HcmWorker record. Positions come from ___Type.gkj() and
            /// delegates from getWorkers_SecurityCheckListList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_SecurityCheckList (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmWorker hcmWorker, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.gkj();
                // Two other methods here also take an HcmWorker record, but this one reads its own
                // stack and list, so each method walks its own delegate chain.
                if (functionStack != null && getWorkers_SecurityCheckListList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < getWorkers_SecurityCheckListList.Count)
                    {
                        ___Type.getWorkers_SecurityCheckListDelegate nextCall = getWorkers_SecurityCheckListList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmWorker record = hcmWorker;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The HcmWorker record is passed to the delegate together with the date
                        // and notification line.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // ___Type.gfp ends the chain with the full argument list.
                return ___Type.gfp(parmFromDate, HRMAdminHRMNotification, hcmWorker, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches HcmWorker calls through getWorkers_LeaveBalanceCallStack() and
            /// getWorkers_LeaveBalanceList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_LeaveBalance (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmWorker hcmWorker, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getWorkers_LeaveBalanceCallStack();
                if (functionStack != null && getWorkers_LeaveBalanceList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // Once every delegate has run, the position equals Count and
                    // getWorkers_LeaveBalanceImpl runs.
                    if (currentCallPosition < getWorkers_LeaveBalanceList.Count)
                    {
                        ___Type.getWorkers_LeaveBalanceDelegate nextCall = getWorkers_LeaveBalanceList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmWorker record = hcmWorker;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        // The top position is advanced by one before the delegate runs.
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // getWorkers_LeaveBalanceImpl gets the three flags in addition to the three
                // records.
                return ___Type.getWorkers_LeaveBalanceImpl(parmFromDate, HRMAdminHRMNotification, hcmWorker, overWrite, checkMPWorkerExists, createDefaultRecords);
            }
            /// <summary>
            /// Dispatches calls carrying a WorkflowWorkItemTable record. Positions come from
            /// getChainStack() and delegates from getWorkers_WorkflowReminderList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_WorkflowReminder (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, WorkflowWorkItemTable  _workflowWorkItemTable, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getChainStack();
                if (functionStack != null && getWorkers_WorkflowReminderList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // The list's Count is the upper bound for positions that select a delegate.
                    if (currentCallPosition < getWorkers_WorkflowReminderList.Count)
                    {
                        ___Type.getWorkers_WorkflowReminderDelegate nextCall = getWorkers_WorkflowReminderList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        WorkflowWorkItemTable record = _workflowWorkItemTable;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The work item record is forwarded to the delegate as record.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // ___Type.gfr is the final call when no delegate is taken.
                return ___Type.gfr(parmFromDate, HRMAdminHRMNotification, _workflowWorkItemTable, overWrite, checkMPWorkerExists, createDefaultRecords);
            }
            /// <summary>
            /// Dispatches calls whose record is typed as Common, so whatever table buffer the
            /// caller passes goes to either the delegate or getWorkers_LeaveReq_Orig unchanged in
            /// type. Positions come from getLeaveReqCoCStack() and delegates from
            /// getWorkers_LeaveReqList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_PendingLeaveReqList (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, Common  _common, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getLeaveReqCoCStack();
                if (functionStack != null && getWorkers_LeaveReqList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // The list read here is getWorkers_LeaveReqList, while the delegate type is
                    // named after the pending leave request method.
                    if (currentCallPosition < getWorkers_LeaveReqList.Count)
                    {
                        ___Type.getWorkers_PendingLeaveReqListDelegate nextCall = getWorkers_LeaveReqList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        Common record = _common;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The Common record reaches the delegate without any cast or check.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // getWorkers_LeaveReq_Orig gets all six arguments.
                return ___Type.getWorkers_LeaveReq_Orig(parmFromDate, HRMAdminHRMNotification, _common, overWrite, checkMPWorkerExists, createDefaultRecords);

            }
            /// <summary>
            /// Dispatches HcmWorker calls through getMissingPunchCoCStack() and
            /// getWorkers_MissingPunchList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp getWorkers_MissingPunchReminder (___Type instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate, MeltaVexNotificationLines HRMAdminHRMNotification, HcmWorker hcmWorker, bool overWrite, bool checkMPWorkerExists, bool createDefaultRecords)
            {
                Stack<int> functionStack = ___Type.getMissingPunchCoCStack();
                if (functionStack != null && getWorkers_MissingPunchList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // The usual bounds check applies: a position below
                    // getWorkers_MissingPunchList.Count invokes a delegate, and any other value
                    // falls back.
                    if (currentCallPosition < getWorkers_MissingPunchList.Count)
                    {
                        ___Type.getWorkers_MissingPunchReminderDelegate nextCall = getWorkers_MissingPunchList[currentCallPosition];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = parmFromDate;
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        HcmWorker record = hcmWorker;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The delegate receives the date, notification line and worker.
                        return nextCall.Invoke(fromDate, notificationLine, record);
                    }
                }	
                // getWorkers_MissingPunch_Orig is called with the full argument set.
                return ___Type.getWorkers_MissingPunch_Orig(parmFromDate, HRMAdminHRMNotification, hcmWorker, overWrite, checkMPWorkerExists, createDefaultRecords);       
            }  
            /// <summary>
            /// Dispatches calls that return a List and take no date. Positions come from
            /// ___Type.gkt() and delegates from getEmailList_AdminNotificationList. Unlike the
            /// getWorkers_ variants, every argument except instance reaches both the delegate and
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  List  getEmailList_AdminNotification (___Type instance, MeltaVexNotificationLines HRMAdminHRMNotification, RALRANORNotificationGroupLines RecruitmentNotificationGroup, HcmWorker  hcmWorker)
            {
                Stack<int> functionStack = ___Type.gkt();
                // A null or empty stack, or a null list, goes directly to gfu.
                if (functionStack != null && getEmailList_AdminNotificationList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < getEmailList_AdminNotificationList.Count)
                    {
                        ___Type.getEmailList_AdminNotificationDelegate nextCall = getEmailList_AdminNotificationList[currentCallPosition];
                        MeltaVexNotificationLines notificationLine = HRMAdminHRMNotification;
                        RALRANORNotificationGroupLines notificationGroup = RecruitmentNotificationGroup;
                        HcmWorker worker = hcmWorker;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The notification line, notification group line and worker are passed in
                        // the same order as the method's parameters.
                        return nextCall.Invoke(notificationLine, notificationGroup, worker);
                    }
                }	
                // ___Type.gfu receives the same three arguments as the delegate.
                return ___Type.gfu(HRMAdminHRMNotification, RecruitmentNotificationGroup, hcmWorker);
            }
            /// <summary>
            /// Dispatches calls returning an object array from a notification group line and a
            /// worker. Positions come from ___Type.gkv() and delegates from
            /// getEmail_AdminNotificationList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  object  [] getEmail_AdminNotification (___Type instance, RALRANORNotificationGroupLines RecruitmentNotificationGroup, HcmWorker  hcmWorker)
            {
                Stack<int> functionStack = ___Type.gkv();
                if (functionStack != null && getEmail_AdminNotificationList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // The position must be below getEmail_AdminNotificationList.Count for a
                    // delegate to run.
                    if (currentCallPosition < getEmail_AdminNotificationList.Count)
                    {
                        ___Type.getEmail_AdminNotificationDelegate nextCall = getEmail_AdminNotificationList[currentCallPosition];
                        RALRANORNotificationGroupLines notificationGroup = RecruitmentNotificationGroup;
                        HcmWorker worker = hcmWorker;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // Both arguments are forwarded, so the delegate and gfv see the same
                        // inputs.
                        return nextCall.Invoke(notificationGroup, worker);
                    }
                }	
                // ___Type.gfv is the final target once no delegate remains.
                return ___Type.gfv(RecruitmentNotificationGroup, hcmWorker);
            }
            /// <summary>
            /// Dispatches text placeholder resolution for a Common record and a MeltaVexStep.
            /// Positions come from ___Type.getCoCDepth() and delegates from
            /// resolvePlaceHolderValueList. All three arguments reach both the delegate and the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  string resolvePlaceHolderValue (___Type instance, string _text, Common  _common, MeltaVexStep  _applicationStep)
            {
                Stack<int> functionStack = ___Type.getCoCDepth();
                if (functionStack != null && resolvePlaceHolderValueList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    // A position equal to resolvePlaceHolderValueList.Count ends the chain at gfw.
                    if (currentCallPosition < resolvePlaceHolderValueList.Count)
                    {
                        ___Type.resolvePlaceHolderValueDelegate nextCall = resolvePlaceHolderValueList[currentCallPosition];
                        string text = _text;
                        Common record = _common;
                        MeltaVexStep applicationStep = _applicationStep;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The resulting string is returned to the caller as is.
                        return nextCall.Invoke(text, record, applicationStep);
                    }
                }	
                // ___Type.gfw gets the text, the record and the step.
                return ___Type.gfw(_text, _common, _applicationStep);

            }   
            /// <summary>
            /// Dispatches placeholder resolution for an MPLegalCommitment record. Positions come
            /// from ___Type.gkz() and delegates from resolveMPLegalCommitmentPlaceHolderValueList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  string resolveMPLegalCommitmentPlaceHolderValue (___Type instance, string _text, MPLegalCommitment _mpLegalCommitment)
            {
                Stack<int> functionStack = ___Type.gkz();
                if (functionStack != null && resolveMPLegalCommitmentPlaceHolderValueList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < resolveMPLegalCommitmentPlaceHolderValueList.Count)
                    {
                        ___Type.resolveMPLegalCommitmentPlaceHolderValueDelegate nextCall = resolveMPLegalCommitmentPlaceHolderValueList[currentCallPosition];
                        string text = _text;
                        MPLegalCommitment record = _mpLegalCommitment;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The text and the commitment record are forwarded to the delegate.
                        return nextCall.Invoke(text, record);
                    }
                }	
                // ___Type.gfx receives the same two arguments.
                return ___Type.gfx(_text, _mpLegalCommitment);
            }
            /// <summary>
            /// Dispatches placeholder resolution for an HcmPersonIdentificationNumber record. It
            /// uses ___Type.glb() for positions and resolveHcmIdentificationPlaceHolderValueList
            /// for delegates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  string resolveHcmIdentificationPlaceHolderValue (___Type instance, string _text, HcmPersonIdentificationNumber _hcmPersonIdentificationNumber)
            {
                Stack<int> functionStack = ___Type.glb();
                if (functionStack != null && resolveHcmIdentificationPlaceHolderValueList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < resolveHcmIdentificationPlaceHolderValueList.Count)
                    {
                        ___Type.resolveHcmIdentificationPlaceHolderValueDelegate nextCall = resolveHcmIdentificationPlaceHolderValueList[currentCallPosition];
                        string text = _text;
                        HcmPersonIdentificationNumber record = _hcmPersonIdentificationNumber;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        // The delegate and resolveHcmIdentificationPlaceHolderValueCore take
                        // identical arguments.
                        return nextCall.Invoke(text, record);
                    }
                }	
                return ___Type.resolveHcmIdentificationPlaceHolderValueCore(_text, _hcmPersonIdentificationNumber);
            }
            /// <summary>
            /// Dispatches placeholder resolution for an HcmWorkerBankAccount record. Positions come
            /// from ___Type.gld() and delegates from resolveHcmWorkerBankPlaceHolderValueList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  string resolveHcmWorkerBankPlaceHolderValue (___Type instance, string _text, HcmWorkerBankAccount _hcmWorkerBankAccount)
            {
                Stack<int> functionStack = ___Type.gld();
                if (functionStack != null && resolveHcmWorkerBankPlaceHolderValueList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < resolveHcmWorkerBankPlaceHolderValueList.Count)
                    {
                        ___Type.resolveHcmWorkerBankPlaceHolderValueDelegate nextCall = resolveHcmWorkerBankPlaceHolderValueList[currentCallPosition];
                        string text = _text;
                        HcmWorkerBankAccount record = _hcmWorkerBankAccount;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(text, record);
                    }
                }	
                // resolveHcmWorkerBankPlaceHolderValueCore runs when the chain is exhausted or
                // absent.
                return ___Type.resolveHcmWorkerBankPlaceHolderValueCore(_text, _hcmWorkerBankAccount);
            }
            /// <summary>
            /// Dispatches placeholder resolution for an HcmPersonPrivateDetails record. Positions
            /// come from ___Type.glf() and delegates from
            /// resolveHcmWorkerBirthPlaceHolderValueList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  string resolveHcmWorkerBirthPlaceHolderValue (___Type instance, string _text, HcmPersonPrivateDetails _hcmPerssonPrivateDetails)
            {
                Stack<int> functionStack = ___Type.glf();
                if (functionStack != null && resolveHcmWorkerBirthPlaceHolderValueList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < resolveHcmWorkerBirthPlaceHolderValueList.Count)
                    {
                        ___Type.resolveHcmWorkerBirthPlaceHolderValueDelegate nextCall = resolveHcmWorkerBirthPlaceHolderValueList[currentCallPosition];
                        string text = _text;
                        HcmPersonPrivateDetails record = _hcmPerssonPrivateDetails;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(text, record);
                    }
                }	
                // resolveHcmWorkerBirthPlaceHolderValueCore receives the text and private details
                // record.
                return ___Type.resolveHcmWorkerBirthPlaceHolderValueCore(_text, _hcmPerssonPrivateDetails);
            }
            /// <summary>
            /// Dispatches placeholder resolution for an MPDependents record. It uses ___Type.glh()
            /// for positions and resolveMPDependentsPlaceHolderValueList for delegates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  string resolveMPDependentsPlaceHolderValue (___Type instance, string _text, MPDependents  _mpDependents)
            {
                Stack<int> functionStack = ___Type.glh();
                if (functionStack != null && resolveMPDependentsPlaceHolderValueList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < resolveMPDependentsPlaceHolderValueList.Count)
                    {
                        ___Type.resolveMPDependentsPlaceHolderValueDelegate nextCall = resolveMPDependentsPlaceHolderValueList[currentCallPosition];
                        string text = _text;
                        MPDependents record = _mpDependents;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(text, record);
                    }
                }	
                // resolveMPDependentsPlaceHolderValueCore takes the same text and record as the
                // delegates.
                return ___Type.resolveMPDependentsPlaceHolderValueCore(_text, _mpDependents);
            }
            /// <summary>
            /// Dispatches placeholder resolution for an HcmEmploymentEmployee record, reading
            /// positions from ___Type.glj() and delegates from
            /// resolveProbationPlaceHolderValueList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static  string resolveProbationPlaceHolderValue (___Type instance, string _text, HcmEmploymentEmployee  _hcmEmployment)
            {
                Stack<int> functionStack = ___Type.glj();
                if (functionStack != null && resolveProbationPlaceHolderValueList != null && functionStack.Count > 0)
                {
                    int currentCallPosition;
                    currentCallPosition = functionStack.Peek();
                    if (currentCallPosition < resolveProbationPlaceHolderValueList.Count)
                    {
                        ___Type.resolveProbationPlaceHolderValueDelegate nextCall = resolveProbationPlaceHolderValueList[currentCallPosition];
                        string text = _text;
                        HcmEmploymentEmployee record = _hcmEmployment;
                        Stack<int> callStack = functionStack;
                        callStack.Pop();
                        callStack.Push(currentCallPosition + 1);
                        return nextCall.Invoke(text, record);
                    }
                }	
                // resolveProbationPlaceHolderValue_Static ends the chain with the text and
                // employment record.
                return ___Type.resolveProbationPlaceHolderValue_Static(_text, _hcmEmployment);
            }          
        }
	}
}
