/*
 * Exposes the fields of an MPPeriodicPaymentHeader record to a debugger through a nested proxy
 * class, and declares a set of delegate types over periodic-payment records and related types.
 * Each proxy property reads its field by name through debuggedObject.GetDebuggerDisplay. Each
 * writable property writes back through one of two setters: SetInt64FieldValue for the
 * object-typed fields and SetNullableFieldValue for the rest. Enum fields are rebuilt from a boxed
 * integer, while date, decimal, int and string fields are cast directly from the returned object.
 * The two system-field properties wrap the whole debugged object in new helper objects instead of
 * reading a single field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// C# wrapper for micosoft dynamics AX 2012 Table MPPeriodicPaymentHeader
    ///</summary>
    public partial class MPPeriodicPaymentHeader : Common
    {
        /// <summary>
        /// Debugger proxy for microsoft dynamics AX 2012 Table MPPeriodicPaymentHeader class
        ///</summary>
        public partial class MPPeriodicPaymentHeaderDebuggerProxy
        {
            public System.Nullable<MPOrigin> MPOrigin
            {
                get
                {
                    System.Nullable<MPOrigin> retVal;
                    object o = this.debuggedObject.GetDebuggerDisplay("MPOrigin");
                    // A null display value gives an empty Nullable. Otherwise the object is
                    // unboxed as int and then cast to MPOrigin, so a boxed 3 becomes the MPOrigin
                    // whose underlying value is 3. Unboxing needs an exact boxed int; a boxed long
                    // or short would throw InvalidCastException.
                    retVal = (o != null) ? new System.Nullable<MPOrigin>((MPOrigin)((int)o)) : default(System.Nullable<MPOrigin>);
                    return retVal;
                }
                set
                {
                    // The Nullable is passed whole, so assigning null goes to
                    // SetNullableFieldValue as null rather than as a default enum value.
                    this.debuggedObject.SetNullableFieldValue("MPOrigin", value);
                }
            }
            
            /// <summary>
            /// Typed as object so the getter passes through whatever GetDebuggerDisplay returns
            /// unchanged. The setter sends the assigned object to SetInt64FieldValue rather than
            /// the nullable setter used by the typed properties.
            /// </summary>
            public object RefWorkerTransaction
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefWorkerTransaction");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefWorkerTransaction", value);
                }
            }
            
            public System.Nullable<Date> StartPeriod
            {
                get
                {
                    // Casting object straight to Date? yields null when the display value is null
                    // and unboxes it otherwise; a boxed value of any other type throws
                    // InvalidCastException.
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("StartPeriod")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartPeriod", value);
                }
            }
            
            public System.Nullable<Date> EndPeriod
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("EndPeriod")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndPeriod", value);
                }
            }
            
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    // Same direct cast as the date fields; the display value must be a boxed
                    // decimal or null.
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public System.Nullable<decimal> AmountMST
            {
                get
                {
                    // Like AmountCur, this reads its own field name, so the two amounts are
                    // fetched and stored independently.
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public object PaycycleLine
            {
                get
                {
                    // Returned without conversion, like the other object-typed fields that are
                    // written with SetInt64FieldValue.
                    return this.debuggedObject.GetDebuggerDisplay("PaycycleLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PaycycleLine", value);
                }
            }
            
            public string MPBenefitId
            {
                get
                {
                    // A string cast of null gives null, so an unset field shows as null here; a
                    // non-string value would throw.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPBenefitId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }
            
            public System.Nullable<MPPeriodicPaymentPostingType> PeriodicPaymentPostingType
            {
                get
                {
                    System.Nullable<MPPeriodicPaymentPostingType> retVal;
                    object o = this.debuggedObject.GetDebuggerDisplay("PeriodicPaymentPostingType");
                    // Same unbox-then-cast pattern as MPOrigin: null maps to an empty Nullable,
                    // and a boxed int becomes the enum member with that underlying value.
                    retVal = (o != null) ? new System.Nullable<MPPeriodicPaymentPostingType>((MPPeriodicPaymentPostingType)((int)o)) : default(System.Nullable<MPPeriodicPaymentPostingType>);
                    return retVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicPaymentPostingType", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    // Raw display object, with no cast, so any type the display call returns is
                    // shown as is.
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public System.Nullable<int> NoOfAllocations
            {
                get
                {
                    // Needs a boxed int or null; a boxed long here would throw
                    // InvalidCastException rather than narrow.
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NoOfAllocations")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfAllocations", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    // Writable like the other object-typed fields, through SetInt64FieldValue.
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    // Each read builds a new TableSystemFields around the same debuggedObject. The
                    // property has no setter, so this group is reached only through the returned
                    // object.
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    // Also rebuilt on every read and get-only, mirroring Base_Fields.
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        
		#region Method Delegates
		/// <summary>
		/// The delegate parameters are named only by position, p0, p1 and so on. In several of
		/// them, such as this one, an MPPeriodicPaymentHeader record comes first.
		/// </summary>
		public delegate decimal differenceInCostedAmountDelegate(MPPeriodicPaymentHeader p0, MPPayCycleWorkers p1, string p2, Date p3);
        
        public delegate MPPeriodicPaymentHeader getAccrualPaymentForDateDelegate(MPBenefits p0, long p1, Date p2);
        
        public delegate object[] getAmountToAdjustDelegate(MPPeriodicPaymentHeader p0, long p1, MPPayCycleWorkers p2, string p3);
        
        public delegate decimal getClosedAllocationsAmountDelegate(MPPeriodicPaymentHeader p0, Date p1);
        
        public delegate string getCurrPaymentIdRefDelegate(MPPeriodicPaymentHeader p0);
        
        /// <summary>
        /// Returns object[] instead of a single typed value, as do getAmountToAdjustDelegate and
        /// getPendingAccrualsOfDateDelegate.
        /// </summary>
        public delegate object[] getFirstPendingAdjustmentDelegate(long p0, string p1, string p2, Date p3);
        
        public delegate MPPeriodicPaymentHeader getLastPaymentForBenefitDelegate(MPBenefits p0, long p1, Date p2);
        
        public delegate string getPaycycleIdDelegate(MPPeriodicPaymentHeader p0);
        
        public delegate MPPeriodicPaymentHeader getPaymentForDateDelegate(MPBenefits p0, long p1, Date p2);
        
        public delegate object[] getPendingAccrualsOfDateDelegate(long p0, MPBenefits p1, MPPayCycleWorkers p2, long p3, Date p4);
        
        public delegate decimal getTotalAdjustmentAmountDelegate(MPPeriodicPaymentHeader p0, Date p1, MPPayCycleWorkers p2, string p3);
        
        /// <summary>
        /// The widest signature here, with eleven parameters: three longs, a string, two Dates, two
        /// decimals, a posting type, an int and a NoYes. It returns a long.
        /// </summary>
        public delegate long insertRecordDelegate(long p0, string p1, long p2, long p3, Date p4, Date p5, decimal p6, decimal p7, MPPeriodicPaymentPostingType p8, int p9, NoYes p10);
        
        public delegate NoYes isPaidDelegate(MPPeriodicPaymentHeader p0);
        
        /// <summary>
        /// Returns a string, not a bool, though it takes two bool flags among its nine parameters.
        /// </summary>
        public delegate string isPendingPaymentforPeriodDelegate(long p0, MPBenefits p1, MPPayCycleWorkers p2, string p3, long p4, Date p5, Date p6, bool p7, bool p8);
        
        public delegate bool isTransactionAwaitedDelegate(MPBenefits p0, long p1, Date p2);
        
        /// <summary>
        /// This delegate and noOfClosedAllocationsDelegate share one shape: a header record and a
        /// Date in, an int out.
        /// </summary>
        public delegate int noOfAllocationRemainingDelegate(MPPeriodicPaymentHeader p0, Date p1);
        
        public delegate int noOfClosedAllocationsDelegate(MPPeriodicPaymentHeader p0, Date p1);
        
        /// <summary>
        /// Takes only the header record and returns a decimal.
        /// </summary>
        public delegate decimal perMonthAmtCurDelegate(MPPeriodicPaymentHeader p0);
		#endregion
    }
}
