/*
 * Exposes each contract value as a serializable property for System.Runtime.Serialization, with
 * one data member name per value. Every getter calls the matching parm method with no argument,
 * which reads the current field. Every setter calls it with useDefault false. Serialization in
 * either direction therefore goes through the delegate chain, truncation and event handlers like
 * any other caller. The two date properties convert between DateTime and the Date type through
 * DateValue. An OnDeserializing hook resets the fields first, and __Extensions offers extension
 * objects to the debugger.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPPayCycleDebitCreditStaticContract
    {
        
        /// <summary>
        /// The serialized name "MPPayCycleID" differs from the field name payCycle. Changing it
        /// changes the key under which this value is written and read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="MPPayCycleID")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmpayCycle
        {
            get
            {
                return this.parmpayCycle();
            }
            set
            {
                // useDefault false keeps the deserialized value; with true, it would be replaced
                // by the field's current value.
                this.parmpayCycle(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="MPReportSetup")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmreportSetup
        {
            get
            {
                return this.parmreportSetup();
            }
            set
            {
                this.parmreportSetup(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="showBankDet")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmshowBankDet
        {
            get
            {
                // The bool comes from the NoYes field through parmshowBankDet's conversion, so the
                // serialized form is a plain bool.
                return this.parmshowBankDet();
            }
            set
            {
                this.parmshowBankDet(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ShowEmplDet")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmShowEmplDet
        {
            get
            {
                return this.parmShowEmplDet();
            }
            set
            {
                this.parmShowEmplDet(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="GroupByDimension")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmGroupByDimension
        {
            get
            {
                return this.parmGroupByDimension();
            }
            set
            {
                // The setter hands the bool to parmGroupByDimension, which stores it as NoYes.Yes
                // or NoYes.No.
                this.parmGroupByDimension(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="HcmJobId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHcmJobId
        {
            get
            {
                return this.parmHcmJobId();
            }
            set
            {
                this.parmHcmJobId(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DimensionAttribute")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDimensionAttribute
        {
            get
            {
                return this.parmDimensionAttribute();
            }
            set
            {
                this.parmDimensionAttribute(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="FromDimensionValue")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFromDimensionValue
        {
            get
            {
                return this.parmFromDimensionValue();
            }
            set
            {
                this.parmFromDimensionValue(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ToDimensionValue")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmToDimensionValue
        {
            get
            {
                return this.parmToDimensionValue();
            }
            set
            {
                // parmToDimensionValue has no one-argument overload, so this setter writes through
                // the two-argument form.
                this.parmToDimensionValue(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="showZeroCol")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmShowColZero
        {
            get
            {
                return this.parmShowColZero();
            }
            set
            {
                this.parmShowColZero(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="groupTotal")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGroupTotal
        {
            get
            {
                return this.parmGroupTotal();
            }
            set
            {
                this.parmGroupTotal(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fromDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                // DateValue gives the DateTime form of the stored Date. The null date set by
                // __InitFields goes through the same conversion.
                return this.parmFromDate().DateValue;
            }
            set
            {
                // A default Date is built with only its DateValue set, then passed as a write with
                // useDefault false.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmFromDate(date, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="toDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmToDate(date, false);
            }
        }
        
        /// <summary>
        /// This runs before any member is read from the stream. Data contract deserialization
        /// creates the object without running its constructor, so this is where the string and date
        /// fields get their null values. Members missing from the stream keep those values.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        private void patchTemporaryValues(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }
        
        /// <summary>
        /// The property is hidden from normal browsing; the debugger shows the extension objects
        /// for this instance in its place.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract), this);
            }
        }
    }
}
