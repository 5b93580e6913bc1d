/*
 * Declares the field holding this form's MELRATORParameters data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORParameters
    {
        private MELRATORParametersDataSource MELRATORParameters_ds;
    }
}
