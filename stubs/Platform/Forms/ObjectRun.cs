// Stand-in for the host platform: ObjectRun, the kernel's running object (a running form is one); the model
// casts a form run to it to read the args it was opened with.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public interface ObjectRun
    {
        global::Dynamics.AX.Application.Args args();
    }

    public partial class xFormRun : ObjectRun
    {
    }
}
