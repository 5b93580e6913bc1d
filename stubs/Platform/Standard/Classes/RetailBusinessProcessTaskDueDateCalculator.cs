// Stand-in for the host platform: the due date calculator of a retail business process template (the same calculation).
namespace Dynamics.AX.Application
{
    public partial class RetailBusinessProcessTaskDueDateCalculator : BusinessProcessTaskDueDateCalculator
    {
        public static new RetailBusinessProcessTaskDueDateCalculator construct(BusinessProcessTemplateHeader _templateHeader)
        {
            RetailBusinessProcessTaskDueDateCalculator calculator = new RetailBusinessProcessTaskDueDateCalculator();
            calculator.templateHeader = _templateHeader;
            return calculator;
        }
    }
}
