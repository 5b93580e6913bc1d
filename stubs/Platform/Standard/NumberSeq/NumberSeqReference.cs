// Stand-in for the host platform: finds number sequence references: the reference of a data type in the company, and the query of the references the parameter forms list.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqReference : Common
    {
        public static readonly int __k_NumberSeqReferenceId = PredefinedFunctions.Tablename2id("NumberSeqReference");

        public NumberSeqReference() : base(__k_NumberSeqReferenceId) { }

        public override Common makeRecord() { return new NumberSeqReference(); }

        public override int __tablehandle() { return __k_NumberSeqReferenceId; }

        // The reference of the data type in the company (else the global one). A data type whose
        // reference has no sequence yet is given one (NumberSequenceTable.autoCreate), so that it
        // hands out numbers.
        public static NumberSequenceReference findReference(int _datatypeId)
        {
            NumberSequenceDatatype datatype = NumberSequenceDatatype.findByDatatypeId(_datatypeId);
            if (datatype.RecId != 0)
            {
                foreach (NumberSeqScope scope in new[] { NumberSeqScopeFactory.createDataAreaScope(), NumberSeqScopeFactory.createGlobalScope() })
                {
                    long scopeId = scope.getId(false);
                    if (scopeId == 0)
                    {
                        continue;
                    }
                    NumberSequenceReference reference = (NumberSequenceReference)NumberSeqSelect.First(new NumberSequenceReference(), false,
                        NumberSequenceReference.__k_NumberSequenceDatatype_ID, datatype.RecId,
                        NumberSequenceReference.__k_NumberSequenceScope_ID, scopeId);
                    if (reference.RecId != 0 && reference.NumberSequenceId != 0)
                    {
                        return reference;
                    }
                }
            }
            return NumberSequenceTable.autoCreate(_datatypeId);
        }

        // The references of the modules' data types in the scope.
        public static QueryRun buildQueryRunMulti(NumberSequenceReference _reference, TmpIdRef _tmpIdRef, NumberSequenceTable _numberSequenceTable, object[] _modules, NumberSeqScope _scope)
        {
            System.Text.StringBuilder datatypes = new System.Text.StringBuilder();
            foreach (object module in _modules ?? new object[0])
            {
                NumberSequenceDatatype datatype = new NumberSequenceDatatype();
                datatype.Search(datatype.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datatype, NumberSequenceDatatype.__k_Module_ID), new valueNode((NumberSeqModule)System.Convert.ToInt32(module)), 18), datatype);
                while (((Common)datatype).NextRec())
                {
                    datatypes.Append(datatypes.Length == 0 ? "" : ",").Append(datatype.RecId);
                }
            }
            Query query = new Query();
            QueryBuildDataSource dataSource = query.addDataSource(NumberSequenceReference.__k_NumberSequenceReferenceId);
            dataSource.addRange(NumberSequenceReference.__k_NumberSequenceScope_ID).value(Global.queryValue((_scope ?? NumberSeqScopeFactory.createDataAreaScope()).getId(true)));
            dataSource.addRange(NumberSequenceReference.__k_NumberSequenceDatatype_ID).value(datatypes.Length == 0 ? "0" : datatypes.ToString());
            return new QueryRun(query);
        }
    }
}
