/*
 * Builds a data contract from a HcmPerfJournalComment record. newFromTableRecord either calls the
 * core builder directly or, when handlers are registered, pushes a frame on the session chain
 * stack and hands off to newFromTableRecordNext. The core method traces entry and exit and enters
 * a publisher scope. It lets pre and post event delegates replace the record and the result, and
 * copies the record's Comments and RecId into a fresh instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {

        [DebuggerHidden]
        public static DRABETROPerformanceJournalCommentDC newFromTableRecord([In] HcmPerfJournalComment _hcmPerfJournalComment)
        {
            if (DRABETROPerformanceJournalCommentDC.DRABETROPerformanceJournalCommentDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordCore(_hcmPerfJournalComment);
            }
            try
            {
                // The session stack is created lazily on the first chained call and is shared by
                // nested factory calls in the session.
                if (getStaticChainStack() == null)
                {
                    setStaticChainStack(new Stack<int>());
                }
                // Each call pushes its own frame at 0, so nested factory calls start the chain
                // afresh.
                getStaticChainStack().Push(0);
                return DRABETROPerformanceJournalCommentDC.DRABETROPerformanceJournalCommentDCCoCHelper.newFromTableRecordNext(null, _hcmPerfJournalComment);
            }
            finally
            {
                Stack<int> chain = getStaticChainStack();
                chain.Pop();
                // Clearing the session slot when the last frame pops lets the next outermost call
                // start with a new stack.
                if (chain.Count <= 0)
                {
                    setStaticChainStack(null);
                }
            }
        }

        public static DRABETROPerformanceJournalCommentDC newFromTableRecordCore([In] HcmPerfJournalComment _hcmPerfJournalComment)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool methodExitTriggered = false;
            DRABETROPerformanceJournalCommentDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::newFromTableRecord", 45u);
                // The returned flag records whether a publisher scope was entered, so the finally
                // block leaves the scope only in that case.
                methodExitTriggered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDC.newFromTableRecord", 1, "Brivanor");
                if (newFromTableRecordPreEvent != null || newFromTableRecordPostEvent != null)
                {
                    // The argument object is built whenever either event is hooked, because the
                    // post step reuses it; it has no owning object, as the method is static.
                    args = new XppPrePostArgs(null);
                    if (newFromTableRecordPreEvent != null)
                    {
                        args.addArg("_hcmPerfJournalComment", _hcmPerfJournalComment);
                        newFromTableRecordPreEvent(args);
                        // A pre-event handler may swap the record. A typed table buffer is
                        // unwrapped through GetMapTable, while null or a bare Common becomes a new
                        // empty buffer with a null cursor, and the contract then takes that
                        // buffer's field values.
                        object tmp = CastHelper.ObjectToCommon(args.getArg("_hcmPerfJournalComment"));
                        Common common;
                        HcmPerfJournalComment tbl;
                        if (tmp != null && tmp.GetType() != typeof(Common) && (common = tmp as Common) != null)
                        {
                            tbl = (HcmPerfJournalComment)common.GetMapTable();
                        }
                        else
                        {
                            tbl = new HcmPerfJournalComment();
                            tbl.SetNullCursor();
                        }

                        _hcmPerfJournalComment = tbl;
                    }
                }
                DRABETROPerformanceJournalCommentDC tmp2 = construct();
                // Both setters run through their own handler chains and events, so the stored text
                // is also truncated by parmCommentTextCore.
                tmp2.parmCommentText(_hcmPerfJournalComment.Comments);
                tmp2.parmRecid(_hcmPerfJournalComment.RecId);
                ret = tmp2;
                if (newFromTableRecordPostEvent != null)
                {
                    args.setArg("_hcmPerfJournalComment", _hcmPerfJournalComment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    newFromTableRecordPostEvent(args);
                    // A post-event handler can substitute the returned contract, which is cast
                    // back to this class.
                    ret = (DRABETROPerformanceJournalCommentDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::newFromTableRecord", 45u);
                if (methodExitTriggered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return ret;
        }
    }
}
