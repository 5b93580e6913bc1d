namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [Serializable()]
    [DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPWorkerDetailReportTmp.MPWorkerDetailReportTmpDebuggerProxy))]
     public class MPWorkerDetailReportTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDetailReportTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColumnDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColumnOrder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        
         public class MPWorkerDetailReportTmpCoCHelper
        {
        }
        
        public class MPWorkerDetailReportTmpDebuggerProxy
        {
             private MPWorkerDetailReportTmp debuggedObject;
            
            public MPWorkerDetailReportTmpDebuggerProxy(MPWorkerDetailReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PersonnelNumberId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("PersonnelNumberId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumberId", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("Name"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public string ColumnDescription
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("ColumnDescription"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ColumnDescription", value);
                }
            }
            
            public int? ColumnOrder
            {
                get
                {
                    return ((int?)debuggedObject.GetDebuggerDisplay("ColumnOrder"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ColumnOrder", value);
                }
            }
            
            public string Value
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("Value"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fieldsGroup = new TableSystemFields(this.debuggedObject);
                    return fieldsGroup;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fieldsGroup = new TableExtensionFields(this.debuggedObject);
                    return fieldsGroup;
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDetailReportTmp()
        {
            try
            {
                __k_MPWorkerDetailReportTmpId = PredefinedFunctions.Tablename2id(@"MPWorkerDetailReportTmp");
                ReflectionCallHelper.InitializeXppType(@"MPWorkerDetailReportTmp");
                __k_PersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetailReportTmp.__k_MPWorkerDetailReportTmpId, @"PersonnelNumberId");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetailReportTmp.__k_MPWorkerDetailReportTmpId, @"Name");
                __k_ColumnDescription_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetailReportTmp.__k_MPWorkerDetailReportTmpId, @"ColumnDescription");
                __k_ColumnOrder_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetailReportTmp.__k_MPWorkerDetailReportTmpId, @"ColumnOrder");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetailReportTmp.__k_MPWorkerDetailReportTmpId, @"Value");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public  MPWorkerDetailReportTmp() : 
                base( __k_MPWorkerDetailReportTmpId)
        {
        }
        
        public  MPWorkerDetailReportTmp(int _cursornum) : 
                base(_cursornum)
        {
        }
        
        public  MPWorkerDetailReportTmp(ICursor _tmpcursor) : 
                base(_tmpcursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPWorkerDetailReportTmp();
        }
        
        public string PersonnelNumberId
        {
            get
            {
                return ((string)base.Field(__k_PersonnelNumberId_ID));
            }
            set
            {
                base.FieldSet(value, __k_PersonnelNumberId_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return ((string)base.Field(__k_Name_ID));
            }
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }
        
        public string ColumnDescription
        {
            get
            {
                return ((string)base.Field(__k_ColumnDescription_ID));
            }
            set
            {
                base.FieldSet(value, __k_ColumnDescription_ID);
            }
        }
        
        public int ColumnOrder
        {
            get
            {
                return ((int)base.Field(__k_ColumnOrder_ID));
            }
            set
            {
                base.FieldSet(value, __k_ColumnOrder_ID);
            }
        }
        
        public string Value
        {
            get
            {
                return ((string)base.Field(__k_Value_ID));
            }
            set
            {
                base.FieldSet(value, __k_Value_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPWorkerDetailReportTmp.__k_MPWorkerDetailReportTmpId;
        }
        
        public MPWorkerDetailReportTmp orig()
        {
            Common origRecord = base.orig();
            var ret = origRecord.GetType() == typeof(Common) ? new MPWorkerDetailReportTmp() : ((MPWorkerDetailReportTmp)((Common)origRecord).GetMapTable());
            return ret;
        }
        
        public MPWorkerDetailReportTmp data()
        {
            Common dataRecord = base.data();
            var ret = dataRecord.GetType() == typeof(Common) ? new MPWorkerDetailReportTmp() : ((MPWorkerDetailReportTmp)((Common)dataRecord).GetMapTable());
            return ret;
        }
        
        public MPWorkerDetailReportTmp data(Common _record)
        {
            Common dataRecord = base.data(_record);
            var ret = dataRecord.GetType() == typeof(Common) ? new MPWorkerDetailReportTmp() : ((MPWorkerDetailReportTmp)((Common)dataRecord).GetMapTable());
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.MPWorkerDetailReportTmp), this);
            }
        }
    }
}
