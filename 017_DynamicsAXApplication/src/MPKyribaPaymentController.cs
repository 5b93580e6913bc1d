/*
 * Runs MPKyribaPaymentService.process synchronously for the accrual payment header the caller
 * passed, with no dialog but with a progress form. main binds the controller to the service class
 * and method by name. It then stores the Args and calls initRecordFromContract, which copies the
 * header's AccrPayment into the data contract before startOperation runs the service. parmArgs
 * must be set before initRecordFromContract, because that method reads the record and dataset from
 * the Args.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPKyribaPaymentController : SysOperationServiceController
    {
        public MPKyribaPaymentController()
        {
        }

        public MPKyribaPaymentController(string className, string methodName, SysOperationExecutionMode executionMode)
            : base(className, methodName, executionMode)
        {
        }

        public static void main(Args _args)
        {
            MPKyribaPaymentController controller = new MPKyribaPaymentController(nameof(MPKyribaPaymentService), nameof(MPKyribaPaymentService.process), SysOperationExecutionMode.Synchronous);
            controller.parmArgs(_args);
            controller.initRecordFromContract(controller);
            controller.parmShowDialog(false);
            controller.parmShowProgressForm(true);
            controller.startOperation();
        }

        /// <summary>
        /// Fills the contract of the controller passed in, but reads the record from this
        /// controller's Args. It raises an error unless the caller is an MPAccrPaymHeader form data
        /// source.
        /// </summary>
        public virtual void initRecordFromContract(MPKyribaPaymentController _controller)
        {
            MPKyribaPaymentContract contract = (MPKyribaPaymentContract)_controller.getDataContractObject();
            Common record = this.parmArgs().record();
            MPAccrPaymHeader accrPaymHeader;

            if (record.GetType() != typeof(Common))
            {
                // This is a hard cast, so a mapped table of another type throws here before the
                // dataset check below.
                accrPaymHeader = (MPAccrPaymHeader)record.GetMapTable();
            }
            else
            {
                accrPaymHeader = new MPAccrPaymHeader();
                accrPaymHeader.SetNullCursor();
            }

            // Both conditions must hold: the Args dataset must be MPAccrPaymHeader, and the buffer
            // must belong to a form data source.
            if (this.parmArgs().dataset() == MPAccrPaymHeader.__k_MPAccrPaymHeaderId && FormDataUtil.isFormDataSource(accrPaymHeader))
            {
                contract.parmAccrPayment(accrPaymHeader.AccrPayment);

            }
            else
            {
                throw XppExceptions.Throw((int)Global.error("Wrong function called in Kyriba payment process"));
            }
        }
    }
}
