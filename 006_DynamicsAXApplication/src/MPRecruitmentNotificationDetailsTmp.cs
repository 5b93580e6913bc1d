namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPRecruitmentNotificationDetailsTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitmentNotificationDetailsTmpId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRecruitmentNotificationDetailsTmp()
        {
            try
            {
                __k_MPRecruitmentNotificationDetailsTmpId = PredefinedFunctions.Tablename2id("MPRecruitmentNotificationDetailsTmp");
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationDetailsTmp");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPRecruitmentNotificationDetailsTmp()
            : 
                base(__k_MPRecruitmentNotificationDetailsTmpId)
        {
        }
        
        public MPRecruitmentNotificationDetailsTmp(int i)
            : 
                base(i)
        {
        }
        
        public MPRecruitmentNotificationDetailsTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPRecruitmentNotificationDetailsTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MPRecruitmentNotificationDetailsTmpId;
        }
    }
}
