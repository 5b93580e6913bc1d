// Stand-in for the host platform: the kernel's company() of a record (the company it belongs to), given to every table buffer.
// An extension method, so that inside a table class the plain name Company still names the class Company.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class CommonCompanyExtension
    {
        public static string Company(this Common _record)
        {
            return _record.dataAreaId;
        }
    }
}
