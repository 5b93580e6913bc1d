// Stand-in for the host platform: the kind of a data (display) method registered on a form.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum DataMethodTypes
    {
        // The generated code registers the same display methods with kind 1 (addDisplayMethod(…, 1, …)).
        DM_qNoExecute = 1
    }
}
