// Own bodies of SDSPermissionDC parm methods that their wrappers and runners call under their generated names: store the value and return it.
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPermissionDC
    {
        /// <summary>
        /// jqd takes the value for parmAbsenceRequest, stores it in AbsenceRequest and returns the
        /// field it just wrote, so the value set and the value read back come from one call.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission jqd([In] SDSPermission _absenceRequest, [In, DefaultParameterValue(true)] bool e)
        {
            AbsenceRequest = _absenceRequest;
            return AbsenceRequest;
        }

        /// <summary>
        /// jtj writes _companyLogo into companyLogo and returns that field; a null or empty string
        /// is stored and returned just as given.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string jtj([In] string _companyLogo, [In, DefaultParameterValue(true)] bool e)
        {
            companyLogo = _companyLogo;
            return companyLogo;
        }

        /// <summary>
        /// juf stores _defaultTemColorApp in defaultTemColorApp and returns the field, so the
        /// caller gets back the value it passed in.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string juf([In] string _defaultTemColorApp, [In, DefaultParameterValue(true)] bool e)
        {
            defaultTemColorApp = _defaultTemColorApp;
            return defaultTemColorApp;
        }
    }
}
