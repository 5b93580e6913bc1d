// Stand-in for the host platform: the kernel TextStreamIo class, text records written to a stream in memory in the given code page.
using System.Text;

namespace Dynamics.AX.Application
{
    public partial class TextStreamIo : CommaStreamIo
    {
        public static TextStreamIo constructForWrite(int _codePage = 65001)
        {
            TextStreamIo io = new TextStreamIo();
            io.encoding = _codePage == 65001 ? new UTF8Encoding(false) : Encoding.GetEncoding(_codePage);
            return io;
        }
    }
}
