/*
 * Declares part of the MPPenaltyPayPeriod record class: a nested proxy class whose properties read
 * and write record fields by name through debuggedObject, and a set of delegate types. Each typed
 * property reads through GetDebuggerDisplay and casts the result. Writes go through
 * SetNullableFieldValue, except PayCycle and SysRowVersionNumber, which use SetInt64FieldValue.
 * The delegate types declare signatures only: their parameter and return types, with no behaviour
 * attached in this file.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    
    
    public partial class MPPenaltyPayPeriod : Common
    {
        
        public partial class MPPenaltyPayPeriodDebuggerProxy
        {

            /// <summary>
            /// Casting the boxed display value to Nullable&lt;Date&gt; turns a null result into a
            /// null date instead of throwing; a value of any other boxed type would raise
            /// InvalidCastException.
            /// </summary>
            public System.Nullable<Date> DefaultPaymentDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("DefaultPaymentDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultPaymentDate", value);
                }
            }
            
            /// <summary>
            /// The string cast passes a null display value through as null.
            /// </summary>
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            /// <summary>
            /// Typed as object, so the getter returns the display value uncast, and the setter
            /// hands any object on to SetInt64FieldValue, which is left to convert or reject it.
            /// </summary>
            public object PayCycle
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PayCycle");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PayCycle", value);
                }
            }
            
            public System.Nullable<Date> PeriodEndDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("PeriodEndDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodEndDate", value);
                }
            }
            
            /// <summary>
            /// The field name string must match the record's field name exactly, since both reading
            /// and writing look the field up by that string.
            /// </summary>
            public System.Nullable<Date> PeriodStartDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("PeriodStartDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodStartDate", value);
                }
            }
            
            /// <summary>
            /// PeriodStatus follows the same nullable pattern as the dates, so an unset value reads
            /// as null rather than a default PayrollPeriodStatus member.
            /// </summary>
            public System.Nullable<PayrollPeriodStatus> PeriodStatus
            {
                get
                {
                    return ((System.Nullable<PayrollPeriodStatus>)(this.debuggedObject.GetDebuggerDisplay("PeriodStatus")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodStatus", value);
                }
            }
            
            public System.Nullable<Date> CutoffToDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("CutoffToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CutoffToDate", value);
                }
            }
            
            public System.Nullable<Date> CutoffFromDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("CutoffFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CutoffFromDate", value);
                }
            }
            
            /// <summary>
            /// Same untyped pattern as PayCycle: the getter returns the display value uncast, and
            /// writes go through SetInt64FieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            /// <summary>
            /// Read-only, and a new TableSystemFields wrapper is built around debuggedObject on
            /// every read, so nothing is cached between reads.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            /// <summary>
            /// Built the same way as Base_Fields, with a fresh TableExtensionFields wrapper on each
            /// read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
        #region Delegates

        /// <summary>
        /// These delegate types fix only signatures; the first group takes a long recId, several
        /// pairing it with a Date, and returns a bool, Date or utcdatetime.
        /// </summary>
        public delegate bool checkExistDelegate( long recId );
        
        public delegate bool checkExistbyPayCycleAndStartDateDelegate( long recId , Date date );
        
        public delegate Date companyTimeZonePayPeriodDateDelegate( long recId );
        
        public delegate utcdatetime companyTimeZonePeriodEndDateTimeDelegate( long recId );
        
        public delegate bool existDelegate( long recId );
        
        public delegate bool existByPayCycleAndStartDateDelegate( long recId , Date date );
        
        /// <summary>
        /// The find-style delegates add forUpdate and a ConcurrencyModel to the key arguments, and
        /// return RenroVelPayPeriod, not the enclosing MPPenaltyPayPeriod type.
        /// </summary>
        public delegate RenroVelPayPeriod findDelegate( long recId , bool forUpdate , ConcurrencyModel concurrencyModel );
        
        public delegate RenroVelPayPeriod findByPayCycleAndDateRangeDelegate( long recId , Date date , bool forUpdate , ConcurrencyModel concurrencyModel );
        
        public delegate RenroVelPayPeriod findByPayCycleAndStartDateDelegate( long recId , Date date , bool forUpdate , ConcurrencyModel concurrencyModel );
        
        public delegate RenroVelPayPeriod findOpenPeriodByPayCycleDelegate( long recId , bool forUpdate , ConcurrencyModel concurrencyModel );
        
        public delegate int getPayPeriodNumberDelegate( long recId );
        
        /// <summary>
        /// Delegates in this group take a whole MPPenaltyPayPeriod record instead of a key, and
        /// return bool.
        /// </summary>
        public delegate bool hasPriorAdjacentPeriodDelegate( MPPenaltyPayPeriod record );
        
        /// <summary>
        /// Note the argument order here and in the period date delegates: the Date comes first and
        /// recId second, the reverse of the existence and find delegates above.
        /// </summary>
        public delegate bool isDateInOpenPeriodDelegate( Date date , long recId );
        
        public delegate bool isDateInPeriodDelegate( Date date , long recId );
        
        public delegate bool isPayPeriodSurroundedDelegate( MPPenaltyPayPeriod record );
        
        /// <summary>
        /// The lookup and resolve delegates take a FormReferenceControl and its text, and return
        /// the untyped Common base rather than a specific record type.
        /// </summary>
        public delegate Common lookupPayPeriodByPayCycleDelegate( FormReferenceControl referenceControl , string text );
        
        public delegate Date periodEndDateDelegate( Date date , long recId );
        
        public delegate Date periodStartDateDelegate( Date date , long recId );
        
        public delegate Common resolveReferencePayPeriodByPayCycleDelegate( FormReferenceControl referenceControl , string text );
        
        /// <summary>
        /// Takes no arguments and returns a string.
        /// </summary>
        public delegate string txtNotExistDelegate( );
        
        public delegate bool validateDeleteDelegate( MPPenaltyPayPeriod record );
        
        /// <summary>
        /// The non-semi-monthly variant also receives a RenroVelPayCycle and a Date, while the
        /// semi-monthly one receives only the record.
        /// </summary>
        public delegate bool validateNonSemiMonthlyPeriodDatesDelegate( MPPenaltyPayPeriod record , RenroVelPayCycle payCycle , Date date );
        
        public delegate bool validateSemiMonthlyPeriodDatesDelegate( MPPenaltyPayPeriod record );
               
        public delegate bool validateWriteDelegate( MPPenaltyPayPeriod record );
        #endregion
    }
}
