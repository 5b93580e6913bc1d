// The own bodies of the DRABETROBusinessTripRequestDC accessors whose wrappers and runners call them and no piece holds: each stores the value in its member and returns it.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// The flag e is never read, so hvv(x, true) and hvv(x, false) both leave
        /// Accommodationprovided equal to x and return x. The NoYes argument is not checked against
        /// any set of allowed values.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hvv([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Accommodationprovided = _value;
            return this.Accommodationprovided;
        }

        /// <summary>
        /// No range check is made on the int. A value of -2 or 0 is kept in adjustedCalenderDays
        /// and comes back unchanged, so a caller that needs a positive day count must test for it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int hvw([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.adjustedCalenderDays = _value;
            return this.adjustedCalenderDays;
        }

        /// <summary>
        /// Each call replaces the earlier value rather than adding to it. Calling hvx(3, true)
        /// after hvx(5, true) leaves adjustedNoOfReturnDays at 3.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int hvx([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.adjustedNoOfReturnDays = _value;
            return this.adjustedNoOfReturnDays;
        }

        /// <summary>
        /// The decimal keeps its scale, so passing 150.50m stores and returns 150.50m, not 150.5m.
        /// No rounding or currency handling is applied to adjustedPerdeimAmount.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal hvy([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.adjustedPerdeimAmount = _value;
            return this.adjustedPerdeimAmount;
        }

        /// <summary>
        /// adjustedWorkingDays is public, so a direct write to the field bypasses this body. The
        /// value returned is read back from the field after the assignment.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int hvz([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.adjustedWorkingDays = _value;
            return this.adjustedWorkingDays;
        }

        /// <summary>
        /// Any sign is accepted, so -25m is stored and returned as -25m. Nothing here combines
        /// adjustment with other amounts on the object.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal hwa([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.adjustment = _value;
            return this.adjustment;
        }

        /// <summary>
        /// advancePercent is not clamped. A value of 120 is stored as 120 and a negative value
        /// stays negative, so any bound of 0 to 100 must be enforced by the caller.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int hwc([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.advancePercent = _value;
            return this.advancePercent;
        }

        /// <summary>
        /// A null or empty string is kept as given. The body does not trim, look up or validate the
        /// reference text.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string hwd([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.advanceRefRequest = _value;
            return this.advanceRefRequest;
        }

        /// <summary>
        /// The trailing flag is ignored, so the returned allowCancel value depends on _value alone.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel_Wrapped([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.allowCancel = _value;
            return this.allowCancel;
        }

        /// <summary>
        /// This body changes only allowDelete. Setting it does not touch allowCancel or allowEdit,
        /// so each permission flag needs its own call.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hwe([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.allowDelete = _value;
            return this.allowDelete;
        }

        /// <summary>
        /// allowEdit is written independently of allowDelete. A combination such as edit allowed
        /// but delete not allowed is kept exactly as set.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hwf([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.allowEdit = _value;
            return this.allowEdit;
        }

        /// <summary>
        /// alternateWorkerName is not tied to AlternativeWorker. Setting the name leaves the
        /// numeric worker value as it was, so the two can disagree.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string hwg([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.alternateWorkerName = _value;
            return this.alternateWorkerName;
        }

        /// <summary>
        /// The full long range is kept, so a value above int.MaxValue, such as 5000000000, survives
        /// without truncation.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long hwh([In] long _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.AlternativeWorker = _value;
            return this.AlternativeWorker;
        }

        /// <summary>
        /// amountAfterReturn is set without reference to daysAfterReturn. The amount and the day
        /// count are separate members, and callers must keep them consistent.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal hvu([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.amountAfterReturn = _value;
            return this.amountAfterReturn;
        }

        /// <summary>
        /// A later call overwrites amountBeforeTravel; nothing accumulates across calls.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal hvt([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.amountBeforeTravel = _value;
            return this.amountBeforeTravel;
        }

        /// <summary>
        /// amtMileage is written whatever the mileage flag holds. It is not derived from distance.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmAmountMileageCore([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.amtMileage = _value;
            return this.amtMileage;
        }

        /// <summary>
        /// A null argument is stored and returned as null, so readers of appExtensionFIeldsListDC
        /// must allow for it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDCCore([In] RALRANORAppExtensionFIeldsListDC _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.appExtensionFIeldsListDC = _value;
            return this.appExtensionFIeldsListDC;
        }

        /// <summary>
        /// arrivalDate is set with no comparison to travelDate or the other dates, so an arrival
        /// before travel is kept as given.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmArrivalDateCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.arrivalDate = _value;
            return this.arrivalDate;
        }

        /// <summary>
        /// arrivalTime gets no range check here. Any int, including a negative one, is returned
        /// unchanged.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmArrivalTimeCore([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.arrivalTime = _value;
            return this.arrivalTime;
        }

        /// <summary>
        /// attachmentPhoto takes any string, with no length or format check. An empty string and
        /// null are kept distinct.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string hwj([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.attachmentPhoto = _value;
            return this.attachmentPhoto;
        }

        /// <summary>
        /// The argument goes into attachmentWeb without any inspection of its contents.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROAttachmentWeb hwk([In] DRABETROAttachmentWeb _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.attachmentWeb = _value;
            return this.attachmentWeb;
        }

        /// <summary>
        /// attachmentFile is independent of attachmentPhoto and noOfAttachment. Setting the file
        /// does not raise the attachment count.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string hwi([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.attachmentFile = _value;
            return this.attachmentFile;
        }

        /// <summary>
        /// businessNature takes the value as passed. It is not checked against other members such
        /// as businessTripTypeId.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROBusinessNature parmBusinessNatureCore([In] DRABETROBusinessNature _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.businessNature = _value;
            return this.businessNature;
        }

        /// <summary>
        /// This flag is stored apart from businessTripShowTravelDates, so dates can be mandatory
        /// while showing them is off. No rule here links the two.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDatesCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.businessTripMandatoryTravelDates = _value;
            return this.businessTripMandatoryTravelDates;
        }

        /// <summary>
        /// This body changes only businessTripShowTravelDates, and it equals _value right after the
        /// write.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDatesCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.businessTripShowTravelDates = _value;
            return this.businessTripShowTravelDates;
        }

        /// <summary>
        /// businessTripTypeId is kept as raw text with no lookup, so an unknown id is stored just
        /// like a known one.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmBusinessTripTypeIdCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.businessTripTypeId = _value;
            return this.businessTripTypeId;
        }

        /// <summary>
        /// city is separate from fromCity, and writing one leaves the other unchanged.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCityCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.city = _value;
            return this.city;
        }

        /// <summary>
        /// Setting closed does not change allowEdit, allowDelete or allowCancel. Those flags keep
        /// their values until set through their own bodies.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosedCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.closed = _value;
            return this.closed;
        }

        /// <summary>
        /// This writes only Comments, not workflowComment. It replaces any earlier text rather than
        /// appending.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCommentsCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Comments = _value;
            return this.Comments;
        }

        /// <summary>
        /// confirmation is stored with no check that confirmationArabic or confirmationEnglish hold
        /// any text.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmationCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.confirmation = _value;
            return this.confirmation;
        }

        /// <summary>
        /// The Arabic text is stored as given, with no encoding or direction handling.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmConfirmationArabicCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.confirmationArabic = _value;
            return this.confirmationArabic;
        }

        /// <summary>
        /// Each language text is set by its own call. Updating the English text leaves
        /// confirmationArabic unchanged until it is set too.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmConfirmationEnglishCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.confirmationEnglish = _value;
            return this.confirmationEnglish;
        }

        /// <summary>
        /// No exchange rate is applied here, so the stored figure is whatever the caller passes;
        /// for example, 375.00m stays 375.00m.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmConvertedAmountCore([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.convertedAmount = _value;
            return this.convertedAmount;
        }

        /// <summary>
        /// courseLocationId is free text with no lookup. It is not linked to city or Destination.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCourseLocationIdCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.courseLocationId = _value;
            return this.courseLocationId;
        }

        /// <summary>
        /// courseName and courseTypeId are set by separate calls, and nothing here keeps the name
        /// matching the type id.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCourseNameCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.courseName = _value;
            return this.courseName;
        }

        /// <summary>
        /// Passing null sets courseTypeId to null; the body makes no check.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCourseTypeIdCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.courseTypeId = _value;
            return this.courseTypeId;
        }

        /// <summary>
        /// The SDSBTCycleCategory value is stored as passed, and no other member is derived from
        /// it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSBTCycleCategory parmCycleCategoryCore([In] SDSBTCycleCategory _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.cycleCategory = _value;
            return this.cycleCategory;
        }

        /// <summary>
        /// Destination is text, while destinationType is a separate member. Setting the text does
        /// not set the type.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDestinationCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Destination = _value;
            return this.Destination;
        }

        /// <summary>
        /// The plain store for destinationType. The delegate and the static method list in the
        /// declarations use this same value type; the delegate takes the object itself in place of
        /// the unused flag.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETRODestinationType parmDestinationTypeCore([In] DRABETRODestinationType _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.destinationType = _value;
            return this.destinationType;
        }

        /// <summary>
        /// distance gets no sign or unit check. amtMileage is not recomputed, so changing distance
        /// alone leaves the mileage amount as it was.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmDistanceCore([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.distance = _value;
            return this.distance;
        }

        /// <summary>
        /// expenseGroup is kept as text and is not checked against the contents of expenseListDC.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmExpenseGroupCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.expenseGroup = _value;
            return this.expenseGroup;
        }

        /// <summary>
        /// A later call replaces the whole object held in expenseListDC rather than merging items
        /// into it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROBusinessTripExpensesListDC parmExpenseListDCCore([In] DRABETROBusinessTripExpensesListDC _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.expenseListDC = _value;
            return this.expenseListDC;
        }

        /// <summary>
        /// fromCity is stored as given, with no check against city or tripRoute.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmFromCityCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.fromCity = _value;
            return this.fromCity;
        }

        /// <summary>
        /// FromDate and Todate are set independently. Nothing checks that FromDate is not after
        /// Todate, so a reversed range is kept.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.FromDate = _value;
            return this.FromDate;
        }

        /// <summary>
        /// inviteCoverage is kept exactly; for example, 0.5m stays 0.5m. No bound is enforced.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal hwb([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.inviteCoverage = _value;
            return this.inviteCoverage;
        }

        /// <summary>
        /// mileage is the flag only. Setting it leaves distance and amtMileage untouched.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMileageCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.mileage = _value;
            return this.mileage;
        }

        /// <summary>
        /// noOfAttachment is not counted from the attachment members. The caller's int, even zero
        /// or a negative value, is stored and returned.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfAttachmentCore([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.noOfAttachment = _value;
            return this.noOfAttachment;
        }

        /// <summary>
        /// pickUpFromAirport and pickUpToAirport are separate flags, so either, both or neither may
        /// be set.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirportCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.pickUpFromAirport = _value;
            return this.pickUpFromAirport;
        }

        /// <summary>
        /// This changes only pickUpToAirport; the result is read back from the field after the
        /// write.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirportCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.pickUpToAirport = _value;
            return this.pickUpToAirport;
        }

        /// <summary>
        /// hxh writes the same Reasoncode member as parmReasoncode_Hook, so whichever of the two
        /// runs last decides the stored value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string hxh([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Reasoncode = _value;
            return this.Reasoncode;
        }

        /// <summary>
        /// recId accepts any long, including 0. No uniqueness is checked, so two objects may carry
        /// the same recId.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long parmRecId_Hook([In] long _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.recId = _value;
            return this.recId;
        }

        /// <summary>
        /// RequestId is not generated here; the stored value is exactly the string passed in.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmRequestId_Hook([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.RequestId = _value;
            return this.RequestId;
        }

        /// <summary>
        /// RequestVisa is set without reference to visaExpense, so a visa cost may be stored
        /// whatever this flag holds.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestVisa_Hook([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.RequestVisa = _value;
            return this.RequestVisa;
        }

        /// <summary>
        /// Requestdate receives exactly the passed date. No current date is substituted here.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate_Hook([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Requestdate = _value;
            return this.Requestdate;
        }

        /// <summary>
        /// Requestexitentry is stored without checking RequestVisa or destinationType.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestexitentry_Hook([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Requestexitentry = _value;
            return this.Requestexitentry;
        }

        /// <summary>
        /// returnDate is separate from Todate and arrivalDate. Writing it updates neither, and no
        /// order among the dates is checked.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDate_Hook([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.returnDate = _value;
            return this.returnDate;
        }

        /// <summary>
        /// returnPercent is not clamped and not tied to advancePercent. Values such as 0, 100 and
        /// out-of-range numbers are all stored as passed.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmReturnPercent_Hook([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.returnPercent = _value;
            return this.returnPercent;
        }

        /// <summary>
        /// This changes only showReportPrint, not showReportPrintSecondary.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.showReportPrint = _value;
            return this.showReportPrint;
        }

        /// <summary>
        /// The secondary flag is set alone, so it can be on while showReportPrint is off.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondaryCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.showReportPrintSecondary = _value;
            return this.showReportPrintSecondary;
        }

        /// <summary>
        /// The SDSSourceRequest value is taken unchecked, and no member is filled from it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSSourceRequest parmSourceTypeCore([In] SDSSourceRequest _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.sourceType = _value;
            return this.sourceType;
        }

        /// <summary>
        /// tableId is an int with no check. The recId and tableId bodies do not read each other.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmTableId_Hook([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.tableId = _value;
            return this.tableId;
        }

        /// <summary>
        /// ticketAmount keeps its scale; for example, 1200.00m stays 1200.00m. It is not added into
        /// totalAmount here.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmTicketAmount_Hook([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.ticketAmount = _value;
            return this.ticketAmount;
        }

        /// <summary>
        /// ticketType is stored apart from ticketAmount, so changing the type leaves the amount as
        /// it was.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROTicketType parmTicketType_Hook([In] DRABETROTicketType _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.ticketType = _value;
            return this.ticketType;
        }

        /// <summary>
        /// This writes the member spelled Todate; the capital D in the accessor name does not carry
        /// over to the field.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate_Hook([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Todate = _value;
            return this.Todate;
        }

        /// <summary>
        /// totalAmount is not summed from ticketAmount, visaExpense, trainingExpense or the per
        /// diem members. A passed 900m stays 900m even if those parts add to 1000m.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmTotalAmount_Hook([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.totalAmount = _value;
            return this.totalAmount;
        }

        /// <summary>
        /// totalPerDiemAmount is separate from adjustedPerdeimAmount and PerdeemAmount, and setting
        /// it recomputes neither.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmTotalPerDiemAmountCore([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.totalPerDiemAmount = _value;
            return this.totalPerDiemAmount;
        }

        /// <summary>
        /// trainingCurrencyCode is stored as text. No lookup fills trainingCurrencyName or
        /// trainingCurrencyNameAR from it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTrainingCurrencyCodeCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.trainingCurrencyCode = _value;
            return this.trainingCurrencyCode;
        }

        /// <summary>
        /// The currency name is set independently of the code and the Arabic name, so the three can
        /// disagree until each is written.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTrainingCurrencyNameCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.trainingCurrencyName = _value;
            return this.trainingCurrencyName;
        }

        /// <summary>
        /// The accessor name ends in Ar, while the member it writes ends in AR.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTrainingCurrencyNameArCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.trainingCurrencyNameAR = _value;
            return this.trainingCurrencyNameAR;
        }

        /// <summary>
        /// trainingDeadLine is not compared with FromDate or travelDate, so a deadline after the
        /// trip is kept as given.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadLine_Hook([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.trainingDeadLine = _value;
            return this.trainingDeadLine;
        }

        /// <summary>
        /// trainingExpense is stored whether or not trainingPaidByCompany is set. The flag does not
        /// zero or alter the amount.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmTrainingExpense_Hook([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.trainingExpense = _value;
            return this.trainingExpense;
        }

        /// <summary>
        /// This changes only the flag; trainingExpense and totalAmount stay as they were.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompanyCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.trainingPaidByCompany = _value;
            return this.trainingPaidByCompany;
        }

        /// <summary>
        /// Transportationprovided is independent of the two airport pick-up flags, so setting it
        /// neither sets nor clears them.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided_Hook([In] Microsoft.Dynamics.Ax.Xpp.NoYes _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Transportationprovided = _value;
            return this.Transportationprovided;
        }

        /// <summary>
        /// travelDate is a different member from FromDate, and the two can hold different dates.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTravelDateCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.travelDate = _value;
            return this.travelDate;
        }

        /// <summary>
        /// Like arrivalTime, travelTime gets no range check, so a value such as -1 is stored and
        /// returned.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmTravelTimeCore([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.travelTime = _value;
            return this.travelTime;
        }

        /// <summary>
        /// The SDSTravelType value is taken as passed, with no link to destinationType.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSTravelType parmTravelTypeCore([In] SDSTravelType _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.travelType = _value;
            return this.travelType;
        }

        /// <summary>
        /// tripRoute is free text. It is not parsed into fromCity or Destination.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTripRouteCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.tripRoute = _value;
            return this.tripRoute;
        }

        /// <summary>
        /// visaExpense is kept exactly as passed and is not added into totalAmount by this body.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmVisaExpense_Hook([In] decimal _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.visaExpense = _value;
            return this.visaExpense;
        }

        /// <summary>
        /// Worker and AlternativeWorker are not compared here, so both may hold the same value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long parmWorker_Hook([In] long _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Worker = _value;
            return this.Worker;
        }

        /// <summary>
        /// workerNameAr is not derived from Worker; the Arabic name needs its own call.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmWorkerNameAr_Hook([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.workerNameAr = _value;
            return this.workerNameAr;
        }

        /// <summary>
        /// The English name is set independently of workerNameAr, so the two can differ or one can
        /// stay unset.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmWorkerNameEnCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.workerNameEn = _value;
            return this.workerNameEn;
        }

        /// <summary>
        /// workerPhoto is stored as given and kept separate from attachmentPhoto.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmWorkerPhotoCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.workerPhoto = _value;
            return this.workerPhoto;
        }

        /// <summary>
        /// workflowComment replaces any earlier text. It is a different member from Comments.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmWorkflowCommentCore([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.workflowComment = _value;
            return this.workflowComment;
        }

        /// <summary>
        /// daysAfterReturn is stored without a check, and amountAfterReturn is not recomputed when
        /// it changes.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int hvs([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.daysAfterReturn = _value;
            return this.daysAfterReturn;
        }

        /// <summary>
        /// Setting daysBeforeTravel leaves amountBeforeTravel unchanged. For example, 3 days stored
        /// beside a 0m amount stays that way.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int hvr([In] int _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.daysBeforeTravel = _value;
            return this.daysBeforeTravel;
        }

        /// <summary>
        /// planningRefRequest is a separate reference string from advanceRefRequest, and each has
        /// its own body.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPlanningRefRequest_Hook([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.planningRefRequest = _value;
            return this.planningRefRequest;
        }

        /// <summary>
        /// This has the same effect as hxh on Reasoncode; whichever of the two is called last
        /// leaves its value in the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmReasoncode_Hook([In] string _value, [DefaultParameterValue(true)][In] bool e)
        {
            this.Reasoncode = _value;
            return this.Reasoncode;
        }

    }
}
