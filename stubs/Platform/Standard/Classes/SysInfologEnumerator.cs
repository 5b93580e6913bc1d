// Stand-in for the host platform: the standard SysInfologEnumerator class, which walks the infolog lines of a container taken from the infolog (each line a container of its kind and text).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysInfologEnumerator : XppObjectBase
    {
        private object[] data = new object[0];
        private int position = -1;

        public static SysInfologEnumerator newData(object[] _data)
        {
            SysInfologEnumerator enumerator = new SysInfologEnumerator();
            enumerator.data = _data ?? new object[0];
            return enumerator;
        }

        public bool moveNext()
        {
            this.position++;
            return this.position < this.data.Length;
        }

        private object[] currentLine()
        {
            return this.position >= 0 && this.position < this.data.Length ? this.data[this.position] as object[] : null;
        }

        // The text of the current line.
        public string currentMessage()
        {
            object[] line = this.currentLine();
            return line != null && line.Length > 1 ? System.Convert.ToString(line[1]) : "";
        }
    }
}
