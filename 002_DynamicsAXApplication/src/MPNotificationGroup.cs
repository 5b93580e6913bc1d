namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    /// <summary>
    /// The deprecated MPNotificationGroup table, replaced by RALRANORNotificationGroup. Only its table id is read: the
    /// data migration (GaltaVikService) copies its rows into the replacement table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPNotificationGroup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNotificationGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPNotificationGroup()
        {
            try
            {
                __k_MPNotificationGroupId = PredefinedFunctions.Tablename2id("MPNotificationGroup");
                ReflectionCallHelper.InitializeXppType("MPNotificationGroup");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPNotificationGroup()
            : 
                base(__k_MPNotificationGroupId)
        {
        }
        
        public MPNotificationGroup(int i)
            : 
                base(i)
        {
        }
        
        public MPNotificationGroup(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPNotificationGroup();
        }
        
        public override int __tablehandle()
        {
            return __k_MPNotificationGroupId;
        }
    }
}
