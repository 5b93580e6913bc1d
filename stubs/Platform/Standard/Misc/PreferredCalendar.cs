// Stand-in for the host platform: the standard enum PreferredCalendar, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum PreferredCalendar
    {
        Hijri,
        UmAlQura,
    }
}
