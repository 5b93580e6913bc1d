namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPRecruitmentNotificationHeaderTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitmentNotificationHeaderTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRecruitmentNotificationHeaderTmp()
        {
            try
            {
                __k_MPRecruitmentNotificationHeaderTmpId = PredefinedFunctions.Tablename2id("MPRecruitmentNotificationHeaderTmp");
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationHeaderTmp");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationHeaderTmpId, "CompanyLogo");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationHeaderTmpId, "CompanyName");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPRecruitmentNotificationHeaderTmp()
            : 
                base(__k_MPRecruitmentNotificationHeaderTmpId)
        {
        }
        
        public MPRecruitmentNotificationHeaderTmp(int i)
            : 
                base(i)
        {
        }
        
        public MPRecruitmentNotificationHeaderTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPRecruitmentNotificationHeaderTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MPRecruitmentNotificationHeaderTmpId;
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
    }
}
