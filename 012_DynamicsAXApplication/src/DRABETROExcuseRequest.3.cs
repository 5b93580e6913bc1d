/*
 * Sends checkMaxHoursPerMonth to the helper when its list has entries, and to
 * checkMaxHoursPerMonthBase otherwise.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class DRABETROExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        [DebuggerHidden()]
        public bool checkMaxHoursPerMonth(
                                                                     [In] DRABETROExcuseSetup _setup)
        {
            // With an empty list, the stack bookkeeping is skipped and the base method answers
            // directly.
            if (DRABETROExcuseRequestCoCHelper.checkMaxHoursPerMonthList.Count > 0)
            {
                Stack <int> _methodCallStack = null;
                try
                {
                    _methodCallStack           = this.getMethodCallStack("checkMaxHoursPerMonth");
                    // The pushed entry marks this call as active while the helper runs. The
                    // finally block pops it even if the helper throws.
                    _methodCallStack.Push(0);
                    return DRABETROExcuseRequestCoCHelper.checkMaxHoursPerMonth(this, _setup);
                }
                finally
                {
                    _methodCallStack.Pop();
                    // The stack is removed only once it is empty, so a stack that still holds
                    // entries from an enclosing call is kept.
                    if (_methodCallStack.Count <= 0)
                    {
                        this.removeMethodCallStack("checkMaxHoursPerMonth");
                    }
                }
            }
            return this.checkMaxHoursPerMonthBase(_setup);
        }
    }
}
