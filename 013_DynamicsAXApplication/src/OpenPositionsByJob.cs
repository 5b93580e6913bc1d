/*
 * Exposes a two-field table buffer, holding a string job id and a long position, through typed
 * properties. The static constructor resolves the table id before both field ids, which are keyed
 * by it, and a failure in any lookup makes the type unusable. Properties go through the base
 * record by cached field id. orig and data narrow the base results to this type, or return a fresh
 * null-cursor buffer. A nested proxy serves the debugger by field name.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [
        Serializable,
        Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
        DebuggerTypeProxy(typeof(OpenPositionsByJob.OpenPositionsByJobDebuggerProxy))
    ]
    public class OpenPositionsByJob : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id cached once at type load; it keys both field lookups, and the debugger does not
        /// show it.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_OpenPositionsByJobId;
        /// <summary>
        /// JobId's field id, used only by the JobId property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_JobId_ID;
        /// <summary>
        /// Position's field id, used only by the Position property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_Position_ID;
        
        /// <summary>
        /// Creates an empty buffer for this table using the already resolved table id.
        /// </summary>
        public OpenPositionsByJob() : base(__k_OpenPositionsByJobId)
        {
        }
    
        [
            GeneratedCodeAttribute("xppc","7.0.0.0")
        ]
        static OpenPositionsByJob()
        {
            try
            {
                // Must run before the field lookups, which take this id as their first argument.
                __k_OpenPositionsByJobId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("OpenPositionsByJob");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OpenPositionsByJob");
                // Each field id is resolved by name within this table; the two lookups can run in
                // either order.
                __k_JobId_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OpenPositionsByJobId, "JobId");
                __k_Position_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OpenPositionsByJobId, "Position");
            }
            catch (Exception exception)
            {
                // Rethrows with the original exception inside. Because this happens in a static
                // constructor, callers see a TypeInitializationException, and the type stays
                // unusable afterwards.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    
        /// <summary>
        /// Hands the integer to the base unchanged, without this table's id.
        /// </summary>
        public OpenPositionsByJob(int _cursorOrCacheId) : base(_cursorOrCacheId)
        {
        }
    
        public OpenPositionsByJob(ICursor _cursor) : base(_cursor)
        {
        }
    
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            // Returns a new buffer of this exact type built by the parameterless constructor.
            return new OpenPositionsByJob();
        }

        public string JobId	{
            get
            {
                // A string cast, so null is returned as null instead of throwing.
                return (string)this.Field(__k_JobId_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobId_ID);
            }
        }
        public long Position	{
            get
            {
                // An unboxing cast: only a boxed long succeeds; null throws
                // NullReferenceException, and other types throw InvalidCastException.
                return (long)this.Field(__k_Position_ID);
            }
            set
            {
                // Written through the cached id, so no per-write name lookup takes place.
                this.FieldSet(value, __k_Position_ID);
            }
        }

        public override int __tablehandle()
        {
            // Reports the table id resolved at type load.
            return __k_OpenPositionsByJobId;
        }
    
        /// <summary>
        /// Returns the record as it was originally read from the database.
        /// </summary>
        /// <returns>
        /// The current record in its original version.
        /// </returns>
        public OpenPositionsByJob orig()
        {
            Common common = base.orig();
            OpenPositionsByJob returnRecord;
            
            // Exact-type test: every subclass of Common is narrowed through GetMapTable, and only
            // a plain Common takes the fallback.
            if (common.GetType() != typeof(Common))
            {
                returnRecord = (OpenPositionsByJob)common.GetMapTable();
            }
            else
            {
                // The fallback buffer has a null cursor, so a non-null instance of this type is
                // always returned.
                returnRecord = new OpenPositionsByJob();
                returnRecord.SetNullCursor();
            }
            return returnRecord;
        }
    
        /// <summary>
        /// Returns a copy of the record's data.
        /// </summary>
        public OpenPositionsByJob data()
        {
            // Uses the same narrowing as orig, applied to base.data().
            Common common = base.data();
            OpenPositionsByJob returnRecord;
            
            if (common.GetType() != typeof(Common))
            {
                returnRecord = (OpenPositionsByJob)common.GetMapTable();
            }
            else
            {
                returnRecord = new OpenPositionsByJob();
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
        public OpenPositionsByJob data(Common _cursor)
        {
            // Forwards _cursor to the base and narrows the record returned, not the argument.
            Common common = base.data(_cursor);
            OpenPositionsByJob returnRecord;
            
            if (common.GetType() != typeof(Common))
            {
                returnRecord = (OpenPositionsByJob)common.GetMapTable();
            }
            else
            {
                returnRecord = new OpenPositionsByJob();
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
                // Queries extensions for this table's type and instance; RootHidden lists the
                // results directly under the record.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OpenPositionsByJob), this);
            }
        }
        
        /// <summary>
        /// Holds no state; it contains only an empty static constructor.
        /// </summary>
        public class OpenPositionsByJobCoCHelper
        {
            static OpenPositionsByJobCoCHelper()
            {
            }
        }
        /// <summary>
        /// Provides access to the Table Browser for the Table Browser Extension.
        /// </summary>
        /// <remarks>
        /// This member is used for debugging purposes only and is subject to change.
        /// </remarks>
        public class OpenPositionsByJobDebuggerProxy
        {
            /// <summary>
            /// The inspected record; proxy members address its fields by name.
            /// </summary>
            private OpenPositionsByJob debuggedObject;
            
            public OpenPositionsByJobDebuggerProxy(OpenPositionsByJob debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string JobId
            {
                get
                {
                    // Null stays null through the string cast.
                    return (string)debuggedObject.GetDebuggerDisplay("JobId");
                }
    
                set
                {
                    // A string, including null, is passed to the nullable setter as entered.
                    debuggedObject.SetNullableFieldValue("JobId",value);
                }
            }
            public object Position
            {
                get
                {
                    // Returned as object without a cast, so any display value passes through.
                    return debuggedObject.GetDebuggerDisplay("Position");
                }
    
                set
                {
                    // Uses the Int64 setter, matching the long type of the typed Position
                    // property.
                    debuggedObject.SetInt64FieldValue("Position",value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built on each read; nothing is cached in the proxy.
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    // Built per read, like Base_Fields.
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
