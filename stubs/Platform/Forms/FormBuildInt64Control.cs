// Stand-in for the host platform: a Int64 control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormBuildInt64Control : FormBuildControl
    {
    }
}
