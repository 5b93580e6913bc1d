// The chain-of-command runners of the table SDSLeaveSetup that its wrappers call (its extension lists stand beside its wrappers).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveSetup : Common
    {
        public partial class SDSLeaveSetupCoCHelper
        {

            /// <summary>
            /// Runs the next applicable chain-of-command extension for getMaxTicketNegBalance, or
            /// the base body jpl once none is left. The position in the chain is the top value of
            /// the per-method stack. A wrapper pushes 0 for the outermost call, and each extension
            /// that calls next re-enters this runner at the advanced position.
            /// </summary>
            [DebuggerHidden]
            public static global::System.Decimal myc(SDSLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getMaxTicketNegBalance");
                // A null stack, a null extension list or an empty stack means no wrapped call is
                // in progress, so the base body runs directly.
                if (chain != null && getMaxTicketNegBalanceList != null && chain.Count != 0)
                {
                    // Peek, not Pop: the index stays on the stack and is replaced below, so the
                    // wrapper's own Pop still balances the Push it made.
                    int i = chain.Peek();
                    if (i < getMaxTicketNegBalanceList.Count)
                    {
                        // Extensions registered for a type that the instance neither is nor
                        // derives from are skipped. Example: extensions typed [A, B, A] and an
                        // instance of a subclass of A. Position 0 matches A. At position 1, B is
                        // skipped and i becomes 2.
                        while (i < getMaxTicketNegBalanceTypeList.Count && !(instance.GetType().Equals(getMaxTicketNegBalanceTypeList[i]) || instance.GetType().IsSubclassOf(getMaxTicketNegBalanceTypeList[i])))
                        {
                            i++;
                        }
                        // The search is bounded by the type list, but this test uses the extension
                        // list, so a position past either end goes to the base body.
                        if (i < getMaxTicketNegBalanceList.Count)
                        {
                            // The top is replaced with i + 1 before invoking, so when extension i
                            // calls next, this runner starts from the following entry. Continuing
                            // the example, extension 2 runs with 3 on top. The next call finds 3
                            // is not below the count of 3 and runs jpl.
                            chain.Pop();
                            chain.Push(i + 1);
                            return getMaxTicketNegBalanceList[i].Invoke(instance);
                        }
                        // With no matching entry, the top records the position reached, so a later
                        // next call in the same chain resumes from there instead of rescanning
                        // from the start.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // Reached when the chain is exhausted, was never entered, or the starting position
                // was already past the end.
                return instance.jpl();
            }

            /// <summary>
            /// Same dispatch as myc for getMaxTicketEncashmentNegBalance, falling back to jpm when
            /// no applicable extension remains.
            /// </summary>
            [DebuggerHidden]
            public static global::System.Decimal myd(SDSLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getMaxTicketEncashmentNegBalance");
                if (chain != null && getMaxTicketEncashmentNegBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getMaxTicketEncashmentNegBalanceList.Count)
                    {
                        while (i < getMaxTicketEncashmentNegBalanceTypeList.Count && !(instance.GetType().Equals(getMaxTicketEncashmentNegBalanceTypeList[i]) || instance.GetType().IsSubclassOf(getMaxTicketEncashmentNegBalanceTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getMaxTicketEncashmentNegBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getMaxTicketEncashmentNegBalanceList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpm();
            }

            /// <summary>
            /// Same dispatch as myc for showTicketBalanceControls, falling back to jpn.
            /// </summary>
            [DebuggerHidden]
            public static global::System.Boolean mye(SDSLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("showTicketBalanceControls");
                if (chain != null && showTicketBalanceControlsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < showTicketBalanceControlsList.Count)
                    {
                        while (i < showTicketBalanceControlsTypeList.Count && !(instance.GetType().Equals(showTicketBalanceControlsTypeList[i]) || instance.GetType().IsSubclassOf(showTicketBalanceControlsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < showTicketBalanceControlsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return showTicketBalanceControlsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpn();
            }

            /// <summary>
            /// Same dispatch as myc for mandatoryAttachmentSupports. The leave request nature is
            /// passed unchanged to each extension and to jpo.
            /// </summary>
            [DebuggerHidden]
            public static global::System.Boolean myf(SDSLeaveSetup instance, SDSLeaveReqNature _leaveReqNature)
            {
                Stack<int> chain = instance.jpq("mandatoryAttachmentSupports");
                if (chain != null && mandatoryAttachmentSupportsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < mandatoryAttachmentSupportsList.Count)
                    {
                        while (i < mandatoryAttachmentSupportsTypeList.Count && !(instance.GetType().Equals(mandatoryAttachmentSupportsTypeList[i]) || instance.GetType().IsSubclassOf(mandatoryAttachmentSupportsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < mandatoryAttachmentSupportsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return mandatoryAttachmentSupportsList[i].Invoke(instance, _leaveReqNature);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.jpo(_leaveReqNature);
            }

            /// <summary>
            /// Same dispatch as myc for modifiedField, with no result to return.
            /// </summary>
            [DebuggerHidden]
            public static void myg(SDSLeaveSetup instance, global::System.Int32 _fieldId)
            {
                Stack<int> chain = instance.jpq("modifiedField");
                if (chain != null && modifiedFieldList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        while (i < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < modifiedFieldList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            modifiedFieldList[i].Invoke(instance, _fieldId);
                            // The explicit return stops the base body jpp from also running here.
                            // It runs only if the extension chain itself reaches it through
                            // further next calls.
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.jpp(_fieldId);
            }

            /// <summary>
            /// Same dispatch as myc for validateField. The result is whatever the matched extension
            /// returns, or validateField_Base when the chain is used up, so each extension decides
            /// whether to combine its check with the next one.
            /// </summary>
            [DebuggerHidden]
            public static bool validateFieldNextNext(SDSLeaveSetup instance, int _fieldIdToCheck)
            {
                Stack<int> chain = instance.jpq("validateField");
                if (chain != null && validateFieldList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateFieldList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateFieldList[i].Invoke(instance, _fieldIdToCheck);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.validateField_Base(_fieldIdToCheck);
            }

            /// <summary>
            /// Runner for the static find. Its position stack comes from InvokeNextFindCoCStack
            /// rather than from the instance, and entries are taken strictly in list order with no
            /// type check.
            /// </summary>
            [DebuggerHidden]
            public static SDSLeaveSetup findNextNext(SDSLeaveSetup instance, string _Type, bool _forUpdate, bool _forUpdateIsDefault)
            {
                Stack<int> chain = SDSLeaveSetup.InvokeNextFindCoCStack();
                if (chain != null && findList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < findList.Count)
                    {
                        // The top advances to i + 1 before invoking, as in the other runners, so
                        // an extension that calls next reaches the following entry and, after the
                        // last, find_Base.
                        chain.Pop();
                        chain.Push(i + 1);
                        // Only _Type and _forUpdate reach the extension. _forUpdateIsDefault is
                        // passed only to find_Base.
                        return findList[i].Invoke(_Type, _forUpdate);
                    }
                }
                return SDSLeaveSetup.find_Base(_Type, _forUpdate, _forUpdateIsDefault);
            }

            /// <summary>
            /// Same dispatch as myc for getTranslatedText, falling back to getTranslatedText_Base.
            /// </summary>
            [DebuggerHidden]
            public static string getTranslatedTextNextNext(SDSLeaveSetup instance)
            {
                Stack<int> chain = instance.jpq("getTranslatedText");
                if (chain != null && getTranslatedTextList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getTranslatedTextList.Count)
                    {
                        while (i < getTranslatedTextTypeList.Count && !(instance.GetType().Equals(getTranslatedTextTypeList[i]) || instance.GetType().IsSubclassOf(getTranslatedTextTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getTranslatedTextList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getTranslatedTextList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getTranslatedText_Base();
            }
        }
    }
}
