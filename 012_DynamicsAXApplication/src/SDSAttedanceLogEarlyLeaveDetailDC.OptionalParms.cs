// The optional-parameter overloads of SDSAttedanceLogEarlyLeaveDetailDC's parm methods: no argument reads the kept value, one argument sets it.
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogEarlyLeaveDetailDC
    {
        public DRABETROAttedanceLog_EarlyLeaveDetailListDC parmAttedanceLog_EarlyLeaveDetailList()
        {
            return this.parmAttedanceLog_EarlyLeaveDetailList(default(DRABETROAttedanceLog_EarlyLeaveDetailListDC), true);
        }

        public DRABETROAttedanceLog_EarlyLeaveDetailListDC parmAttedanceLog_EarlyLeaveDetailList(DRABETROAttedanceLog_EarlyLeaveDetailListDC _value)
        {
            return this.parmAttedanceLog_EarlyLeaveDetailList(_value, false);
        }
    }
}
