namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPWorkerLegalStatus : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerLegalStatusId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSponsorId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyVisa_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntryNo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntryPort_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntryVisaDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiEndDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiJoiningDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiNo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiProfessionId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaTransfer_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleOnVisa_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMOLNum_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorshipTransferDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorshipTransfer_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaNumber_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerLegalStatus()
        {
            try
            {
                __k_MPWorkerLegalStatusId = PredefinedFunctions.Tablename2id("MPWorkerLegalStatus");
                ReflectionCallHelper.InitializeXppType("MPWorkerLegalStatus");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "Worker");
                __k_MPSponsorId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "MPSponsorId");
                __k_CompanyVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "CompanyVisa");
                __k_EntryNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "EntryNo");
                __k_EntryPort_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "EntryPort");
                __k_EntryVisaDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "EntryVisaDate");
                __k_GosiEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "GosiEndDate");
                __k_GosiJoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "GosiJoiningDate");
                __k_GosiNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "GosiNo");
                __k_GosiProfessionId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "GosiProfessionId");
                __k_IqamaTransfer_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "IqamaTransfer");
                __k_JobTitleOnVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "JobTitleOnVisa");
                __k_MPMOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "MPMOLNum");
                __k_SponsorshipTransferDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "SponsorshipTransferDate");
                __k_SponsorshipTransfer_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "SponsorshipTransfer");
                __k_VisaNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusId, "VisaNumber");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPWorkerLegalStatus()
            : 
                base(__k_MPWorkerLegalStatusId)
        {
        }
        
        public MPWorkerLegalStatus(int i)
            : 
                base(i)
        {
        }
        
        public MPWorkerLegalStatus(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPWorkerLegalStatus();
        }
        
        public override int __tablehandle()
        {
            return __k_MPWorkerLegalStatusId;
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public string MPSponsorId
        {
            get
            {
                return ((string)(this.Field(__k_MPSponsorId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPSponsorId_ID);
            }
        }
        
        public NoYes CompanyVisa
        {
            get
            {
                return ((NoYes)(this.Field(__k_CompanyVisa_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyVisa_ID);
            }
        }
        
        public string EntryNo
        {
            get
            {
                return ((string)(this.Field(__k_EntryNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntryNo_ID);
            }
        }
        
        public string EntryPort
        {
            get
            {
                return ((string)(this.Field(__k_EntryPort_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntryPort_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EntryVisaDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_EntryVisaDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntryVisaDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date GosiEndDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_GosiEndDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiEndDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date GosiJoiningDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_GosiJoiningDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiJoiningDate_ID);
            }
        }
        
        public string GosiNo
        {
            get
            {
                return ((string)(this.Field(__k_GosiNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiNo_ID);
            }
        }
        
        public string GosiProfessionId
        {
            get
            {
                return ((string)(this.Field(__k_GosiProfessionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GosiProfessionId_ID);
            }
        }
        
        public int IqamaTransfer
        {
            get
            {
                return ((int)(this.Field(__k_IqamaTransfer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IqamaTransfer_ID);
            }
        }
        
        public string JobTitleOnVisa
        {
            get
            {
                return ((string)(this.Field(__k_JobTitleOnVisa_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JobTitleOnVisa_ID);
            }
        }
        
        public string MPMOLNum
        {
            get
            {
                return ((string)(this.Field(__k_MPMOLNum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPMOLNum_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date SponsorshipTransferDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_SponsorshipTransferDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SponsorshipTransferDate_ID);
            }
        }
        
        public RALRANORSponsorshipType SponsorshipTransfer
        {
            get
            {
                return ((RALRANORSponsorshipType)(this.Field(__k_SponsorshipTransfer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SponsorshipTransfer_ID);
            }
        }
        
        public string VisaNumber
        {
            get
            {
                return ((string)(this.Field(__k_VisaNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VisaNumber_ID);
            }
        }
    }
}
