// Stand-in for the host platform: marks a method as a pre-event handler (its subscription is made in code; the mark itself does nothing).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class PreHandlerAttribute : Attribute
    {
        public PreHandlerAttribute()
        {
        }
    }
}
