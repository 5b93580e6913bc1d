/*
 * Overrides the reference data source's active event and returns the base result unchanged.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        private partial class NumberSequenceReferenceDataSource
        {
            public override int active()
            {
                return base.active();
            }
        }
    }
}
