namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        private partial class NumberSequenceReferenceDataSource
        {
            /// <summary>
            ///This method will be used to  update the query based upon the Number sequences.
            /// </summary>
            public override void removeFilter()
            {
                // Clearing the flag forces executeQuery to rebuild the module filtered query
                // instead of showing all references.
                form.runExecuteDirect = false;
                form.NumberSequenceReference_ds.executeQuery();
            }
        }
    }
}
