/*
 * Declares delegate types nested in the partial SDSDependentInfoDC class, and only their
 * signatures are shown here.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSDependentInfoDC : XppObjectBase
    {
        /// <summary>
        /// Each delegate from here through kj takes an SDSDependentInfoDC instance first, then one
        /// value, and returns a value of that same type.
        /// </summary>
        public delegate string ke(SDSDependentInfoDC _instance, string sDSFieldName);
        public delegate NoYes kc(SDSDependentInfoDC _instance, NoYes _isvalid);
        public delegate string kf(SDSDependentInfoDC _instance, string _dependentFirstName);
        public delegate NoYes kg(SDSDependentInfoDC _instance, NoYes _lifeInsuranceBeneficiary);
        public delegate NoYes jz(SDSDependentInfoDC _instance, NoYes _isValid);
        public delegate int kd(SDSDependentInfoDC _instance, int _age);
        public delegate long kk(SDSDependentInfoDC _instance, long _dependentPercentage);

        /// <summary>
        /// ka's signature matches kf's, and kh's matches ke's, but C# still treats same-signature
        /// delegate types as distinct and not assignable to each other.
        /// </summary>
        public delegate string ka(SDSDependentInfoDC _instance, string _dependentFirstName);
        public delegate string kh(SDSDependentInfoDC _instance, string _operation);

        public delegate NoYes ku(SDSDependentInfoDC _instance, NoYes _lifeInsuranceBeneficiary);
        public delegate int kl(SDSDependentInfoDC _instance, int _age);
        public delegate NoYes kb(SDSDependentInfoDC _instance, NoYes _isvalid);
        public delegate long kj(SDSDependentInfoDC _instance, long _dependentPercentage);

        /// <summary>
        /// ky alone takes no instance: it maps a string to an SDSDependentInfoDC.
        /// </summary>
        public delegate SDSDependentInfoDC ky(string _sDSDisability);

    }
}
