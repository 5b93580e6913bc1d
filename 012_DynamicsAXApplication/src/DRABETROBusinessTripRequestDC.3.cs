/*
 * Exposes the business trip request fields to DataContractSerializer under fixed member names.
 * Each field is a public virtual property whose getter calls the matching zero-argument parm
 * method and whose setter passes the value to the one-argument overload. Serialization therefore
 * reads and writes through those parm methods, so any logic inside them runs during both
 * serialization and deserialization. ArrivalDate is the one property that converts its value,
 * between System.DateTime and the AxShared Date wrapper; every other property passes its value
 * through unchanged. DebuggerBrowsable Never hides these wrappers from debugger variable windows,
 * where the parm methods remain the visible entry points.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
        /// <summary>
        /// ArrivalDate is serialized as a plain System.DateTime rather than the AxShared Date type
        /// that parmArrivalDate works with, so this property converts in both directions.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ArrivalDate")]
        public virtual System.DateTime __k_parmArrivalDate {
            // Reads DateValue from the Date returned by the zero-argument parmArrivalDate, so the
            // serializer receives the underlying DateTime.
            get {
                return this.parmArrivalDate().DateValue;
            }
            set {
                DRABETROBusinessTripRequestDC __k_arg_this = this;
                // A new Date wrapper is created on every assignment, and its DateValue is filled
                // from the incoming DateTime before the wrapper is passed to parmArrivalDate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __k_arg_date2 =
                    new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                __k_arg_date2.DateValue = value;
                __k_arg_this.parmArrivalDate(__k_arg_date2);
            }
        }

        /// <summary>
        /// TravelTime is an int passed through with no conversion, so its unit is whatever
        /// parmTravelTime uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TravelTime")]
        public virtual int __k_parmTravelTime {
            get {
                return this.parmTravelTime();
            }
            set {
                this.parmTravelTime(value);
            }
        }

        /// <summary>
        /// ArrivalTime is an int kept separate from the ArrivalDate member, so a client sends the
        /// date and the time as two fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ArrivalTime")]
        public virtual int __k_parmArrivalTime {
            get {
                return this.parmArrivalTime();
            }
            set {
                this.parmArrivalTime(value);
            }
        }

        /// <summary>
        /// NoYes flags such as this one go to the serializer as the enum value returned by the parm
        /// method, with no mapping to bool.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PickUpFromAirport")]
        public virtual NoYes __k_parmPickUpFromAirport {
            get {
                return this.parmPickUpFromAirport();
            }
            set {
                this.parmPickUpFromAirport(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PickUpToAirport")]
        public virtual NoYes __k_parmPickUpToAirport {
            get {
                return this.parmPickUpToAirport();
            }
            set {
                this.parmPickUpToAirport(value);
            }
        }

        /// <summary>
        /// This flag and the mandatory-dates flag below are serialized alongside the request data
        /// and read back through their own parm methods.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "BusinessTripShowTravelDates")]
        public virtual NoYes __k_parmBusinessTripShowTravelDates {
            get {
                return this.parmBusinessTripShowTravelDates();
            }
            set {
                this.parmBusinessTripShowTravelDates(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "BusinessTripMandatoryTravelDates")]
        public virtual NoYes __k_parmBusinessTripMandatoryTravelDates {
            get {
                return this.parmBusinessTripMandatoryTravelDates();
            }
            set {
                this.parmBusinessTripMandatoryTravelDates(value);
            }
        }

        /// <summary>
        /// The data member name is WorkflowComments, plural, while the property and parm method are
        /// singular; payloads must use the plural name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowComments")]
        public virtual string __k_parmWorkflowComment {
            get {
                return this.parmWorkflowComment();
            }
            set {
                this.parmWorkflowComment(value);
            }
        }

        /// <summary>
        /// NoOfAttachment is an int passed straight to and from parmNoOfAttachment; this wrapper
        /// does no counting or range check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "NoOfAttachment")]
        public virtual int __k_parmNoOfAttachment {
            get {
                return this.parmNoOfAttachment();
            }
            set {
                this.parmNoOfAttachment(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TrainingPaidByCompany")]
        public virtual NoYes __k_parmTrainingPaidByCompany {
            get {
                return this.parmTrainingPaidByCompany();
            }
            set {
                this.parmTrainingPaidByCompany(value);
            }
        }

        /// <summary>
        /// The currency code and the two currency name members below are three independent strings,
        /// each with its own parm method. Setting one does not update the others here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TrainingCurrencyCode")]
        public virtual string __k_parmTrainingCurrencyCode {
            get {
                return this.parmTrainingCurrencyCode();
            }
            set {
                this.parmTrainingCurrencyCode(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TrainingCurrencyName")]
        public virtual string __k_parmTrainingCurrencyName {
            get {
                return this.parmTrainingCurrencyName();
            }
            set {
                this.parmTrainingCurrencyName(value);
            }
        }

        /// <summary>
        /// The Ar suffix appears only in the member name; the value is an ordinary string handled
        /// like TrainingCurrencyName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TrainingCurrencyNameAr")]
        public virtual string __k_parmTrainingCurrencyNameAr {
            get {
                return this.parmTrainingCurrencyNameAr();
            }
            set {
                this.parmTrainingCurrencyNameAr(value);
            }
        }

        /// <summary>
        /// ShowReportPrint and ShowReportPrintSecondary are two separate NoYes flags with separate
        /// parm methods.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowReportPrint")]
        public virtual NoYes __k_parmShowReportPrint {
            get {
                return this.parmShowReportPrint();
            }
            set {
                this.parmShowReportPrint(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowReportPrintSecondary")]
        public virtual NoYes __k_parmShowReportPrintSecondary {
            get {
                return this.parmShowReportPrintSecondary();
            }
            set {
                this.parmShowReportPrintSecondary(value);
            }
        }

        /// <summary>
        /// The member name contains spaces, so the serialized key is the literal text App extension
        /// fields list rather than the property or type name. The value is a nested data contract
        /// object returned from, or handed to, parmAppExtensionFIeldsListDC.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "App extension fields list")]
        public virtual RALRANORAppExtensionFIeldsListDC __k_parmAppExtensionFIeldsListDC {
            get {
                return this.parmAppExtensionFIeldsListDC();
            }
            set {
                this.parmAppExtensionFIeldsListDC(value);
            }
        }

        /// <summary>
        /// Mileage is a NoYes flag serialized separately from the decimal mileage amount and
        /// distance below. Neither property reads the other here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Mileage")]
        public virtual NoYes __k_parmMileage {
            get {
                return this.parmMileage();
            }
            set {
                this.parmMileage(value);
            }
        }

        /// <summary>
        /// Serialized as AmtMileage, a shorter name than the AmountMileage property and parm
        /// method; clients must use AmtMileage.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AmtMileage")]
        public virtual decimal __k_parmAmountMileage {
            get {
                return this.parmAmountMileage();
            }
            set {
                this.parmAmountMileage(value);
            }
        }

        /// <summary>
        /// Distance is a decimal passed through unchanged. No relation to AmtMileage is computed in
        /// this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Distance")]
        public virtual decimal __k_parmDistance {
            get {
                return this.parmDistance();
            }
            set {
                this.parmDistance(value);
            }
        }

        /// <summary>
        /// ConvertedAmount is only relayed from and to parmConvertedAmount; any currency conversion
        /// behind it happens outside this property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ConvertedAmount")]
        public virtual decimal __k_parmConvertedAmount {
            get {
                return this.parmConvertedAmount();
            }
            set {
                this.parmConvertedAmount(value);
            }
        }

        /// <summary>
        /// TotalPerDiemAmount, like every other member here, is set during deserialization by
        /// calling the one-argument parm overload with the incoming decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalPerDiemAmount")]
        public virtual decimal __k_parmTotalPerDiemAmount {
            get {
                return this.parmTotalPerDiemAmount();
            }
            set {
                this.parmTotalPerDiemAmount(value);
            }
        }
    }
}
