/*
 * Declares the form's three temporary-table data sources, static pre and post handler slots for
 * five methods, and the chain-of-command helper for four of them. A wrapped call goes through one
 * of the helper's static methods, which asks next for the index of the next registered wrapper
 * whose type entry matches the form instance; that wrapper runs if found, else the form's own
 * body. The per-method depth marks live in stacks reached through cmr and released through cms. A
 * method with no mark pushed skips its wrappers and runs its body directly.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLeaveTicketTransMissing
    {
        // Pre and post handlers of getMissingHeader.
        public static XppPrePostDelegate clq;
        /// <summary>
        /// Each pair is static, so a handler stored here applies to every instance of the form.
        /// </summary>
        public static XppPrePostDelegate clr;
        // Pre and post handlers of getDuplicateTransReference.
        public static XppPrePostDelegate clu;
        public static XppPrePostDelegate clv;
        // Pre and post handlers of getZeroValueTransReference.
        public static XppPrePostDelegate clw;
        public static XppPrePostDelegate clx;
        // Pre and post handlers of getMissingTransReference.
        public static XppPrePostDelegate cly;
        public static XppPrePostDelegate clz;
        // Pre and post handlers of createFromEOs.
        public static XppPrePostDelegate cma;
        public static XppPrePostDelegate cmb;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        // The chain-of-command call depth per method name.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cmg;

        /// <summary>
        /// Each temporary table has a cursor, a Query and a QueryRun field; the attribute keeps
        /// them out of the debugger's variable view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTransHeaderTmp _MPTransHeaderTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTransHeaderTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTransHeaderTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPMissingLeaveTicketTransTmp _MPMissingLeaveTicketTransTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPMissingLeaveTicketTransTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPMissingLeaveTicketTransTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleWorkersTmp _MPPayCycleWorkersTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleWorkersTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleWorkersTmp_qr;

        /// <summary>
        /// FormDataSource handles of the same three temporary tables, kept apart from the cursors
        /// above.
        /// </summary>
        private FormDataSource MPTransHeaderTmp_ds;
        private FormDataSource MPMissingLeaveTicketTransTmp_ds;
        private FormDataSource MPPayCycleWorkersTmp_ds;

        // The MPTransMissingType combo box (which kind of missing transactions to list).
        private MPTransMissingType cmh;

        public Form form;
        public MPLeaveTicketTransMissing element;
        private xArgs xArgs;

        private void __InitFields()
        {
        }

        // The pieces name the call-depth stack of a method in three ways; all are the one kept in cmg.
        private Stack<int> setChainOfCommandCallStackLevelForCoCMethod(string name)
        {
            // This and getChainDepthStack both pass straight to cmr, so the two names give the
            // same stack for the same method name.
            return cmr(name);
        }

        private void resetChainOfCommandCallStackLevelForCoCMethod(string name)
        {
            // This and releaseChainDepthStack both pass straight to cms.
            cms(name);
        }

        private Stack<int> getChainDepthStack(string name)
        {
            return cmr(name);
        }

        private void releaseChainDepthStack(string name)
        {
            cms(name);
        }

        /// <summary>
        /// Each delegate has the signature of the wrapped method with the form instance first, so a
        /// registered wrapper receives the form it runs for.
        /// </summary>
        public delegate MPTransHeaderTmp GetMPTransHeaderTmpDelegate(MPLeaveTicketTransMissing p0, Dynamics.AX.Application.MPTransMissingType p1);
        public delegate void GetDuplicateTransReferenceDelegate(MPLeaveTicketTransMissing p0);
        public delegate void GetZeroValueTransReferenceDelegate(MPLeaveTicketTransMissing p0);
        public delegate void GetMissingTransReferenceDelegate(MPLeaveTicketTransMissing p0);

        /// <summary>
        /// The chain-of-command wrappers per method, each list beside the list of the form types
        /// its wrappers apply to; a call runs the next wrapper that applies, else the form's own body.
        /// </summary>
        public class MPLeaveTicketTransMissingCoCHelper
        {
            /// <summary>
            /// Each delegate list pairs index by index with the type list after it: entry i of the
            /// type list is the form type that wrapper i applies to. The capacity of 4 only sizes
            /// the first buffer.
            /// </summary>
            public static List<GetMPTransHeaderTmpDelegate> getMPTransHeaderTmpList = new List<GetMPTransHeaderTmpDelegate>(4);
            public static List<Type> getMPTransHeaderTmpTypeList = new List<Type>(4);
            public static List<GetDuplicateTransReferenceDelegate> getDuplicateTransReferenceList = new List<GetDuplicateTransReferenceDelegate>(4);
            public static List<Type> getDuplicateTransReferenceTypeList = new List<Type>(4);
            public static List<GetZeroValueTransReferenceDelegate> getZeroValueTransReferenceList = new List<GetZeroValueTransReferenceDelegate>(4);
            public static List<Type> getZeroValueTransReferenceTypeList = new List<Type>(4);
            public static List<GetMissingTransReferenceDelegate> getMissingTransReferenceList = new List<GetMissingTransReferenceDelegate>(4);
            public static List<Type> getMissingTransReferenceTypeList = new List<Type>(4);

            // The index of the next wrapper of the list that applies to the instance, moving the
            // method's call-depth mark past it; -1 when none is left.
            private static int next(MPLeaveTicketTransMissing instance, string method, int count, List<Type> types)
            {
                Stack<int> counterStack = instance.cmr(method);
                // With no mark on the stack, no chain is in progress for this method, so the
                // caller runs the form's own body.
                if (counterStack.Count == 0)
                {
                    return -1;
                }
                // The top of the stack is the first index to try; the loop skips wrappers whose
                // type is neither the instance's type nor one of its base types. With wrappers
                // typed A and B and an instance derived only from B, a mark of 0 skips A, stops at
                // 1, replaces the mark with 2 and returns 1. The wrapper's inner call then finds 2
                // not below the count of 2, keeps 2 and returns -1, so the body runs.
                int executeFrom = counterStack.Peek();
                while (executeFrom < count && executeFrom < types.Count
                    && !(instance.GetType().Equals(types[executeFrom]) || instance.GetType().IsSubclassOf(types[executeFrom])))
                {
                    executeFrom++;
                }
                // The mark is replaced rather than added to, so the stack keeps the depth set by
                // the caller that pushed it.
                counterStack.Pop();
                if (executeFrom >= count)
                {
                    // Once the list is used up the mark stays at the end, so any further call in
                    // the same chain also lands on the body.
                    counterStack.Push(executeFrom);
                    return -1;
                }
                counterStack.Push(executeFrom + 1);
                return executeFrom;
            }

            [DebuggerHidden]
            public static MPTransHeaderTmp Call_getMPTransHeaderTmp(MPLeaveTicketTransMissing instance, Dynamics.AX.Application.MPTransMissingType _type)
            {
                // The method name string is the key of the depth stack; it must match the name
                // under which the mark was pushed, or next sees an empty stack and the wrappers
                // are skipped.
                int i = next(instance, "getMPTransHeaderTmp", getMPTransHeaderTmpList.Count, getMPTransHeaderTmpTypeList);
                return i < 0 ? instance.getMPTransHeaderTmp_Body(_type) : getMPTransHeaderTmpList[i](instance, _type);
            }

            [DebuggerHidden]
            public static void Call_getDuplicateTransReference(MPLeaveTicketTransMissing instance)
            {
                int i = next(instance, "getDuplicateTransReference", getDuplicateTransReferenceList.Count, getDuplicateTransReferenceTypeList);
                if (i < 0)
                {
                    // The form's own implementation runs only when no matching wrapper is left.
                    instance.getDuplicateTransReferenceOriginal();
                }
                else
                {
                    getDuplicateTransReferenceList[i](instance);
                }
            }

            [DebuggerHidden]
            public static void runGetZeroValueTransReference(MPLeaveTicketTransMissing instance)
            {
                int i = next(instance, "getZeroValueTransReference", getZeroValueTransReferenceList.Count, getZeroValueTransReferenceTypeList);
                if (i < 0)
                {
                    // Same fallback as the other helpers: the form's own implementation when next
                    // returns -1.
                    instance.getZeroValueTransReferenceCore();
                }
                else
                {
                    getZeroValueTransReferenceList[i](instance);
                }
            }

            // getMissingTransReference.
            [DebuggerHidden]
            public static void esa(MPLeaveTicketTransMissing instance)
            {
                // Same pattern as the other helpers, keyed by the name getMissingTransReference;
                // when no wrapper applies, cmn is called.
                int i = next(instance, "getMissingTransReference", getMissingTransReferenceList.Count, getMissingTransReferenceTypeList);
                if (i < 0)
                {
                    instance.cmn();
                }
                else
                {
                    getMissingTransReferenceList[i](instance);
                }
            }
        }
    }
}
