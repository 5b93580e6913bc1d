namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MeltaVexNotification : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexNotificationId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVexNotification()
        {
            try
            {
                __k_MeltaVexNotificationId = PredefinedFunctions.Tablename2id("MeltaVexNotification");
                ReflectionCallHelper.InitializeXppType("MeltaVexNotification");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationId, "Active");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MeltaVexNotification()
            : 
                base(__k_MeltaVexNotificationId)
        {
        }
        
        public MeltaVexNotification(int i)
            : 
                base(i)
        {
        }
        
        public MeltaVexNotification(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MeltaVexNotification();
        }
        
        public override int __tablehandle()
        {
            return __k_MeltaVexNotificationId;
        }
        
        public NoYes Active
        {
            get
            {
                return ((NoYes)(this.Field(__k_Active_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Active_ID);
            }
        }
    }
}
