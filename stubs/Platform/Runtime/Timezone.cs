// Stand-in for the host platform: the X++ Timezone enum; the stand-in runs every zone as UTC.
namespace Dynamics.AX.Application
{
    public enum Timezone
    {
        GMT_COORDINATEDUNIVERSALTIME = 0,
        Company = 1,
    }
}
