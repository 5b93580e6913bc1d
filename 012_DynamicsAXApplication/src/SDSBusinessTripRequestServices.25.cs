namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// User services for the management of business trip request documents.
    /// </summary>
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
    }
}
