// Stand-in for the host platform: the classification of the layer that enters a publisher scope (the model passes Customer, which its other calls write as 1).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum SessionClassification
    {
        Customer = 1,
    }
}
