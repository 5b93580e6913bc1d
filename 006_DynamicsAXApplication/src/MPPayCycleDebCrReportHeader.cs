namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPPayCycleDebCrReportHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebCrReportHeaderId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Footer_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Header_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Month_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_En_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_En_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Stamp_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleDebCrReportHeader()
        {
            try
            {
                __k_MPPayCycleDebCrReportHeaderId = PredefinedFunctions.Tablename2id("MPPayCycleDebCrReportHeader");
                ReflectionCallHelper.InitializeXppType("MPPayCycleDebCrReportHeader");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "CompanyName");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "UserName");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "CompanyLogo");
                __k_Footer_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Footer");
                __k_Header_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Header");
                __k_Month_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Month");
                __k_Position_Ar_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Position_Ar");
                __k_Position_En_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Position_En");
                __k_Signature_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Signature");
                __k_SigningAuthority_Ar_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "SigningAuthority_Ar");
                __k_SigningAuthority_En_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "SigningAuthority_En");
                __k_Stamp_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Stamp");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportHeaderId, "Year");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPPayCycleDebCrReportHeader()
            : 
                base(__k_MPPayCycleDebCrReportHeaderId)
        {
        }
        
        public MPPayCycleDebCrReportHeader(int i)
            : 
                base(i)
        {
        }
        
        public MPPayCycleDebCrReportHeader(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPPayCycleDebCrReportHeader();
        }
        
        public override int __tablehandle()
        {
            return __k_MPPayCycleDebCrReportHeaderId;
        }
        
        public string CompanyName
        {
            get
            {
                return ((string)(this.Field(__k_CompanyName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_ID);
            }
        }
        
        public string UserName
        {
            get
            {
                return ((string)(this.Field(__k_UserName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_UserName_ID);
            }
        }
        
        public object[] CompanyLogo
        {
            get
            {
                return ((object[])(this.Field(__k_CompanyLogo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyLogo_ID);
            }
        }
        
        public object[] Footer
        {
            get
            {
                return ((object[])(this.Field(__k_Footer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Footer_ID);
            }
        }
        
        public object[] Header
        {
            get
            {
                return ((object[])(this.Field(__k_Header_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Header_ID);
            }
        }
        
        public string Month
        {
            get
            {
                return ((string)(this.Field(__k_Month_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Month_ID);
            }
        }
        
        public string Position_Ar
        {
            get
            {
                return ((string)(this.Field(__k_Position_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Position_Ar_ID);
            }
        }
        
        public string Position_En
        {
            get
            {
                return ((string)(this.Field(__k_Position_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Position_En_ID);
            }
        }
        
        public object[] Signature
        {
            get
            {
                return ((object[])(this.Field(__k_Signature_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Signature_ID);
            }
        }
        
        public string SigningAuthority_Ar
        {
            get
            {
                return ((string)(this.Field(__k_SigningAuthority_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthority_Ar_ID);
            }
        }
        
        public string SigningAuthority_En
        {
            get
            {
                return ((string)(this.Field(__k_SigningAuthority_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthority_En_ID);
            }
        }
        
        public object[] Stamp
        {
            get
            {
                return ((object[])(this.Field(__k_Stamp_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Stamp_ID);
            }
        }
        
        public int Year
        {
            get
            {
                return ((int)(this.Field(__k_Year_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }
    }
}
