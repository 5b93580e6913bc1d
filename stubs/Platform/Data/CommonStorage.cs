// Stand-in for the host platform: the kernel storage behind a table buffer, through which a generated table's own orig() and data() read their copies; the handle names the buffer, which the stand-in already holds.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class CommonStorage
    {
        private readonly Common buffer;

        public CommonStorage(Common buffer)
        {
            this.buffer = buffer;
        }

        public Common __orig(IntPtr handle)
        {
            return this.buffer.orig();
        }

        public Common __data(IntPtr handle)
        {
            return this.buffer.data();
        }

        public Common __data(IntPtr handle, Common other)
        {
            return this.buffer.data(other);
        }
    }
}
