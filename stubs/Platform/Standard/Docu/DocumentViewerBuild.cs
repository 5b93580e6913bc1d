// Stand-in for the host platform: a document viewer control of a form's design as code builds it.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocumentViewerBuild : FormBuildControl
    {
        public virtual string dataSource(string _value = null) { return _value == null ? Get("dataSource", string.Empty) : Set("dataSource", _value); }
        public virtual bool disableDelete(bool? _value = null) { return _value == null ? Get("disableDelete", false) : Set("disableDelete", _value.Value); }
        public virtual bool disableUpload(bool? _value = null) { return _value == null ? Get("disableUpload", false) : Set("disableUpload", _value.Value); }
        public virtual bool showScanProcessInfo(bool? _value = null) { return _value == null ? Get("showScanProcessInfo", false) : Set("showScanProcessInfo", _value.Value); }
    }
}
