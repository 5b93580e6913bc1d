namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.SQL;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The <c>MPBuildings</c> class represents the <c>MPBuildings</c> table.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPBuildings.MPBuildingsDebuggerProxy))]
    public class MPBuildings : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBuildingsId;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBuildingID_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCampID_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CampBuilding_Idx_Idx_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Building_Idx_Idx_ID;
    
        /// <summary>
        /// Initializes a new instance of the <c>MPBuildings</c> class.
        /// </summary>
        public MPBuildings()
            : 
                base(__k_MPBuildingsId)
        {
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBuildings()
        {
            try
            {
                __k_MPBuildingsId = PredefinedFunctions.Tablename2id(@"MPBuildings");
                ReflectionCallHelper.InitializeXppType(@"MPBuildings");
                __k_MPBuildingID_ID = PredefinedFunctions.Fieldname2id(__k_MPBuildingsId, @"MPBuildingID");
                __k_MPCampID_ID = PredefinedFunctions.Fieldname2id(__k_MPBuildingsId, @"MPCampID");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPBuildingsId, @"Name");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBuildingsId, @"SysRowVersionNumber");
                __k_CampBuilding_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBuildingsId, @"CampBuilding_Idx");
                __k_Building_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBuildingsId, @"Building_Idx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <c>MPBuildings</c> class.
        /// </summary>
        public MPBuildings(int _recordId)
            : 
                base(_recordId)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <c>MPBuildings</c> class.
        /// </summary>
        public MPBuildings(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }
    
        /// <summary>
        /// Creates a new instance of the <c>MPBuildings</c> class.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPBuildings();
        }
    
        public string MPBuildingID
        {
            get
            {
                return ((string)(Field(__k_MPBuildingID_ID)));
            }
            set
            {
                FieldSet(value, __k_MPBuildingID_ID);
            }
        }
    
        public string MPCampID
        {
            get
            {
                return ((string)(Field(__k_MPCampID_ID)));
            }
            set
            {
                FieldSet(value, __k_MPCampID_ID);
            }
        }
    
        public string Name
        {
            get
            {
                return ((string)(Field(__k_Name_ID)));
            }
            set
            {
                FieldSet(value, __k_Name_ID);
            }
        }
    
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPBuildingsId;
        }
    
        public MPBuildings orig()
        {
            Common _xppConsistencyLocal = base.orig();
            if (_xppConsistencyLocal.GetType() != typeof(Common))
            {
                return ((MPBuildings)(_xppConsistencyLocal.GetMapTable()));
            }
            MPBuildings nullRecord = new MPBuildings();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
    
        public MPBuildings data()
        {
            Common _xppConsistencyLocal = base.data();
            if (_xppConsistencyLocal.GetType() != typeof(Common))
            {
                return ((MPBuildings)(_xppConsistencyLocal.GetMapTable()));
            }
            MPBuildings nullRecord = new MPBuildings();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
    
        public MPBuildings data(Common _copyFrom)
        {
            Common _xppConsistencyLocal = base.data(_copyFrom);
            if (_xppConsistencyLocal.GetType() != typeof(Common))
            {
                return ((MPBuildings)(_xppConsistencyLocal.GetMapTable()));
            }
            MPBuildings nullRecord = new MPBuildings();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBuildings), this);
            }
        }

        public class MPBuildingsCoCHelper
        {
            static MPBuildingsCoCHelper()
            {
            }
        }
    
        /// <summary>
        /// The <c>DebuggerProxy</c> class is used by the debugger to expose the table fields, <c>TableSystemFields</c>, and <c>TableExtensionFields</c>.
        /// </summary>
        public class MPBuildingsDebuggerProxy
        {
            private MPBuildings debuggedObject;
            
            public MPBuildingsDebuggerProxy(MPBuildings debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string MPBuildingID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"MPBuildingID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"MPBuildingID", value);
                }
            }
            public string MPCampID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"MPCampID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"MPCampID", value);
                }
            }
            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Name", value);
                }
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
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
