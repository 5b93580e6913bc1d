namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSWorkerStatusTmp</c> class contains a single row of data at a time.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSWorkerStatusTmp.SDSWorkerStatusTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2))]
    [global::System.SerializableAttribute()]
    
    public partial class SDSWorkerStatusTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkerStatusTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowSecondLevel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPresent_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWFStatusTmp_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PresentType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Excused_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionNumber_ID;
        public SDSWorkerStatusTmp() : 
                base(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSWorkerStatusTmp()
        {
            try
            {
                SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSWorkerStatusTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSWorkerStatusTmp");
                SDSWorkerStatusTmp.__k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "HcmPersonnelNumberId");
                SDSWorkerStatusTmp.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "Worker");
                SDSWorkerStatusTmp.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "TransDate");
                SDSWorkerStatusTmp.__k_MPAttStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "MPAttStatus");
                SDSWorkerStatusTmp.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "FromDate");
                SDSWorkerStatusTmp.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "ToDate");
                SDSWorkerStatusTmp.__k_ShowSecondLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "ShowSecondLevel");
                SDSWorkerStatusTmp.__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "Name");
                SDSWorkerStatusTmp.__k_IsPresent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "IsPresent");
                SDSWorkerStatusTmp.__k_SDSWFStatusTmp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "SDSWFStatusTmp");
                SDSWorkerStatusTmp.__k_PresentType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "PresentType");
                SDSWorkerStatusTmp.__k_FromTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "FromTime");
                SDSWorkerStatusTmp.__k_ToTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "ToTime");
                SDSWorkerStatusTmp.__k_Excused_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "Excused");
                SDSWorkerStatusTmp.__k_TransType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "TransType");
                SDSWorkerStatusTmp.__k_ShiftId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "ShiftId");
                SDSWorkerStatusTmp.__k_TransactionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId, "TransactionNumber");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public SDSWorkerStatusTmp(int cursorHandle) : 
                base(cursorHandle)
        {
        }
        
        public SDSWorkerStatusTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor mapKernelCursor) : 
                base(mapKernelCursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.SDSWorkerStatusTmp();
        }
        
        
        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_HcmPersonnelNumberId_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_HcmPersonnelNumberId_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_Worker_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_Worker_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_TransDate_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_TransDate_ID);
            }
        }
        public Dynamics.AX.Application.MPAttStatus MPAttStatus
        {
            get
            {
                return (Dynamics.AX.Application.MPAttStatus)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_MPAttStatus_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_MPAttStatus_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_FromDate_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_FromDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ToDate_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ToDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowSecondLevel
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ShowSecondLevel_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ShowSecondLevel_ID);
            }
        }
        public string Name
        {
            get
            {
                return (string)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_Name_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_Name_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPresent
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_IsPresent_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_IsPresent_ID);
            }
        }
        public Dynamics.AX.Application.SDSWFStatusTmp SDSWFStatusTmp
        {
            get
            {
                return (Dynamics.AX.Application.SDSWFStatusTmp)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_SDSWFStatusTmp_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_SDSWFStatusTmp_ID);
            }
        }
        public Dynamics.AX.Application.SDSWorkerStatusPresentType PresentType
        {
            get
            {
                return (Dynamics.AX.Application.SDSWorkerStatusPresentType)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_PresentType_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_PresentType_ID);
            }
        }
        public int FromTime
        {
            get
            {
                return (int)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_FromTime_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_FromTime_ID);
            }
        }
        public int ToTime
        {
            get
            {
                return (int)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ToTime_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ToTime_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Excused
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_Excused_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_Excused_ID);
            }
        }
        public string TransType
        {
            get
            {
                return (string)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_TransType_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_TransType_ID);
            }
        }
        public string ShiftId
        {
            get
            {
                return (string)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ShiftId_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_ShiftId_ID);
            }
        }
        public string TransactionNumber
        {
            get
            {
                return (string)(System.Object)(this.Field(Dynamics.AX.Application.SDSWorkerStatusTmp.__k_TransactionNumber_ID));
            }
            set
            {
                this.FieldSet((System.Object)value, Dynamics.AX.Application.SDSWorkerStatusTmp.__k_TransactionNumber_ID);
            }
        }


        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.SDSWorkerStatusTmp.__k_SDSWorkerStatusTmpId;
        }
        
        public Dynamics.AX.Application.SDSWorkerStatusTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
            if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.SDSWorkerStatusTmp)(origRecord.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.SDSWorkerStatusTmp newEmptyRecord = new Dynamics.AX.Application.SDSWorkerStatusTmp();
                newEmptyRecord.SetNullCursor();
                return newEmptyRecord;
            }
        }
        
        public Dynamics.AX.Application.SDSWorkerStatusTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
            if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.SDSWorkerStatusTmp)(dataRecord.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.SDSWorkerStatusTmp newEmptyRecord = new Dynamics.AX.Application.SDSWorkerStatusTmp();
                newEmptyRecord.SetNullCursor();
                return newEmptyRecord;
            }
        }
        
        public Dynamics.AX.Application.SDSWorkerStatusTmp data(Microsoft.Dynamics.Ax.Xpp.Common buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data(buf);
            if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.SDSWorkerStatusTmp)(dataRecord.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.SDSWorkerStatusTmp newEmptyRecord = new Dynamics.AX.Application.SDSWorkerStatusTmp();
                newEmptyRecord.SetNullCursor();
                return newEmptyRecord;
            }
        }
        
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSWorkerStatusTmp), this);
            }
        }
        
    }
}
