// Stand-in for the host platform: a table buffer may be held in a using block; leaving it calls dispose(), as the generated code's own calls do.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common : IDisposable
    {
        void IDisposable.Dispose()
        {
            this.dispose();
        }
    }
}
