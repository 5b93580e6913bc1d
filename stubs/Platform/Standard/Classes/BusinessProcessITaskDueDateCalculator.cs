// Stand-in for the host platform: the interface of a task due date calculator: set for a target date, it gives a task's due date from the task's offset in days.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial interface BusinessProcessITaskDueDateCalculator
    {
        void initializeForTargetDate(Date _targetDate);

        Date determineDueDate(int _dueDateOffsetDays);
    }
}
