// The delegate types of MPIncrementHeader's chain-of-command handler lists, each shaped by the runner that invokes it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPIncrementHeader : Common
    {
        public delegate bool aph(MPIncrementHeader _instance);
        public delegate bool api(MPIncrementHeader _instance);
        public delegate NoYes apj(MPIncrementHeader _instance);
        public delegate void apk(MPIncrementHeader _instance);
        public delegate bool apl(MPIncrementHeader _instance);
        public delegate bool apm(MPIncrementHeader _instance, string _versioningJournalName);
        public delegate WorkflowVersionTable getWorkflowVersionTableHandler(MPIncrementHeader _instance);
        public delegate WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserHandler(MPIncrementHeader _instance);
        public delegate bool hasLinesHandler(MPIncrementHeader _instance);
        public delegate bool isWorkflowUserPermittedToEditHandler(MPIncrementHeader _instance);
        public delegate void modifiedFieldHandler(MPIncrementHeader _instance, int _fieldId);
        public delegate void updateWorkflowStateHandler(MPIncrementHeader _instance, MPWorkflowState _state);
        public delegate bool validateDeleteHandler(MPIncrementHeader _instance);
        public delegate MPIncrementHeader findRecHandler(long _recId, bool _forUpdate);
        public delegate MPIncrementHeader findByIdHandler(string _id, bool _forUpdate);
        public delegate string getWorkflowPendingNameHandler(MPIncrementHeader _instance);
        public delegate void filterAssignedToHandler();
        public delegate MPPayCyclesWithWorkers getPaycycleAffectedForArrearsHandler(MPIncrementHeader _instance);
        public delegate MPIncrementHeader getIncrHeaderAffectedForArrearsHandler(string _id);
        public delegate int getRetroTransCountHandler(MPIncrementHeader _instance);
        public delegate ErrorTolerance budgetStatusHandler(MPIncrementHeader _instance);
        public delegate object[] BudgetStateIconHandler(MPIncrementHeader _instance);
        public delegate void updateTransLinesHandler(MPIncrementHeader _instance);
        public delegate bool validateFieldHandler(MPIncrementHeader _instance, int _fieldId);
    }
}
