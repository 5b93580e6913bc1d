/*
 * Presents one table record as typed C# properties over the field buffer inherited from Common.
 * Each getter asks Field for the value stored under that property's field id and casts the
 * returned object to the property's type. Each setter boxes the new value and passes it, with the
 * same id, to FieldSet. No accessor reads or checks any other field, so properties can be set in
 * any order, and rules across fields, such as date ordering, are not applied here. The
 * constructors forward to the base, makeRecord creates new instances of this type, and three
 * methods report delete, insert and update as overridden.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Passes the integer unchanged to the base Common constructor and does nothing else, so
        /// whatever the number means is decided entirely by the base.
        /// </summary>
        public MPWorkerTransHeader(int _toBeCasted) : base(_toBeCasted)
        {
        }

        /// <summary>
        /// Hands the cursor unchanged to the base constructor, so the record's starting state comes
        /// only from what the base does with that ICursor; no field is set here.
        /// </summary>
        public MPWorkerTransHeader(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Factory override. Code that holds only a Common reference can call it to get a new
        /// object of this exact type, which has the typed properties below. The new object is built
        /// with the parameterless constructor and copies nothing from the current record, so each
        /// call returns a separate instance.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerTransHeader();
        }

        /// <summary>
        /// Returns a constant true without looking at the record, so every caller that asks gets
        /// the same answer: delete is overridden for this type.
        /// </summary>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        /// <summary>
        /// Gives the same constant answer for insert. No property below affects it, so setting
        /// fields never changes what this reports.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        /// <summary>
        /// Update is also reported as overridden unconditionally, so delete, insert and update give
        /// the same true answer on any instance.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        /// <summary>
        /// Typed int view of one buffer field. For example, assigning 30 boxes an Int32 holding 30
        /// and stores it under this field's id; a later read unboxes that Int32 and returns 30.
        /// </summary>
        public int AllowedNumOfDays
        {
            get
            {
                // Casting through object here is an unboxing conversion, so it succeeds only for a
                // boxed int. A boxed long such as 30L throws InvalidCastException instead of
                // narrowing, and a null returned by Field throws NullReferenceException.
                return (int)(object)(this.Field(__k_AllowedNumOfDays_ID));
            }
            set
            {
                // The explicit object cast boxes the int before FieldSet receives it, so the
                // buffer holds an Int32 that the getter's unboxing accepts. FieldSet takes the
                // value first and the field id second.
                this.FieldSet((object)value, __k_AllowedNumOfDays_ID);
            }
        }

        /// <summary>
        /// Decimal accessor. The getter needs a boxed decimal, so a boxed double or int stored
        /// under this id throws InvalidCastException instead of being converted.
        /// </summary>
        public decimal Adjustment
        {
            get
            {
                return (decimal)(object)(this.Field(__k_Adjustment_ID));
            }
            set
            {
                // Nothing here checks sign or size, so a negative adjustment such as -250.75m is
                // passed to FieldSet exactly as given.
                this.FieldSet((object)value, __k_Adjustment_ID);
            }
        }

        /// <summary>
        /// Reads and writes only this one field; nothing here ties the amount to CurrencyCode, so
        /// changing one leaves the other as it was.
        /// </summary>
        public decimal AmountCur
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmountCur_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmountCur_ID);
            }
        }

        /// <summary>
        /// Like the other decimal amounts, this accessor does no rounding. A value with many
        /// decimal places, such as 10.12345m, reaches FieldSet with all its digits.
        /// </summary>
        public decimal AmtCompensation
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtCompensation_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtCompensation_ID);
            }
        }

        public decimal AmtLastMthWorkingDays
        {
            get
            {
                // Unboxes to decimal, so a stored value must be a boxed decimal; a boxed int 0
                // under this id would throw InvalidCastException and not read as 0m.
                return (decimal)(object)(this.Field(__k_AmtLastMthWorkingDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtLastMthWorkingDays_ID);
            }
        }

        public decimal AmtLeaves
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtLeaves_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtLeaves_ID);
            }
        }

        /// <summary>
        /// The setter accepts any decimal, including zero and negative values, since no check runs
        /// before FieldSet.
        /// </summary>
        public decimal AmtLoans
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtLoans_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtLoans_ID);
            }
        }

        /// <summary>
        /// Stores only the amount. AmtMileageCurrency and Distance are separate fields with their
        /// own accessors, and none of them updates the others.
        /// </summary>
        public decimal AmtMileage
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtMileage_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtMileage_ID);
            }
        }

        public decimal AmtNoticePay
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtNoticePay_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtNoticePay_ID);
            }
        }

        /// <summary>
        /// Same read and write path as the other decimal amounts; no accessor here derives this
        /// value from the other amount fields, so a caller must set it explicitly.
        /// </summary>
        public decimal AmtPending
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtPending_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtPending_ID);
            }
        }

        public decimal AmtPerdiem
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtPerdiem_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtPerdiem_ID);
            }
        }

        /// <summary>
        /// Decimal unboxing on read: the buffer must hold a boxed decimal under this id, otherwise
        /// InvalidCastException is thrown.
        /// </summary>
        public decimal AmtRetention
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtRetention_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtRetention_ID);
            }
        }

        /// <summary>
        /// Holds only the amount; AmtTicketsCurrency, NumOfTicket and TicketRate are separate
        /// fields, and nothing here multiplies or checks them against each other.
        /// </summary>
        public decimal AmtTickets
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtTickets_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtTickets_ID);
            }
        }

        /// <summary>
        /// The string cast is a reference conversion, not unboxing, so a null from Field comes back
        /// as null instead of throwing. A non-string object throws InvalidCastException.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return (string)(object)(this.Field(__k_CurrencyCode_ID));
            }
            set
            {
                // Boxing a string changes nothing, so a null assigned here reaches FieldSet as a
                // null reference. Length and format are not checked in this accessor.
                this.FieldSet((object)value, __k_CurrencyCode_ID);
            }
        }

        /// <summary>
        /// The cast to Date accepts only an object that is a Date; an object of any other type
        /// under this id throws InvalidCastException.
        /// </summary>
        public Date DeductionStartDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_DeductionStartDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_DeductionStartDate_ID);
            }
        }

        public string Description
        {
            get
            {
                // Reference cast to string: an empty string and null both pass through unchanged,
                // so a caller that needs to tell "no text" apart must check for both.
                return (string)(object)(this.Field(__k_Description_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Description_ID);
            }
        }

        /// <summary>
        /// A long accessor unboxes only a boxed long. A boxed int 5 stored under this id throws
        /// InvalidCastException, even though int widens to long in ordinary assignments.
        /// </summary>
        public long DimensionDefault
        {
            get
            {
                return (long)(object)(this.Field(__k_DimensionDefault_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_DimensionDefault_ID);
            }
        }

        public decimal Distance
        {
            get
            {
                // Decimal accessor with no unit conversion or range check; 0m and negative
                // distances are stored as given.
                return (decimal)(object)(this.Field(__k_Distance_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Distance_ID);
            }
        }

        public decimal EndValue
        {
            get
            {
                return (decimal)(object)(this.Field(__k_EndValue_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_EndValue_ID);
            }
        }

        /// <summary>
        /// One of three int parts held in separate fields. Setting EoSDays to 45 is not carried
        /// into EoSMonths, because no accessor here normalizes days, months or years.
        /// </summary>
        public int EoSDays
        {
            get
            {
                return (int)(object)(this.Field(__k_EoSDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_EoSDays_ID);
            }
        }

        public int EoSMonths
        {
            get
            {
                // Int unboxing on read. A month count such as 14 is kept as 14 and not split into
                // years, since the setter stores the value untouched.
                return (int)(object)(this.Field(__k_EoSMonths_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_EoSMonths_ID);
            }
        }

        public int EoSYears
        {
            get
            {
                return (int)(object)(this.Field(__k_EoSYears_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_EoSYears_ID);
            }
        }

        public int GrossEoSDays
        {
            get
            {
                // The gross day, month and year counts are independent fields from the non-gross
                // ones. Nothing here computes one set from the other or keeps them equal.
                return (int)(object)(this.Field(__k_GrossEoSDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_GrossEoSDays_ID);
            }
        }

        public int GrossEoSMonths
        {
            get
            {
                return (int)(object)(this.Field(__k_GrossEoSMonths_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_GrossEoSMonths_ID);
            }
        }

        public int GrossEoSYears
        {
            get
            {
                return (int)(object)(this.Field(__k_GrossEoSYears_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_GrossEoSYears_ID);
            }
        }

        /// <summary>
        /// Date accessor; the value is not compared with JoiningDate or TransDate here, so any
        /// date, earlier or later, is stored.
        /// </summary>
        public Date LastWorkingDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_LastWorkingDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_LastWorkingDate_ID);
            }
        }

        /// <summary>
        /// Decimal, so fractional balances such as 2.5m are kept. NumOfLeaveDays and NumberOfDays
        /// are ints and cannot hold such fractions.
        /// </summary>
        public decimal LeaveBalance
        {
            get
            {
                return (decimal)(object)(this.Field(__k_LeaveBalance_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveBalance_ID);
            }
        }

        /// <summary>
        /// From and to dates are separate fields with no ordering check here. Setting LeaveToDate
        /// earlier than LeaveFromDate is stored without error, and the two setters can be called in
        /// either order.
        /// </summary>
        public Date LeaveFromDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_LeaveFromDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveFromDate_ID);
            }
        }

        public Date LeaveToDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_LeaveToDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveToDate_ID);
            }
        }

        /// <summary>
        /// NoYes is an enum, so this unboxing also accepts a boxed value of the enum's underlying
        /// integer type. A boxed value of any other type throws InvalidCastException.
        /// </summary>
        public NoYes LocalLeave
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_LocalLeave_ID));
            }
            set
            {
                // Boxing the enum stores an object of type NoYes rather than a plain integer.
                this.FieldSet((object)value, __k_LocalLeave_ID);
            }
        }

        public string MPAirport
        {
            get
            {
                return (string)(object)(this.Field(__k_MPAirport_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MPAirport_ID);
            }
        }

        /// <summary>
        /// The property has the same name as its enum type. In the cast inside the getter, the name
        /// MPEoSTypes resolves to the type, while member access on this record resolves to the
        /// property.
        /// </summary>
        public MPEoSTypes MPEoSTypes
        {
            get
            {
                // Unboxes to the MPEoSTypes enum, so the stored object must be that enum boxed, or
                // its underlying integer type boxed.
                return (MPEoSTypes)(object)(this.Field(__k_MPEoSTypes_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MPEoSTypes_ID);
            }
        }

        public string MPLeaveTypeId
        {
            get
            {
                return (string)(object)(this.Field(__k_MPLeaveTypeId_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MPLeaveTypeId_ID);
            }
        }

        /// <summary>
        /// Decimal day count, unlike the int NumberOfDays, NumOfLeaveDays and NumOfWorkingDays.
        /// Assigning 1.5m keeps the half day, and no accessor converts between the decimal and int
        /// counts.
        /// </summary>
        public decimal MPNumOfDays
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MPNumOfDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MPNumOfDays_ID);
            }
        }

        /// <summary>
        /// Decimal hours field, separate from the int NumberOfHours. Writing one leaves the other
        /// unchanged.
        /// </summary>
        public decimal MPNumOfHours
        {
            get
            {
                return (decimal)(object)(this.Field(__k_MPNumOfHours_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MPNumOfHours_ID);
            }
        }

        /// <summary>
        /// The long value is stored and read as a plain number; nothing here checks that it matches
        /// an existing row.
        /// </summary>
        public long MPWorkerTransRec
        {
            get
            {
                return (long)(object)(this.Field(__k_MPWorkerTransRec_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MPWorkerTransRec_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string)(object)(this.Field(__k_Notes_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Notes_ID);
            }
        }

        /// <summary>
        /// Int day count with no lower bound check, so 0 or a negative number is passed to FieldSet
        /// as given.
        /// </summary>
        public int NumberOfDays
        {
            get
            {
                return (int)(object)(this.Field(__k_NumberOfDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumberOfDays_ID);
            }
        }

        public int NumberOfHours
        {
            get
            {
                return (int)(object)(this.Field(__k_NumberOfHours_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumberOfHours_ID);
            }
        }

        public int NumOfCalendarDays
        {
            get
            {
                return (int)(object)(this.Field(__k_NumOfCalendarDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfCalendarDays_ID);
            }
        }

        /// <summary>
        /// A separate int field from NumOfCalendarDays, with its own id. Writing either leaves the
        /// other unchanged.
        /// </summary>
        public int NumOfCalendarDays1
        {
            get
            {
                return (int)(object)(this.Field(__k_NumOfCalendarDays1_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfCalendarDays1_ID);
            }
        }

        /// <summary>
        /// Int count with no check for zero. A caller that divides an amount by this value must
        /// handle 0 itself.
        /// </summary>
        public int NumOfInstallements
        {
            get
            {
                return (int)(object)(this.Field(__k_NumOfInstallements_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfInstallements_ID);
            }
        }

        public int NumOfLeaveDays
        {
            get
            {
                return (int)(object)(this.Field(__k_NumOfLeaveDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfLeaveDays_ID);
            }
        }

        public int NumOfWorkingDays
        {
            get
            {
                return (int)(object)(this.Field(__k_NumOfWorkingDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfWorkingDays_ID);
            }
        }

        /// <summary>
        /// Paid, Posted and Returned are independent NoYes flags. Setting one does not change or
        /// check the others.
        /// </summary>
        public NoYes Paid
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_Paid_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Paid_ID);
            }
        }

        /// <summary>
        /// Enum accessor for MPPayment: the unboxing needs a boxed MPPayment or a boxed value of
        /// its underlying integer type.
        /// </summary>
        public MPPayment Payment
        {
            get
            {
                return (MPPayment)(object)(this.Field(__k_Payment_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Payment_ID);
            }
        }

        public NoYes Posted
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_Posted_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Posted_ID);
            }
        }

        /// <summary>
        /// String reference cast; null passes through. The identifier is stored as text without any
        /// lookup.
        /// </summary>
        public string PurchReqId
        {
            get
            {
                return (string)(object)(this.Field(__k_PurchReqId_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PurchReqId_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string)(object)(this.Field(__k_ReasonCode_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ReasonCode_ID);
            }
        }

        /// <summary>
        /// Long reference field read through unboxing; a boxed int under this id would throw on
        /// read.
        /// </summary>
        public long ReferenceGroupTrans
        {
            get
            {
                return (long)(object)(this.Field(__k_ReferenceGroupTrans_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ReferenceGroupTrans_ID);
            }
        }

        /// <summary>
        /// ReqAccom, ReqMileage, ReqPerDiem and ReqTickets are separate NoYes fields. Nothing here
        /// links them to the matching amount fields, so an amount can be set while its flag is No.
        /// </summary>
        public NoYes ReqAccom
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_ReqAccom_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ReqAccom_ID);
            }
        }

        public NoYes ReqMileage
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_ReqMileage_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ReqMileage_ID);
            }
        }

        public NoYes ReqPerDiem
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_ReqPerDiem_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ReqPerDiem_ID);
            }
        }

        public NoYes ReqTickets
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_ReqTickets_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ReqTickets_ID);
            }
        }

        /// <summary>
        /// Separate from ReqTickets with its own field id, so the two flags can hold different
        /// values.
        /// </summary>
        public NoYes RequestTicket
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_RequestTicket_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_RequestTicket_ID);
            }
        }

        /// <summary>
        /// Date accessor with no comparison against the trip or leave dates, so a return date
        /// before the start is accepted here.
        /// </summary>
        public Date ReturnDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_ReturnDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ReturnDate_ID);
            }
        }

        /// <summary>
        /// Reads the transaction date through the same Date cast; nothing here sets it to a
        /// default, so its value is whatever the buffer holds under this id.
        /// </summary>
        public Date TransDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_TransDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TransDate_ID);
            }
        }

        public string TransTypeId
        {
            get
            {
                return (string)(object)(this.Field(__k_TransTypeId_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TransTypeId_ID);
            }
        }

        public string TripDest
        {
            get
            {
                return (string)(object)(this.Field(__k_TripDest_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripDest_ID);
            }
        }

        public string TripDestCity
        {
            get
            {
                return (string)(object)(this.Field(__k_TripDestCity_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripDestCity_ID);
            }
        }

        /// <summary>
        /// TripFromDate and TripToDate follow the same rule as the leave dates: both setters write
        /// independently and no ordering is checked.
        /// </summary>
        public Date TripFromDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_TripFromDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripFromDate_ID);
            }
        }

        public Date TripToDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_TripToDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripToDate_ID);
            }
        }

        public string Voucher
        {
            get
            {
                return (string)(object)(this.Field(__k_Voucher_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Voucher_ID);
            }
        }

        /// <summary>
        /// Long reference to a worker, stored as a plain number. Zero is accepted, since no check
        /// runs before FieldSet.
        /// </summary>
        public long Worker
        {
            get
            {
                return (long)(object)(this.Field(__k_Worker_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Worker_ID);
            }
        }

        public long WorkerRequestRec
        {
            get
            {
                return (long)(object)(this.Field(__k_WorkerRequestRec_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_WorkerRequestRec_ID);
            }
        }

        public string WorkerTransID
        {
            get
            {
                return (string)(object)(this.Field(__k_WorkerTransID_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_WorkerTransID_ID);
            }
        }

        /// <summary>
        /// Enum accessor for MPWorkflowState. No state transition rule is applied here, so any enum
        /// value, including a backward step, can be written directly.
        /// </summary>
        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState)(object)(this.Field(__k_WorkflowState_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_WorkflowState_ID);
            }
        }

        /// <summary>
        /// Decimal count, so fractional values such as 0.5m are kept, unlike the int
        /// AllowedNumOfTickets.
        /// </summary>
        public decimal NumOfTicket
        {
            get
            {
                return (decimal)(object)(this.Field(__k_NumOfTicket_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfTicket_ID);
            }
        }

        /// <summary>
        /// Same name for property and type. In the cast, MPTicketPayType resolves to the enum type.
        /// </summary>
        public MPTicketPayType MPTicketPayType
        {
            get
            {
                return (MPTicketPayType)(object)(this.Field(__k_MPTicketPayType_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MPTicketPayType_ID);
            }
        }

        public NoYes TicketForDependent
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_TicketForDependent_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TicketForDependent_ID);
            }
        }

        /// <summary>
        /// Int day counts before travel and after return are stored as given. Nothing here computes
        /// AmtBeforeTravel or AmtAfterReturn from them.
        /// </summary>
        public int DaysBeforeTravel
        {
            get
            {
                return (int)(object)(this.Field(__k_DaysBeforeTravel_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_DaysBeforeTravel_ID);
            }
        }

        public int DaysAfterReturn
        {
            get
            {
                return (int)(object)(this.Field(__k_DaysAfterReturn_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_DaysAfterReturn_ID);
            }
        }

        public decimal AmtBeforeTravel
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtBeforeTravel_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtBeforeTravel_ID);
            }
        }

        public decimal AmtAfterReturn
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtAfterReturn_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtAfterReturn_ID);
            }
        }

        /// <summary>
        /// Decimal amount kept separate from AmtVisaCurrency; the currency must be set through its
        /// own property.
        /// </summary>
        public decimal AmtVisa
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtVisa_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtVisa_ID);
            }
        }

        public decimal AmtTrainingExpenses
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtTrainingExpenses_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtTrainingExpenses_ID);
            }
        }

        public string DestinationGrpId
        {
            get
            {
                return (string)(object)(this.Field(__k_DestinationGrpId_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_DestinationGrpId_ID);
            }
        }

        /// <summary>
        /// Stored as a long rather than an enum, so any 64-bit number is accepted and the getter
        /// needs a boxed long.
        /// </summary>
        public long ActionState
        {
            get
            {
                return (long)(object)(this.Field(__k_ActionState_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ActionState_ID);
            }
        }

        /// <summary>
        /// NoYes flag written as a boxed NoYes; it is not tied to ActionState by any code here.
        /// </summary>
        public NoYes ConvertedThruPersonalAction
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_ConvertedThruPersonalAction_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ConvertedThruPersonalAction_ID);
            }
        }

        public string ThirdPartyTransRef
        {
            get
            {
                return (string)(object)(this.Field(__k_ThirdPartyTransRef_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ThirdPartyTransRef_ID);
            }
        }

        public string FromDestination
        {
            get
            {
                return (string)(object)(this.Field(__k_FromDestination_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_FromDestination_ID);
            }
        }

        public string FromCity
        {
            get
            {
                return (string)(object)(this.Field(__k_FromCity_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_FromCity_ID);
            }
        }

        public NoYes AccommodationProvided
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_AccommodationProvided_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AccommodationProvided_ID);
            }
        }

        public NoYes MealsProvided
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_MealsProvided_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_MealsProvided_ID);
            }
        }

        public NoYes TransportationProvided
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_TransportationProvided_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TransportationProvided_ID);
            }
        }

        /// <summary>
        /// Enum accessor for MPBTCycleCategory; the unboxing rules are the same as for the other
        /// enum properties.
        /// </summary>
        public MPBTCycleCategory TripCycleCategory
        {
            get
            {
                return (MPBTCycleCategory)(object)(this.Field(__k_TripCycleCategory_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripCycleCategory_ID);
            }
        }

        /// <summary>
        /// Int percentage with no range check here, so 150 or -5 is stored as given.
        /// TripReturnPercent is independent, and the two are not required to add up to 100.
        /// </summary>
        public int TripAdvancePercent
        {
            get
            {
                return (int)(object)(this.Field(__k_TripAdvancePercent_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripAdvancePercent_ID);
            }
        }

        public int TripReturnPercent
        {
            get
            {
                return (int)(object)(this.Field(__k_TripReturnPercent_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripReturnPercent_ID);
            }
        }

        /// <summary>
        /// Decimal balance; nothing here keeps it in step with AllowedNumOfTickets or NumOfTicket.
        /// </summary>
        public decimal TicketBalance
        {
            get
            {
                return (decimal)(object)(this.Field(__k_TicketBalance_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TicketBalance_ID);
            }
        }

        public NoYes Returned
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_Returned_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_Returned_ID);
            }
        }

        /// <summary>
        /// Date accessor with no comparison against LastWorkingDate or the EoS day, month and year
        /// counts; those counts are stored and are not derived from dates here.
        /// </summary>
        public Date JoiningDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_JoiningDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_JoiningDate_ID);
            }
        }

        public Date LeaveBalancePeriodDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_LeaveBalancePeriodDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveBalancePeriodDate_ID);
            }
        }

        /// <summary>
        /// The periodic benefit id, from and to dates, period and adjustment flag are each separate
        /// fields; none of their setters validates the others.
        /// </summary>
        public string PeriodicBenefitId
        {
            get
            {
                return (string)(object)(this.Field(__k_PeriodicBenefitId_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PeriodicBenefitId_ID);
            }
        }

        public Date PeriodicBenefitFromDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_PeriodicBenefitFromDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PeriodicBenefitFromDate_ID);
            }
        }

        public Date PeriodicBenefitToDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_PeriodicBenefitToDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PeriodicBenefitToDate_ID);
            }
        }

        public NoYes PeriodicBenefitIsAdjustment
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_PeriodicBenefitIsAdjustment_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PeriodicBenefitIsAdjustment_ID);
            }
        }

        /// <summary>
        /// Int period count with no check for zero or negative values.
        /// </summary>
        public int PeriodicBenefitPeriod
        {
            get
            {
                return (int)(object)(this.Field(__k_PeriodicBenefitPeriod_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PeriodicBenefitPeriod_ID);
            }
        }

        /// <summary>
        /// Long reference stored as a number; reading it needs a boxed long in the buffer.
        /// </summary>
        public long PeriodicPaymentTransactions
        {
            get
            {
                return (long)(object)(this.Field(__k_PeriodicPaymentTransactions_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PeriodicPaymentTransactions_ID);
            }
        }

        /// <summary>
        /// Date kept independent of PeriodicBenefitFromDate; the two can differ, and no accessor
        /// copies one into the other.
        /// </summary>
        public Date PeriodicBenefitEffectiveFromDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_PeriodicBenefitEffectiveFromDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PeriodicBenefitEffectiveFromDate_ID);
            }
        }

        /// <summary>
        /// Enum accessor for MPBusinessNature; the stored object must be that enum boxed, or its
        /// underlying integer type boxed.
        /// </summary>
        public MPBusinessNature BusinessNature
        {
            get
            {
                return (MPBusinessNature)(object)(this.Field(__k_BusinessNature_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_BusinessNature_ID);
            }
        }

        /// <summary>
        /// Int day total stored as given; nothing here recomputes it from the trip dates.
        /// </summary>
        public int ThisYearTripDays
        {
            get
            {
                return (int)(object)(this.Field(__k_ThisYearTripDays_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ThisYearTripDays_ID);
            }
        }

        public int AllowedNumOfTickets
        {
            get
            {
                return (int)(object)(this.Field(__k_AllowedNumOfTickets_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AllowedNumOfTickets_ID);
            }
        }

        /// <summary>
        /// SDSConvertedFromDate and SDSConvertedToDate are written independently, with no ordering
        /// check.
        /// </summary>
        public Date SDSConvertedFromDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_SDSConvertedFromDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_SDSConvertedFromDate_ID);
            }
        }

        public Date SDSConvertedToDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_SDSConvertedToDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_SDSConvertedToDate_ID);
            }
        }

        /// <summary>
        /// Currency text for AmtMileage. It is a separate field, so changing it does not touch the
        /// amount.
        /// </summary>
        public string AmtMileageCurrency
        {
            get
            {
                return (string)(object)(this.Field(__k_AmtMileageCurrency_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtMileageCurrency_ID);
            }
        }

        public string AmtTicketsCurrency
        {
            get
            {
                return (string)(object)(this.Field(__k_AmtTicketsCurrency_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtTicketsCurrency_ID);
            }
        }

        public string AmtVisaCurrency
        {
            get
            {
                return (string)(object)(this.Field(__k_AmtVisaCurrency_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtVisaCurrency_ID);
            }
        }

        public string AmtTrainingExpensesCurrency
        {
            get
            {
                return (string)(object)(this.Field(__k_AmtTrainingExpensesCurrency_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtTrainingExpensesCurrency_ID);
            }
        }

        /// <summary>
        /// Currency text for Adjustment. Null passes through the getter's reference cast without
        /// throwing.
        /// </summary>
        public string AdjustmentCurrency
        {
            get
            {
                return (string)(object)(this.Field(__k_AdjustmentCurrency_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AdjustmentCurrency_ID);
            }
        }

        /// <summary>
        /// Enum accessor for MPPerdieemCover, using the same unboxing rules as the other enum
        /// properties.
        /// </summary>
        public MPPerdieemCover PerdieemCover
        {
            get
            {
                return (MPPerdieemCover)(object)(this.Field(__k_PerdieemCover_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_PerdieemCover_ID);
            }
        }

        /// <summary>
        /// Decimal value stored without range or percentage checks.
        /// </summary>
        public decimal InviteCoverage
        {
            get
            {
                return (decimal)(object)(this.Field(__k_InviteCoverage_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_InviteCoverage_ID);
            }
        }

        public string TripRoute
        {
            get
            {
                return (string)(object)(this.Field(__k_TripRoute_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TripRoute_ID);
            }
        }

        public string ProjId
        {
            get
            {
                return (string)(object)(this.Field(__k_ProjId_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ProjId_ID);
            }
        }

        public decimal AmtAdvanceEoS
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtAdvanceEoS_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtAdvanceEoS_ID);
            }
        }

        /// <summary>
        /// Not derived from AmtCompensation or the other amounts by any code here; it holds only
        /// what was last written under its id.
        /// </summary>
        public decimal AmtTotalCompensation
        {
            get
            {
                return (decimal)(object)(this.Field(__k_AmtTotalCompensation_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtTotalCompensation_ID);
            }
        }

        /// <summary>
        /// MPTravelType enum accessor. It has no link to TripCycleCategory or BusinessNature in
        /// this code.
        /// </summary>
        public MPTravelType TravelType
        {
            get
            {
                return (MPTravelType)(object)(this.Field(__k_TravelType_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TravelType_ID);
            }
        }

        /// <summary>
        /// NoYes flag read by unboxing. Flags default to whatever the buffer holds under this id,
        /// since this code sets no initial value.
        /// </summary>
        public NoYes CalculatePerNight
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_CalculatePerNight_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_CalculatePerNight_ID);
            }
        }

        public NoYes IsBonusRelated
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_IsBonusRelated_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_IsBonusRelated_ID);
            }
        }

        public NoYes SystemGenerated
        {
            get
            {
                return (NoYes)(object)(this.Field(__k_SystemGenerated_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_SystemGenerated_ID);
            }
        }

        /// <summary>
        /// Decimal percentage with no 0 to 100 bound here, so 120m is stored as given.
        /// </summary>
        public decimal SameDayRatePercent
        {
            get
            {
                return (decimal)(object)(this.Field(__k_SameDayRatePercent_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_SameDayRatePercent_ID);
            }
        }

        /// <summary>
        /// Enum accessor for MPProjAllocationType, stored independently of ProjId.
        /// </summary>
        public MPProjAllocationType ProjAllocationType
        {
            get
            {
                return (MPProjAllocationType)(object)(this.Field(__k_ProjAllocationType_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ProjAllocationType_ID);
            }
        }

        public string TerminationCategory
        {
            get
            {
                return (string)(object)(this.Field(__k_TerminationCategory_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TerminationCategory_ID);
            }
        }

        /// <summary>
        /// Plain long accessor. Writing it passes straight to FieldSet, like every other field
        /// here, with no special handling in this accessor.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(object)(this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }
        /// <summary>
        /// String accessor that stores the text exactly as given; no format or length is checked
        /// here.
        /// </summary>
        public string IdentificationNumber
        {
            get
            {
                return (string)(object)(this.Field(__k_IdentificationNumber_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_IdentificationNumber_ID);
            }
        }
        /// <summary>
        /// Decimal rate kept apart from AmtTickets and NumOfTicket; nothing here multiplies rate by
        /// count.
        /// </summary>
        public decimal TicketRate
        {
            get
            {
                return (decimal)(object)(this.Field(__k_TicketRate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_TicketRate_ID);
            }
        }
        /// <summary>
        /// Last accessor, following the same Field and FieldSet path by its own id. A null string
        /// reads back as null without throwing.
        /// </summary>
        public string ExpenseGroup
        {
            get
            {
                return (string)(object)(this.Field(__k_ExpenseGroup_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_ExpenseGroup_ID);
            }
        }
    }
}
