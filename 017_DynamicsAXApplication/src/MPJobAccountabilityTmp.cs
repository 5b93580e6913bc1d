namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::Dynamics.AX.Application;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Represents the x++ MPJobAccountabilityTmp record.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPJobAccountabilityTmp.MPJobAccountabilityTmpDebuggerProxy))]
    [Serializable()]
    public class MPJobAccountabilityTmp : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobAccountabilityTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accountability_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerformanceMeasured_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weighting_ID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MPJobAccountabilityTmp" /> class.
        /// </summary>
        public MPJobAccountabilityTmp() : 
                base(__k_MPJobAccountabilityTmpId)
        {
        }
        
        /// <summary>
        /// Initializes the <see cref="MPJobAccountabilityTmp" /> class.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPJobAccountabilityTmp()
        {
            try
            {
                __k_MPJobAccountabilityTmpId = PredefinedFunctions.Tablename2id("MPJobAccountabilityTmp");
                ReflectionCallHelper.InitializeXppType("MPJobAccountabilityTmp");
                __k_Accountability_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAccountabilityTmpId, "Accountability");
                __k_PerformanceMeasured_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAccountabilityTmpId, "PerformanceMeasured");
                __k_Weighting_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAccountabilityTmpId, "Weighting");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Create new MPJobAccountabilityTmp record and select given fields.
        /// Initializes a new instance of the <see cref="MPJobAccountabilityTmp" /> class.
        /// </summary>
        public MPJobAccountabilityTmp(System.Int32 _fieldlist) : 
                base(_fieldlist)
        {
        }
        
        /// <summary>
        /// Create new MPJobAccountabilityTmp records from cursor and add to AX result set..
        /// Initializes a new instance of the <see cref="MPJobAccountabilityTmp" /> class.
        /// </summary>
        public MPJobAccountabilityTmp(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        /// <summary>
        /// Create new record of correct type. Internal use only.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPJobAccountabilityTmp();
        }

        /// <summary>
        /// Represents the AX field Accountability.
        /// </summary>
        public string Accountability
        {
            get
            {
                return ((string)(this.Field(__k_Accountability_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Accountability_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field PerformanceMeasured.
        /// </summary>
        public string PerformanceMeasured
        {
            get
            {
                return ((string)(this.Field(__k_PerformanceMeasured_ID)));
            }

            set
            {
                this.FieldSet(value, __k_PerformanceMeasured_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Weighting.
        /// </summary>
        public string Weighting
        {
            get
            {
                return ((string)(this.Field(__k_Weighting_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Weighting_ID);
            }
        }
        
        /// <summary>
        /// Gets the AX table ID.
        /// </summary>
        public override Int32 __tablehandle()
        {
            return __k_MPJobAccountabilityTmpId;
        }
        
        /// <summary>
        /// Returns original record when record was fetched for update.
        /// </summary>
        public new MPJobAccountabilityTmp orig()
        {
            Common _commonRecord;
            MPJobAccountabilityTmp _table;
            
            _commonRecord = ((Common)(base.orig()));
            if ((_commonRecord.GetType() != typeof(Common)))
            {
                _table = ((MPJobAccountabilityTmp)(_commonRecord.GetMapTable()));
            }
            else
            {
                _table = new MPJobAccountabilityTmp();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        /// <summary>
        /// Returns current and unchanged record if record was fetched for select or update or insert.
        /// </summary>
        public new MPJobAccountabilityTmp data()
        {
            Common _commonRecord;
            MPJobAccountabilityTmp _table;
            
            _commonRecord = ((Common)(base.data()));
            if ((_commonRecord.GetType() != typeof(Common)))
            {
                _table = ((MPJobAccountabilityTmp)(_commonRecord.GetMapTable()));
            }
            else
            {
                _table = new MPJobAccountabilityTmp();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        /// <summary>
        /// Sets current record reference to this instance and returns this.
        /// </summary>
        /// <param name = "_table">Other record to reference data from.</param>
        public new MPJobAccountabilityTmp data(Common _table)
        {
            Common _commonRecord;
            MPJobAccountabilityTmp _mapTable;
            
            _commonRecord = ((Common)(base.data(_table)));
            if ((_commonRecord.GetType() != typeof(Common)))
            {
                _mapTable = ((MPJobAccountabilityTmp)(_commonRecord.GetMapTable()));
            }
            else
            {
                _mapTable = new MPJobAccountabilityTmp();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobAccountabilityTmp), this);
            }
        }
        
        public class MPJobAccountabilityTmpCoCHelper
        {
            
            static MPJobAccountabilityTmpCoCHelper()
            {
            }
        }
        
        /// <summary>
        /// Proxy class for type MPJobAccountabilityTmp.
        /// </summary>
        public class MPJobAccountabilityTmpDebuggerProxy
        {
            
            private MPJobAccountabilityTmp debuggedObject;

            public MPJobAccountabilityTmpDebuggerProxy(MPJobAccountabilityTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// The debugging Accountability field value.
            /// </summary>
            public string Accountability
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Accountability")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Accountability", value);
                }
            }
            
            /// <summary>
            /// The debugging PerformanceMeasured field value.
            /// </summary>
            public string PerformanceMeasured
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PerformanceMeasured")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PerformanceMeasured", value);
                }
            }
            
            /// <summary>
            /// The debugging Weighting field value.
            /// </summary>
            public string Weighting
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Weighting")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Weighting", value);
                }
            }
            
            /// <summary>
            /// The debugging base field values.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields;
                    systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            
            /// <summary>
            /// The debugging extension field values.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields;
                    extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
