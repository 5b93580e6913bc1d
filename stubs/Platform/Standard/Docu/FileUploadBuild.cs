// Stand-in for the host platform: a file upload control of a form's design as code builds it (accepted file types, style, labels, image size).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FileUploadBuild : FormBuildControl
    {
        public virtual string fileTypesAccepted(string _value = null) { return _value == null ? Get("fileTypesAccepted", string.Empty) : Set("fileTypesAccepted", _value); }
        public virtual FileUploadStyle style() { return Get("style", FileUploadStyle.MinimalWithFilename); }
        public virtual FileUploadStyle style(FileUploadStyle _value) { return Set("style", _value); }
        public virtual FileUploadStyle style(Microsoft.Dynamics.AX.FormsEngine.FileUploadStyle _value) { return Set("style", (FileUploadStyle)(int)_value); }
        public virtual string fileNameLabel(string _value = null) { return _value == null ? Get("fileNameLabel", string.Empty) : Set("fileNameLabel", _value); }
        public virtual string browseText(string _value = null) { return _value == null ? Get("browseText", string.Empty) : Set("browseText", _value); }
        public virtual int imageMaxHeight(int? _value = null) { return _value == null ? Get("imageMaxHeight", 0) : Set("imageMaxHeight", _value.Value); }
        public virtual int imageMaxWidth(int? _value = null) { return _value == null ? Get("imageMaxWidth", 0) : Set("imageMaxWidth", _value.Value); }
    }
}
