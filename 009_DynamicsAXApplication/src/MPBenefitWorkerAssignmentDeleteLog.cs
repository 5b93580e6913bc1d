namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPBenefitWorkerAssignmentDeleteLog.MPBenefitWorkerAssignmentDeleteLogDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class MPBenefitWorkerAssignmentDeleteLog : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitWorkerAssignmentDeleteLogId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerDay_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationKey_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSchedId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedValue_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BearByCompany_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InsuranceCategoryId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InsuranceCategoryDecision_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerHour_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddArrears_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerBen_Idx_Idx_ID;
        
        public MPBenefitWorkerAssignmentDeleteLog()
            : 
                base(__k_MPBenefitWorkerAssignmentDeleteLogId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitWorkerAssignmentDeleteLog()
        {
            try
            {
                MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPBenefitWorkerAssignmentDeleteLog");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBenefitWorkerAssignmentDeleteLog");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmountCur_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "AmountCur");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmtPerDay_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "AmtPerDay");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_CurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "CurrencyCode");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "Description");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPAllocationKey_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "MPAllocationKey");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "MPBenefitId");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPCalculationId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "MPCalculationId");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_PaymSchedId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "PaymSchedId");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_Worker_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "Worker");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_CalculatedValue_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "CalculatedValue");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_BearByCompany_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "BearByCompany");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "SysRowVersionNumber");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_InsuranceCategoryId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "InsuranceCategoryId");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_InsuranceCategoryDecision_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "InsuranceCategoryDecision");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmtPerHour_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "AmtPerHour");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AddArrears_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "AddArrears");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_ValidTo_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "ValidTo");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_ValidFrom_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "ValidFrom");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_WorkerBen_Idx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId, "WorkerBen_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public MPBenefitWorkerAssignmentDeleteLog(int _context)
            : 
                base(_context)
        {
        }
        
        public MPBenefitWorkerAssignmentDeleteLog(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog();
        }
        
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmountCur_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerDay
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmtPerDay_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmtPerDay_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_CurrencyCode_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_Description_ID);
            }
        }
        
        public string MPAllocationKey
        {
            get
            {
                return ((string)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPAllocationKey_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPAllocationKey_ID);
            }
        }
        
        public string MPBenefitId
        {
            get
            {
                return ((string)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitId_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitId_ID);
            }
        }
        
        public string MPCalculationId
        {
            get
            {
                return ((string)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPCalculationId_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPCalculationId_ID);
            }
        }
        
        public string PaymSchedId
        {
            get
            {
                return ((string)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_PaymSchedId_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_PaymSchedId_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_Worker_ID);
            }
        }
        
        public decimal CalculatedValue
        {
            get
            {
                return ((decimal)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_CalculatedValue_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_CalculatedValue_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes BearByCompany
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_BearByCompany_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_BearByCompany_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_SysRowVersionNumber_ID);
            }
        }
        
        public string InsuranceCategoryId
        {
            get
            {
                return ((string)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_InsuranceCategoryId_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_InsuranceCategoryId_ID);
            }
        }
        
        public global::Dynamics.AX.Application.ProjAutoManual InsuranceCategoryDecision
        {
            get
            {
                return ((global::Dynamics.AX.Application.ProjAutoManual)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_InsuranceCategoryDecision_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_InsuranceCategoryDecision_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerHour
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmtPerHour_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AmtPerHour_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes AddArrears
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AddArrears_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_AddArrears_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_ValidTo_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_ValidTo_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_ValidFrom_ID)));
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_ValidFrom_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog.__k_MPBenefitWorkerAssignmentDeleteLogId;
        }
        
        public MPBenefitWorkerAssignmentDeleteLog orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog origRef;
            if ((common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                origRef = ((global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog)(common.GetMapTable()));
            }
            else
            {
                origRef = new global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog();
                origRef.SetNullCursor();
            }
            return origRef;
        }
        
        public MPBenefitWorkerAssignmentDeleteLog data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog dataRef;
            if ((common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                dataRef = ((global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog)(common.GetMapTable()));
            }
            else
            {
                dataRef = new global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog();
                dataRef.SetNullCursor();
            }
            return dataRef;
        }
        
        public MPBenefitWorkerAssignmentDeleteLog data(global::Microsoft.Dynamics.Ax.Xpp.Common _rhs)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_rhs);
            global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog dataRef;
            if ((common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                dataRef = ((global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog)(common.GetMapTable()));
            }
            else
            {
                dataRef = new global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog();
                dataRef.SetNullCursor();
            }
            return dataRef;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPBenefitWorkerAssignmentDeleteLog), this);
            }
        }
        
        public class MPBenefitWorkerAssignmentDeleteLogCoCHelper
        {
            static MPBenefitWorkerAssignmentDeleteLogCoCHelper()
            {
            }
        }
        
        public class MPBenefitWorkerAssignmentDeleteLogDebuggerProxy
        {
            
            private MPBenefitWorkerAssignmentDeleteLog debuggedObject;
            
            public MPBenefitWorkerAssignmentDeleteLogDebuggerProxy(MPBenefitWorkerAssignmentDeleteLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> AmtPerDay
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AmtPerDay");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if ((value != null))
                    {
                        result = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(value))));
                    }
                    else
                    {
                        System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> enumResult = default(System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        result = enumResult;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerDay", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public string MPAllocationKey
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPAllocationKey")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAllocationKey", value);
                }
            }
            
            public string MPBenefitId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPBenefitId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }
            
            public string MPCalculationId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPCalculationId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }
            
            public string PaymSchedId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PaymSchedId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymSchedId", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public System.Nullable<decimal> CalculatedValue
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("CalculatedValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculatedValue", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> BearByCompany
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BearByCompany");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if ((value != null))
                    {
                        result = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(value))));
                    }
                    else
                    {
                        System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> enumResult = default(System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        result = enumResult;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BearByCompany", value);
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
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public string InsuranceCategoryId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("InsuranceCategoryId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InsuranceCategoryId", value);
                }
            }
            
            public System.Nullable<global::Dynamics.AX.Application.ProjAutoManual> InsuranceCategoryDecision
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("InsuranceCategoryDecision");
                    System.Nullable<global::Dynamics.AX.Application.ProjAutoManual> result;
                    if ((value != null))
                    {
                        result = ((global::Dynamics.AX.Application.ProjAutoManual)(((int)(value))));
                    }
                    else
                    {
                        System.Nullable<global::Dynamics.AX.Application.ProjAutoManual> enumResult = default(System.Nullable<global::Dynamics.AX.Application.ProjAutoManual>);
                        result = enumResult;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InsuranceCategoryDecision", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> AmtPerHour
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AmtPerHour");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if ((value != null))
                    {
                        result = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(value))));
                    }
                    else
                    {
                        System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> enumResult = default(System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        result = enumResult;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerHour", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> AddArrears
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AddArrears");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if ((value != null))
                    {
                        result = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(value))));
                    }
                    else
                    {
                        System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> enumResult = default(System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        result = enumResult;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddArrears", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidTo
            {
                get
                {
                    return ((System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ValidTo")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidFrom
            {
                get
                {
                    return ((System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ValidFrom")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
