// Stand-in for the host platform: the scope of an X++ setPrefix call; messages added while it is open carry its prefixes, and Dispose removes them.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SetPrefixGuard : IDisposable
    {
        private readonly int depth;
        private bool disposed;

        private SetPrefixGuard(int depth)
        {
            this.depth = depth;
        }

        public static SetPrefixGuard CreateSetPrefixGuard()
        {
            return new SetPrefixGuard(InfologStore.PrefixDepth);
        }

        public void PushPrefix(string prefix)
        {
            InfologStore.PushPrefix(prefix);
        }

        public void Dispose()
        {
            if (!this.disposed)
            {
                this.disposed = true;
                InfologStore.PopPrefixes(this.depth);
            }
        }
    }
}
