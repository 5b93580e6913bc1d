// Stand-in for the host platform: SysWorkflowElement, a workflow element (approval) of a configuration with its action menu items.
// The element's outcomes and actions are its WorkflowActionTable records; an outcome's menu item is the element's name followed by the outcome.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysWorkflowElement : XppObjectBase
    {
        private WorkflowElementTable elementTable;

        public static SysWorkflowElement newElement(string _elementId)
        {
            return newElementTable(WorkflowElementTable.find(_elementId));
        }

        public static SysWorkflowElement newElementTable(WorkflowElementTable _workflowElementTable)
        {
            SysWorkflowElement element = new SysWorkflowElement();
            element.elementTable = _workflowElementTable;
            return element;
        }

        // The menu item of an outcome (Approve, Reject, RequestChange, Deny).
        public string actionMenuItem(string _outcomeName)
        {
            return string.IsNullOrEmpty(_outcomeName) ? "" : this.elementTable.ElementName + _outcomeName;
        }

        public string delegateMenuItem()
        {
            return this.elementTable.ElementName + "Delegate";
        }

        public string resubmitMenuItem()
        {
            return this.elementTable.ElementName + "Resubmit";
        }

        // The outcome whose menu item this is, or empty when the menu item is none of the element's outcomes.
        public string getOutcomeNameForMenuItem(string _menuItemName)
        {
            foreach (object key in this.outcomes().Keys)
            {
                if (string.Equals(this.actionMenuItem((string)key), _menuItemName, System.StringComparison.OrdinalIgnoreCase))
                {
                    return (string)key;
                }
            }
            return "";
        }

        // The caption of an outcome's menu item.
        public string actionMenuItemLabel(string _outcomeName)
        {
            return _outcomeName == "RequestChange" ? "Request change" : _outcomeName ?? "";
        }

        private System.Collections.Generic.Dictionary<object, NoYes> outcomes()
        {
            System.Collections.Generic.Dictionary<object, NoYes> result = new System.Collections.Generic.Dictionary<object, NoYes>();
            foreach (WorkflowActionTable action in WorkflowStandInEngine.FindAll(() => new WorkflowActionTable(), WorkflowActionTable.__k_WorkflowElementTable_ID, this.elementTable.RecId))
            {
                if (action.IsOutcome == NoYes.Yes)
                {
                    result[action.Name] = action.Enabled;
                }
            }
            return result;
        }
    }
}
