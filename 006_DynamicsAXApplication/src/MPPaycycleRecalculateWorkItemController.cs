/*
 * Configures and starts the "process" operation of the work-item service, handing it a query, an
 * execution id and an email-log flag through its data contract. construct creates the controller,
 * fills the contract through setRanges, then sets the execution mode. main builds one this way,
 * attaches the caller's arguments and starts the operation.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPPaycycleRecalculateWorkItemController : SysOperationServiceController
    {
        public MPPaycycleRecalculateTaskContract contract;

        protected MPPaycycleRecalculateWorkItemController()
        {
            this.@new();
        }

        protected void @new()
        {
            // Names the service class and method; synchronous is only the starting mode, since
            // construct sets the mode again afterwards.
            base.@new("MPPaycycleRecalculateWorkItemService", "process", SysOperationExecutionMode.Synchronous);
        }

        public virtual void setRanges(Query _query, System.Guid _executionId, NoYes _emailLog)
        {
            // The as-cast gives null for any other contract type, so the setter calls below would
            // then fail.
            contract = this.getDataContractObject() as MPPaycycleRecalculateTaskContract;
            contract.setQuery(_query);
            contract.parmExecutionId(_executionId);
            contract.parmEmailLog(_emailLog);
        }

        public override string defaultCaption()
        {
            return LabelHelper.GetLabel("MPL", "@MPL8196");
        }

        public static MPPaycycleRecalculateWorkItemController construct(Query _query, System.Guid _executionId, NoYes _emailLog, SysOperationExecutionMode _executionMode = SysOperationExecutionMode.Synchronous)
        {
            MPPaycycleRecalculateWorkItemController controller = new MPPaycycleRecalculateWorkItemController();
            controller.setRanges(_query, _executionId, _emailLog);
            controller.parmExecutionMode(_executionMode);
            return controller;
        }

        public static void main(Args _args)
        {
            Query query = null;
            System.Guid executionId = System.Guid.Empty;
            NoYes emailLog = NoYes.No;
            // Started from main, the contract gets a null query, an empty execution id and no
            // email log.
            MPPaycycleRecalculateWorkItemController controller = construct(query, executionId, emailLog);
            controller.parmArgs(_args);
            controller.startOperation();
        }
    }
}
