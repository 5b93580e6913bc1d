/*
 * Exposes one record of a flattened view that joins increment header fields with per-worker and
 * benefit amounts as typed properties over the base record's field storage. The table id and the
 * field ids are resolved by name once, when the type initializes. Every property then reads
 * through base.Field and writes through base.FieldSet using its cached id. makeRecord and
 * __tablehandle tell callers how to create another record of this type and which table it belongs
 * to. workerName turns the stored worker reference into a display name through HcmWorker.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;

    /// <summary>
    /// Flattened view of increment headers and the worker and benefit amounts per worker.
    /// </summary>
    [Serializable]
    public class MPIncrementFlatView : Common
    {
        /// <summary>
        /// Static initializers run in textual order, so this line must stay above the field lookups
        /// that use it; moved below them, they would read the default 0 instead of the resolved
        /// table id.
        /// </summary>
        private static readonly int tableId = PredefinedFunctions.Tablename2id("MPIncrementFlatView");
        private static readonly int headDescriptionId = PredefinedFunctions.Fieldname2id(tableId, "HeadDescription");
        private static readonly int headAllBenefitId = PredefinedFunctions.Fieldname2id(tableId, "HeadAllBenefit");
        private static readonly int headIncrementIdId = PredefinedFunctions.Fieldname2id(tableId, "HeadIncrementId");
        private static readonly int headTransDateId = PredefinedFunctions.Fieldname2id(tableId, "HeadTransDate");
        private static readonly int headWorkflowStateId = PredefinedFunctions.Fieldname2id(tableId, "HeadWorkflowState");
        private static readonly int workerNewAmtId = PredefinedFunctions.Fieldname2id(tableId, "WorkerNewAmt");
        private static readonly int workerOldAmtId = PredefinedFunctions.Fieldname2id(tableId, "WorkerOldAmt");
        private static readonly int benefitNewAmtId = PredefinedFunctions.Fieldname2id(tableId, "BenefitNewAmt");
        private static readonly int benefitOldAmtId = PredefinedFunctions.Fieldname2id(tableId, "BenefitOldAmt");
        private static readonly int benefitAppliedId = PredefinedFunctions.Fieldname2id(tableId, "BenefitApplied");
        private static readonly int workerId = PredefinedFunctions.Fieldname2id(tableId, "worker");
        private static readonly int mpBenefitIdId = PredefinedFunctions.Fieldname2id(tableId, "MPBenefitId");
        /// <summary>
        /// Public copies of the table id and two field ids; they read statics that are already
        /// resolved, so they too must stay below those lines.
        /// </summary>
        public static readonly int __k_MPIncrementFlatViewId = tableId;
        public static readonly int __k_HeadIncrementId_ID = headIncrementIdId;
        public static readonly int __k_worker_ID = workerId;

        /// <summary>
        /// Binds a new, empty record to the table id resolved above.
        /// </summary>
        public MPIncrementFlatView() : base(tableId)
        {
        }

        /// <summary>
        /// Lets the caller supply the table handle instead of the resolved table id.
        /// </summary>
        public MPIncrementFlatView(int tableHandle) : base(tableHandle)
        {
        }

        /// <summary>
        /// Builds the record over a cursor passed in, leaving its handling to the base class.
        /// </summary>
        public MPIncrementFlatView(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a blank instance of this same type, so a caller that creates records through
        /// this method gets this view's typed properties.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPIncrementFlatView();
        }

        public override int __tablehandle()
        {
            return tableId;
        }

        public string HeadDescription
        {
            // Each getter casts the stored object to the property's type, so the value held under
            // the field id must already be of that type.
            get { return (string)base.Field(headDescriptionId); }
            set { base.FieldSet(value, headDescriptionId); }
        }

        public MPIncrementType HeadAllBenefit
        {
            get { return (MPIncrementType)base.Field(headAllBenefitId); }
            set { base.FieldSet(value, headAllBenefitId); }
        }

        public string HeadIncrementId
        {
            get { return (string)base.Field(headIncrementIdId); }
            set { base.FieldSet(value, headIncrementIdId); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date HeadTransDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(headTransDateId); }
            set { base.FieldSet(value, headTransDateId); }
        }

        public MPWorkflowState HeadWorkflowState
        {
            get { return (MPWorkflowState)base.Field(headWorkflowStateId); }
            set { base.FieldSet(value, headWorkflowStateId); }
        }

        public decimal WorkerNewAmt
        {
            // This cast unboxes, so the stored value must be a boxed decimal exactly; a boxed int
            // or double would throw InvalidCastException.
            get { return (decimal)base.Field(workerNewAmtId); }
            set { base.FieldSet(value, workerNewAmtId); }
        }

        public decimal WorkerOldAmt
        {
            get { return (decimal)base.Field(workerOldAmtId); }
            set { base.FieldSet(value, workerOldAmtId); }
        }

        public decimal BenefitNewAmt
        {
            get { return (decimal)base.Field(benefitNewAmtId); }
            set { base.FieldSet(value, benefitNewAmtId); }
        }

        public decimal BenefitOldAmt
        {
            get { return (decimal)base.Field(benefitOldAmtId); }
            set { base.FieldSet(value, benefitOldAmtId); }
        }

        public NoYes BenefitApplied
        {
            get { return (NoYes)base.Field(benefitAppliedId); }
            set { base.FieldSet(value, benefitAppliedId); }
        }

        /// <summary>
        /// Holds the worker reference as a 64-bit number; workerName passes this value on to be
        /// resolved.
        /// </summary>
        public long worker
        {
            get { return (long)base.Field(workerId); }
            set { base.FieldSet(value, workerId); }
        }

        public string MPBenefitId
        {
            get { return (string)base.Field(mpBenefitIdId); }
            set { base.FieldSet(value, mpBenefitIdId); }
        }

        /// <summary>
        /// Gets the name of the worker.
        /// </summary>
        /// <returns>
        /// Returns the name of the worker.
        /// </returns>
        public string workerName()
        {
            // The name is looked up on every call and nothing is cached on the record, so a change
            // to worker shows on the next call.
            return HcmWorker.worker2Name(this.worker);
        }
    }
}
