// Stand-in for the host platform: the base of the ways an uploaded file is stored; names the result class its uploads give.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FileUploadStrategyBase : XppObjectBase
    {
        public virtual string getResultClassName()
        {
            return "FileUploadResultBase";
        }
    }
}
