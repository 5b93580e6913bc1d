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
    /// Represents the x++ MPJobDescriptionTmp record.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPJobDescriptionTmp.MPJobDescriptionTmpDebuggerProxy))]
    [Serializable()]
    public class MPJobDescriptionTmp : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobDescriptionTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CostCentre_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Date_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Date2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Date3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirectManager_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Employees_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Grade_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndirectManager_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobPurpose_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Section_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TitleCode_ID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MPJobDescriptionTmp" /> class.
        /// </summary>
        public MPJobDescriptionTmp() : 
                base(__k_MPJobDescriptionTmpId)
        {
        }
        
        /// <summary>
        /// Initializes the <see cref="MPJobDescriptionTmp" /> class.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPJobDescriptionTmp()
        {
            try
            {
                __k_MPJobDescriptionTmpId = PredefinedFunctions.Tablename2id("MPJobDescriptionTmp");
                ReflectionCallHelper.InitializeXppType("MPJobDescriptionTmp");
                __k_CostCentre_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "CostCentre");
                __k_Date_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Date");
                __k_Date2_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Date2");
                __k_Date3_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Date3");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Department");
                __k_DirectManager_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "DirectManager");
                __k_Employees_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Employees");
                __k_Grade_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Grade");
                __k_IndirectManager_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "IndirectManager");
                __k_JobPurpose_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "JobPurpose");
                __k_JobTitle_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "JobTitle");
                __k_Section_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Section");
                __k_Signature1_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Signature1");
                __k_Signature2_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Signature2");
                __k_Signature3_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "Signature3");
                __k_TitleCode_ID = PredefinedFunctions.Fieldname2id(__k_MPJobDescriptionTmpId, "TitleCode");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Create new MPJobDescriptionTmp record and select given fields.
        /// Initializes a new instance of the <see cref="MPJobDescriptionTmp" /> class.
        /// </summary>
        public MPJobDescriptionTmp(System.Int32 _fieldlist) : 
                base(_fieldlist)
        {
        }
        
        /// <summary>
        /// Create new MPJobDescriptionTmp records from cursor and add to AX result set..
        /// Initializes a new instance of the <see cref="MPJobDescriptionTmp" /> class.
        /// </summary>
        public MPJobDescriptionTmp(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        /// <summary>
        /// Create new record of correct type. Internal use only.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPJobDescriptionTmp();
        }

        /// <summary>
        /// Represents the AX field CostCentre.
        /// </summary>
        public string CostCentre
        {
            get
            {
                return ((string)(this.Field(__k_CostCentre_ID)));
            }

            set
            {
                this.FieldSet(value, __k_CostCentre_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Date
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_Date_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Date_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Date2.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Date2
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_Date2_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Date2_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Date3.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Date3
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_Date3_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Date3_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Department.
        /// </summary>
        public string Department
        {
            get
            {
                return ((string)(this.Field(__k_Department_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field DirectManager.
        /// </summary>
        public string DirectManager
        {
            get
            {
                return ((string)(this.Field(__k_DirectManager_ID)));
            }

            set
            {
                this.FieldSet(value, __k_DirectManager_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Employees.
        /// </summary>
        public string Employees
        {
            get
            {
                return ((string)(this.Field(__k_Employees_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Employees_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Grade.
        /// </summary>
        public string Grade
        {
            get
            {
                return ((string)(this.Field(__k_Grade_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Grade_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field IndirectManager.
        /// </summary>
        public string IndirectManager
        {
            get
            {
                return ((string)(this.Field(__k_IndirectManager_ID)));
            }

            set
            {
                this.FieldSet(value, __k_IndirectManager_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field JobPurpose.
        /// </summary>
        public string JobPurpose
        {
            get
            {
                return ((string)(this.Field(__k_JobPurpose_ID)));
            }

            set
            {
                this.FieldSet(value, __k_JobPurpose_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field JobTitle.
        /// </summary>
        public string JobTitle
        {
            get
            {
                return ((string)(this.Field(__k_JobTitle_ID)));
            }

            set
            {
                this.FieldSet(value, __k_JobTitle_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Section.
        /// </summary>
        public string Section
        {
            get
            {
                return ((string)(this.Field(__k_Section_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Section_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Signature1.
        /// </summary>
        public string Signature1
        {
            get
            {
                return ((string)(this.Field(__k_Signature1_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Signature1_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Signature2.
        /// </summary>
        public string Signature2
        {
            get
            {
                return ((string)(this.Field(__k_Signature2_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Signature2_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field Signature3.
        /// </summary>
        public string Signature3
        {
            get
            {
                return ((string)(this.Field(__k_Signature3_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Signature3_ID);
            }
        }
        
        /// <summary>
        /// Represents the AX field TitleCode.
        /// </summary>
        public string TitleCode
        {
            get
            {
                return ((string)(this.Field(__k_TitleCode_ID)));
            }

            set
            {
                this.FieldSet(value, __k_TitleCode_ID);
            }
        }
        
        /// <summary>
        /// Gets the AX table ID.
        /// </summary>
        public override Int32 __tablehandle()
        {
            return __k_MPJobDescriptionTmpId;
        }
        
        /// <summary>
        /// Returns original record when record was fetched for update.
        /// </summary>
        public new MPJobDescriptionTmp orig()
        {
            Common _commonRecord;
            MPJobDescriptionTmp _table;
            
            _commonRecord = ((Common)(base.orig()));
            if ((_commonRecord.GetType() != typeof(Common)))
            {
                _table = ((MPJobDescriptionTmp)(_commonRecord.GetMapTable()));
            }
            else
            {
                _table = new MPJobDescriptionTmp();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        /// <summary>
        /// Returns current and unchanged record if record was fetched for select or update or insert.
        /// </summary>
        public new MPJobDescriptionTmp data()
        {
            Common _commonRecord;
            MPJobDescriptionTmp _table;
            
            _commonRecord = ((Common)(base.data()));
            if ((_commonRecord.GetType() != typeof(Common)))
            {
                _table = ((MPJobDescriptionTmp)(_commonRecord.GetMapTable()));
            }
            else
            {
                _table = new MPJobDescriptionTmp();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        /// <summary>
        /// Sets current record reference to this instance and returns this.
        /// </summary>
        /// <param name = "_table">Other record to reference data from.</param>
        public new MPJobDescriptionTmp data(Common _table)
        {
            Common _commonRecord;
            MPJobDescriptionTmp _mapTable;
            
            _commonRecord = ((Common)(base.data(_table)));
            if ((_commonRecord.GetType() != typeof(Common)))
            {
                _mapTable = ((MPJobDescriptionTmp)(_commonRecord.GetMapTable()));
            }
            else
            {
                _mapTable = new MPJobDescriptionTmp();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobDescriptionTmp), this);
            }
        }
        
        public class MPJobDescriptionTmpCoCHelper
        {
            
            static MPJobDescriptionTmpCoCHelper()
            {
            }
        }
        
        /// <summary>
        /// Proxy class for type MPJobDescriptionTmp.
        /// </summary>
        public class MPJobDescriptionTmpDebuggerProxy
        {
            
            private MPJobDescriptionTmp debuggedObject;

            public MPJobDescriptionTmpDebuggerProxy(MPJobDescriptionTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// The debugging CostCentre field value.
            /// </summary>
            public string CostCentre
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CostCentre")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CostCentre", value);
                }
            }
            
            /// <summary>
            /// The debugging Date field value.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? Date
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("Date")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Date", value);
                }
            }
            
            /// <summary>
            /// The debugging Date2 field value.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? Date2
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("Date2")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Date2", value);
                }
            }
            
            /// <summary>
            /// The debugging Date3 field value.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? Date3
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("Date3")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Date3", value);
                }
            }
            
            /// <summary>
            /// The debugging Department field value.
            /// </summary>
            public string Department
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Department")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Department", value);
                }
            }
            
            /// <summary>
            /// The debugging DirectManager field value.
            /// </summary>
            public string DirectManager
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DirectManager")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DirectManager", value);
                }
            }
            
            /// <summary>
            /// The debugging Employees field value.
            /// </summary>
            public string Employees
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Employees")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Employees", value);
                }
            }
            
            /// <summary>
            /// The debugging Grade field value.
            /// </summary>
            public string Grade
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Grade")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Grade", value);
                }
            }
            
            /// <summary>
            /// The debugging IndirectManager field value.
            /// </summary>
            public string IndirectManager
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("IndirectManager")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IndirectManager", value);
                }
            }
            
            /// <summary>
            /// The debugging JobPurpose field value.
            /// </summary>
            public string JobPurpose
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("JobPurpose")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("JobPurpose", value);
                }
            }
            
            /// <summary>
            /// The debugging JobTitle field value.
            /// </summary>
            public string JobTitle
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("JobTitle")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("JobTitle", value);
                }
            }
            
            /// <summary>
            /// The debugging Section field value.
            /// </summary>
            public string Section
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Section")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Section", value);
                }
            }
            
            /// <summary>
            /// The debugging Signature1 field value.
            /// </summary>
            public string Signature1
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Signature1")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Signature1", value);
                }
            }
            
            /// <summary>
            /// The debugging Signature2 field value.
            /// </summary>
            public string Signature2
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Signature2")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Signature2", value);
                }
            }
            
            /// <summary>
            /// The debugging Signature3 field value.
            /// </summary>
            public string Signature3
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Signature3")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Signature3", value);
                }
            }
            
            /// <summary>
            /// The debugging TitleCode field value.
            /// </summary>
            public string TitleCode
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("TitleCode")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TitleCode", value);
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
