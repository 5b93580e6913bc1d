/*
 * Routes the form's cancel-close through a chain of registered extension handlers before running
 * the real cancel logic, which also returns any personnel number reserved while the dialog was
 * open. closeCancel pushes a starting index onto the instance's per-method call stack.
 * nextCloseCancel then walks the static handler and type lists from that index, calls the first
 * handler registered for the form's type or a base of it, and records the next index. When no
 * handler remains, closeCancelBody runs; init follows the same path through nextInit and initBody.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPConvertWorkerOfferDropDialog : FormRun
    {
        /// <summary>
        /// Signature for closeCancel chain handlers; each receives the form instance, whose call
        /// stack tracks the current position in the chain.
        /// </summary>
        public delegate void CloseCancelHandler(MPConvertWorkerOfferDropDialog p0);
        public delegate void InitHandler(MPConvertWorkerOfferDropDialog p0);

        /// <summary>
        /// Static handler chains shared by every instance of this form; each method's handler list
        /// and type list are read in parallel by index, so entry i of one belongs to entry i of the
        /// other.
        /// </summary>
        public class MPConvertWorkerOfferDropDialogCoCHelper
        {
            public static List<CloseCancelHandler> closeCancelList = new List<CloseCancelHandler>(4);
            public static List<System.Type> closeCancelTypeList = new List<System.Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            /// <summary>
            /// Example with two handlers, the first registered for this form and the second for an
            /// unrelated type: top 0 matches at index 0, becomes 1 and handler 0 runs; a later call
            /// peeks 1, finds no match, reaches 2, stores 2 and falls through to closeCancelBody.
            /// </summary>
            [DebuggerHidden]
            public static void nextCloseCancel(MPConvertWorkerOfferDropDialog instance)
            {
                Stack<int> callStack = instance.getCallStack("closeCancel");
                if (((null != callStack) && (null != closeCancelList) && (0 != callStack.Count)))
                {
                    int index = callStack.Peek();
                    if (index < closeCancelList.Count)
                    {
                        while (index < closeCancelTypeList.Count)
                        {
                            // A handler applies when it was registered for this exact type or for
                            // a base type of it.
                            bool matchesType = ((instance.GetType().Equals(closeCancelTypeList[index])) || (instance.GetType().IsSubclassOf(closeCancelTypeList[index])));
                            if (matchesType)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < closeCancelList.Count)
                        {
                            CloseCancelHandler handler = closeCancelList[index];
                            // The top is advanced before the handler is called, so a re-entry from
                            // that handler continues after it instead of repeating it.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        // No matching handler was left; the exhausted index is stored and the body
                        // runs.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.closeCancelBody();
            }

            /// <summary>
            /// Same walk as nextCloseCancel over the init lists, ending in initBody.
            /// </summary>
            [DebuggerHidden]
            public static void nextInit(MPConvertWorkerOfferDropDialog instance)
            {
                Stack<int> callStack = instance.getCallStack("init");
                if (((null != callStack) && (null != initList) && (0 != callStack.Count)))
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            bool matchesType = ((instance.GetType().Equals(initTypeList[index])) || (instance.GetType().IsSubclassOf(initTypeList[index])));
                            if (matchesType)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitHandler handler = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.initBody();
            }
        }

        /// <summary>
        /// With no registered handlers the chain is skipped. Otherwise a frame starting at index 0
        /// is pushed, so a nested closeCancel keeps its own position; the finally pops it even when
        /// a handler throws, and drops the stack once it is empty.
        /// </summary>
        [DebuggerHidden]
        public override void closeCancel()
        {
            if ((0 >= MPConvertWorkerOfferDropDialog.MPConvertWorkerOfferDropDialogCoCHelper.closeCancelList.Count))
            {
                closeCancelBody();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("closeCancel");
                callStack.Push(0);
                MPConvertWorkerOfferDropDialog.MPConvertWorkerOfferDropDialogCoCHelper.nextCloseCancel(this);
            }
            finally
            {
                callStack.Pop();
                if ((0 >= callStack.Count))
                {
                    removeCallStack("closeCancel");
                }
            }
        }

        /// <summary>
        /// Runs the pre handler, the base cancel, the release of reserved numbers and the post
        /// handler; the finally always writes the exit trace, but leaves the publisher scope only
        /// if it was entered.
        /// </summary>
        public void closeCancelBody()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::closeCancel", 29U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.closeCancel", 1, "Brivanor");
                // The argument object is built only when a pre or post handler exists; the post
                // call below uses the one built here.
                if (((closeCancelPreHandler != null) || (closeCancelPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((closeCancelPreHandler != null))
                    {
                        closeCancelPreHandler(prePostArgs);
                    }
                }
                base.closeCancel();
                // Returns the number reserved by the sequence-ID control, when a sequence is set
                // and a number is held.
                if ((TrueFalseHelper.TrueFalse(lastNumSeq) ? (!(string.IsNullOrEmpty(lastNumSeqNum))) : false))
                {
                    NumberSeq.release(NumberSequenceTable.find(lastNumSeq).NumberSequence, lastNumSeqNum);
                }
                // Returns the number that init read from the personnel-number sequence, when that
                // sequence record was found and a number was read.
                if ((TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)numberSeqTablePersonnelNum) ? (!(string.IsNullOrEmpty(lastNumber))) : false))
                {
                    NumberSeq.release(NumberSequenceTable.find(numberSeqTablePersonnelNum.RecId).NumberSequence, lastNumber);
                }
                if ((closeCancelPostHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeCancelPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::closeCancel", 29U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.closeCancel", 1, "Brivanor");
                }
            }
        }
    }
}
