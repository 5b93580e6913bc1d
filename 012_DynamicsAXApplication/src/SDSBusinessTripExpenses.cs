/*
 * Maps one record of the SDSBusinessTripExpenses table onto typed C# properties. The static
 * constructor looks up the table id and then each field id by name, once. The instance constructor
 * hands that table id to the base record. Each property reads through base.Field and writes
 * through base.FieldSet with its stored field id, casting the returned object to the property's
 * type. makeRecord returns a new empty record of this table.
 */
namespace Dynamics.AX.Application
{
    // The model's table SDSBusinessTripExpenses: the expense lines of a business trip request (expense group and id, amount and how it is calculated).
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class SDSBusinessTripExpenses : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id, filled in by the static constructor; C# runs that constructor before the first
        /// instance is made, so the base constructor call never sees it unset.
        /// </summary>
        public static readonly int __k_SDSBusinessTripExpensesId;
        /// <summary>
        /// Field ids, each resolved by name against the table id; the name strings must match the
        /// table's field names.
        /// </summary>
        public static readonly int __k_BusinessTripRequestReference_ID;
        public static readonly int __k_ExpenseGroup_ID;
        public static readonly int __k_ExpenseID_ID;
        public static readonly int __k_Amount_ID;
        public static readonly int __k_Calculation_ID;

        /// <summary>
        /// Passes the table id so the base record knows which table it holds.
        /// </summary>
        public SDSBusinessTripExpenses() :
                base(SDSBusinessTripExpenses.__k_SDSBusinessTripExpensesId)
        {
        }

        static SDSBusinessTripExpenses()
        {
            // The table id is looked up first because every Fieldname2id call below needs it.
            __k_SDSBusinessTripExpensesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSBusinessTripExpenses");
            __k_BusinessTripRequestReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSBusinessTripExpenses.__k_SDSBusinessTripExpensesId, "BusinessTripRequestReference");
            __k_ExpenseGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSBusinessTripExpenses.__k_SDSBusinessTripExpensesId, "ExpenseGroup");
            __k_ExpenseID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSBusinessTripExpenses.__k_SDSBusinessTripExpensesId, "ExpenseID");
            __k_Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSBusinessTripExpenses.__k_SDSBusinessTripExpensesId, "Amount");
            __k_Calculation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSBusinessTripExpenses.__k_SDSBusinessTripExpensesId, "Calculation");
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSBusinessTripExpenses();
        }

        public long BusinessTripRequestReference
        {
            get
            {
                // Field returns an object that is unboxed straight to long, so the stored value
                // must be a boxed long or the cast throws.
                return (long)base.Field(SDSBusinessTripExpenses.__k_BusinessTripRequestReference_ID);
            }

            set
            {
                base.FieldSet(value, SDSBusinessTripExpenses.__k_BusinessTripRequestReference_ID);
            }
        }

        public string ExpenseGroup
        {
            get
            {
                return (string)base.Field(SDSBusinessTripExpenses.__k_ExpenseGroup_ID);
            }

            set
            {
                base.FieldSet(value, SDSBusinessTripExpenses.__k_ExpenseGroup_ID);
            }
        }

        public string ExpenseID
        {
            get
            {
                return (string)base.Field(SDSBusinessTripExpenses.__k_ExpenseID_ID);
            }

            set
            {
                base.FieldSet(value, SDSBusinessTripExpenses.__k_ExpenseID_ID);
            }
        }

        public decimal Amount
        {
            get
            {
                return (decimal)base.Field(SDSBusinessTripExpenses.__k_Amount_ID);
            }

            set
            {
                base.FieldSet(value, SDSBusinessTripExpenses.__k_Amount_ID);
            }
        }

        public SDSExpenseGroupCalc Calculation
        {
            get
            {
                // Unboxed as int first and then converted to SDSExpenseGroupCalc, so any stored
                // integer comes through, even one the enum has no name for.
                return (SDSExpenseGroupCalc)(int)base.Field(SDSBusinessTripExpenses.__k_Calculation_ID);
            }

            set
            {
                base.FieldSet(value, SDSBusinessTripExpenses.__k_Calculation_ID);
            }
        }
    }
}
