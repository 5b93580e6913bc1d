// The model's table MPAccrualAdjustment, with the fields its code uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPAccrualAdjustment : Common
    {
        /// <summary>
        /// Table and field ids are looked up by name once, when the class is first used. Each field
        /// id below reads __k_MPAccrualAdjustmentId, and static fields initialise in declaration
        /// order, so this line has to stay first or they would be looked up with 0.
        /// </summary>
        public static readonly int __k_MPAccrualAdjustmentId = PredefinedFunctions.Tablename2id("MPAccrualAdjustment");
        public static readonly int __k_MPAccrAdjustmentId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "MPAccrAdjustmentId");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "TransDate");
        public static readonly int __k_MPAccrType_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "MPAccrType");
        public static readonly int __k_MPPosted_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "MPPosted");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "Description");
        public static readonly int __k_NewAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "NewAmt");
        public static readonly int __k_OldAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "OldAmt");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "Worker");
        public static readonly int __k_Validated_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "Validated");
        public static readonly int __k_DatePosted_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "DatePosted");
        public static readonly int __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "MPLeaveTypeId");
        public static readonly int __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "Voucher");
        public static readonly int __k_NoOfWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentId, "NoOfWorkers");

        /// <summary>
        /// Binds the new buffer to this table's id, which is the same value __tablehandle returns.
        /// </summary>
        public MPAccrualAdjustment() : base(__k_MPAccrualAdjustmentId) { }

        /// <summary>
        /// Returns a new empty buffer of this table, not a copy of this record's fields.
        /// </summary>
        public override Common makeRecord() { return new MPAccrualAdjustment(); }

        public override int __tablehandle() { return __k_MPAccrualAdjustmentId; }

        /// <summary>
        /// Each property reads and writes one field by its id through Field and FieldSet. The
        /// getter casts the stored object, so the C# type here has to match the field's type or the
        /// cast throws.
        /// </summary>
        public string MPAccrAdjustmentId
        {
            get { return (string)this.Field(__k_MPAccrAdjustmentId_ID); }
            set { this.FieldSet(value, __k_MPAccrAdjustmentId_ID); }
        }

        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public MPAccrType MPAccrType
        {
            get { return (MPAccrType)this.Field(__k_MPAccrType_ID); }
            set { this.FieldSet(value, __k_MPAccrType_ID); }
        }

        public NoYes MPPosted
        {
            get { return (NoYes)this.Field(__k_MPPosted_ID); }
            set { this.FieldSet(value, __k_MPPosted_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public decimal NewAmt
        {
            get { return (decimal)this.Field(__k_NewAmt_ID); }
            set { this.FieldSet(value, __k_NewAmt_ID); }
        }

        public decimal OldAmt
        {
            get { return (decimal)this.Field(__k_OldAmt_ID); }
            set { this.FieldSet(value, __k_OldAmt_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public NoYes Validated
        {
            get { return (NoYes)this.Field(__k_Validated_ID); }
            set { this.FieldSet(value, __k_Validated_ID); }
        }

        public Date DatePosted
        {
            get { return (Date)this.Field(__k_DatePosted_ID); }
            set { this.FieldSet(value, __k_DatePosted_ID); }
        }

        public string MPLeaveTypeId
        {
            get { return (string)this.Field(__k_MPLeaveTypeId_ID); }
            set { this.FieldSet(value, __k_MPLeaveTypeId_ID); }
        }

        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }

        public int NoOfWorkers
        {
            get { return (int)this.Field(__k_NoOfWorkers_ID); }
            set { this.FieldSet(value, __k_NoOfWorkers_ID); }
        }

        /// <summary>
        /// The transaction type the accrual type of this adjustment posts under.
        /// </summary>
        public MPTransactionTypeAll GettransType()
        {
            // TICKET, LEAVE and EoS share values with Ticket, Leave and EOS, so they reach the
            // same cases without labels of their own. Kinds with no case, such as NonAccrualBased,
            // Earns, ManualAdjustment, CarryOver, Loan, Newhires or Termination, return None; for
            // example ManualAdjustment (13) gives None.
            switch (this.MPAccrType)
            {
                case MPAccrType.EOS:
                case MPAccrType.EoSBalance:
                case MPAccrType.EoSAccr:
                    return MPTransactionTypeAll.MPEOSAccrual;
                case MPAccrType.Leave:
                case MPAccrType.LeaveBalance:
                case MPAccrType.LeaveAccr:
                case MPAccrType.LEAVEBAL:
                case MPAccrType.LeaveAdjustment:
                    return MPTransactionTypeAll.MPLeaveAccrual;
                case MPAccrType.Ticket:
                case MPAccrType.TicketBalance:
                case MPAccrType.TicketAccr:
                case MPAccrType.TICKETBAL:
                case MPAccrType.TicketAdjustment:
                    return MPTransactionTypeAll.MPTicketAccrual;
                case MPAccrType.PensionAccr:
                case MPAccrType.PENSION:
                    return MPTransactionTypeAll.PensionAccrual;
                default:
                    return MPTransactionTypeAll.None;
            }
        }

        /// <summary>
        /// An adjustment can be edited (and deleted) only while it is not posted.
        /// </summary>
        public bool allowEdit()
        {
            // Only NoYes.No allows edits, so any other stored value, Yes included, makes the
            // adjustment read-only here.
            return this.MPPosted == NoYes.No;
        }

        /// <summary>
        /// Recalculates the header amounts from the adjustment's lines: the sums of their old and new amounts.
        /// </summary>
        public void updateAmounts()
        {
            // A fresh lines buffer for one aggregate select over the lines; what is read below is
            // its result row, not a line.
            MPAccrualAdjustmentLines lines = new MPAccrualAdjustmentLines();
            lines.Find(lines.__tablehandle());
            FieldList sumFields = new FieldList();
            // Both amounts go into the aggregation list with the same code, so the select fills
            // lines.OldAmt and lines.NewAmt with one aggregated value each.
            sumFields.Add(MPAccrualAdjustmentLines.__k_OldAmt_ID, 119);
            sumFields.Add(MPAccrualAdjustmentLines.__k_NewAmt_ID, 119);
            lines.AggregationList(sumFields);
            // Keeps only the lines whose MPAccrAdjustmentId equals this header's id; like every
            // other part of the select, it is set between Find and EndFind.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(this.MPAccrAdjustmentId), 18), lines);
            lines.EndFind();
            // Only this buffer's fields are set and nothing is written here, so the caller has to
            // update or insert the header to keep the new totals.
            this.OldAmt = lines.OldAmt;
            this.NewAmt = lines.NewAmt;
        }

        /// <summary>
        /// With a null or empty id no select is made, and the new empty buffer is returned rather
        /// than null. With _forUpdate true, the row is selected for update so that it is ready to
        /// be changed and updated.
        /// </summary>
        public static MPAccrualAdjustment find(string _accrAdjustmentId, bool _forUpdate = false)
        {
            MPAccrualAdjustment record = new MPAccrualAdjustment();
            if (!string.IsNullOrEmpty(_accrAdjustmentId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                // Fetches at most one row, the first match if several rows share the id.
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPAccrAdjustmentId_ID), new valueNode(_accrAdjustmentId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
