// Stand-in for the host platform: the time zone a valid-time-state query reads its date-time range in.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum RecordViewingTimezone
    {
        Company = 0
    }
}
