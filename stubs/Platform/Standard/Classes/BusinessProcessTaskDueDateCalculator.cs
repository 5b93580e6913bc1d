// Stand-in for the host platform: the due date calculator of a business process template; a task's due date is the
// target date moved by the task's offset in days, and the offsets span those of the template's tasks.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTaskDueDateCalculator : BusinessProcessITaskDueDateCalculator
    {
        protected BusinessProcessTemplateHeader templateHeader;
        protected Date targetDate;

        public static BusinessProcessTaskDueDateCalculator construct(BusinessProcessTemplateHeader _templateHeader)
        {
            BusinessProcessTaskDueDateCalculator calculator = new BusinessProcessTaskDueDateCalculator();
            calculator.templateHeader = _templateHeader;
            return calculator;
        }

        public void initializeForTargetDate(Date _targetDate)
        {
            targetDate = _targetDate;
        }

        public int getMinimumDueDateOffsetDays()
        {
            return this.offsetDays(true);
        }

        public int getMaximumDueDateOffsetDays()
        {
            return this.offsetDays(false);
        }

        public Date determineDueDate(int _dueDateOffsetDays)
        {
            return (Date)((System.DateTime)targetDate).AddDays(_dueDateOffsetDays);
        }

        // The smallest or largest DueDateOffsetDays among the template's tasks; 0 when the template has none.
        private int offsetDays(bool _minimum)
        {
            BusinessProcessTemplateTask task = new BusinessProcessTemplateTask();
            bool found = false;
            int result = 0;
            if (templateHeader == null)
            {
                return 0;
            }
            task.Search(task.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(task, BusinessProcessTemplateTask.__k_TemplateHeader_ID), new valueNode(templateHeader.RecId), 18), task);
            while (task.NextRec())
            {
                if (!found || (_minimum ? task.DueDateOffsetDays < result : task.DueDateOffsetDays > result))
                {
                    result = task.DueDateOffsetDays;
                    found = true;
                }
            }
            return result;
        }
    }
}
