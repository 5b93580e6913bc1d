/*
 * Chains handlers for the static factory newFromTableRecord. The position lives on a session-wide
 * stack rather than a per-instance one, and the walk does no type filtering. The handler at the
 * current position runs with only the record, after the stored position moves one step on. Past
 * the last handler, or with no frame pushed, newFromTableRecordCore builds the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        public delegate DRABETROPerformanceJournalCommentDC NewFromTableRecordHandler(HcmPerfJournalComment record);
        public partial class DRABETROPerformanceJournalCommentDCCoCHelper
        {
            public static List<DRABETROPerformanceJournalCommentDC.NewFromTableRecordHandler> newFromTableRecordList = new List<DRABETROPerformanceJournalCommentDC.NewFromTableRecordHandler>(4);

            [DebuggerHidden]
            public static DRABETROPerformanceJournalCommentDC newFromTableRecordNext(DRABETROPerformanceJournalCommentDC instance, HcmPerfJournalComment record)
            {

                // The instance argument is never read here; newFromTableRecord passes null.
                Stack<int> chainStack = DRABETROPerformanceJournalCommentDC.getStaticChainStack();
                Stack<int> i = chainStack;
                if (chainStack != null && newFromTableRecordList != null && i.Count != 0)
                {
                    int j;
                    if ((j = i.Peek()) < newFromTableRecordList.Count)
                    {

                        DRABETROPerformanceJournalCommentDC.NewFromTableRecordHandler handler = newFromTableRecordList[j];
                        HcmPerfJournalComment argument = record;
                        Stack<int> stack = i;
                        stack.Pop();
                        // Example: with two handlers, position 0 runs handler 0 and stores 1; an
                        // onward call runs handler 1 and stores 2; a third call falls to the core.
                        stack.Push(j + 1);
                        return handler(argument);
                    }
                }
                return DRABETROPerformanceJournalCommentDC.newFromTableRecordCore(record);
            }

        }

    }
}
