// Stand-in for the host platform: the kernel CommaStreamIo class, comma-separated records in a stream in memory.
namespace Dynamics.AX.Application
{
    public partial class CommaStreamIo : StreamIo
    {
    }
}
