namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        private partial class NumberSequenceReferenceDataSource
        {
            /// <summary>
            ///This method will be used to  update the query based upon the ExecuteQueryDirect conditions.
            /// </summary>
            public override void executeQuery()
            {
                if (form.runExecuteDirect)
                {
                    base.executeQuery();
                    return;
                }

                // Set before research so the nested executeQuery call takes the direct branch and
                // does not rebuild again endlessly.
                form.runExecuteDirect = true;
                // Limits the references to the listed modules and the current scope.
                this.queryRun(NumberSeqReference.buildQueryRunMulti(form.NumberSequenceReference, form.tmpIdRef, form.NumberSequenceTable, form.numberSequenceModules, form.scope));
                form.NumberSequenceReference_ds.research();
            }
        }
    }
}
