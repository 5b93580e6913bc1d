/*
 * Extends the form's partial class with a nested public helper type that declares nothing but an
 * empty static constructor.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;


    using Dynamics.AX.Application;

    using System.Diagnostics.CodeAnalysis;

    using System.CodeDom.Compiler;

    public partial class MPTaxCodeExemptions
    {
        public class MPTaxCodeExemptionsCoCHelper
        {
            static MPTaxCodeExemptionsCoCHelper()
            {
            }
        }
    }
}
