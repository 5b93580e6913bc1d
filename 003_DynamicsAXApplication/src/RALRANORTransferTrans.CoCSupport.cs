// The per-method stack dictionary of the table RALRANORTransferTrans and the chain-of-command entry point of generateTrans that its callers use.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class RALRANORTransferTrans : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> efw;

        public static void generateTrans(RALRANORTransferWorkers _transWorkers)
        {
            generateTrans(_transWorkers, "", true);
        }

        public static void generateTrans(RALRANORTransferWorkers _transWorkers, string _gradeId)
        {
            generateTrans(_transWorkers, _gradeId, false);
        }

        /// <summary>
        /// Entry point of generateTrans. With chain-of-command extensions registered, a static stack
        /// tracks nested calls and is cleared when the outermost call returns. Otherwise the core
        /// logic runs directly.
        /// </summary>
        [DebuggerHidden]
        public static void generateTrans(RALRANORTransferWorkers _transWorkers, string _gradeId, bool _gradeIdDefaulted)
        {
            if (RALRANORTransferTrans.RALRANORTransferTransCoCHelper.generateTransList.Count > 0)
            {
                try
                {
                    if (__ensureExecutionStackExistsGenerateTrans() == null)
                    {
                        __setExecutionStackGenerateTrans(new Stack<int>());
                    }
                    __ensureExecutionStackExistsGenerateTrans().Push(0);
                    RALRANORTransferTrans.RALRANORTransferTransCoCHelper.generateTrans(null, _transWorkers, _gradeId, _gradeIdDefaulted);
                    return;
                }
                finally
                {
                    __ensureExecutionStackExistsGenerateTrans().Pop();
                    if (__ensureExecutionStackExistsGenerateTrans().Count <= 0)
                    {
                        __setExecutionStackGenerateTrans(null);
                    }
                }
            }
            generateTransImpl(_transWorkers, _gradeId, _gradeIdDefaulted);
        }
    }
}
