// The chain-of-command helper of SDSPersonBankServices: the extension lists its wrappers check, their delegate types, and the runners that run the next registered extension of a method, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonBankServices : XppObjectBase
    {
        /// <summary>
        /// Each delegate type matches one service method, with the instance passed first as _this,
        /// so a static extension body can act on it. The runners call the delegate stored at the
        /// chosen index with this shape. This one has no trailing bool, so the runner's a argument
        /// never reaches an extension.
        /// </summary>
        public delegate SDSCreateEditDC EditBankDelegate(SDSPersonBankServices _this, SDSPersonBankDC _contract, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// This has the same parameter list as EditBankDelegate but is a separate type. The
        /// EditBank_old chain therefore keeps its own list, and an EditBank extension cannot be
        /// stored in it.
        /// </summary>
        public delegate SDSCreateEditDC EditBank_oldDelegate(SDSPersonBankServices _this, SDSPersonBankDC _contract, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// It takes no record id, only the company and language strings, which mls forwards as they
        /// stand.
        /// </summary>
        public delegate SDSLookupListDC getBank_lookupDelegate(SDSPersonBankServices _this, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Its runner mlt forwards the worker record id, company and language, and keeps its bool
        /// for the fallback.
        /// </summary>
        public delegate SDSServiceStatusDC isPayrollAcctDelegate(SDSPersonBankServices _this, long _workerRecid, string _dataAreaId, string _LanguageId);

        /// <summary>
        /// The approved list and the completed list delegates share one signature but stay separate
        /// types, each with its own list.
        /// </summary>
        public delegate DRABETROPersonBankListDC getApprovedListDelegate(SDSPersonBankServices _this, long _workerRecid, string _dataAreaid, string _LanguageId);

        public delegate DRABETROPersonBankListDC getCompletedBankListDelegate(SDSPersonBankServices _this, long _workerRecid, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// This is the only delegate here with neither a company nor a language string.
        /// getDetailsChain passes the record id and _completed unchanged.
        /// </summary>
        public delegate SDSPersonBankDC getDetailsDelegate(SDSPersonBankServices _this, long _recid, bool _completed);

        /// <summary>
        /// It carries no company string, so getPendingWorkflowListChain forwards only the worker id
        /// and the language.
        /// </summary>
        public delegate DRABETROPersonBankListDC getPendingWorkflowListDelegate(SDSPersonBankServices _this, long _workerRecid, string _LanguageId);

        /// <summary>
        /// The runner mly takes two extra bools, _workflowCommentIsDefault and
        /// _LanguageIdIsDefault. An extension of this shape never receives them, and only dql does.
        /// </summary>
        public delegate SDSServiceMessageDC cancelDelegate(SDSPersonBankServices _this, long _recId, long _workerRecid, string _workflowComment, string _LanguageId);

        /// <summary>
        /// The runner mlz adds _LanguageIdIsDefault, which only its fallback dqm receives.
        /// </summary>
        public delegate SDSServiceMessageDC deleteDelegate(SDSPersonBankServices _this, long _recId, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// It has the longest signature here: two record ids, company, attachment name and
        /// language. The runner's a and i go only to dqn.
        /// </summary>
        public delegate SDSServiceBooleanDC bankClearanceDelegate(SDSPersonBankServices _this, long _recid, long _workerRecid, string _dataAreaId, string _attachmentName, string _LanguageId);

        /// <summary>
        /// _tableId is an int, unlike the long record ids, and is forwarded unchanged.
        /// </summary>
        public delegate DRABETROPersonBankListDC getEssWFPendingListDelegate(SDSPersonBankServices _this, long _recid, int _tableId, string _dataAreaid, string _LanguageId);

        public partial class SDSPersonBankServicesCoCHelper
        {
            /// <summary>
            /// Every method has a pair of static lists: the delegates in call order and, at the
            /// same index, the Type each one applies to. The runners read both lists by one index,
            /// so an entry added to one list must have its partner at the same position in the
            /// other. The 4 is only the starting capacity, and the lists grow past it. Being
            /// static, they are shared by every instance of the service.
            /// </summary>
            public static List<SDSPersonBankServices.EditBankDelegate> EditBankList = new List<SDSPersonBankServices.EditBankDelegate>(4);
            /// <summary>
            /// The Type at index i is compared with the instance's runtime type, either exactly or
            /// as a base class, before delegate i may run.
            /// </summary>
            public static List<Type> EditBankTypeList = new List<Type>(4);
            /// <summary>
            /// These are separate from EditBankList, so registering for one of the two EditBank
            /// methods leaves the other's chain unchanged.
            /// </summary>
            public static List<SDSPersonBankServices.EditBank_oldDelegate> EditBank_oldList = new List<SDSPersonBankServices.EditBank_oldDelegate>(4);
            public static List<Type> EditBank_oldTypeList = new List<Type>(4);
            /// <summary>
            /// The getBank_lookup pair is read only by mls.
            /// </summary>
            public static List<SDSPersonBankServices.getBank_lookupDelegate> getBank_lookupList = new List<SDSPersonBankServices.getBank_lookupDelegate>(4);
            public static List<Type> getBank_lookupTypeList = new List<Type>(4);
            /// <summary>
            /// The isPayrollAcct pair is read only by mlt.
            /// </summary>
            public static List<SDSPersonBankServices.isPayrollAcctDelegate> isPayrollAcctList = new List<SDSPersonBankServices.isPayrollAcctDelegate>(4);
            public static List<Type> isPayrollAcctTypeList = new List<Type>(4);
            /// <summary>
            /// The getApprovedList and getCompletedBankList pairs below are read only by their own
            /// Chain runners.
            /// </summary>
            public static List<SDSPersonBankServices.getApprovedListDelegate> getApprovedListList = new List<SDSPersonBankServices.getApprovedListDelegate>(4);
            public static List<Type> getApprovedListTypeList = new List<Type>(4);
            public static List<SDSPersonBankServices.getCompletedBankListDelegate> getCompletedBankListList = new List<SDSPersonBankServices.getCompletedBankListDelegate>(4);
            public static List<Type> getCompletedBankListTypeList = new List<Type>(4);
            /// <summary>
            /// The getDetails pair is read only by getDetailsChain.
            /// </summary>
            public static List<SDSPersonBankServices.getDetailsDelegate> getDetailsList = new List<SDSPersonBankServices.getDetailsDelegate>(4);
            public static List<Type> getDetailsTypeList = new List<Type>(4);
            public static List<SDSPersonBankServices.getPendingWorkflowListDelegate> getPendingWorkflowListList = new List<SDSPersonBankServices.getPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            /// <summary>
            /// The cancel, delete, bankClearance and getEssWFPendingList pairs are read by mly,
            /// mlz, mma and mmb respectively.
            /// </summary>
            public static List<SDSPersonBankServices.cancelDelegate> cancelList = new List<SDSPersonBankServices.cancelDelegate>(4);
            public static List<Type> cancelTypeList = new List<Type>(4);
            public static List<SDSPersonBankServices.deleteDelegate> deleteList = new List<SDSPersonBankServices.deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<SDSPersonBankServices.bankClearanceDelegate> bankClearanceList = new List<SDSPersonBankServices.bankClearanceDelegate>(4);
            public static List<Type> bankClearanceTypeList = new List<Type>(4);
            public static List<SDSPersonBankServices.getEssWFPendingListDelegate> getEssWFPendingListList = new List<SDSPersonBankServices.getEssWFPendingListDelegate>(4);
            public static List<Type> getEssWFPendingListTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next EditBank extension that applies to this instance, or
            /// EditBankImplementation when none is left. The chain position is not kept here: it is
            /// the top of the stack returned by instance.dqp for this method's name. Each extension
            /// that calls EditBank again therefore resumes after itself. For example, take types
            /// [A, B, A], an instance of B where B does not derive from A, and a top of 0. The scan
            /// stops at 1, the top becomes 2, and delegate 1 runs. Its nested call scans index 2,
            /// finds no match, sets the top to 3 and runs the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC EditBank(SDSPersonBankServices instance, SDSPersonBankDC _contract, string _dataAreaid, string _LanguageId, bool a)
            {
                // The string is the key given to dqp; each runner passes its own method name.
                Stack<int> stack = instance.dqp("EditBank");
                // With a null or empty stack, or a null delegate list, no extension runs and the
                // call goes straight to the method's own body. Otherwise the top of the stack is
                // the index of the next candidate extension.
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBankList != null && stack.Count != 0)
                {
                    int index;
                    // If the top is already at or past the end of the delegate list, the stack is
                    // left as it is and the own body runs.
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBankList.Count)
                    {
                        // The scan moves forward from the top index to the first entry whose type
                        // is the instance's type or one of its base classes. Entries for unrelated
                        // types are skipped, so an extension registered for one subclass does not
                        // run for a sibling class.
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBankTypeList.Count)
                        {
                            // IsSubclassOf is false when the two types are equal, so the Equals
                            // test is what lets an extension registered on the exact runtime type
                            // match.
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBankTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBankTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // The scan is bounded by the type list's length, so index can end up past
                        // the delegate list. This check keeps the delegate lookup in range.
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBankList.Count)
                        {
                            SDSPersonBankServices.EditBankDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBankList[index];
                            // The top is replaced with index + 1 before the call, so a nested call
                            // from inside the extension begins its scan after this entry instead
                            // of running it again.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's result is returned directly. This runner does not
                            // call the own body after an extension.
                            return next(instance, _contract, _dataAreaid, _LanguageId);
                        }
                        // When nothing matched, the top is moved to where the scan ended, so later
                        // calls in this chain start there rather than rescanning. The own body
                        // then runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The own body receives all four arguments, including a, which the delegates never
                // get.
                return instance.EditBankImplementation(_contract, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// This is the same runner logic under the key "EditBank_old", using its own list pair.
            /// The fallback is instance.dqe with the same four arguments.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC InvokeEditBank_old(SDSPersonBankServices instance, SDSPersonBankDC _contract, string _dataAreaid, string _LanguageId, bool a)
            {
                // The key has to differ from "EditBank" so that the two chains keep separate
                // positions.
                Stack<int> stack = instance.dqp("EditBank_old");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldList.Count)
                        {
                            SDSPersonBankServices.EditBank_oldDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // As in EditBank, a is not forwarded to the extension.
                            return next(instance, _contract, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is reached with an empty or exhausted chain, or when no remaining type
                // matches.
                return instance.dqe(_contract, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// mls runs the getBank_lookup chain. Its delegates get only the company and language,
            /// while dqf also receives a.
            /// </summary>
            [DebuggerHidden]
            public static SDSLookupListDC mls(SDSPersonBankServices instance, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.dqp("getBank_lookup");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupTypeList.Count)
                        {
                            // Equals covers the exact type and IsSubclassOf covers derived
                            // instances; entries for other types are passed over.
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupList.Count)
                        {
                            SDSPersonBankServices.getBank_lookupDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupList[index];
                            stack.Pop();
                            // The top moves past the chosen entry before the call, as in every
                            // runner here.
                            stack.Push(index + 1);
                            return next(instance, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback dqf runs whenever no matching entry remains.
                return instance.dqf(_dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// mlt runs the isPayrollAcct chain; the fallback is isPayrollAcctImpl with a.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceStatusDC mlt(SDSPersonBankServices instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.dqp("isPayrollAcct");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctList != null && stack.Count != 0)
                {
                    int index;
                    // With the top at or past the end of isPayrollAcctList, the stack is not
                    // changed.
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctList.Count)
                        {
                            SDSPersonBankServices.isPayrollAcctDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _workerRecid, _dataAreaId, _LanguageId);
                        }
                        // When nothing matched, the top is set to the scan's end before the
                        // fallback runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isPayrollAcctImpl(_workerRecid, _dataAreaId, _LanguageId, a);
            }

            /// <summary>
            /// This runs the getApprovedList chain. For example, take types [X, Y], an instance of
            /// Y that does not derive from X, and a top of 0. Index moves to 1, the top becomes 2,
            /// and delegate 1 runs. Its nested call peeks 2, which is not below 2, so the stack
            /// stays as it is and getApprovedListImpl runs.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonBankListDC getApprovedListChain(SDSPersonBankServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.dqp("getApprovedList");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListList.Count)
                        {
                            SDSPersonBankServices.getApprovedListDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListList[index];
                            stack.Pop();
                            // Pushing index + 1 rather than the top plus one also skips every
                            // unmatched entry the scan passed.
                            stack.Push(index + 1);
                            return next(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The own body gets a, which the delegate did not.
                return instance.getApprovedListImpl(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// This is the same logic for getCompletedBankList, using its own key and list pair.
            /// The fallback is getCompletedBankListImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonBankListDC getCompletedBankListChain(SDSPersonBankServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.dqp("getCompletedBankList");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListTypeList.Count)
                        {
                            // Only entries for the instance's type or its base classes are
                            // eligible.
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListList.Count)
                        {
                            SDSPersonBankServices.getCompletedBankListDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback runs when the chain is empty, exhausted or has no further match.
                return instance.getCompletedBankListImpl(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// getDetailsChain takes no trailing bool, so the fallback getDetailsImpl receives
            /// exactly the arguments a delegate would.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonBankDC getDetailsChain(SDSPersonBankServices instance, long _recid, bool _completed)
            {
                Stack<int> stack = instance.dqp("getDetails");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsList != null && stack.Count != 0)
                {
                    int index;
                    // A top already at or past getDetailsList.Count leaves the stack unchanged and
                    // goes straight to getDetailsImpl.
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsList.Count)
                        {
                            SDSPersonBankServices.getDetailsDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // _completed is passed to the extension as given.
                            return next(instance, _recid, _completed);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getDetailsImpl(_recid, _completed);
            }

            /// <summary>
            /// This runs the getPendingWorkflowList chain. The fallback dqk gets the worker id, the
            /// language and a.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonBankListDC getPendingWorkflowListChain(SDSPersonBankServices instance, long _workerRecid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.dqp("getPendingWorkflowList");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListList.Count)
                        {
                            SDSPersonBankServices.getPendingWorkflowListDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // No company argument exists in this chain, either for the extension
                            // or for dqk.
                            return next(instance, _workerRecid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dqk(_workerRecid, _LanguageId, a);
            }

            /// <summary>
            /// mly runs the cancel chain. The two trailing bools go only to dql, while an extension
            /// sees the record ids, the comment and the language.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mly(SDSPersonBankServices instance, long _recId, long _workerRecid, string _workflowComment, string _LanguageId, bool _workflowCommentIsDefault, bool _LanguageIdIsDefault)
            {
                Stack<int> stack = instance.dqp("cancel");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelTypeList.Count)
                        {
                            // Equals covers the exact type and IsSubclassOf covers derived
                            // instances.
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelList.Count)
                        {
                            SDSPersonBankServices.cancelDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.cancelList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The comment and the language reach the extension as given, without
                            // the two default flags.
                            return next(instance, _recId, _workerRecid, _workflowComment, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // dql receives both flags, along with every other argument.
                return instance.dql(_recId, _workerRecid, _workflowComment, _LanguageId, _workflowCommentIsDefault, _LanguageIdIsDefault);
            }

            /// <summary>
            /// mlz runs the delete chain. _LanguageIdIsDefault goes only to the fallback dqm.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mlz(SDSPersonBankServices instance, long _recId, string _dataAreaid, string _LanguageId, bool _LanguageIdIsDefault)
            {
                Stack<int> stack = instance.dqp("delete");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteList.Count)
                        {
                            SDSPersonBankServices.deleteDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.deleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension gets the record id, company and language.
                            return next(instance, _recId, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback runs when no matching entry remains.
                return instance.dqm(_recId, _dataAreaid, _LanguageId, _LanguageIdIsDefault);
            }

            /// <summary>
            /// mma runs the bankClearance chain. The bools a and i are passed only to dqn.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC mma(SDSPersonBankServices instance, long _recid, long _workerRecid, string _dataAreaId, string _attachmentName, string _LanguageId, bool a, bool i)
            {
                Stack<int> stack = instance.dqp("bankClearance");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceList.Count)
                        {
                            SDSPersonBankServices.bankClearanceDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // All five of the method's own arguments are forwarded, and only the
                            // two trailing bools are held back.
                            return next(instance, _recid, _workerRecid, _dataAreaId, _attachmentName, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dqn(_recid, _workerRecid, _dataAreaId, _attachmentName, _LanguageId, a, i);
            }

            /// <summary>
            /// mmb runs the getEssWFPendingList chain. The int _tableId is forwarded unchanged, and
            /// a goes only to dqo.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonBankListDC mmb(SDSPersonBankServices instance, long _recid, int _tableId, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.dqp("getEssWFPendingList");
                if (stack != null && SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListList.Count)
                    {
                        while (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListList.Count)
                        {
                            SDSPersonBankServices.getEssWFPendingListDelegate next = SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _recid, _tableId, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        // With no match, the top moves to the scan's end, so later calls in this
                        // chain do not rescan.
                        stack.Push(index);
                    }
                }
                // This is the own body for the getEssWFPendingList chain, reached once no
                // applicable extension is left.
                return instance.dqo(_recid, _tableId, _dataAreaid, _LanguageId, a);
            }
        }
    }
}
