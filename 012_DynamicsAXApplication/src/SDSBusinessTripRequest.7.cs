namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    
    
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerHidden()]
        public bool checkNoOverLap()
        {
            // With no handlers registered, the standard check runs directly and no depth tracking
            // takes place.
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkNoOverLapList.Count > 0)
            {
                Stack<int> __ch_depth = default;
                try
                {
                    __ch_depth = jwr("checkNoOverLap");
                    // Pushing before the chain runs marks this call as an active level for
                    // checkNoOverLap.
                    __ch_depth.Push(0);
                    return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkNoOverLapCoC(this);
                }
                finally 
                {
                    // Pop runs even when a handler throws, so the depth stack stays balanced. When
                    // the last entry leaves, the stack is handed back through jws.
                    __ch_depth.Pop();
                    if (__ch_depth.Count<=0)
                        jws("checkNoOverLap");
                }
            }
            else
            {
                return this.jtn();
            }
        }
        
    }
}
