// The chain-of-command helper of the class RALRANORPostPaycycleService: the extension lists its wrappers check, the runners they call and the extension signatures.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        public partial class RALRANORPostPaycycleServiceCoCHelper
        {
            /// <summary>
            /// Wrappers registered for postPaycycleOperation, tried in list order. Entry i here
            /// pairs with entry i of the Type list on the next line, which names the class that
            /// wrapper applies to, so the two lists must be added to in step. Both are static and
            /// shared by every service instance, while dwd keeps the place reached in the chain per
            /// instance. The 4 is only a starting capacity.
            /// </summary>
            public static List<RALRANORPostPaycycleService.postPaycycleOperation_Delegate> postPaycycleOperationList = new List<RALRANORPostPaycycleService.postPaycycleOperation_Delegate>(4);
            public static List<Type> postPaycycleOperationTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers of validate and their classes. The runner returns the first applicable
            /// wrapper's bool unchanged.
            /// </summary>
            public static List<RALRANORPostPaycycleService.validate_Delegate> validateList = new List<RALRANORPostPaycycleService.validate_Delegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// The remaining pairs serve commitPostSubLedger, updateResheduledTransStatus,
            /// addEmpNumber and postSubLedger, whose runners are hsc, hsd, hse and hsf in that
            /// order.
            /// </summary>
            public static List<RALRANORPostPaycycleService.commitPostSubLedger_Delegate> commitPostSubLedgerList = new List<RALRANORPostPaycycleService.commitPostSubLedger_Delegate>(4);
            public static List<Type> commitPostSubLedgerTypeList = new List<Type>(4);
            public static List<RALRANORPostPaycycleService.updateResheduledTransStatus_Delegate> updateResheduledTransStatusList = new List<RALRANORPostPaycycleService.updateResheduledTransStatus_Delegate>(4);
            public static List<Type> updateResheduledTransStatusTypeList = new List<Type>(4);
            public static List<RALRANORPostPaycycleService.addEmpNumber_Delegate> addEmpNumberList = new List<RALRANORPostPaycycleService.addEmpNumber_Delegate>(4);
            public static List<Type> addEmpNumberTypeList = new List<Type>(4);
            public static List<RALRANORPostPaycycleService.postSubLedger_Delegate> postSubLedgerList = new List<RALRANORPostPaycycleService.postSubLedger_Delegate>(4);
            public static List<Type> postSubLedgerTypeList = new List<Type>(4);

            /// <summary>
            /// Calls the next wrapper of postPaycycleOperation that fits this instance, or the base
            /// body _postPaycycleOperation once none is left. DebuggerHidden keeps the debugger
            /// from stopping inside this dispatch code.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void RALRANORPostPaycycleService_Class_Extended_Post_Paycycle_Operation(RALRANORPostPaycycleService instance, RALRANORPostPaycycleContract _contract)
            {
                // dwd hands back this instance's stack for the method name, making an empty one on
                // first use. The top of the stack is the index of the next wrapper to try. If the
                // stack is empty, or the stack or the list is null, the call goes straight to the
                // base body.
                Stack<int> repeatStack = instance.dwd("postPaycycleOperation");
                if (repeatStack != null && postPaycycleOperationList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    // A top already at or past Count means every wrapper has had its turn, so the
                    // search is skipped and the base body runs.
                    if (nextPosition < postPaycycleOperationList.Count)
                    {
                        // A wrapper fits when the instance's runtime type equals its listed type
                        // or derives from it; all others are skipped. The lowest fitting index
                        // wins, so registration order decides which wrapper runs first. Example:
                        // types A at 0 and B at 1, an instance of B not derived from A, top 0:
                        // index 0 is skipped and the loop stops at 1.
                        while (nextPosition < postPaycycleOperationTypeList.Count && !(instance.GetType().Equals(postPaycycleOperationTypeList[nextPosition]) || instance.GetType().IsSubclassOf(postPaycycleOperationTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition < postPaycycleOperationList.Count)
                        {
                            // The top is moved past the chosen wrapper before it runs, so when
                            // that wrapper calls next the search resumes after it. In the example
                            // the top becomes 2, and the next call sees 2 not below Count 2 and
                            // goes to _postPaycycleOperation.
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            postPaycycleOperationList[nextPosition].Invoke(instance, _contract);
                            return;
                        }
                        // Nothing fits from here, so the top is set to where the search stopped
                        // and a repeated call skips the loop.
                        repeatStack.Pop();
                        repeatStack.Push(nextPosition);
                    }
                }
                instance._postPaycycleOperation(_contract);
            }

            /// <summary>
            /// Same dispatch for validate. The chosen wrapper's bool is returned as is; with no
            /// wrapper left, the answer comes from _validate.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool RALRANORPostPaycycleService_Class_Extended_validate(RALRANORPostPaycycleService instance)
            {
                Stack<int> repeatStack = instance.dwd("validate");
                if (repeatStack != null && validateList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < validateList.Count)
                    {
                        while (nextPosition < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[nextPosition]) || instance.GetType().IsSubclassOf(validateTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition < validateList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            return validateList[nextPosition].Invoke(instance);
                        }
                        repeatStack.Pop();
                        repeatStack.Push(nextPosition);
                    }
                }
                return instance._validate();
            }

            /// <summary>
            /// Dispatch for commitPostSubLedger. With no fitting wrapper left, it ends in
            /// commitPostSubLedger_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void hsc(RALRANORPostPaycycleService instance)
            {
                Stack<int> repeatStack = instance.dwd("commitPostSubLedger");
                if (repeatStack != null && commitPostSubLedgerList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < commitPostSubLedgerList.Count)
                    {
                        while (nextPosition < commitPostSubLedgerTypeList.Count && !(instance.GetType().Equals(commitPostSubLedgerTypeList[nextPosition]) || instance.GetType().IsSubclassOf(commitPostSubLedgerTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition < commitPostSubLedgerList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            commitPostSubLedgerList[nextPosition].Invoke(instance);
                            return;
                        }
                        repeatStack.Pop();
                        repeatStack.Push(nextPosition);
                    }
                }
                instance.commitPostSubLedger_Original();
            }

            /// <summary>
            /// Dispatch for updateResheduledTransStatus; the base body it ends in is dvz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void hsd(RALRANORPostPaycycleService instance)
            {
                Stack<int> repeatStack = instance.dwd("updateResheduledTransStatus");
                if (repeatStack != null && updateResheduledTransStatusList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < updateResheduledTransStatusList.Count)
                    {
                        while (nextPosition < updateResheduledTransStatusTypeList.Count && !(instance.GetType().Equals(updateResheduledTransStatusTypeList[nextPosition]) || instance.GetType().IsSubclassOf(updateResheduledTransStatusTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition < updateResheduledTransStatusList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            updateResheduledTransStatusList[nextPosition].Invoke(instance);
                            return;
                        }
                        repeatStack.Pop();
                        repeatStack.Push(nextPosition);
                    }
                }
                instance.dvz();
            }

            /// <summary>
            /// Dispatch for addEmpNumber. _desc and _pNo reach the chosen wrapper unchanged and its
            /// string is returned, or addEmpNumberInner's string when no wrapper is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string hse(RALRANORPostPaycycleService instance, string _desc, string _pNo)
            {
                Stack<int> repeatStack = instance.dwd("addEmpNumber");
                if (repeatStack != null && addEmpNumberList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < addEmpNumberList.Count)
                    {
                        while (nextPosition < addEmpNumberTypeList.Count && !(instance.GetType().Equals(addEmpNumberTypeList[nextPosition]) || instance.GetType().IsSubclassOf(addEmpNumberTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition < addEmpNumberList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            return addEmpNumberList[nextPosition].Invoke(instance, _desc, _pNo);
                        }
                        repeatStack.Pop();
                        repeatStack.Push(nextPosition);
                    }
                }
                return instance.addEmpNumberInner(_desc, _pNo);
            }

            /// <summary>
            /// Dispatch for postSubLedger. Arguments are passed on in the order received, with no
            /// checks or conversion, so amtCur, amtMST and the counts keep the values the caller
            /// gave.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void hsf(RALRANORPostPaycycleService instance, decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement, bool defaultPaycycle, bool defaultNumOfTickets, bool defaultNumOfDays, bool defaultIsSettlement)
            {
                Stack<int> repeatStack = instance.dwd("postSubLedger");
                if (repeatStack != null && postSubLedgerList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < postSubLedgerList.Count)
                    {
                        while (nextPosition < postSubLedgerTypeList.Count && !(instance.GetType().Equals(postSubLedgerTypeList[nextPosition]) || instance.GetType().IsSubclassOf(postSubLedgerTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition < postSubLedgerList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            postSubLedgerList[nextPosition].Invoke(instance, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement);
                            return;
                        }
                        repeatStack.Pop();
                        repeatStack.Push(nextPosition);
                    }
                }
                instance.postSubLedgerInner(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, defaultPaycycle, defaultNumOfTickets, defaultNumOfDays, defaultIsSettlement);
            }
        }

        /// <summary>
        /// Each wrapper signature takes the service instance first, then the method's own
        /// parameters, and has the method's return type, so the runner can call a wrapper with its
        /// own arguments.
        /// </summary>
        public delegate void postPaycycleOperation_Delegate(RALRANORPostPaycycleService _instance, RALRANORPostPaycycleContract _contract);

        /// <summary>
        /// A false result from validate makes _postPaycycleOperation return before its transaction
        /// begins.
        /// </summary>
        public delegate bool validate_Delegate(RALRANORPostPaycycleService _instance);

        public delegate void commitPostSubLedger_Delegate(RALRANORPostPaycycleService _instance);

        public delegate void updateResheduledTransStatus_Delegate(RALRANORPostPaycycleService _instance);

        /// <summary>
        /// Returns a string, which hse passes back to its caller unchanged.
        /// </summary>
        public delegate string addEmpNumber_Delegate(RALRANORPostPaycycleService _instance, string _desc, string _pNo);

        /// <summary>
        /// Extension signature for postSubLedger: the sixteen values without the four default flags,
        /// which reach only the method's own body.
        /// </summary>
        public delegate void postSubLedger_Delegate(RALRANORPostPaycycleService _instance, decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement);
    }
}
