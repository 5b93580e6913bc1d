// Stand-in for the host platform: the kernel CommaTextStreamIo class, comma-separated text records read from a given stream.
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class CommaTextStreamIo : CommaStreamIo
    {
        public static CommaTextStreamIo constructForRead(Stream _stream)
        {
            CommaTextStreamIo io = new CommaTextStreamIo();
            if (_stream != null)
            {
                _stream.CopyTo(io.stream);
            }
            return io;
        }
    }
}
