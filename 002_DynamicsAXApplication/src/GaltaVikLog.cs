using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Threading;

    /// <summary>
    ///    Server tier class for table GaltaVikLog, providing a strong type container for an AL record.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(GaltaVikLog.GaltaVikLogDebuggerProxy))]
    [Serializable]
    public class GaltaVikLog : Common
    {
        // GaltaVikLog id for the AL record type
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GaltaVikLogId;

        // Constructors
        //
        ///
        /// <summary>
        ///    Default constructor and constructors using another Common object.
        /// </summary>        
        public GaltaVikLog() : base ( __k_GaltaVikLogId )
        { 
        }
    
        ///
        /// <summary>
        ///    Class initializations for the underlying AL table
        /// </summary>
        /// <remarks>
        ///    This code executes at program startup or when the class is loaded by other means.
        ///</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GaltaVikLog()
        {
            try
            {
                __k_GaltaVikLogId = PredefinedFunctions.Tablename2id(@"GaltaVikLog");
                ReflectionCallHelper.InitializeXppType(@"GaltaVikLog");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikLogId,@"SysRowVersionNumber");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikLogId,@"TableName");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikLogId,@"Description");
                __k_CreatedDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikLogId,@"CreatedDateAndTime");
            }
            catch (global::System.Exception _ex)
            {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
        public GaltaVikLog(int _recordId) : base ( _recordId )
        {
        }
        public GaltaVikLog(ICursor _cursor) : base ( _cursor )
        {
        }

        /// <summary>
        ///    Constructs and returns a new record of the current class
        /// </summary>
        /// <returns>
        ///    A new table instance
        /// </returns>
        public override Common makeRecord()
        {
            return new GaltaVikLog();
        }
    
    
        ///
        /// <summary>
        ///    Retrieves or assigns a value to the field <c>SysRowVersionNumber</c>
        /// </summary>
        public long SysRowVersionNumber
        {
            get        
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);                
            }                
            set        
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        
        }
    
        ///
        /// <summary>
        ///    Retrieves or assigns a value to the field <c>TableName</c>
        /// </summary>
        public string TableName
        {
            get        
            {
                return (string)this.Field(__k_TableName_ID);                
            }                
            set        
            {
                this.FieldSet(value, __k_TableName_ID);
            }
        
        }
    
        ///
        /// <summary>
        ///    Retrieves or assigns a value to the field <c>Description</c>
        /// </summary>
        public string Description
        {
            get        
            {
                return (string)this.Field(__k_Description_ID);                
            }                
            set        
            {
                this.FieldSet(value, __k_Description_ID);
            }
        
        }
    
        ///
        /// <summary>
        ///    Retrieves or assigns a value to the field <c>CreatedDateAndTime</c>
        /// </summary>
        public utcdatetime CreatedDateAndTime
        {
            get        
            {
                return (utcdatetime)this.Field(__k_CreatedDateAndTime_ID);                
            }                
            set        
            {
                this.FieldSet(value, __k_CreatedDateAndTime_ID);
            }
        
        }
    
        public override int __tablehandle()
        {
            return __k_GaltaVikLogId;
        }
    

        ///
        /// <summary>
        ///     Retrieves a temporary Buffer holding the "original" values for this AL record.
        /// </summary>
        /// <returns>
        ///     An Common instance representing a GaltaVikLog record buffer
        /// </returns>
        public new GaltaVikLog orig()
        {
            Common c = base.orig();
            GaltaVikLog t;
            if (c.GetType() != typeof(Common))
                t = (GaltaVikLog) c.GetMapTable();
            else
            {
                t = new GaltaVikLog();
                t.SetNullCursor();
            }            
            return t;
        }
    

        ///
        /// <summary>
        ///     Retrieves a cloned copy this AL record instance.
        /// </summary>
        /// <returns>
        ///     An Common instance
        /// </returns>
        public new GaltaVikLog data()
        {
            Common c = base.data();
            GaltaVikLog t;
            if (c.GetType() != typeof(Common))
                t = (GaltaVikLog) c.GetMapTable();
            else
            {
                t = new GaltaVikLog();
                t.SetNullCursor();
            }            
            return t;
        }
    
        ///
        /// <summary>
        ///     Retrieves a Buffer holding the "data" values for this AL record.
        /// </summary>
        /// <param name="_buf">
        ///     The variable to hold the data values.
        /// </param>
        /// <returns>
        ///     An Common instance representing a GaltaVikLog record buffer
        /// </returns>
        public new GaltaVikLog data(Common _buf)
        {
            Common c = base.data(_buf);
            GaltaVikLog t;
            if (c.GetType() != typeof(Common))
                t = (GaltaVikLog) c.GetMapTable();
            else
            {
                t = new GaltaVikLog();
                t.SetNullCursor();
            }            
            return t;
        }

        
        public class GaltaVikLogCoCHelper
        {
               static GaltaVikLogCoCHelper()
               {
    
               }
            
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreatedDateAndTime_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVikLog), this);
            }
        }
    
        public class GaltaVikLogDebuggerProxy
        {
             private GaltaVikLog debuggedObject;                
             public GaltaVikLogDebuggerProxy(GaltaVikLog debuggedObject)
             {
                this.debuggedObject = debuggedObject;                    
             }

             public object SysRowVersionNumber
             {             
                 get
                 {
                     return this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                 }
                 set
                 {
                     this.debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                 }
             }
             public string TableName
             {             
                 get
                 {
                     return (string)this.debuggedObject.GetDebuggerDisplay(@"TableName");
                 }
                 set
                 {
                     this.debuggedObject.SetNullableFieldValue(@"TableName", value);
                 }
             }
             public string Description
             {             
                 get
                 {
                     return (string)this.debuggedObject.GetDebuggerDisplay(@"Description");
                 }
                 set
                 {
                     this.debuggedObject.SetNullableFieldValue(@"Description", value);
                 }
             }
             public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CreatedDateAndTime
             {             
                 get
                 {
                     return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay(@"CreatedDateAndTime");
                 }
                 set
                 {
                     this.debuggedObject.SetNullableFieldValue(@"CreatedDateAndTime", value);
                 }
             }
             public object Base_Fields
             {
                 get
                 {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _tsf = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return _tsf;
                }
             }           
             public object Extension_Fields
             {
                 get
                 {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _tef = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return _tef;
                 }
             }
        }
    }    
}
