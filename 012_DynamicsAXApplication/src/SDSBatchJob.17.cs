/*
 * Returns the static description of SDSBatchJob through registered chain-of-command delegates when
 * any exist, otherwise through description_Wrapper. The chain position is kept in a session-held
 * stack obtained from getDescriptionStack.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        [DebuggerHidden]
        public static string description()
        {
            if (SDSBatchJob.SDSBatchJobCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    // The session slot holds null whenever no description call is in progress, so
                    // the first call creates the stack.
                    if(SDSBatchJob.getDescriptionStack() == null)
                    {
                        SDSBatchJob.setDescriptionStack(new Stack<int>());
                    }
                    SDSBatchJob.getDescriptionStack().Push(0);
                    // No instance exists for a static method, so descriptionNext gets null.
                    return SDSBatchJob.SDSBatchJobCoCHelper.descriptionNext(null);
                }
                finally
                {
                    SDSBatchJob.getDescriptionStack().Pop();
                    if(SDSBatchJob.getDescriptionStack().Count <= 0)
                    {
                        // Clearing the slot after the outermost call returns the session to its
                        // idle state.
                        SDSBatchJob.setDescriptionStack(null);
                    }
                }
            }
            return SDSBatchJob.description_Wrapper();
        }
    }
}
