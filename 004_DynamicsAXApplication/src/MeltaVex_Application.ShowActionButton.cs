// MeltaVex_Application.showActionButton: the accept/reject buttons of the released job offer of an application, from its pending workflow work item.
namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Application
    {
        /// <summary>
        /// Looks up the first released offer of the application, as getJobBasicInfo does, and its
        /// pending work item. The buttons are shown only when such a work item exists; the outcomes
        /// are those of the first two actions on its action bar, and isClaim tells whether one of
        /// them is labelled "Accept". No company switch is made, so the caller's company is read.
        /// </summary>
        private RALRANORApplicationShowActionButtonInfoDC showActionButton([System.Runtime.InteropServices.In] string _applicantionId)
        {
            RALRANORWorkerOffer wOffer = null;
            WorkflowWorkItemTable workItem = null;
            Microsoft.Dynamics.Ax.Xpp.List menuItems;
            Microsoft.Dynamics.Ax.Xpp.ListEnumerator iter;
            SysWorkflowElement element;
            // Both outcome slots start as empty strings, so if fewer than two outcomes are found,
            // the missing ones are returned as "".
            string[] outcomes = new string[] { "", "" };
            int outcomeCount = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::showActionButton", 0u);
                // The id is cut to the length of the HrmApplicationId EDT before it is used in the
                // query.
                _applicantionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantionId, "HrmApplicationId");
                wOffer = new RALRANORWorkerOffer();
                wOffer.Find(wOffer.__tablehandle());
                // FirstOnly limits the select to one offer record even when several match.
                wOffer.FirstOnly();
                // The condition compares HRMApplicationId with the cut id and Released with 1, and
                // both comparisons go into one where clause.
                Microsoft.Dynamics.Ax.Xpp.binNode applicationNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_applicantionId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(applicationNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_Released_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), wOffer);
                wOffer.EndFind();
                // A RecId of 0 means no offer was found. The result then has every value false or
                // empty, and no work item is looked up.
                if (wOffer.RecId == 0)
                {
                    return RALRANORApplicationShowActionButtonInfoDC.newTableFromRecord(false, "", "", false);
                }

                workItem = new WorkflowWorkItemTable();
                workItem.Find(workItem.__tablehandle());
                workItem.FirstOnly();
                // The three conditions tie the work item to the offer's table id, to the offer's
                // RecId and to the Pending status.
                Microsoft.Dynamics.Ax.Xpp.binNode tableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(wOffer.__tablehandle()), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode recordNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(wOffer.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode pendingNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)WorkflowWorkItemStatus.Pending), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tableNode, recordNode, 13), pendingNode, 13), workItem);
                workItem.EndFind();
                // When the offer has no such work item, the result is the same empty one as for a
                // missing offer.
                if (workItem.RecId == 0)
                {
                    return RALRANORApplicationShowActionButtonInfoDC.newTableFromRecord(false, "", "", false);
                }

                // The first element of the container from getActionBarContentForWorkItem is read
                // as a container and turned into a List of menu item names.
                menuItems = Microsoft.Dynamics.Ax.Xpp.List.create(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(SysWorkflowFormControls.getActionBarContentForWorkItem(workItem), 1)));
                element = SysWorkflowElement.newElement(workItem.ElementId);
                iter = menuItems.getEnumerator();
                // Menu items whose outcome name is null or empty are skipped and do not count.
                // Example: items [m1 with no outcome, m2 "Accept", m3 "Reject", m4] give
                // ["Accept", "Reject"], and m4 is never read.
                while (outcomeCount < 2 && iter.Movenext())
                {
                    string outcomeName = element.getOutcomeNameForMenuItem(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(iter.Current()));
                    if (!string.IsNullOrEmpty(outcomeName))
                    {
                        outcomes[outcomeCount] = outcomeName;
                        outcomeCount++;
                    }
                }

                // The buttons are shown, and isClaim is computed from the same work item.
                return RALRANORApplicationShowActionButtonInfoDC.newTableFromRecord(true, outcomes[0], outcomes[1], this.isClaim(workItem));
            }
            finally
            {
                // The finally block runs on every return, early ones included, so the exit trace
                // is written and wOffer is disposed each time.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::showActionButton", 0u);
                if (wOffer != null)
                {
                    wOffer.dispose();
                }
            }
        }
    }
}
