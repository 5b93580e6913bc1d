/*
 * Wraps one row of a database table as a typed record. The static constructor resolves the table
 * id first and then each field id by name. The properties read and write through the base Field
 * and FieldSet calls using those ids. findByRecId builds and runs a single-row select on RecId.
 * dispSlabRates and difference derive values from the two amount fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    public class MPNationalInsuranceCategorySlabs : Common
    {
        /// <summary>
        /// Resolved once in the static constructor and reused by the parameterless constructor,
        /// __tablehandle and findByRecId.
        /// </summary>
        public static readonly int __k_MPNationalInsuranceCategorySlabsId;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_IsEmployeeRelated_ID;
        public static readonly int __k_FromAmount_ID;
        public static readonly int __k_ToAmount_ID;
        
        /// <summary>
        /// The table id must be resolved before the field ids, because Fieldname2id takes it. Any
        /// failure is rethrown as an ApplicationException with the original as its inner exception,
        /// and the type then fails to initialize.
        /// </summary>
        static MPNationalInsuranceCategorySlabs()
        {
            try
            {
                __k_MPNationalInsuranceCategorySlabsId = PredefinedFunctions.Tablename2id("MPNationalInsuranceCategorySlabs");
                ReflectionCallHelper.InitializeXppType("MPNationalInsuranceCategorySlabs");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabsId, "RefRecId");
                __k_IsEmployeeRelated_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabsId, "IsEmployeeRelated");
                __k_FromAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabsId, "FromAmount");
                __k_ToAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabsId, "ToAmount");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPNationalInsuranceCategorySlabs() : base(__k_MPNationalInsuranceCategorySlabsId)
        {
        }
        
        /// <summary>
        /// Lets a caller bind the record to a table id other than the one resolved here.
        /// </summary>
        public MPNationalInsuranceCategorySlabs(int tableId) : base(tableId)
        {
        }
        
        public MPNationalInsuranceCategorySlabs(ICursor cursor) : base(cursor)
        {
        }
        
        /// <summary>
        /// Returns a fresh, empty record of this type, bound to the resolved table id.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPNationalInsuranceCategorySlabs();
        }
        
        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }
        
        public NoYes IsEmployeeRelated
        {
            get { return (NoYes)base.Field(__k_IsEmployeeRelated_ID); }
            set { base.FieldSet(value, __k_IsEmployeeRelated_ID); }
        }
        
        public decimal FromAmount
        {
            get { return (decimal)base.Field(__k_FromAmount_ID); }
            set { base.FieldSet(value, __k_FromAmount_ID); }
        }
        
        public decimal ToAmount
        {
            get { return (decimal)base.Field(__k_ToAmount_ID); }
            set { base.FieldSet(value, __k_ToAmount_ID); }
        }
        
        public override int __tablehandle()
        {
            return __k_MPNationalInsuranceCategorySlabsId;
        }
        
        /// <summary>
        /// Places FromAmount at %1 and ToAmount at %2, so amounts 100 and 500 read as the range
        /// "100 - 500".
        /// </summary>
        public string dispSlabRates()
        {
            return PredefinedFunctions.strfmt("%1 - %2", new object[] { this.FromAmount, this.ToAmount });
        }
        
        /// <summary>
        /// When _recId is 0, no query runs and the new empty record is returned, so callers get a
        /// blank buffer rather than null. selectForUpdate is set only when _forUpdate is true.
        /// </summary>
        public static MPNationalInsuranceCategorySlabs findByRecId(long _recId, bool _forUpdate = false)
        {
            MPNationalInsuranceCategorySlabs _MPNationalInsuranceCategorySlabs = new MPNationalInsuranceCategorySlabs();
            if (_recId != 0)
            {
                if (_forUpdate)
                {
                    _MPNationalInsuranceCategorySlabs.selectForUpdate(_forUpdate);
                }
                // Find, FirstOnly, Where and EndFind run in this order to build and execute the
                // select. FirstOnly limits the result to at most one row.
                _MPNationalInsuranceCategorySlabs.Find(_MPNationalInsuranceCategorySlabs.__tablehandle());
                _MPNationalInsuranceCategorySlabs.FirstOnly();
                // Filters on the RecId field, whose id is looked up by name on each call, against
                // _recId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MPNationalInsuranceCategorySlabs, PredefinedFunctions.Fieldname2id(_MPNationalInsuranceCategorySlabs.__tablehandle(), "RecId")),
                        new valueNode(_recId),
                        18),
                    _MPNationalInsuranceCategorySlabs);
                _MPNationalInsuranceCategorySlabs.EndFind();
            }
            return _MPNationalInsuranceCategorySlabs;
        }
        
        /// <summary>
        /// Subtracts FromAmount from ToAmount, so 100 and 500 give 400. Nothing here enforces the
        /// order of the two bounds, so reversed amounts give a negative result.
        /// </summary>
        public decimal difference()
        {
            return this.ToAmount - this.FromAmount;
        }
    }

}
