// Stand-in for the host platform: the kernel AsciiStreamIo class, comma-separated records of ASCII text read from a given stream.
using System.IO;
using System.Text;

namespace Dynamics.AX.Application
{
    public partial class AsciiStreamIo : StreamIo
    {
        public static AsciiStreamIo constructForRead(Stream _stream)
        {
            AsciiStreamIo io = new AsciiStreamIo();
            io.encoding = Encoding.ASCII;
            if (_stream != null)
            {
                _stream.CopyTo(io.stream);
            }
            return io;
        }
    }
}
