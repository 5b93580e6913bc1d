namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    #region Tables

    /// <summary>
    /// Table MPTrainingWorkerStatus
    /// </summary>
    [DebuggerTypeProxyAttribute(typeof(MPTrainingWorkerStatus.MPTrainingWorkerStatusDebuggerProxy))]
    [CompilerType(CompilerElementType.Table)]
    [Serializable]
    public class MPTrainingWorkerStatus : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_MPTrainingWorkerStatusId;

        public MPTrainingWorkerStatus()
        : 
            base(__k_MPTrainingWorkerStatusId)
        {
        }

        /// <summary>
        /// The table's static constructor
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingWorkerStatus()
        {
            try
            {
                MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId = PredefinedFunctions.Tablename2id("MPTrainingWorkerStatus");

                ReflectionCallHelper.InitializeXppType("MPTrainingWorkerStatus");

                MPTrainingWorkerStatus.__k_AttendanceStatus_ID = PredefinedFunctions.Fieldname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "AttendanceStatus");
                MPTrainingWorkerStatus.__k_CompletionStatus_ID = PredefinedFunctions.Fieldname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "CompletionStatus");
                MPTrainingWorkerStatus.__k_Date_ID = PredefinedFunctions.Fieldname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "Date");
                MPTrainingWorkerStatus.__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "RefRecId");
                MPTrainingWorkerStatus.__k_TestStatus_ID = PredefinedFunctions.Fieldname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "TestStatus");
                MPTrainingWorkerStatus.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "Worker");
                MPTrainingWorkerStatus.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "SysRowVersionNumber");
                MPTrainingWorkerStatus.__k_WorkerStatus_Idx_ID = PredefinedFunctions.Indexname2id(MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId, "WorkerStatus");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field AttendanceStatus
        /// </summary>
        public MPTrainingAttendWorkerStatus AttendanceStatus
        {
            get => (MPTrainingAttendWorkerStatus)this.Field(MPTrainingWorkerStatus.__k_AttendanceStatus_ID);
            set => this.FieldSet((Enum)value, MPTrainingWorkerStatus.__k_AttendanceStatus_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_AttendanceStatus_ID;
        
        /// <summary>
        /// Gets or sets the value for the field CompletionStatus
        /// </summary>
        public MPTrainingCompletionStatus CompletionStatus
        {
            get => (MPTrainingCompletionStatus)this.Field(MPTrainingWorkerStatus.__k_CompletionStatus_ID);
            set => this.FieldSet((Enum)value, MPTrainingWorkerStatus.__k_CompletionStatus_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_CompletionStatus_ID;
        
        /// <summary>
        /// Gets or sets the value for the field Date
        /// </summary>
        public Date Date
        {
            get => (Date)this.Field(MPTrainingWorkerStatus.__k_Date_ID);
            set => this.FieldSet(value, MPTrainingWorkerStatus.__k_Date_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_Date_ID;
        
        /// <summary>
        /// Gets or sets the value for the field RefRecId
        /// </summary>
        public long RefRecId
        {
            get => (long)this.Field(MPTrainingWorkerStatus.__k_RefRecId_ID);
            set => this.FieldSet(value, MPTrainingWorkerStatus.__k_RefRecId_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_RefRecId_ID;
        
        /// <summary>
        /// Gets or sets the value for the field TestStatus
        /// </summary>
        public MPTrainingAttendWorkerStatus TestStatus
        {
            get => (MPTrainingAttendWorkerStatus)this.Field(MPTrainingWorkerStatus.__k_TestStatus_ID);
            set => this.FieldSet((Enum)value, MPTrainingWorkerStatus.__k_TestStatus_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_TestStatus_ID;
        
        /// <summary>
        /// Gets or sets the value for the field Worker
        /// </summary>
        public long Worker
        {
            get => (long)this.Field(MPTrainingWorkerStatus.__k_Worker_ID);
            set => this.FieldSet(value, MPTrainingWorkerStatus.__k_Worker_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_Worker_ID;
        
        /// <summary>
        /// Gets or sets the value for the field SysRowVersionNumber
        /// </summary>
        public long SysRowVersionNumber
        {
            get => (long)this.Field(MPTrainingWorkerStatus.__k_SysRowVersionNumber_ID);
            set => this.FieldSet(value, MPTrainingWorkerStatus.__k_SysRowVersionNumber_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_WorkerStatus_Idx_ID;
        
        public override int __tablehandle()
        {
            return MPTrainingWorkerStatus.__k_MPTrainingWorkerStatusId;
        }

        public MPTrainingWorkerStatus(int _buf_construct_num): 
            base(_buf_construct_num)
        {
        }

        public MPTrainingWorkerStatus(ICursor cursor): 
            base(cursor)
        {
        }
        #region Methods
        
        public override Common makeRecord()
        {
            return new MPTrainingWorkerStatus();
        }

        public MPTrainingWorkerStatus orig()
        {
            Common entry = base.orig();

            MPTrainingWorkerStatus result;

            if (entry.GetType() != typeof(Common))
            {
                result = (MPTrainingWorkerStatus)(entry.GetMapTable());
            }
            else
            {
                result = new MPTrainingWorkerStatus();
                result.SetNullCursor();
            }

            return result;
        }

        //begin Data method
        public MPTrainingWorkerStatus data()
        {
            Common nextRec = base.data();

            MPTrainingWorkerStatus result;

            if (nextRec.GetType() != typeof(Common))
            {
                result = (MPTrainingWorkerStatus)(nextRec.GetMapTable());
            }
            else
            {
                result = new MPTrainingWorkerStatus();
                result.SetNullCursor();
            }

            return result;
        }

        public MPTrainingWorkerStatus data(Common _r)
        {
            Common tmprec = base.data(_r);

            MPTrainingWorkerStatus result;

            if (tmprec.GetType() != typeof(Common))
            {
                result = (MPTrainingWorkerStatus)(tmprec.GetMapTable());
            }
            else
            {
                result = new MPTrainingWorkerStatus();
                result.SetNullCursor();
            }

            return result;
        }
        
        //end of Data method
        #endregion

        #region Debugger support
        
        /// <summary>
        /// Class declaration for MPTrainingWorkerStatusDebuggerProxy
        /// </summary>
        public class MPTrainingWorkerStatusDebuggerProxy
        {
            private readonly MPTrainingWorkerStatus debuggedObject;

            public MPTrainingWorkerStatusDebuggerProxy(MPTrainingWorkerStatus debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public MPTrainingAttendWorkerStatus? AttendanceStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("AttendanceStatus");
                    return displayValue != null ? (MPTrainingAttendWorkerStatus?)(MPTrainingAttendWorkerStatus)(int)displayValue : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("AttendanceStatus", (object)value);
            }

            public MPTrainingCompletionStatus? CompletionStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("CompletionStatus");
                    return displayValue != null ? (MPTrainingCompletionStatus?)(MPTrainingCompletionStatus)(int)displayValue : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("CompletionStatus", (object)value);
            }

            public Date? Date
            {
                get => (Date?)this.debuggedObject.GetDebuggerDisplay("Date");
                set => this.debuggedObject.SetNullableFieldValue("Date", (object)value);
            }

            public object RefRecId
            {
                get => this.debuggedObject.GetDebuggerDisplay("RefRecId");
                set => this.debuggedObject.SetInt64FieldValue("RefRecId", value);
            }

            public MPTrainingAttendWorkerStatus? TestStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TestStatus");
                    return displayValue != null ? (MPTrainingAttendWorkerStatus?)(MPTrainingAttendWorkerStatus)(int)displayValue : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("TestStatus", (object)value);
            }

            public object Worker
            {
                get => this.debuggedObject.GetDebuggerDisplay("Worker");
                set => this.debuggedObject.SetInt64FieldValue("Worker", value);
            }

            public object SysRowVersionNumber
            {
                get => this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set => this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
		}
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingWorkerStatus), this);
            }
        }
            
        #endregion

        /// <summary> 
        /// CoC helper class for POST/PRE/REPLACE
        /// </summary> 
        public class MPTrainingWorkerStatusCoCHelper
        {
            static MPTrainingWorkerStatusCoCHelper()
            {
            }
        }
    }

    #endregion
}
