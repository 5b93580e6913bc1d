namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [Serializable]
    [CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [DebuggerTypeProxyAttribute(typeof(MPPaycycleAddEmpGroupStaging.MPPaycycleAddEmpGroupStagingDebuggerProxy))]
    public class MPPaycycleAddEmpGroupStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleAddEmpGroupStagingId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessingStatus_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleProcessingStatusIdx_Idx_ID;
        
        public MPPaycycleAddEmpGroupStaging() : 
                base(__k_MPPaycycleAddEmpGroupStagingId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleAddEmpGroupStaging()
        {
            try
            {
                __k_MPPaycycleAddEmpGroupStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPaycycleAddEmpGroupStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycycleAddEmpGroupStaging");
                __k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPaycycleAddEmpGroupStagingId, "MPPayCycleID");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPaycycleAddEmpGroupStagingId, "Worker");
                __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPaycycleAddEmpGroupStagingId, "Status");
                __k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPaycycleAddEmpGroupStagingId, "HcmPersonnelNumberId");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPaycycleAddEmpGroupStagingId, "CurrencyCode");
                __k_ProcessingStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPaycycleAddEmpGroupStagingId, "ProcessingStatus");
                __k_PaycycleProcessingStatusIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPaycycleAddEmpGroupStagingId, "PaycycleProcessingStatusIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPPaycycleAddEmpGroupStaging(int _instance) : 
                base(_instance)
        {
        }
        
        public MPPaycycleAddEmpGroupStaging(ICursor _instance) : 
                base(_instance)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPPaycycleAddEmpGroupStaging();
        }
        
        public string MPPayCycleID
        {
            get
            {
                return ((String)(this.Field(__k_MPPayCycleID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPayCycleID_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return ((Int64)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public ErrorTolerance Status
        {
            get
            {
                return ((ErrorTolerance)(this.Field(__k_Status_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Status_ID);
            }
        }
        
        public string HcmPersonnelNumberId
        {
            get
            {
                return ((String)(this.Field(__k_HcmPersonnelNumberId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((String)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public MPProcessingStatus ProcessingStatus
        {
            get
            {
                return ((MPProcessingStatus)(this.Field(__k_ProcessingStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProcessingStatus_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPPaycycleAddEmpGroupStaging.__k_MPPaycycleAddEmpGroupStagingId;
        }
        
        public MPPaycycleAddEmpGroupStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret;
            MPPaycycleAddEmpGroupStaging _result;
            _ret = base.orig();
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(_ret)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = ((MPPaycycleAddEmpGroupStaging)(_ret.GetMapTable()));
            }
            else
            {
                _result = new MPPaycycleAddEmpGroupStaging();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        public MPPaycycleAddEmpGroupStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret;
            MPPaycycleAddEmpGroupStaging _result;
            _ret = base.data();
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(_ret)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = ((MPPaycycleAddEmpGroupStaging)(_ret.GetMapTable()));
            }
            else
            {
                _result = new MPPaycycleAddEmpGroupStaging();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        public MPPaycycleAddEmpGroupStaging data(Microsoft.Dynamics.Ax.Xpp.Common _newBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret;
            MPPaycycleAddEmpGroupStaging _result;
            _ret = base.data(_newBuffer);
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(_ret)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = ((MPPaycycleAddEmpGroupStaging)(_ret.GetMapTable()));
            }
            else
            {
                _result = new MPPaycycleAddEmpGroupStaging();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPaycycleAddEmpGroupStaging), this);
            }
        }
        
        public class MPPaycycleAddEmpGroupStagingCoCHelper
        {
            static MPPaycycleAddEmpGroupStagingCoCHelper()
            {
            }
        }
        
        public class MPPaycycleAddEmpGroupStagingDebuggerProxy
        {
            private MPPaycycleAddEmpGroupStaging debuggedObject;
            
            public MPPaycycleAddEmpGroupStagingDebuggerProxy(MPPaycycleAddEmpGroupStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string MPPayCycleID
            {
                get
                {
                    return ((String)(debuggedObject.GetDebuggerDisplay("MPPayCycleID")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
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
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public Nullable<ErrorTolerance> Status
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Status");
                    return displayValue != null ? new Nullable<ErrorTolerance>((ErrorTolerance)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
                }
            }
            
            public string HcmPersonnelNumberId
            {
                get
                {
                    return ((String)(debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((String)(debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public Nullable<MPProcessingStatus> ProcessingStatus
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ProcessingStatus");
                    return displayValue != null ? new Nullable<MPProcessingStatus>((MPProcessingStatus)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessingStatus", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
