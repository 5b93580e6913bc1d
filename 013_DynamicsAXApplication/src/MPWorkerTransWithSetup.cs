/*
 * Gives typed access to a ten-field table buffer that combines a worker, a transaction reference,
 * leave dates and days, a leave type, a posted flag and a transaction type. Loading the type
 * resolves the table id first and then every field id by name; if any lookup fails, the type
 * cannot be used. Each property converts between the base record's boxed values and a C# type
 * through its cached id. orig and data return the base's records narrowed to this type, or a new
 * null-cursor buffer. The nested proxy exposes the same fields to the debugger by name, as
 * nullable values where the field type is a value type.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerTypeProxy replaces the debugger's default view of this record with the nested proxy.
    /// Nothing in this class ties NumOfLeaveDays to LeaveFromDate and LeaveToDate, or either date
    /// to TransDate; each field is stored independently.
    /// </summary>
    [
        Serializable,
        Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
        DebuggerTypeProxy(typeof(MPWorkerTransWithSetup.MPWorkerTransWithSetupDebuggerProxy))
    ]
    public class MPWorkerTransWithSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id resolved by the static constructor; every field id below is looked up relative
        /// to it.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_MPWorkerTransWithSetupId;
        /// <summary>
        /// LeaveFromDate's field id; each id field is read by exactly one typed property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_LeaveFromDate_ID;
        /// <summary>
        /// TransRecId's field id, backing a long property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_TransRecId_ID;
        /// <summary>
        /// Worker's field id, backing a long property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_Worker_ID;
        /// <summary>
        /// WorkerTransID's field id, backing a string property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_WorkerTransID_ID;
        /// <summary>
        /// TransDate's field id, backing a date property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_TransDate_ID;
        /// <summary>
        /// LeaveToDate's field id, backing a date property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_LeaveToDate_ID;
        /// <summary>
        /// MPLeaveTypeId's field id, backing a string property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_MPLeaveTypeId_ID;
        /// <summary>
        /// NumOfLeaveDays' field id, backing an int property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_NumOfLeaveDays_ID;
        /// <summary>
        /// Posted's field id, backing a NoYes property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_Posted_ID;
        /// <summary>
        /// TransTypeWorker's field id, backing an MPTransactionTypeWorker property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_TransTypeWorker_ID;
        
        /// <summary>
        /// Creates an empty buffer for this table. Because the static constructor runs before the
        /// first instance is built, the id passed here is already resolved.
        /// </summary>
        public MPWorkerTransWithSetup() : base(__k_MPWorkerTransWithSetupId)
        {
        }
    
        [
            GeneratedCodeAttribute("xppc","7.0.0.0")
        ]
        static MPWorkerTransWithSetup()
        {
            // All eleven lookups share one try block, so a failure on any field name leaves every
            // id unusable, not just that field's.
            try
            {
                // Resolved first, because each Fieldname2id call below needs the table id.
                __k_MPWorkerTransWithSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerTransWithSetup");
                // Initializes the type under its table name before any field id is looked up.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerTransWithSetup");
                // The field ids are independent of one another, so the order of the ten lookups
                // does not matter; only the table id has to come first.
                __k_LeaveFromDate_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "LeaveFromDate");
                __k_TransRecId_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "TransRecId");
                __k_Worker_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "Worker");
                __k_WorkerTransID_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "WorkerTransID");
                __k_TransDate_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "TransDate");
                __k_LeaveToDate_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "LeaveToDate");
                __k_MPLeaveTypeId_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "MPLeaveTypeId");
                __k_NumOfLeaveDays_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "NumOfLeaveDays");
                __k_Posted_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "Posted");
                // Some values, such as this one, are read back as an enum even though the lookup
                // stores them as an int.
                __k_TransTypeWorker_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransWithSetupId, "TransTypeWorker");
            }
            catch (Exception exception)
            {
                // Wraps the original exception as its inner exception; thrown from a static
                // constructor, it surfaces as a TypeInitializationException on this and every
                // later use of the type.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    
        /// <summary>
        /// Passes the integer straight to the base and does not supply this table's id.
        /// </summary>
        public MPWorkerTransWithSetup(int _cursorOrCacheId) : base(_cursorOrCacheId)
        {
        }
    
        /// <summary>
        /// Passes an existing cursor to the base in place of the table id.
        /// </summary>
        public MPWorkerTransWithSetup(ICursor _cursor) : base(_cursor)
        {
        }
    
        /// <summary>
        /// A new, empty buffer of this exact type, made by the parameterless constructor.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerTransWithSetup();
        }
		
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveFromDate	{
            get
            {
                // Unboxing cast to a value type: Field must return a boxed Date, otherwise an
                // InvalidCastException is thrown, or a NullReferenceException for null.
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveFromDate_ID);
            }
            set
            {
                // Stored through the cached id. The typed setter accepts any Date, and no check
                // compares it with LeaveToDate.
                this.FieldSet(value, __k_LeaveFromDate_ID);
            }
        }
        public long TransRecId	{
            get
            {
                // Requires a boxed long, as with every long property here; a boxed int would fail
                // the unboxing cast.
                return (long)this.Field(__k_TransRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransRecId_ID);
            }
        }
        public long Worker	{
            get
            {
                // Same long unboxing rule as TransRecId.
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        public string WorkerTransID	{
            get
            {
                // A string cast lets null through, so this getter does not throw on an empty field
                // value of null.
                return (string)this.Field(__k_WorkerTransID_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerTransID_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate	{
            get
            {
                // Same Date unboxing rule as LeaveFromDate.
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveToDate	{
            get
            {
                // Same Date unboxing rule; no check keeps this date after LeaveFromDate.
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveToDate_ID);
            }
        }
        public string MPLeaveTypeId	{
            get
            {
                // Passes null through unchanged, like the other string fields.
                return (string)this.Field(__k_MPLeaveTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }
        public int NumOfLeaveDays	{
            get
            {
                // Requires a boxed int; a boxed long or a null throws.
                return (int)this.Field(__k_NumOfLeaveDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfLeaveDays_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted	{
            get
            {
                // Unboxes directly to the enum, which works for a boxed NoYes or a boxed value of
                // the enum's underlying integer type.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Posted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }
        public MPTransactionTypeWorker TransTypeWorker	{
            get
            {
                // Same direct enum unboxing as Posted.
                return (MPTransactionTypeWorker)this.Field(__k_TransTypeWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransTypeWorker_ID);
            }
        }

        /// <summary>
        /// Returns the table id resolved when the type loaded.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPWorkerTransWithSetupId;
        }
    
        /// <summary>
        /// Returns the record as it was originally read from the database.
        /// </summary>
        /// <returns>
        /// The current record in its original version.
        /// </returns>
        public MPWorkerTransWithSetup orig()
        {
            Common common = base.orig();
            MPWorkerTransWithSetup returnRecord;
            
            // Exact-type test: only a plain Common goes to the fallback, and every subclass is
            // narrowed through GetMapTable.
            if (common.GetType() != typeof(Common))
            {
                // Throws InvalidCastException if GetMapTable yields a buffer of another table.
                returnRecord = (MPWorkerTransWithSetup)common.GetMapTable();
            }
            else
            {
                // Creates a new buffer of this table with a null cursor, so orig never returns
                // null.
                returnRecord = new MPWorkerTransWithSetup();
                returnRecord.SetNullCursor();
            }
            return returnRecord;
        }
    
        /// <summary>
        /// Returns a copy of the record's data.
        /// </summary>
        public MPWorkerTransWithSetup data()
        {
            // Narrows the result of base.data() exactly as orig does.
            Common common = base.data();
            MPWorkerTransWithSetup returnRecord;
            
            if (common.GetType() != typeof(Common))
            {
                returnRecord = (MPWorkerTransWithSetup)common.GetMapTable();
            }
            else
            {
                returnRecord = new MPWorkerTransWithSetup();
                returnRecord.SetNullCursor();
            }
            return returnRecord;
        }
    
        /// <summary>
        /// Copies the data of another record into this record.
        /// </summary>
        /// <param name="_cursor">
        /// The record to copy from.
        /// </param>
        public MPWorkerTransWithSetup data(Common _cursor)
        {
            // Narrows the record returned for _cursor, not _cursor itself; _cursor is only
            // forwarded to the base.
            Common common = base.data(_cursor);
            MPWorkerTransWithSetup returnRecord;
            
            if (common.GetType() != typeof(Common))
            {
                returnRecord = (MPWorkerTransWithSetup)common.GetMapTable();
            }
            else
            {
                returnRecord = new MPWorkerTransWithSetup();
                returnRecord.SetNullCursor();
            }
            return returnRecord;
        }
    
        /// <summary>
        /// This member is used for debugging purposes only and is subject to change.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get
            {
                // The property is RootHidden, so the debugger shows the returned object's members
                // in place of the property itself.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransWithSetup), this);
            }
        }
        
        /// <summary>
        /// Carries no state; its static constructor is empty.
        /// </summary>
        public class MPWorkerTransWithSetupCoCHelper
        {
            
            static MPWorkerTransWithSetupCoCHelper()
            {
            }
        }
        /// <summary>
        /// Provides access to the Table Browser for the Table Browser Extension.
        /// </summary>
        /// <remarks>
        /// This member is used for debugging purposes only and is subject to change.
        /// </remarks>
        public class MPWorkerTransWithSetupDebuggerProxy
        {
            /// <summary>
            /// The record being shown; every proxy member reaches its fields by name string.
            /// </summary>
            private MPWorkerTransWithSetup debuggedObject;
            
            public MPWorkerTransWithSetupDebuggerProxy(MPWorkerTransWithSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveFromDate
            {
                get
                {
                    // Unboxing to Date? turns a null display value into null instead of throwing,
                    // unlike the typed LeaveFromDate getter.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveFromDate");
                }
    
                set
                {
                    // A null Date? set in the debugger goes to the nullable setter as is.
                    debuggedObject.SetNullableFieldValue("LeaveFromDate",value);
                }
            }
            public object TransRecId
            {
                get
                {
                    // Kept as object, so any display value, including null, passes through without
                    // a cast.
                    return debuggedObject.GetDebuggerDisplay("TransRecId");
                }
    
                set
                {
                    // The object value goes to the Int64 setter, matching the long type of the
                    // typed property.
                    debuggedObject.SetInt64FieldValue("TransRecId",value);
                }
            }
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
    
                set
                {
                    // Same Int64 setter path as TransRecId.
                    debuggedObject.SetInt64FieldValue("Worker",value);
                }
            }
            public string WorkerTransID
            {
                get
                {
                    // Cast to string; null remains null.
                    return (string)debuggedObject.GetDebuggerDisplay("WorkerTransID");
                }
    
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerTransID",value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    // Date? unboxing again, so a null display value shows as null.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
    
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate",value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveToDate
            {
                get
                {
                    // Same nullable handling as the other date fields.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }
    
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveToDate",value);
                }
            }
            public string MPLeaveTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
    
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveTypeId",value);
                }
            }
            public int? NumOfLeaveDays
            {
                get
                {
                    // Unboxing to int? gives null for a null display value; a non-int boxed value
                    // would still throw.
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }
    
                set
                {
                    // A cleared value arrives as a null int? and is passed on to the nullable
                    // setter.
                    debuggedObject.SetNullableFieldValue("NumOfLeaveDays",value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Posted
            {
                get
                {
                    // Fetched once into a local, so the null test and the conversion use the same
                    // value.
                    var debuggedValue = debuggedObject.GetDebuggerDisplay("Posted");
                    
                    // Unboxes to int before converting to the enum; for example, a boxed int 1
                    // becomes (NoYes)1, and a null becomes a null NoYes?.
                    return debuggedValue == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggedValue;
                }
    
                set
                {
                    // A nullable enum value goes to the nullable setter, so null is passed on as
                    // is.
                    debuggedObject.SetNullableFieldValue("Posted",value);
                }
            }
            public MPTransactionTypeWorker? TransTypeWorker
            {
                get
                {
                    var debuggedValue = debuggedObject.GetDebuggerDisplay("TransTypeWorker");
                    
                    // Same int-then-enum path as Posted: a boxed int 2 becomes
                    // (MPTransactionTypeWorker)2.
                    return debuggedValue == null ? (MPTransactionTypeWorker?)null : (MPTransactionTypeWorker)(int)debuggedValue;
                }
    
                set
                {
                    // Passed on as a nullable enum, as with Posted.
                    debuggedObject.SetNullableFieldValue("TransTypeWorker",value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built on every read, so the proxy holds no copy of the
                    // record.
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    // Built per read in the same way as Base_Fields.
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
