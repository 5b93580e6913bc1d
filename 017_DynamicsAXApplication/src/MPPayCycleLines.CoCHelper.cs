// The piece of MPPayCycleLines that holds its chain-of-command handler lists, the delegate types no piece declares, the runners,
// the per-record call-stack dictionary, one static call-stack accessor pair and the pre/post event fields its other pieces use.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPayCycleLines : Common
    {
        /// <summary>
        /// Held per record instance rather than as a static, so any stacks kept here belong to one
        /// record and are not shared with other records.
        /// </summary>
        private Dictionary<string, Stack<int>> eye;

        /// <summary>
        /// Static handler fields shared by every MPPayCycleLines instance. Each one is null until a
        /// handler is attached to it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eya;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyd;

        /// <summary>
        /// Reads the session-scoped stack that the ilu runner uses for the static findRecId chain.
        /// It is kept per session rather than per record because no record instance takes part in a
        /// static call. The key combines this type's runtime handle with 902, and the setter below
        /// builds the identical key, so the two must change together or reads would miss what was
        /// written.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> _findRecIdSize()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLines).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Writes under the same session key the getter reads. ilu treats a null or empty stack
        /// read back from here as no chain in progress and calls findRecIdCore directly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void _findRecIdSize(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLines).TypeHandle.Value, 902), _value);
        }

        /// <summary>
        /// Handler signatures for the trans and wBenefit chains. Each takes the record and returns
        /// the handler's result, which the runners pass straight back to their caller.
        /// </summary>
        public delegate MPWorkerTransHeader TransDelegate(MPPayCycleLines _instance);
        public delegate MPBenefitWorkerAssignment WBenefitDelegate(MPPayCycleLines _instance);
        /// <summary>
        /// Takes no record because findByRefTrans runs as a static chain, and invokeFindByRefTrans
        /// passes only the transaction header to each handler.
        /// </summary>
        public delegate MPPayCycleLines FindByRefTransDelegate(MPWorkerTransHeader trans);

        public partial class MPPayCycleLinesCoCHelper
        {
            /// <summary>
            /// Each handler list is paired with a Type list. Entry i of the Type list names the
            /// class whose records handler i applies to, and the runners skip a handler when the
            /// record is neither that class nor derived from it. The capacity of 4 is only a
            /// starting size, and the lists grow as entries are added. All of these lists are
            /// static, so every record sees the same registered handlers.
            /// </summary>
            public static List<MPPayCycleLines.ActionDelegate1> AllocateLineList = new List<MPPayCycleLines.ActionDelegate1>(4);
            public static List<Type> AllocateLineTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.ActionDelegate3> checkBudgetList = new List<MPPayCycleLines.ActionDelegate3>(4);
            public static List<Type> checkBudgetTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.ActionDelegate4> insertList = new List<MPPayCycleLines.ActionDelegate4>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.LegalCommitmentDelegate> LegalCommitmentList = new List<MPPayCycleLines.LegalCommitmentDelegate>(4);
            public static List<Type> LegalCommitmentTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.PayCyclesDelegate> PaycycleList = new List<MPPayCycleLines.PayCyclesDelegate>(4);
            public static List<Type> PaycycleTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.PayCycleWorkersDelegate> PaycycleWorkerList = new List<MPPayCycleLines.PayCycleWorkersDelegate>(4);
            public static List<Type> PaycycleWorkerTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.ActionDelegate2> peformJumpRefList = new List<MPPayCycleLines.ActionDelegate2>(4);
            public static List<Type> peformJumpRefTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.TransDelegate> transList = new List<MPPayCycleLines.TransDelegate>(4);
            public static List<Type> transTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.ActionDelegate5> updateList = new List<MPPayCycleLines.ActionDelegate5>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.ActionDelegate6> resheduleLoanIfRequiredList = new List<MPPayCycleLines.ActionDelegate6>(4);
            public static List<Type> resheduleLoanIfRequiredTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.DateDelegate> getAccrPaymentDateList = new List<MPPayCycleLines.DateDelegate>(4);
            public static List<Type> getAccrPaymentDateTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.ActionDelegate7> updatePenaltyLinePostedStatusList = new List<MPPayCycleLines.ActionDelegate7>(4);
            public static List<Type> updatePenaltyLinePostedStatusTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.ActionDelegate8> updateReferenceTransactionList = new List<MPPayCycleLines.ActionDelegate8>(4);
            public static List<Type> updateReferenceTransactionTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.CheckDelegate> validateWriteList = new List<MPPayCycleLines.CheckDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.WBenefitDelegate> wBenefitList = new List<MPPayCycleLines.WBenefitDelegate>(4);
            public static List<Type> wBenefitTypeList = new List<Type>(4);
            /// <summary>
            /// The two static-method chains have no Type list: their runners take the next handler
            /// by position alone, with no check against the record's class.
            /// </summary>
            public static List<MPPayCycleLines.FindByRefTransDelegate> findByRefTransList = new List<MPPayCycleLines.FindByRefTransDelegate>(4);
            public static List<MPPayCycleLines.FindDelegate> findRecIdList = new List<MPPayCycleLines.FindDelegate>(4);
            public static List<MPPayCycleLines.StringDelegate1> getTranslator_PayCodeList = new List<MPPayCycleLines.StringDelegate1>(4);
            public static List<Type> getTranslator_PayCodeTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.StringDelegate2> getTranslator_PayCodeArList = new List<MPPayCycleLines.StringDelegate2>(4);
            public static List<Type> getTranslator_PayCodeArTypeList = new List<Type>(4);
            public static List<MPPayCycleLines.DeleteDelegate> deleteList = new List<MPPayCycleLines.DeleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next matching AllocateLine handler for this record, or the base
            /// AllocateLine_Origin once none is left. The top of the record's AllocateLine stack
            /// holds the position of the next handler to try. A null or empty stack, or a position
            /// at or past the list's end, sends the call straight to the base. Because the top is
            /// advanced before the handler runs, another call to this wrapper made during that
            /// handler resumes from the following handler.
            /// </summary>
            [DebuggerHidden]
            public static void AllocateLineWrapper(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("AllocateLine");
                if (stack != null && AllocateLineList != null && stack.Count != 0)
                {
                    // Worked case: the type list is [X, MPPayCycleLines] with X unrelated, the
                    // record's class is MPPayCycleLines, and the top is 0. The scan skips 0 and
                    // stops at 1, sets the top to 2 and runs handler 1. A nested call then reads
                    // 2, which equals Count, and reaches AllocateLine_Origin.
                    int index = stack.Peek();
                    if (index < AllocateLineList.Count)
                    {
                        // An exact class or any base class counts as a match, so a handler
                        // registered for MPPayCycleLines also applies to records of derived
                        // classes.
                        while (index < AllocateLineTypeList.Count && !(_instance.GetType().Equals(AllocateLineTypeList[index]) || _instance.GetType().IsSubclassOf(AllocateLineTypeList[index])))
                        {
                            index++;
                        }
                        if (index < AllocateLineList.Count)
                        {
                            // The top is replaced rather than pushed over, so the stack depth
                            // stays the same while the position moves past the handler about to
                            // run. This has to happen before the call so that re-entry does not
                            // run the same handler a second time.
                            stack.Pop();
                            stack.Push(index + 1);
                            AllocateLineList[index](_instance);
                            return;
                        }
                        // No match was left, so the top keeps the scanned position and a later
                        // call in this chain starts from there instead of rescanning. Control then
                        // drops to the base method.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached on a missing or empty stack, an exhausted list, or a scan that found no
                // match.
                _instance.AllocateLine_Origin();
            }

            /// <summary>
            /// Same walk as AllocateLineWrapper over the checkBudget lists and stack, ending in
            /// checkBudget_Origin when no matching handler remains.
            /// </summary>
            [DebuggerHidden]
            public static void checkBudgetWrapper(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("checkBudget");
                if (stack != null && checkBudgetList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < checkBudgetList.Count)
                    {
                        while (index < checkBudgetTypeList.Count && !(_instance.GetType().Equals(checkBudgetTypeList[index]) || _instance.GetType().IsSubclassOf(checkBudgetTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkBudgetList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            checkBudgetList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.checkBudget_Origin();
            }

            /// <summary>
            /// Same walk for insert. Each call advances the chain by one step only, so
            /// insert_Origin runs only if the handler chain calls back into this wrapper until it
            /// falls through.
            /// </summary>
            [DebuggerHidden]
            public static void insertWrapper(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("insert");
                if (stack != null && insertList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < insertList.Count)
                    {
                        while (index < insertTypeList.Count && !(_instance.GetType().Equals(insertTypeList[index]) || _instance.GetType().IsSubclassOf(insertTypeList[index])))
                        {
                            index++;
                        }
                        if (index < insertList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            insertList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.insert_Origin();
            }

            /// <summary>
            /// Returns the first matching handler's MPLegalCommitment unchanged; otherwise
            /// LegalCommitment_Origin supplies the value. A skipped position is saved in the stack
            /// the same way as in AllocateLineWrapper.
            /// </summary>
            [DebuggerHidden]
            public static MPLegalCommitment LegalCommitmentWrapper(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("LegalCommitment");
                if (stack != null && LegalCommitmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < LegalCommitmentList.Count)
                    {
                        while (index < LegalCommitmentTypeList.Count && !(_instance.GetType().Equals(LegalCommitmentTypeList[index]) || _instance.GetType().IsSubclassOf(LegalCommitmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < LegalCommitmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return LegalCommitmentList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.LegalCommitment_Origin();
            }

            /// <summary>
            /// Same type-filtered walk returning MPPayCycles, with Paycycle_Origin at the end of
            /// the chain.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycles PaycycleWrapper(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("Paycycle");
                if (stack != null && PaycycleList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < PaycycleList.Count)
                    {
                        while (index < PaycycleTypeList.Count && !(_instance.GetType().Equals(PaycycleTypeList[index]) || _instance.GetType().IsSubclassOf(PaycycleTypeList[index])))
                        {
                            index++;
                        }
                        if (index < PaycycleList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return PaycycleList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.Paycycle_Origin();
            }

            /// <summary>
            /// Same walk for the PaycycleWorker chain. PaycycleWorker_Origin supplies the
            /// MPPayCycleWorkers when no matching handler is left.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleWorkers PaycycleWorkerWrapper(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("PaycycleWorker");
                if (stack != null && PaycycleWorkerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < PaycycleWorkerList.Count)
                    {
                        while (index < PaycycleWorkerTypeList.Count && !(_instance.GetType().Equals(PaycycleWorkerTypeList[index]) || _instance.GetType().IsSubclassOf(PaycycleWorkerTypeList[index])))
                        {
                            index++;
                        }
                        if (index < PaycycleWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return PaycycleWorkerList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.PaycycleWorker_Origin();
            }

            /// <summary>
            /// Same walk for peformJumpRef, using that exact spelling as the stack key and falling
            /// to peformJumpRef_Origin.
            /// </summary>
            [DebuggerHidden]
            public static void peformJumpRefWrapper(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("peformJumpRef");
                if (stack != null && peformJumpRefList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < peformJumpRefList.Count)
                    {
                        while (index < peformJumpRefTypeList.Count && !(_instance.GetType().Equals(peformJumpRefTypeList[index]) || _instance.GetType().IsSubclassOf(peformJumpRefTypeList[index])))
                        {
                            index++;
                        }
                        if (index < peformJumpRefList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            peformJumpRefList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.peformJumpRef_Origin();
            }

            /// <summary>
            /// Walk for the chain keyed "trans" on the record's stack. A matching handler's
            /// MPWorkerTransHeader is returned, and transOriginal supplies the header when no
            /// handler is left.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerTransHeader ill(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("trans");
                if (stack != null && transList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < transList.Count)
                    {
                        while (index < transTypeList.Count && !(_instance.GetType().Equals(transTypeList[index]) || _instance.GetType().IsSubclassOf(transTypeList[index])))
                        {
                            index++;
                        }
                        if (index < transList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return transList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.transOriginal();
            }

            /// <summary>
            /// Walk for the update chain. With no matching handler left, or no stack,
            /// updateOriginal performs the step.
            /// </summary>
            [DebuggerHidden]
            public static void ilm(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("update");
                if (stack != null && updateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateList.Count)
                    {
                        while (index < updateTypeList.Count && !(_instance.GetType().Equals(updateTypeList[index]) || _instance.GetType().IsSubclassOf(updateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < updateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            updateList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.updateOriginal();
            }

            /// <summary>
            /// Walk for the resheduleLoanIfRequired chain. The stack key is that method name, while
            /// the base step it falls to is eyo.
            /// </summary>
            [DebuggerHidden]
            public static void iln(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("resheduleLoanIfRequired");
                if (stack != null && resheduleLoanIfRequiredList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < resheduleLoanIfRequiredList.Count)
                    {
                        while (index < resheduleLoanIfRequiredTypeList.Count && !(_instance.GetType().Equals(resheduleLoanIfRequiredTypeList[index]) || _instance.GetType().IsSubclassOf(resheduleLoanIfRequiredTypeList[index])))
                        {
                            index++;
                        }
                        if (index < resheduleLoanIfRequiredList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            resheduleLoanIfRequiredList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.eyo();
            }

            /// <summary>
            /// Walk for the getAccrPaymentDate chain returning a Date. eyp supplies the date when
            /// no matching handler is left.
            /// </summary>
            [DebuggerHidden]
            public static Date ilo(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("getAccrPaymentDate");
                if (stack != null && getAccrPaymentDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAccrPaymentDateList.Count)
                    {
                        while (index < getAccrPaymentDateTypeList.Count && !(_instance.GetType().Equals(getAccrPaymentDateTypeList[index]) || _instance.GetType().IsSubclassOf(getAccrPaymentDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAccrPaymentDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getAccrPaymentDateList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.eyp();
            }

            /// <summary>
            /// Walk for updatePenaltyLinePostedStatus, ending in updatePenaltyLinePostedStatusImpl.
            /// </summary>
            [DebuggerHidden]
            public static void ilp(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("updatePenaltyLinePostedStatus");
                if (stack != null && updatePenaltyLinePostedStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updatePenaltyLinePostedStatusList.Count)
                    {
                        while (index < updatePenaltyLinePostedStatusTypeList.Count && !(_instance.GetType().Equals(updatePenaltyLinePostedStatusTypeList[index]) || _instance.GetType().IsSubclassOf(updatePenaltyLinePostedStatusTypeList[index])))
                        {
                            index++;
                        }
                        if (index < updatePenaltyLinePostedStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            updatePenaltyLinePostedStatusList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.updatePenaltyLinePostedStatusImpl();
            }

            /// <summary>
            /// Walk for updateReferenceTransaction, ending in updateReferenceTransactionImpl.
            /// </summary>
            [DebuggerHidden]
            public static void invokeUpdateReferenceTransaction(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("updateReferenceTransaction");
                if (stack != null && updateReferenceTransactionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateReferenceTransactionList.Count)
                    {
                        while (index < updateReferenceTransactionTypeList.Count && !(_instance.GetType().Equals(updateReferenceTransactionTypeList[index]) || _instance.GetType().IsSubclassOf(updateReferenceTransactionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < updateReferenceTransactionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            updateReferenceTransactionList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.updateReferenceTransactionImpl();
            }

            /// <summary>
            /// A matching handler's bool is returned as the validation result, so that handler
            /// decides the outcome. When no handler is left, validateWriteImpl decides.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeValidateWrite(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count && !(_instance.GetType().Equals(validateWriteTypeList[index]) || _instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateWriteList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return validateWriteList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.validateWriteImpl();
            }

            /// <summary>
            /// Walk for the wBenefit chain. wBenefitImpl supplies the MPBenefitWorkerAssignment
            /// when no matching handler remains.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefitWorkerAssignment invokeWBenefit(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("wBenefit");
                if (stack != null && wBenefitList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < wBenefitList.Count)
                    {
                        while (index < wBenefitTypeList.Count && !(_instance.GetType().Equals(wBenefitTypeList[index]) || _instance.GetType().IsSubclassOf(wBenefitTypeList[index])))
                        {
                            index++;
                        }
                        if (index < wBenefitList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return wBenefitList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.wBenefitImpl();
            }

            /// <summary>
            /// Runner for the static findByRefTrans chain. The position comes from the shared stack
            /// returned by getStaticChainOfCommandStack rather than a per-record stack, and
            /// _instance is not read. There is no type scan, so the handler at the top position
            /// runs whatever the record's class. Once the position reaches the list's Count,
            /// findByRefTransCore answers.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleLines invokeFindByRefTrans(MPPayCycleLines _instance, MPWorkerTransHeader trans)
            {
                Stack<int> stack = MPPayCycleLines.getStaticChainOfCommandStack();
                if (stack != null && findByRefTransList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findByRefTransList.Count)
                    {
                        // Advancing first lets a nested call reach the next handler. With two
                        // handlers and a top of 0, the first runs with the top at 1, a nested call
                        // runs the second with the top at 2, and a third call lands in
                        // findByRefTransCore.
                        stack.Pop();
                        stack.Push(index + 1);
                        return findByRefTransList[index](trans);
                    }
                }
                return MPPayCycleLines.findByRefTransCore(trans);
            }

            /// <summary>
            /// Runner for the static findRecId chain, using the session stack from _findRecIdSize.
            /// Like invokeFindByRefTrans, it picks handlers by position only and does not read
            /// _instance.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleLines ilu(MPPayCycleLines _instance, long _recId, bool _forUpdate, bool _update)
            {
                Stack<int> stack = MPPayCycleLines._findRecIdSize();
                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findRecIdList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        // Handlers receive only _recId and _forUpdate. _update reaches
                        // findRecIdCore only when this runner falls through, so a handler that
                        // answers on its own never sees it.
                        return findRecIdList[index](_recId, _forUpdate);
                    }
                }
                return MPPayCycleLines.findRecIdCore(_recId, _forUpdate, _update);
            }

            /// <summary>
            /// Walk for the getTranslator_PayCode chain. The string from the first matching handler
            /// is returned, and getTranslator_PayCodeCore is used when no handler remains.
            /// </summary>
            [DebuggerHidden]
            public static string ilv(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("getTranslator_PayCode");
                if (stack != null && getTranslator_PayCodeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getTranslator_PayCodeList.Count)
                    {
                        while (index < getTranslator_PayCodeTypeList.Count && !(_instance.GetType().Equals(getTranslator_PayCodeTypeList[index]) || _instance.GetType().IsSubclassOf(getTranslator_PayCodeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getTranslator_PayCodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getTranslator_PayCodeList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.getTranslator_PayCodeCore();
            }

            /// <summary>
            /// Same walk for getTranslator_PayCodeAr, with its own stack key and lists, falling
            /// back to getTranslator_PayCodeArCore.
            /// </summary>
            [DebuggerHidden]
            public static string ilw(MPPayCycleLines _instance)
            {
                Stack<int> stack = _instance.getCallStack("getTranslator_PayCodeAr");
                if (stack != null && getTranslator_PayCodeArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getTranslator_PayCodeArList.Count)
                    {
                        while (index < getTranslator_PayCodeArTypeList.Count && !(_instance.GetType().Equals(getTranslator_PayCodeArTypeList[index]) || _instance.GetType().IsSubclassOf(getTranslator_PayCodeArTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getTranslator_PayCodeArList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getTranslator_PayCodeArList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.getTranslator_PayCodeArCore();
            }
        }
    }
}
