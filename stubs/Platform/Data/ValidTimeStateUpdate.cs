// Stand-in for the host platform: the kernel enum ValidTimeStateUpdate (how an update of a date-effective record treats its periods), with the values the model uses.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ValidTimeStateUpdate
    {
        Correction = 0,
        CreateNewTimePeriod = 1,
        EffectiveBased = 2,
    }
}
