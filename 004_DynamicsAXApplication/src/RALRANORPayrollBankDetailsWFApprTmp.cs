namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [Serializable()]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORPayrollBankDetailsWFApprTmp.RALRANORPayrollBankDetailsWFApprTmpDebuggerProxy))]
    public class RALRANORPayrollBankDetailsWFApprTmp : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPayrollBankDetailsWFApprTmpId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreatedDateAndTime_ID;
        
        public RALRANORPayrollBankDetailsWFApprTmp() : 
                base(RALRANORPayrollBankDetailsWFApprTmp.__k_RALRANORPayrollBankDetailsWFApprTmpId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPayrollBankDetailsWFApprTmp()
        {
            try
            {
                RALRANORPayrollBankDetailsWFApprTmp.__k_RALRANORPayrollBankDetailsWFApprTmpId = PredefinedFunctions.Tablename2id("RALRANORPayrollBankDetailsWFApprTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORPayrollBankDetailsWFApprTmp");

                RALRANORPayrollBankDetailsWFApprTmp.__k_UserName_ID = PredefinedFunctions.Fieldname2id(RALRANORPayrollBankDetailsWFApprTmp.__k_RALRANORPayrollBankDetailsWFApprTmpId, "UserName");

                RALRANORPayrollBankDetailsWFApprTmp.__k_CreatedDateAndTime_ID = PredefinedFunctions.Fieldname2id(RALRANORPayrollBankDetailsWFApprTmp.__k_RALRANORPayrollBankDetailsWFApprTmpId, "CreatedDateAndTime");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORPayrollBankDetailsWFApprTmp(int _tableId) : 
                base(_tableId)
        {
        }
        
        public RALRANORPayrollBankDetailsWFApprTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORPayrollBankDetailsWFApprTmp();
        }
        
        public string UserName
        {
            get
            {
                return ((string)(this.Field(RALRANORPayrollBankDetailsWFApprTmp.__k_UserName_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPayrollBankDetailsWFApprTmp.__k_UserName_ID);
            }
        }
        
        public utcdatetime CreatedDateAndTime
        {
            get
            {
                return ((utcdatetime)(this.Field(RALRANORPayrollBankDetailsWFApprTmp.__k_CreatedDateAndTime_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORPayrollBankDetailsWFApprTmp.__k_CreatedDateAndTime_ID);
            }
        }
        
        public override System.Int32 __tablehandle()
        {
            return RALRANORPayrollBankDetailsWFApprTmp.__k_RALRANORPayrollBankDetailsWFApprTmpId;
        }
        
        public RALRANORPayrollBankDetailsWFApprTmp orig()
        {
            Common common = base.orig();
            if ((common.GetType() != typeof(Common)))
            {
                return ((RALRANORPayrollBankDetailsWFApprTmp)(common.GetMapTable()));
            }
            else
            {
                RALRANORPayrollBankDetailsWFApprTmp newTable = new RALRANORPayrollBankDetailsWFApprTmp();
                newTable.SetNullCursor();
                return newTable;
            }
        }
        
        public RALRANORPayrollBankDetailsWFApprTmp data()
        {
            Common common = base.data();
            if ((common.GetType() != typeof(Common)))
            {
                return ((RALRANORPayrollBankDetailsWFApprTmp)(common.GetMapTable()));
            }
            else
            {
                RALRANORPayrollBankDetailsWFApprTmp newTable = new RALRANORPayrollBankDetailsWFApprTmp();
                newTable.SetNullCursor();
                return newTable;
            }
        }
        
        public RALRANORPayrollBankDetailsWFApprTmp data(Common _record)
        {
            Common common = base.data(_record);
            if ((common.GetType() != typeof(Common)))
            {
                return ((RALRANORPayrollBankDetailsWFApprTmp)(common.GetMapTable()));
            }
            else
            {
                RALRANORPayrollBankDetailsWFApprTmp newTable = new RALRANORPayrollBankDetailsWFApprTmp();
                newTable.SetNullCursor();
                return newTable;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPayrollBankDetailsWFApprTmp), this);
            }
        }
        
        public class RALRANORPayrollBankDetailsWFApprTmpCoCHelper
        {
            static RALRANORPayrollBankDetailsWFApprTmpCoCHelper()
            {
            }
        }
        
        public class RALRANORPayrollBankDetailsWFApprTmpDebuggerProxy
        {
            
            private RALRANORPayrollBankDetailsWFApprTmp debuggedObject;
            
            public RALRANORPayrollBankDetailsWFApprTmpDebuggerProxy(RALRANORPayrollBankDetailsWFApprTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string UserName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("UserName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }
            
            public Nullable<utcdatetime> CreatedDateAndTime
            {
                get
                {
                    return ((Nullable<utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("CreatedDateAndTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreatedDateAndTime", value);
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
