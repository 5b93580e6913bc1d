// Stand-in for the host platform: the file upload control under the forms engine's namespace, as one form names it; it is Dynamics.AX.Application.FileUpload.
namespace Microsoft.Dynamics.AX.FormsEngine
{
    public partial class FileUpload : global::Dynamics.AX.Application.FileUpload
    {
        public FileUpload()
        {
        }

        public FileUpload(Microsoft.Dynamics.Ax.Xpp.FormBuildControl _build, Microsoft.Dynamics.Ax.Xpp.FormRun _formRun)
            : base(_build, _formRun)
        {
        }
    }
}
