// Stand-in for the host platform: marks a method as a post-event handler (its subscription is made in code; the mark itself does nothing).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class PostHandlerAttribute : Attribute
    {
        public PostHandlerAttribute()
        {
        }
    }
}
