// Stand-in for the host platform: WorkflowConfigOutcome, the outcomes and actions of a workflow element with whether each is enabled.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowConfigOutcome : XppObjectBase
    {
        private readonly Map outcomeList = new Map(Types.String, Types.Enum);
        private readonly Map actionList = new Map(Types.String, Types.Enum);

        // The element's outcomes and its other actions, from its WorkflowActionTable records.
        public static WorkflowConfigOutcome newElement(WorkflowElementTable _elementTable)
        {
            WorkflowConfigOutcome result = new WorkflowConfigOutcome();
            foreach (WorkflowActionTable action in WorkflowStandInEngine.FindAll(() => new WorkflowActionTable(), WorkflowActionTable.__k_WorkflowElementTable_ID, _elementTable.RecId))
            {
                (action.IsOutcome == NoYes.Yes ? result.outcomeList : result.actionList).insert(action.Name, action.Enabled);
            }
            return result;
        }

        public Map parmOutcomList()
        {
            return this.outcomeList;
        }

        public Map parmActionList()
        {
            return this.actionList;
        }
    }
}
