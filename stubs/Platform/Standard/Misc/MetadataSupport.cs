// Stand-in for the host platform: MetadataSupport, the kernel's reader of application metadata. The stand-in
// holds no compiled metadata: workflow approvals are kept in a registry that the start fills; an approval not
// registered reads as one of that name with no menu items.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;

    public static partial class MetadataSupport
    {
        public static readonly Dictionary<string, AxWorkflowApproval> WorkflowApprovals = new Dictionary<string, AxWorkflowApproval>(System.StringComparer.OrdinalIgnoreCase);

        public static AxWorkflowApproval GetWorkflowApproval(string _name)
        {
            AxWorkflowApproval approval;
            if (_name != null && WorkflowApprovals.TryGetValue(_name, out approval))
            {
                return approval;
            }
            return new AxWorkflowApproval { Name = _name };
        }

        // The report of that name, from the kernel's reader of report metadata; null when the application has none.
        public static AxReport GetReport(string _name)
        {
            return Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetReport(_name);
        }

        // The outcome of that name among the approval's outcomes; null when it has none of that name.
        public static AxWorkflowOutcome GetWorkflowOutcome(AxWorkflowApproval _approval, string _outcomeName)
        {
            return _approval.Outcomes.Find(o => string.Equals(o.Name, _outcomeName, System.StringComparison.OrdinalIgnoreCase));
        }
    }
}
