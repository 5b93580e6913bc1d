/*
 * Wraps the X++ table named "MPPayCycleWorkersTmp" as a typed record over the runtime's Common
 * base. The static constructor resolves the table id, every field id and one index id by name
 * before the type is first used. Each property then reads or writes its column through the base
 * Field and FieldSet calls using those ids. The orig and data overloads pass the base result
 * through one shared helper that re-types it, and that helper falls back to a record with a null
 * cursor when the base returns a plain Common.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;

    [Serializable]
    public class MPPayCycleWorkersTmp : Common
    {
        /// <summary>
        /// Table id resolved once at type initialisation; the parameterless constructor and
        /// __tablehandle both read it, and every field and index lookup below needs it.
        /// </summary>
        public static readonly int __k_MPPayCycleWorkersTmpId;

        /// <summary>
        /// Field ids stay zero until the static constructor assigns them; each is found by its
        /// column name, so a column name that does not match the table makes type initialisation
        /// fail rather than a later property access.
        /// </summary>
        public static readonly int __k_MPCTC_ID;
        public static readonly int __k_NetSalMST_ID;
        public static readonly int __k_GrossSalMST_ID;
        public static readonly int __k_NetSalaryCur_ID;
        public static readonly int __k_GrossSalaryCur_ID;
        public static readonly int __k_Accruals_ID;
        public static readonly int __k_Additions_ID;
        public static readonly int __k_Deductions_ID;

        public static readonly int __k_NumOfWorkDays_ID;
        public static readonly int __k_NumOfLeaveDays_ID;
        public static readonly int __k_NumOfAbsDays_ID;

        public static readonly int __k_PayCycleID_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Status_ID;
        public static readonly int __k_HcmPersonnelNumberId_ID;
        public static readonly int __k_ContNetSalary_ID;
        public static readonly int __k_BudgetStatus_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_Type_ID;
        public static readonly int __k_RefRecid_ID;

        public static readonly int __k_IsTicket_ID;
        public static readonly int __k_IsLeave_ID;

        /// <summary>
        /// Id of the index named "PCLWRK_Idx", resolved by name in the same pass as the field ids.
        /// </summary>
        public static readonly int __k_PCLWRK_Idx_Idx_ID;

        static MPPayCycleWorkersTmp()
        {
            // A failure in any lookup below is wrapped in one exception, so no field id is left
            // half-assigned on a type that goes on to be used.
            try
            {
                // This must run first because each Fieldname2id and Indexname2id call below takes
                // this table id as its first argument.
                __k_MPPayCycleWorkersTmpId = PredefinedFunctions.Tablename2id("MPPayCycleWorkersTmp");
                // Called after the table id is resolved and before the field and index lookups.
                ReflectionCallHelper.InitializeXppType("MPPayCycleWorkersTmp");

                // These lookups depend only on the table id, not on one another, so their order
                // can change freely.
                __k_Accruals_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "Accruals");
                __k_Additions_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "Additions");
                __k_BudgetStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "BudgetStatus");
                __k_ContNetSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "ContNetSalary");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "CurrencyCode");
                __k_Deductions_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "Deductions");
                __k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "GrossSalaryCur");
                __k_GrossSalMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "GrossSalMST");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "HcmPersonnelNumberId");
                __k_MPCTC_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "MPCTC");
                __k_NetSalaryCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "NetSalaryCur");
                __k_NetSalMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "NetSalMST");
                __k_NumOfAbsDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "NumOfAbsDays");
                __k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "NumOfLeaveDays");
                __k_NumOfWorkDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "NumOfWorkDays");
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "PayCycleID");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "Status");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "Worker");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "Type");
                __k_RefRecid_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "RefRecid");
                __k_IsTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "IsTicket");
                __k_IsLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersTmpId, "IsLeave");

                __k_PCLWRK_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleWorkersTmpId, "PCLWRK_Idx");
            }
            catch (Exception e)
            {
                // Because this is thrown from a static constructor, callers see a
                // TypeInitializationException wrapping it, and the type stays unusable for the
                // rest of the application domain.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds the record to the resolved table id; makeRecord and the fallback in
        /// AsPayCycleWorkersTmp both create instances through this constructor.
        /// </summary>
        public MPPayCycleWorkersTmp() : base(__k_MPPayCycleWorkersTmpId)
        {
        }

        /// <summary>
        /// Hands the caller's id to the base unchanged, while __tablehandle still returns the
        /// resolved id whatever was passed here.
        /// </summary>
        public MPPayCycleWorkersTmp(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor instead of binding by table id.
        /// </summary>
        public MPPayCycleWorkersTmp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new instance of this class rather than a plain Common, bound to the resolved
        /// table id.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPPayCycleWorkersTmp();
        }

        public override int __tablehandle()
        {
            return __k_MPPayCycleWorkersTmpId;
        }

        /// <summary>
        /// Every getter unboxes with a direct cast, so the boxed value must be exactly the property
        /// type; a boxed int, for example, cannot be cast to decimal and throws
        /// InvalidCastException.
        /// </summary>
        public decimal MPCTC
        {
            get { return (decimal)base.Field(__k_MPCTC_ID); }
            set { base.FieldSet(value, __k_MPCTC_ID); }
        }

        public decimal NetSalMST
        {
            get { return (decimal)base.Field(__k_NetSalMST_ID); }
            set { base.FieldSet(value, __k_NetSalMST_ID); }
        }

        public decimal GrossSalMST
        {
            get { return (decimal)base.Field(__k_GrossSalMST_ID); }
            set { base.FieldSet(value, __k_GrossSalMST_ID); }
        }

        public decimal NetSalaryCur
        {
            get { return (decimal)base.Field(__k_NetSalaryCur_ID); }
            set { base.FieldSet(value, __k_NetSalaryCur_ID); }
        }

        public decimal GrossSalaryCur
        {
            get { return (decimal)base.Field(__k_GrossSalaryCur_ID); }
            set { base.FieldSet(value, __k_GrossSalaryCur_ID); }
        }

        public decimal Accruals
        {
            get { return (decimal)base.Field(__k_Accruals_ID); }
            set { base.FieldSet(value, __k_Accruals_ID); }
        }

        public decimal Additions
        {
            get { return (decimal)base.Field(__k_Additions_ID); }
            set { base.FieldSet(value, __k_Additions_ID); }
        }

        public decimal Deductions
        {
            get { return (decimal)base.Field(__k_Deductions_ID); }
            set { base.FieldSet(value, __k_Deductions_ID); }
        }

        /// <summary>
        /// Day counts are unboxed as int, so a boxed long or decimal from the base would fail the
        /// cast.
        /// </summary>
        public int NumOfWorkDays
        {
            get { return (int)base.Field(__k_NumOfWorkDays_ID); }
            set { base.FieldSet(value, __k_NumOfWorkDays_ID); }
        }

        public int NumOfLeaveDays
        {
            get { return (int)base.Field(__k_NumOfLeaveDays_ID); }
            set { base.FieldSet(value, __k_NumOfLeaveDays_ID); }
        }

        public int NumOfAbsDays
        {
            get { return (int)base.Field(__k_NumOfAbsDays_ID); }
            set { base.FieldSet(value, __k_NumOfAbsDays_ID); }
        }

        public string PayCycleID
        {
            get { return (string)base.Field(__k_PayCycleID_ID); }
            set { base.FieldSet(value, __k_PayCycleID_ID); }
        }

        /// <summary>
        /// Stored as a 64-bit long, the same type as RefRecid below.
        /// </summary>
        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        /// <summary>
        /// Unboxed straight into the ErrorTolerance enum; a boxed value of the enum's underlying
        /// integer type also unboxes, but any other type throws.
        /// </summary>
        public ErrorTolerance Status
        {
            get { return (ErrorTolerance)base.Field(__k_Status_ID); }
            set { base.FieldSet(value, __k_Status_ID); }
        }

        public string HcmPersonnelNumberId
        {
            get { return (string)base.Field(__k_HcmPersonnelNumberId_ID); }
            set { base.FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        }

        public decimal ContNetSalary
        {
            get { return (decimal)base.Field(__k_ContNetSalary_ID); }
            set { base.FieldSet(value, __k_ContNetSalary_ID); }
        }

        public ErrorTolerance BudgetStatus
        {
            get { return (ErrorTolerance)base.Field(__k_BudgetStatus_ID); }
            set { base.FieldSet(value, __k_BudgetStatus_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public string Type
        {
            get { return (string)base.Field(__k_Type_ID); }
            set { base.FieldSet(value, __k_Type_ID); }
        }

        public long RefRecid
        {
            get { return (long)base.Field(__k_RefRecid_ID); }
            set { base.FieldSet(value, __k_RefRecid_ID); }
        }

        /// <summary>
        /// Unboxed into the NoYes enum under the same unboxing rule as Status.
        /// </summary>
        public NoYes IsTicket
        {
            get { return (NoYes)base.Field(__k_IsTicket_ID); }
            set { base.FieldSet(value, __k_IsTicket_ID); }
        }

        public NoYes IsLeave
        {
            get { return (NoYes)base.Field(__k_IsLeave_ID); }
            set { base.FieldSet(value, __k_IsLeave_ID); }
        }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it; a call made
        /// through a Common reference still reaches the base version and gets a Common back.
        /// </summary>
        public new MPPayCycleWorkersTmp orig()
        {
            return AsPayCycleWorkersTmp(base.orig());
        }

        public new MPPayCycleWorkersTmp data()
        {
            return AsPayCycleWorkersTmp(base.data());
        }

        /// <summary>
        /// Passes source to the base overload and re-types whatever record the base returns.
        /// </summary>
        public new MPPayCycleWorkersTmp data(Common source)
        {
            return AsPayCycleWorkersTmp(base.data(source));
        }

        /// <summary>
        /// Turns a base result into this type: any runtime type other than exactly Common goes
        /// through GetMapTable and a cast, which throws InvalidCastException if that result is not
        /// an MPPayCycleWorkersTmp.
        /// </summary>
        private static MPPayCycleWorkersTmp AsPayCycleWorkersTmp(Common record)
        {
            // Compares exact runtime types rather than using is, so a subclass of Common is sent
            // to GetMapTable and only a plain Common takes the fallback.
            if (record.GetType() != typeof(Common))
            {
                return (MPPayCycleWorkersTmp)record.GetMapTable();
            }

            // Fallback record bound to the resolved table id, with its cursor set to null by the
            // next call.
            MPPayCycleWorkersTmp empty = new MPPayCycleWorkersTmp();
            empty.SetNullCursor();
            return empty;
        }
    }
}
