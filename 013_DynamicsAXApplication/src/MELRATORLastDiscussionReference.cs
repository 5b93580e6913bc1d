/*
 * Maps one table buffer onto typed C# properties. The static constructor resolves the table id and
 * both field ids from their names once. The constructors hand either that table id or a caller's
 * cursor to the Common base, and each property reads or writes the base record through a cached
 * field id. The orig and data wrappers narrow the base's Common results back to this type, or fall
 * back to a new buffer with a null cursor when the base returns a plain Common. A nested proxy
 * gives the debugger name-based views of the same fields.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Strongly typed wrapper over the MELRATORLastDiscussionReference table buffer, holding a worker
    /// reference and the id of that worker's last discussion. Field access goes through the base
    /// Common record by numeric field id.
    /// </summary>
    [
        Serializable,
        Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
        DebuggerTypeProxy(typeof(MELRATORLastDiscussionReference.MELRATORLastDiscussionReferenceDebuggerProxy))
    ]
    public class MELRATORLastDiscussionReference : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id resolved once by the static constructor from the table name; both field lookups
        /// are keyed by it, and the debugger does not show it.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_MELRATORLastDiscussionReferenceId;
        /// <summary>
        /// Worker's field id within this table; the Worker property passes it to Field and FieldSet
        /// instead of looking the name up on every access.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_Worker_ID;
        /// <summary>
        /// LastDiscussionId's field id, resolved the same way and used only by the LastDiscussionId
        /// property.
        /// </summary>
        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public  static readonly int __k_LastDiscussionId_ID;
        
        /// <summary>
        /// Binds a new, empty buffer to this table; the static constructor has already run at this
        /// point, so the base receives the resolved id.
        /// </summary>
        public MELRATORLastDiscussionReference() : base(__k_MELRATORLastDiscussionReferenceId)
        {
        }
    
        [
            GeneratedCodeAttribute("xppc","7.0.0.0")
        ]
        static MELRATORLastDiscussionReference()
        {
            // The table id must be resolved first, because both Fieldname2id calls take it as
            // their first argument.
            try
            {
                __k_MELRATORLastDiscussionReferenceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORLastDiscussionReference");
                // Runs after the table lookup and before any field lookup, so the type is
                // initialized under its table name before its field ids are read.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORLastDiscussionReference");
                __k_Worker_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORLastDiscussionReferenceId, "Worker");
                __k_LastDiscussionId_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORLastDiscussionReferenceId, "LastDiscussionId");
            }
            catch (Exception exception)
            {
                // Any lookup failure is rethrown with the original exception as its inner
                // exception; since this runs in a static constructor, the runtime reports it as a
                // TypeInitializationException, and every later use of the type fails the same way.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    
        /// <summary>
        /// Forwards the integer unchanged to the matching base constructor; unlike the
        /// parameterless constructor, it does not supply this table's id.
        /// </summary>
        public MELRATORLastDiscussionReference(int _cursorOrCacheId) : base(_cursorOrCacheId)
        {
        }
    
        /// <summary>
        /// Forwards an existing cursor to the base instead of the table id.
        /// </summary>
        public MELRATORLastDiscussionReference(ICursor _cursor) : base(_cursor)
        {
        }
    
        /// <summary>
        /// Returns a fresh buffer of this exact type built by the parameterless constructor, so a
        /// caller holding only a Common reference can create another record of the same table.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORLastDiscussionReference();
        }

        public long Worker	{
            get
            {
                // This is an unboxing cast, so Field must return a boxed long; any other boxed
                // type throws InvalidCastException, and null throws NullReferenceException.
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                // Writes through the cached id, so no name lookup happens per write.
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        public string LastDiscussionId	{
            get
            {
                // A cast to string passes null through unchanged, unlike the value-type cast in
                // Worker.
                return (string)this.Field(__k_LastDiscussionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LastDiscussionId_ID);
            }
        }

        /// <summary>
        /// Gives the base the table id that was resolved when the type loaded, the same value the
        /// parameterless constructor passes.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MELRATORLastDiscussionReferenceId;
        }
    
        /// <summary>
        /// Returns the record as it was originally read from the database.
        /// </summary>
        /// <returns>
        /// The current record in its original version.
        /// </returns>
        public MELRATORLastDiscussionReference orig()
        {
            Common common = base.orig();
            MELRATORLastDiscussionReference returnRecord;
            
            // This compares exact types. Any subclass of Common, this table type included, takes
            // the first branch, and only a plain Common reaches the null-cursor fallback.
            if (common.GetType() != typeof(Common))
            {
                // The explicit cast throws InvalidCastException if GetMapTable returns a buffer of
                // another table.
                returnRecord = (MELRATORLastDiscussionReference)common.GetMapTable();
            }
            else
            {
                // In the fallback, a new buffer of this table gets its cursor set to null, so the
                // caller still receives a non-null instance of this type.
                returnRecord = new MELRATORLastDiscussionReference();
                returnRecord.SetNullCursor();
            }
            return returnRecord;
        }
    
        /// <summary>
        /// Returns a copy of the record's data.
        /// </summary>
        public MELRATORLastDiscussionReference data()
        {
            // Applies orig's narrowing to the result of base.data(), with the same branches and
            // the same cast rules.
            Common common = base.data();
            MELRATORLastDiscussionReference returnRecord;
            
            if (common.GetType() != typeof(Common))
            {
                returnRecord = (MELRATORLastDiscussionReference)common.GetMapTable();
            }
            else
            {
                returnRecord = new MELRATORLastDiscussionReference();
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
        public MELRATORLastDiscussionReference data(Common _cursor)
        {
            // _cursor is passed unchanged to base.data; the record that call returns, not _cursor
            // itself, is what gets narrowed.
            Common common = base.data(_cursor);
            MELRATORLastDiscussionReference returnRecord;
            
            if (common.GetType() != typeof(Common))
            {
                returnRecord = (MELRATORLastDiscussionReference)common.GetMapTable();
            }
            else
            {
                returnRecord = new MELRATORLastDiscussionReference();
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
                // Passes this table's type together with the instance; RootHidden makes the
                // debugger list the result's members directly under the record instead of under a
                // node of its own.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORLastDiscussionReference), this);
            }
        }
        
        /// <summary>
        /// Holds no state; its only member is an empty static constructor.
        /// </summary>
        public class MELRATORLastDiscussionReferenceCoCHelper
        {
            
            static MELRATORLastDiscussionReferenceCoCHelper()
            {
            }
        }
        /// <summary>
        /// Provides access to the Table Browser for the Table Browser Extension.
        /// </summary>
        /// <remarks>
        /// This member is used for debugging purposes only and is subject to change.
        /// </remarks>
        public class MELRATORLastDiscussionReferenceDebuggerProxy
        {
            /// <summary>
            /// The record under inspection; each proxy property reaches its fields by name, not by
            /// cached id.
            /// </summary>
            private MELRATORLastDiscussionReference debuggedObject;
            
            public MELRATORLastDiscussionReferenceDebuggerProxy(MELRATORLastDiscussionReference debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object Worker
            {
                get
                {
                    // Returned as object, so the debugger shows whatever GetDebuggerDisplay
                    // produces, with no cast.
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
    
                set
                {
                    // The edited value arrives as object and goes to the Int64 setter, which
                    // matches the long type of the typed Worker property.
                    debuggedObject.SetInt64FieldValue("Worker",value);
                }
            }
            public string LastDiscussionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LastDiscussionId");
                }
    
                set
                {
                    // The string field is set through the nullable setter, so a null entered in
                    // the debugger is passed on to it.
                    debuggedObject.SetNullableFieldValue("LastDiscussionId",value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    // Builds a new wrapper around the record on every read; the proxy caches
                    // nothing.
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    // Built anew on each read in the same way as Base_Fields.
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
