// Stand-in for the host platform: the kernel class COMVariant, a value passed to or read from a COM object;
// its variant type follows the .NET value it holds.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class COMVariant : XppObjectBase
    {
        private object value;

        public COMVariant()
        {
        }

        public COMVariant(COMVariantInOut _inOut)
        {
        }

        public new COMVariant VerifyKernelClass()
        {
            return this;
        }

        public COMVariantType variantType()
        {
            if (value == null || value is DBNull)
            {
                return COMVariantType.VT_EMPTY;
            }
            if (value is string)
            {
                return COMVariantType.VT_BSTR;
            }
            if (value is float)
            {
                return COMVariantType.VT_R4;
            }
            if (value is double)
            {
                return COMVariantType.VT_R8;
            }
            if (value is decimal)
            {
                return COMVariantType.VT_DECIMAL;
            }
            if (value is DateTime || value is Date)
            {
                return COMVariantType.VT_DATE;
            }
            return COMVariantType.VT_ERROR;
        }

        public string bStr()
        {
            return value == null ? "" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        public decimal @double()
        {
            return value == null || value is string ? 0m : Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        public decimal @float()
        {
            return this.@double();
        }

        public decimal @decimal()
        {
            return this.@double();
        }

        public Date date()
        {
            if (value is Date)
            {
                return (Date)value;
            }
            return value is DateTime ? new Date((DateTime)value) : default(Date);
        }
    }
}
