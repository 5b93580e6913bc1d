/*
 * Builds the lookup for picking a number sequence code. It lists NumberSequenceTable rows in the
 * form's scope, allows only continuous sequences for the BankLGNumber and BankLGTransNumber data
 * types, and turns the lookup result into a NumberSequenceTable record.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        private partial class NumberSequenceId
        {
            /// <summary>
            ///This method will be used to resolve the references between the number control tables with lookup.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                NumberSequenceTable       NumberSequenceTable;
                SysReferenceTableLookup   sysTableLookup;
                Query                     pQuery;
                int                       DataTypeId;
                Microsoft.Dynamics.Ax.Xpp.Common lookupResult;

                NumberSequenceTable = new NumberSequenceTable();

                // Shows the NumberSequence field of NumberSequenceTable rows in the lookup for
                // this reference control.
                sysTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId, _formReferenceControl, true);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequence_ID);

                pQuery = new Query();
                // This uses the same scope id as resolveReference, so only sequences in the form's
                // data-area scope are offered.
                pQuery.addDataSource(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId).addRange(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceScope_ID).value(Global.queryValue(form.scope.getId(true)));
                sysTableLookup.parmQuery(pQuery);

                // The data type is read from the reference row currently selected in
                // NumberSequenceReference_ds.
                DataTypeId = NumberSequenceDatatype.find(form.NumberSequenceReference.NumberSequenceDatatype,false).DatatypeId;
                if  (DataTypeId == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankLGNumber")||
                     DataTypeId == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankLGTransNumber"))
                    {
                        // For these two data types, only sequences marked Continuous = Yes are
                        // offered.
                        pQuery.dataSourceTable(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId).addRange(Dynamics.AX.Application.NumberSequenceTable.__k_Continuous_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    }
                lookupResult = sysTableLookup.performFormLookup();
                // If the runtime type is the plain Common class rather than a table type, an empty
                // NumberSequenceTable with a null cursor is returned; otherwise the mapped table
                // is cast.
                if (lookupResult.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    NumberSequenceTable = new NumberSequenceTable();
                    NumberSequenceTable.SetNullCursor();
                }
                else
                {
                    NumberSequenceTable = (NumberSequenceTable)lookupResult.GetMapTable();
                }
                return NumberSequenceTable;
            }
        }
    }
}
