namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        private partial class NumberSequenceId
        {
            /// <summary>
            ///This method will be used to resolve the references between the number control tables.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                // The typed code is truncated to the NumberSequenceCode length before the lookup,
                // and only sequences in the form's scope match.
                return Dynamics.AX.Application.NumberSequenceTable.findByNaturalKey(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_formReferenceControl.filterValue(AbsoluteFieldBinding.construct("NumberSequence", "NumberSequenceTable")).value(), "NumberSequenceCode"), form.scope.getId(true));
            }
        }
    }
}
