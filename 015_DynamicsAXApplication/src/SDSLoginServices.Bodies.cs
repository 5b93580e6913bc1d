// Own bodies of SDSLoginServices methods whose wrappers call them under their generated names.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLoginServices : XppObjectBase
    {
        [OptionalParameterGeneratedMethod]
        public Dynamics.AX.Application.SDSPermissionDC eah([In] string _windowsId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            return this.validateSingleSignOn(_windowsId, _LanguageId);
        }
    }
}
