// Stand-in for the host platform: SysWorkflowFormControls, the action bar of a workflow work item.
// The content is a container of the menu item names offered, a title and a description: the element's enabled outcomes (and Delegate when enabled) once the item is claimed, else the claim action.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysWorkflowFormControls : XppObjectBase
    {
        public static object[] getActionBarContentForWorkItem(WorkflowWorkItemTable _workItemTable)
        {
            List menuItems = new List(Types.String);
            WorkflowElementTable elementTable = WorkflowElementTable.find(_workItemTable.ElementId);
            if (elementTable.RecId != 0)
            {
                SysWorkflowElement element = SysWorkflowElement.newElementTable(elementTable);
                WorkflowConfigOutcome configOutcome = elementTable.getElementOutcomes();
                if (_workItemTable.IsClaimed == NoYes.Yes)
                {
                    MapEnumerator outcomes = configOutcome.parmOutcomList().getEnumerator();
                    while (outcomes.Movenext())
                    {
                        if (EqualHelper.Equal(outcomes.currentValue(), NoYes.Yes))
                        {
                            menuItems.addEnd(element.actionMenuItem(CastHelper.ObjectToString(outcomes.currentKey())));
                        }
                    }
                    MapEnumerator actions = configOutcome.parmActionList().getEnumerator();
                    while (actions.Movenext())
                    {
                        if (EqualHelper.Equal(actions.currentKey(), "Delegate") && EqualHelper.Equal(actions.currentValue(), NoYes.Yes))
                        {
                            menuItems.addEnd(element.delegateMenuItem());
                        }
                    }
                }
                else
                {
                    menuItems.addEnd(TrueFalseHelper.TrueFalse(_workItemTable.Queue) ? "WorkflowClaimQueueWorkItem" : "WorkflowClaimWorkItem");
                }
            }
            return new object[] { menuItems.pack(), _workItemTable.Subject, _workItemTable.Description };
        }
    }
}
