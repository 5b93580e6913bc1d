/*
 * Starts SDSBatchJob from its static main entry point. Registered chain-of-command delegates run
 * first, with the chain position kept in a session-held stack from getMainStack. Otherwise
 * main_Wrapper does the work.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        [DebuggerHidden]
        public static void main(
            [In]
            Args args)
        {
            if (SDSBatchJob.SDSBatchJobCoCHelper.mainList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so sessions that never call main store nothing.
                    if(SDSBatchJob.getMainStack() == null)
                    {
                        SDSBatchJob.setMainStack(new Stack<int>());
                    }
                    SDSBatchJob.getMainStack().Push(0);
                    // mainNext gets null for the instance and passes only args on to each
                    // delegate.
                    SDSBatchJob.SDSBatchJobCoCHelper.mainNext(null,args);
                    // Returning here stops main_Wrapper from running after mainNext has already
                    // reached it at the end of the chain.
                    return;
                }
                finally
                {
                    SDSBatchJob.getMainStack().Pop();
                    if(SDSBatchJob.getMainStack().Count <= 0)
                    {
                        SDSBatchJob.setMainStack(null);
                    }
                }
            }
            SDSBatchJob.main_Wrapper(args);
        }
    }
}
