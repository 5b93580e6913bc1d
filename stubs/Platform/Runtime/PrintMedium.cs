// Stand-in for the host platform: the X++ PrintMedium enum, with the values the model uses.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum PrintMedium
    {
        Screen,
        Printer,
        File,
        Mail,
    }
}
