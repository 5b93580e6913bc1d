/*
 * Creates SDSBatchJob instances through registered chain-of-command delegates when any exist,
 * otherwise through construct_Wrapper. Because construct is static, the chain position lives in a
 * session-held stack from getConstructStack rather than in the instance dictionary.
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
        public static Dynamics.AX.Application.SDSBatchJob construct()
        {
            if (SDSBatchJob.SDSBatchJobCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The stack is created on the first entry. Nested construct calls push onto
                    // that same stack.
                    if(SDSBatchJob.getConstructStack() == null)
                    {
                        SDSBatchJob.setConstructStack(new Stack<int>());
                    }
                    SDSBatchJob.getConstructStack().Push(0);
                    // constructNext receives null because no instance exists yet.
                    return SDSBatchJob.SDSBatchJobCoCHelper.constructNext(null);
                }
                finally
                {
                    SDSBatchJob.getConstructStack().Pop();
                    if(SDSBatchJob.getConstructStack().Count <= 0)
                    {
                        // Once the outermost construct call unwinds, the session slot is cleared.
                        SDSBatchJob.setConstructStack(null);
                    }
                }
            }
            return SDSBatchJob.construct_Wrapper();
        }
    }
}
