/*
 * Wraps the RALRANORForecastExpenseSetupLine table as a typed record buffer. A static constructor
 * resolves the table, field and index ids once by name, and every property reads or writes its
 * field through the base Field and FieldSet calls using those ids. The static find methods and
 * validateField each build a single-record select with the Find, FirstOnly, Where and EndFind
 * sequence, comparing one field to a value with EqualToOperator. getTransactionTypeWorker maps an
 * expense source type to a worker transaction type, and lookupExpenseId opens an MPExpenses lookup
 * on a form control.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;

    /// <summary>
    /// The RALRANORForecastExpenseSetupLine table represents forecast expense setup lines.
    /// </summary>
    [Serializable]
    public class RALRANORForecastExpenseSetupLine : Common
    {
        /// <summary>
        /// Passed as the operator argument of newBinNode, so that each query condition in this
        /// class compares a field to a value for equality.
        /// </summary>
        private const int EqualToOperator = 18;

        /// <summary>
        /// Table id resolved when the type is initialized. Every other id below is looked up
        /// against it, and the default constructor and __tablehandle return it.
        /// </summary>
        public static readonly int __k_RALRANORForecastExpenseSetupLineId;
        public static readonly int __k_ForecastExpenseID_ID;
        public static readonly int __k_PayCode_ID;
        public static readonly int __k_ExpenseSource_ID;
        public static readonly int __k_TableAll_ID;
        public static readonly int __k_MonthlyAmount_ID;
        public static readonly int __k_ForecasteSource_ID;
        public static readonly int __k_SubPayCode_ID;
        public static readonly int __k_CalculationId_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_ApplyIncrementPercent_ID;
        public static readonly int __k_Line_Idx_Idx_ID;

        static RALRANORForecastExpenseSetupLine()
        {
            try
            {
                // The table id must be resolved first, because each Fieldname2id and Indexname2id
                // call below takes it as an argument.
                __k_RALRANORForecastExpenseSetupLineId = PredefinedFunctions.Tablename2id("RALRANORForecastExpenseSetupLine");
                ReflectionCallHelper.InitializeXppType("RALRANORForecastExpenseSetupLine");
                __k_ForecastExpenseID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "ForecastExpenseID");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "PayCode");
                __k_ExpenseSource_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "ExpenseSource");
                __k_TableAll_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "TableAll");
                __k_MonthlyAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "MonthlyAmount");
                __k_ForecasteSource_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "ForecasteSource");
                __k_SubPayCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "SubPayCode");
                __k_CalculationId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "CalculationId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "SysRowVersionNumber");
                __k_ApplyIncrementPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupLineId, "ApplyIncrementPercent");
                __k_Line_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORForecastExpenseSetupLineId, "Line_Idx");
            }
            catch (Exception exception)
            {
                // Any failed lookup is wrapped and rethrown from the static constructor. The type
                // then fails to initialize, so the error surfaces on its first use instead of
                // later as a wrong id.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the buffer to this table's own id.
        /// </summary>
        public RALRANORForecastExpenseSetupLine() : base(__k_RALRANORForecastExpenseSetupLineId)
        {
        }

        /// <summary>
        /// Passes the given table id to the base instead of this table's id.
        /// </summary>
        public RALRANORForecastExpenseSetupLine(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the buffer over an existing cursor handed to the base.
        /// </summary>
        public RALRANORForecastExpenseSetupLine(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this same type.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORForecastExpenseSetupLine();
        }

        /// <summary>
        /// The Find calls in this class pass this value to name the table to select from.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORForecastExpenseSetupLineId;
        }

        public string ForecastExpenseID
        {
            get { return (string)base.Field(__k_ForecastExpenseID_ID); }
            set { base.FieldSet(value, __k_ForecastExpenseID_ID); }
        }

        public string PayCode
        {
            get { return (string)base.Field(__k_PayCode_ID); }
            set { base.FieldSet(value, __k_PayCode_ID); }
        }

        public MPForecastExpenseSourceType ExpenseSource
        {
            get { return (MPForecastExpenseSourceType)base.Field(__k_ExpenseSource_ID); }
            set { base.FieldSet(value, __k_ExpenseSource_ID); }
        }

        public TableAll TableAll
        {
            get { return (TableAll)base.Field(__k_TableAll_ID); }
            set { base.FieldSet(value, __k_TableAll_ID); }
        }

        public decimal MonthlyAmount
        {
            get { return (decimal)base.Field(__k_MonthlyAmount_ID); }
            set { base.FieldSet(value, __k_MonthlyAmount_ID); }
        }

        public MPForecasteSource ForecasteSource
        {
            get { return (MPForecasteSource)base.Field(__k_ForecasteSource_ID); }
            set { base.FieldSet(value, __k_ForecasteSource_ID); }
        }

        public string SubPayCode
        {
            get { return (string)base.Field(__k_SubPayCode_ID); }
            set { base.FieldSet(value, __k_SubPayCode_ID); }
        }

        public string CalculationId
        {
            get { return (string)base.Field(__k_CalculationId_ID); }
            set { base.FieldSet(value, __k_CalculationId_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public NoYes ApplyIncrementPercent
        {
            get { return (NoYes)base.Field(__k_ApplyIncrementPercent_ID); }
            set { base.FieldSet(value, __k_ApplyIncrementPercent_ID); }
        }

        /// <summary>
        /// Runs base field validation first. Only for PayCode, it then also requires an
        /// MPTransactionsSetup record whose TransTypeId equals the current PayCode.
        /// </summary>
        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret;
            // Created before the try so that the finally block always disposes it, including when
            // base validation or the select throws.
            MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();

            try
            {
                ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_PayCode_ID)
                {
                    // Find, FirstOnly, Where and EndFind are called in this order. Find opens the
                    // select on the table, FirstOnly and Where set its options and condition, and
                    // EndFind runs it into the buffer.
                    transactionsSetup.Find(transactionsSetup.__tablehandle());
                    transactionsSetup.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                            new valueNode(this.PayCode),
                            EqualToOperator),
                        transactionsSetup);
                    transactionsSetup.EndFind();

                    // A RecId of 0 after EndFind means the select found no record with that
                    // TransTypeId.
                    if (transactionsSetup.RecId == 0L)
                    {
                        // Because && short-circuits, checkFailed only runs and posts its message
                        // when base validation passed. If base validation already failed, no
                        // second message is added and ret stays false.
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("The value %1  is not found in the related table %2", new object[] { this.PayCode, PredefinedFunctions.Tableid2name(MPTransactionsSetup.__k_MPTransactionsSetupId) }));
                    }
                }
            }
            finally
            {
                // Releases the lookup buffer whether validation returned normally or threw.
                transactionsSetup.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Maps a forecast expense source type to a worker transaction type. For example, PPM
        /// yields GratuityPpm and Previous yields OnCost.
        /// </summary>
        public static MPTransactionTypeWorker getTransactionTypeWorker(MPForecastExpenseSourceType _forecastExpenseType)
        {
            // This default is the result for any source type not matched by a case below.
            MPTransactionTypeWorker transactionTypeWorker = MPTransactionTypeWorker.BenefitInKind;

            switch (_forecastExpenseType)
            {
                case MPForecastExpenseSourceType.HoursBased:
                    transactionTypeWorker = MPTransactionTypeWorker.NormalHour;
                    break;
                case MPForecastExpenseSourceType.PPM:
                    transactionTypeWorker = MPTransactionTypeWorker.GratuityPpm;
                    break;
                case MPForecastExpenseSourceType.FixedAmount:
                    transactionTypeWorker = MPTransactionTypeWorker.GratuityFixedAmount;
                    break;
                case MPForecastExpenseSourceType.Previous:
                    transactionTypeWorker = MPTransactionTypeWorker.OnCost;
                    break;
                case MPForecastExpenseSourceType.Fuel:
                    transactionTypeWorker = MPTransactionTypeWorker.Fuel;
                    break;
                case MPForecastExpenseSourceType.Generator:
                    transactionTypeWorker = MPTransactionTypeWorker.Generator;
                    break;
                case MPForecastExpenseSourceType.Pension:
                    transactionTypeWorker = MPTransactionTypeWorker.Pension;
                    break;
            }

            return transactionTypeWorker;
        }

        /// <summary>
        /// Overload that selects without locking the record for update.
        /// </summary>
        public static RALRANORForecastExpenseSetupLine find(string _forecastExpenseID)
        {
            return find(_forecastExpenseID, false);
        }

        /// <summary>
        /// Returns the first line whose ForecastExpenseID equals the given id. The caller checks
        /// RecId to tell a found record from an empty buffer.
        /// </summary>
        public static RALRANORForecastExpenseSetupLine find(string _forecastExpenseID, bool _forUpdate)
        {
            RALRANORForecastExpenseSetupLine forecastExpenseSetupLine = new RALRANORForecastExpenseSetupLine();

            // The id is cut to the length of the MPForecastExpenseID type before the compare. A
            // longer input therefore matches a stored value equal to its truncated prefix.
            _forecastExpenseID = EdtHelper.GetEdtStringTruncated(_forecastExpenseID, "MPForecastExpenseID");

            // A null or empty id skips the select entirely. The caller gets a new, empty buffer
            // whose RecId is 0, just as when no record matches.
            if (!string.IsNullOrEmpty(_forecastExpenseID))
            {
                // selectForUpdate has to be set before the select runs so that the returned record
                // can be updated.
                if (_forUpdate)
                    forecastExpenseSetupLine.selectForUpdate(_forUpdate);

                forecastExpenseSetupLine.Find(forecastExpenseSetupLine.__tablehandle());
                // FirstOnly limits the select to one record. If several lines share the same
                // ForecastExpenseID, only one of them is returned.
                forecastExpenseSetupLine.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(forecastExpenseSetupLine, __k_ForecastExpenseID_ID),
                        new valueNode(_forecastExpenseID),
                        EqualToOperator),
                    forecastExpenseSetupLine);
                forecastExpenseSetupLine.EndFind();
            }
            return forecastExpenseSetupLine;
        }

        /// <summary>
        /// Opens a lookup on the given form control that lists MPExpenses records by ExpenseId. It
        /// uses no field of this record.
        /// </summary>
        public void lookupExpenseId(FormControl _formControl)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPExpenses.__k_MPExpensesId, _formControl);

            // ExpenseId is the only column added, so it is the single field shown in the lookup.
            sysTableLookup.addLookupfield(MPExpenses.__k_ExpenseId_ID);
            sysTableLookup.performFormLookup();
        }
    }
}
