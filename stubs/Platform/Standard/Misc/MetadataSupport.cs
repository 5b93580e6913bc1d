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

        // The models installed, by the name of their module (package); the start fills it.
        public static readonly Dictionary<string, List<ModelInfo>> ModelsInModules = new Dictionary<string, List<ModelInfo>>(System.StringComparer.OrdinalIgnoreCase);

        // The models of that module, ordered by display name; none when the module is not installed.
        public static List<ModelInfo> GetModelsInModuleSortedByDisplayName(string _moduleName)
        {
            List<ModelInfo> models;
            List<ModelInfo> sorted = _moduleName != null && ModelsInModules.TryGetValue(_moduleName, out models) ? new List<ModelInfo>(models) : new List<ModelInfo>();
            sorted.Sort((a, b) => string.Compare(a.DisplayName, b.DisplayName, System.StringComparison.OrdinalIgnoreCase));
            return sorted;
        }

        // The extensions of each table, by the name of the table they extend; the start fills it.
        public static readonly Dictionary<string, List<AxTableExtension>> TableExtensions = new Dictionary<string, List<AxTableExtension>>(System.StringComparer.OrdinalIgnoreCase);

        // The extensions of that table; null when it has none.
        public static IEnumerable<AxTableExtension> GetTableExtensionsForTable(string _tableName)
        {
            List<AxTableExtension> extensions;
            return _tableName != null && TableExtensions.TryGetValue(_tableName, out extensions) && extensions.Count > 0 ? extensions.AsReadOnly() : null;
        }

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
