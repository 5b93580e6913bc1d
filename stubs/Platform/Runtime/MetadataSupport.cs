// Stand-in for the host platform: Microsoft.Dynamics.Ax.Xpp.MetadataSupport, the kernel's reader of compiled application
// metadata, for its reports. The stand-in holds no compiled reports: Reports is a registry that the start fills (none by
// default); a report not registered reads as none (null).
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;

    public static partial class MetadataSupport
    {
        public static readonly Dictionary<string, AxReport> Reports = new Dictionary<string, AxReport>(System.StringComparer.OrdinalIgnoreCase);

        // The names of the reports the application holds.
        public static StringEnumerator ReportNames()
        {
            StringCollection names = new StringCollection();
            foreach (string name in Reports.Keys)
            {
                names.Add(name);
            }
            return names.GetEnumerator();
        }

        // The report of that name; null when the application has none.
        public static AxReport GetReport(string _name)
        {
            AxReport report;
            return _name != null && Reports.TryGetValue(_name, out report) ? report : null;
        }
    }
}
