// The chain-of-command helper of SDSPersonIdentificationServices: the extension lists its wrappers check, their delegate types, and the runners that run the next registered extension of a method, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Signature of a createIdentification_old extension. The instance the chain runs on comes
        /// first, then the contract, company and language arguments that mgv receives. The
        /// SDSCreateEditDC the extension returns is what the whole call returns.
        /// </summary>
        public delegate SDSCreateEditDC createIdentification_oldDelegate(SDSPersonIdentificationServices _this, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of an editIdentification_old extension. It matches the
        /// createIdentification_old signature parameter for parameter, so the two chains are told
        /// apart only by the lists they are stored in and the name mgw passes to czc.
        /// </summary>
        public delegate SDSCreateEditDC editIdentification_oldDelegate(SDSPersonIdentificationServices _this, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of a getApprovedList extension: the instance, then the worker record id,
        /// company and language. mha hands its list contract back unchanged.
        /// </summary>
        public delegate DRABETROPersonIdentificationListDC getApprovedListDelegate(SDSPersonIdentificationServices _this, long _workerRecid, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of a getCompletedIdentificationList extension. It has the same shape as
        /// getApprovedList, and the runner mhb returns its result as is.
        /// </summary>
        public delegate DRABETROPersonIdentificationListDC getCompletedIdentificationListDelegate(SDSPersonIdentificationServices _this, long _workerRecid, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of a getDetails extension. After the instance it takes only a record id and a
        /// completed flag, with no company or language, matching the shorter argument set of mhc.
        /// </summary>
        public delegate DRABETROPersonIdentificationDC getDetailsDelegate(SDSPersonIdentificationServices _this, long _recid, bool _completed);

        /// <summary>
        /// Signature of a getPendingWorkflowList extension. It receives the worker record id and
        /// language but, unlike the other list lookups, no company argument.
        /// </summary>
        public delegate DRABETROPersonIdentificationListDC getPendingWorkflowListDelegate(SDSPersonIdentificationServices _this, long _workerRecid, string _LanguageId);

        /// <summary>
        /// Signature of a getPendingIdentificationDetails extension, keyed by a record id plus
        /// company and language, returning a single identification contract.
        /// </summary>
        public delegate DRABETROPersonIdentificationDC getPendingIdentificationDetailsDelegate(SDSPersonIdentificationServices _this, long _recid, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of a getApprovedIdentificationDetails extension. It is identical in shape to
        /// the pending-details one; mhf keeps it apart by its own stack name and lists.
        /// </summary>
        public delegate DRABETROPersonIdentificationDC getApprovedIdentificationDetailsDelegate(SDSPersonIdentificationServices _this, long _recid, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of a cancel extension: two record ids, the workflow comment and the language.
        /// The runner mhg carries two extra flags that this delegate does not have.
        /// </summary>
        public delegate SDSServiceMessageDC cancelDelegate(SDSPersonIdentificationServices _this, long _recId, long _workerRecid, string _workflowComment, string _LanguageId);

        /// <summary>
        /// Signature of a delete extension, taking the record id, company and language and
        /// returning a service message contract.
        /// </summary>
        public delegate SDSServiceMessageDC deleteDelegate(SDSPersonIdentificationServices _this, long _recId, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of a createIdentification extension, with the same parameters and result type
        /// as the createIdentification_old one.
        /// </summary>
        public delegate SDSCreateEditDC createIdentificationDelegate(SDSPersonIdentificationServices _this, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Signature of an editIdentification extension, run by editIdentificationChain.
        /// </summary>
        public delegate SDSCreateEditDC editIdentificationDelegate(SDSPersonIdentificationServices _this, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId);

        public partial class SDSPersonIdentificationServicesCoCHelper
        {
            /// <summary>
            /// Each chained method owns a pair of static lists: delegates, and a type list whose
            /// entry at the same index is the class that delegate applies to. The runners read both
            /// lists through one shared index, so entries must be added to both lists together and
            /// in the same order. Otherwise a delegate is checked against another entry's type.
            /// Being static, the lists are shared by every instance. The capacity of 4 only
            /// presizes each list; more entries can still be added.
            /// </summary>
            public static List<SDSPersonIdentificationServices.createIdentification_oldDelegate> createIdentification_oldList = new List<SDSPersonIdentificationServices.createIdentification_oldDelegate>(4);
            /// <summary>
            /// Type filter for createIdentification_oldList. An entry matches an instance of
            /// exactly this class or of any class derived from it.
            /// </summary>
            public static List<Type> createIdentification_oldTypeList = new List<Type>(4);
            public static List<SDSPersonIdentificationServices.editIdentification_oldDelegate> editIdentification_oldList = new List<SDSPersonIdentificationServices.editIdentification_oldDelegate>(4);
            public static List<Type> editIdentification_oldTypeList = new List<Type>(4);
            /// <summary>
            /// Chain lists for getApprovedList. Order in the list is the order in which mha tries
            /// the entries.
            /// </summary>
            public static List<SDSPersonIdentificationServices.getApprovedListDelegate> getApprovedListList = new List<SDSPersonIdentificationServices.getApprovedListDelegate>(4);
            public static List<Type> getApprovedListTypeList = new List<Type>(4);
            public static List<SDSPersonIdentificationServices.getCompletedIdentificationListDelegate> getCompletedIdentificationListList = new List<SDSPersonIdentificationServices.getCompletedIdentificationListDelegate>(4);
            public static List<Type> getCompletedIdentificationListTypeList = new List<Type>(4);
            /// <summary>
            /// Chain lists for getDetails, read by mhc.
            /// </summary>
            public static List<SDSPersonIdentificationServices.getDetailsDelegate> getDetailsList = new List<SDSPersonIdentificationServices.getDetailsDelegate>(4);
            public static List<Type> getDetailsTypeList = new List<Type>(4);
            public static List<SDSPersonIdentificationServices.getPendingWorkflowListDelegate> getPendingWorkflowListList = new List<SDSPersonIdentificationServices.getPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            public static List<SDSPersonIdentificationServices.getPendingIdentificationDetailsDelegate> getPendingIdentificationDetailsList = new List<SDSPersonIdentificationServices.getPendingIdentificationDetailsDelegate>(4);
            public static List<Type> getPendingIdentificationDetailsTypeList = new List<Type>(4);
            public static List<SDSPersonIdentificationServices.getApprovedIdentificationDetailsDelegate> getApprovedIdentificationDetailsList = new List<SDSPersonIdentificationServices.getApprovedIdentificationDetailsDelegate>(4);
            public static List<Type> getApprovedIdentificationDetailsTypeList = new List<Type>(4);
            /// <summary>
            /// Chain lists for cancel, read by mhg. As with every pair here, index i in cancelList
            /// belongs with index i in cancelTypeList.
            /// </summary>
            public static List<SDSPersonIdentificationServices.cancelDelegate> cancelList = new List<SDSPersonIdentificationServices.cancelDelegate>(4);
            public static List<Type> cancelTypeList = new List<Type>(4);
            public static List<SDSPersonIdentificationServices.deleteDelegate> deleteList = new List<SDSPersonIdentificationServices.deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            /// <summary>
            /// Chain lists for createIdentification, separate from the createIdentification_old
            /// pair even though the delegate shapes match.
            /// </summary>
            public static List<SDSPersonIdentificationServices.createIdentificationDelegate> createIdentificationList = new List<SDSPersonIdentificationServices.createIdentificationDelegate>(4);
            public static List<Type> createIdentificationTypeList = new List<Type>(4);
            public static List<SDSPersonIdentificationServices.editIdentificationDelegate> editIdentificationList = new List<SDSPersonIdentificationServices.editIdentificationDelegate>(4);
            public static List<Type> editIdentificationTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next step of the createIdentification_old chain. The index on top of the
            /// stack that czc returns for the method name marks how far the chain has got. The
            /// runner searches forward from there for the first entry whose type is the instance's
            /// class or a base of it, moves the top past that entry and calls its delegate. If the
            /// stack is null or empty, the top is already at or past the delegate count, or no
            /// later entry fits, the arguments go to cym instead. DebuggerHidden keeps the debugger
            /// from stopping inside this plumbing.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC mgv(SDSPersonIdentificationServices instance, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId, bool a)
            {
                // The string picks which stack czc hands back, and it is the only link between
                // this runner and the createIdentification_old position. It must stay equal to the
                // method name used wherever that stack is filled.
                Stack<int> stack = instance.czc("createIdentification_old");
                // A null stack, a null delegate list or an empty stack skips the search and drops
                // to the method body at the end. The Count check also keeps Peek from being called
                // on an empty Stack, which would throw InvalidOperationException.
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldList != null && stack.Count != 0)
                {
                    int index;
                    // Peek reads the position without removing it. A position at or beyond the
                    // number of delegates means every extension has had its turn; the stack is
                    // then left untouched and the body runs.
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldList.Count)
                    {
                        // Linear search forward from the current position. Equals catches the
                        // exact class, and IsSubclassOf catches derived classes; IsSubclassOf is
                        // false for a type compared with itself, so both tests are needed.
                        // Example: types [A, B, C], start 0, instance class D derived only from B.
                        // Index 0 fails, index 1 matches, and the loop stops at 1.
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // The bound is checked against the delegate list rather than the type
                        // list, because the index is about to read a delegate.
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldList.Count)
                        {
                            SDSPersonIdentificationServices.createIdentification_oldDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldList[index];
                            // Before the delegate is called, the top is replaced with the index
                            // after the chosen entry, so the next time this runner reads the
                            // stack, the search starts past the delegate already run. Continuing
                            // the example: the top becomes 2 and delegate 1 is called. A later
                            // pass tests C at index 2; an instance that is not a C pushes the
                            // index to 3.
                            stack.Pop();
                            stack.Push(index + 1);
                            // Whatever the delegate returns is the result; on this path the runner
                            // itself does not call cym.
                            return next(instance, _contract, _dataAreaid, _LanguageId);
                        }
                        // No remaining entry fits the instance's type, and the index now sits at
                        // or past the delegate count. It is stored so later reads of the stack see
                        // the chain as finished at the Peek check. In the example the top becomes
                        // 3 and the body runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to the method's own body through cym. The trailing bool goes only here;
                // the extension delegates have no parameter for it.
                return instance.cym(_contract, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Runs the next step of the editIdentification_old chain with the same stepping as
            /// mgv, using its own stack name, its own pair of lists and cyn as the body.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC mgw(SDSPersonIdentificationServices instance, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId, bool a)
            {
                // A separate name from createIdentification_old, so the two chains keep separate
                // positions even though their delegate types match.
                Stack<int> stack = instance.czc("editIdentification_old");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldList.Count)
                        {
                            // The chosen delegate is read before the stack is changed. If the list
                            // is indexed out of range here, the stack is still unchanged.
                            SDSPersonIdentificationServices.editIdentification_oldDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _contract, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when the stack is missing or empty, the chain is used up, or no later
                // entry matches; the full argument list including the flag goes to cyn.
                return instance.cyn(_contract, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the getApprovedList chain. Entries are tried in list order from the stored
            /// position, and only those whose registered type the instance is or derives from are
            /// run. When none is left, the result comes from getApprovedListCore.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC mha(SDSPersonIdentificationServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.czc("getApprovedList");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListTypeList.Count)
                        {
                            // Example of an exact match: with types [S, S] and an instance whose
                            // class is exactly S, the search from 0 stops at 0. After the first
                            // call the top is 1, so a second pass from that stack runs entry 1.
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListList.Count)
                        {
                            SDSPersonIdentificationServices.getApprovedListDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The worker record id, company and language are forwarded unchanged
                            // to the extension.
                            return next(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The stack is not touched here, so a position that was already at or past the end
                // stays as it was.
                return instance.getApprovedListCore(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the getCompletedIdentificationList chain, falling back to
            /// getCompletedIdentificationListCore once no registered entry fits the instance's
            /// type.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC mhb(SDSPersonIdentificationServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.czc("getCompletedIdentificationList");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListList.Count)
                    {
                        // Entries registered for an unrelated class are skipped one by one.
                        // Example: types [X, Y] with an instance of neither class; the index runs
                        // 0, 1, 2, and the loop ends at the type list's length.
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListList.Count)
                        {
                            SDSPersonIdentificationServices.getCompletedIdentificationListDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        // In the example the top becomes 2, equal to the delegate count, so a
                        // later Peek of the same stack goes straight to the body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getCompletedIdentificationListCore(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the getDetails chain. Unlike its neighbours, this runner has no trailing flag,
            /// and the body getDetailsCore receives exactly the record id and completed flag the
            /// extensions see.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC mhc(SDSPersonIdentificationServices instance, long _recid, bool _completed)
            {
                Stack<int> stack = instance.czc("getDetails");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsList != null && stack.Count != 0)
                {
                    int index;
                    // An index equal to getDetailsList.Count counts as finished, because list
                    // indices run from 0 to Count minus 1.
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsList.Count)
                        {
                            SDSPersonIdentificationServices.getDetailsDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Both arguments reach the extension as given; the runner does not
                            // inspect the record id or the completed flag.
                            return next(instance, _recid, _completed);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getDetailsCore(_recid, _completed);
            }

            /// <summary>
            /// Steps the getPendingWorkflowList chain. It takes no company argument, and the
            /// fallback is cyu with the worker record id, language and flag.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC mhd(SDSPersonIdentificationServices instance, long _workerRecid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.czc("getPendingWorkflowList");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListList != null && stack.Count != 0)
                {
                    int index;
                    // The position comes from the stack czc returns for the name
                    // getPendingWorkflowList, independent of the positions of the other list
                    // lookups.
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListList.Count)
                        {
                            SDSPersonIdentificationServices.getPendingWorkflowListDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Only the worker record id and language are passed on, matching the
                            // delegate's shorter signature.
                            return next(instance, _workerRecid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback when no extension applies, including the case where the list has no
                // entries at all.
                return instance.cyu(_workerRecid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the getPendingIdentificationDetails chain; if no registered entry fits, cyv
            /// produces the result.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC mhe(SDSPersonIdentificationServices instance, long _recid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.czc("getPendingIdentificationDetails");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsList != null && stack.Count != 0)
                {
                    int index;
                    // Example: with five delegates registered and a top of 5, the condition fails.
                    // The stack keeps 5 and the call goes straight to cyv without scanning the
                    // types.
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsList.Count)
                        {
                            SDSPersonIdentificationServices.getPendingIdentificationDetailsDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Record id, company and language pass through unchanged; the stack
                            // top already points past the entry being run.
                            return next(instance, _recid, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cyv(_recid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the getApprovedIdentificationDetails chain with the same forward search and
            /// stack update as the pending-details runner, falling back to cyw.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC mhf(SDSPersonIdentificationServices instance, long _recid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.czc("getApprovedIdentificationDetails");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsTypeList.Count)
                        {
                            // A registered base class covers every subclass instance, so one entry
                            // can apply to many classes. Its position in the list decides when it
                            // runs relative to the other entries.
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsList.Count)
                        {
                            SDSPersonIdentificationServices.getApprovedIdentificationDetailsDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _recid, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to cyw with the full argument list, including the flag.
                return instance.cyw(_recid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the cancel chain. This runner has two trailing flags; both reach only the
            /// fallback cyx, because the cancel delegate takes just the two record ids, the comment
            /// and the language.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mhg(SDSPersonIdentificationServices instance, long _recId, long _workerRecid, string _workflowComment, string _LanguageId, bool a, bool i)
            {
                Stack<int> stack = instance.czc("cancel");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelTypeList.Count)
                        {
                            // The type test uses the instance's runtime class, so a subclass
                            // instance can match entries that a plain
                            // SDSPersonIdentificationServices would not.
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelList.Count)
                        {
                            SDSPersonIdentificationServices.cancelDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The workflow comment string is forwarded as received; the runner
                            // does not read it.
                            return next(instance, _recId, _workerRecid, _workflowComment, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Both flags are handed to cyx in their original order.
                return instance.cyx(_recId, _workerRecid, _workflowComment, _LanguageId, a, i);
            }

            /// <summary>
            /// Steps the delete chain, with cyy as the body once the chain is used up or unusable.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mhh(SDSPersonIdentificationServices instance, long _recId, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.czc("delete");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteTypeList.Count)
                        {
                            // Search from the stored position for the first delete entry whose
                            // type covers this instance.
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteList.Count)
                        {
                            SDSPersonIdentificationServices.deleteDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _recId, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to cyy with the record id, company, language and flag.
                return instance.cyy(_recId, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the createIdentification chain. It works like mgv but uses its own stack name
            /// and lists, and falls back to createIdentificationBody.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC mhi(SDSPersonIdentificationServices instance, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.czc("createIdentification");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationList != null && stack.Count != 0)
                {
                    int index;
                    // The index is read from the stack for createIdentification, so progress in
                    // the createIdentification_old chain has no effect here.
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationList.Count)
                        {
                            SDSPersonIdentificationServices.createIdentificationDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The contract object is passed to the extension as received.
                            return next(instance, _contract, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Body call, reached when the stack is null or empty, the position is past the
                // end, or no later entry fits.
                return instance.createIdentificationBody(_contract, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Steps the editIdentification chain with the same forward search and stack update as
            /// the other runners, falling back to editIdentificationBody.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC editIdentificationChain(SDSPersonIdentificationServices instance, DRABETROPersonIdentificationDC _contract, string _dataAreaid, string _LanguageId, bool a)
            {
                // The name here must match the one under which the editIdentification position is
                // kept. It is distinct from editIdentification_old, so the two chains do not share
                // a position.
                Stack<int> stack = instance.czc("editIdentification");
                if (stack != null && SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationList.Count)
                    {
                        while (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationTypeList[index]) || instance.GetType().IsSubclassOf(SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // A matching entry exists only if the search stopped inside the delegate
                        // list. If the type list runs past the delegates, an index beyond them is
                        // treated as no match.
                        if (index < SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationList.Count)
                        {
                            SDSPersonIdentificationServices.editIdentificationDelegate next = SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _contract, _dataAreaid, _LanguageId);
                        }
                        // The end position is saved so a later read of the same stack treats this
                        // chain as finished.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to editIdentificationBody with the contract, company, language and
                // flag.
                return instance.editIdentificationBody(_contract, _dataAreaid, _LanguageId, a);
            }

        }
    }
}

