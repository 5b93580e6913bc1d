namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MeltaVexNotificationExcludedWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexNotificationExcludedWorkersId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationId_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVexNotificationExcludedWorkers()
        {
            try
            {
                __k_MeltaVexNotificationExcludedWorkersId = PredefinedFunctions.Tablename2id("MeltaVexNotificationExcludedWorkers");
                ReflectionCallHelper.InitializeXppType("MeltaVexNotificationExcludedWorkers");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationExcludedWorkersId, "PositionId");
                __k_RefNotificationId_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationExcludedWorkersId, "RefNotificationId");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MeltaVexNotificationExcludedWorkers()
            : 
                base(__k_MeltaVexNotificationExcludedWorkersId)
        {
        }
        
        public MeltaVexNotificationExcludedWorkers(int i)
            : 
                base(i)
        {
        }
        
        public MeltaVexNotificationExcludedWorkers(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MeltaVexNotificationExcludedWorkers();
        }
        
        public override int __tablehandle()
        {
            return __k_MeltaVexNotificationExcludedWorkersId;
        }
        
        public long PositionId
        {
            get
            {
                return ((long)(this.Field(__k_PositionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PositionId_ID);
            }
        }
        
        public long RefNotificationId
        {
            get
            {
                return ((long)(this.Field(__k_RefNotificationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefNotificationId_ID);
            }
        }
    }
}
