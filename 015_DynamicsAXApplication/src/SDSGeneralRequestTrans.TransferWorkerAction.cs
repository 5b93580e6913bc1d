// getTransferWorkerAction of the model's table SDSGeneralRequestTrans: the chain-of-command wrapper and its body,
// which answers the record's own transfer action.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class SDSGeneralRequestTrans
    {
        [DebuggerHidden]
        public SDSGeneralTransferWorkerAction getTransferWorkerAction()
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.getTransferWorkerActionList.Count <= 0)
            {
                return this.getTransferWorkerActionBody();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("getTransferWorkerAction");
                callStack.Push(0);
                return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.RunOncegetTransferWorkerAction(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("getTransferWorkerAction");
                }
            }
        }

        /// <summary>
        /// Body of getTransferWorkerAction: the transfer action stored on the record.
        /// </summary>
        public SDSGeneralTransferWorkerAction getTransferWorkerActionBody()
        {
            return this.TransferWorkerAction;
        }
    }
}
