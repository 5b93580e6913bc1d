namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORRemoteWorkSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRemoteWorkSetupId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRemoteWorkSetup()
        {
            try
            {
                __k_RALRANORRemoteWorkSetupId = PredefinedFunctions.Tablename2id("RALRANORRemoteWorkSetup");
                ReflectionCallHelper.InitializeXppType("RALRANORRemoteWorkSetup");
                __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRemoteWorkSetupId, "Id");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORRemoteWorkSetup()
            : 
                base(__k_RALRANORRemoteWorkSetupId)
        {
        }
        
        public RALRANORRemoteWorkSetup(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORRemoteWorkSetup(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORRemoteWorkSetup();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORRemoteWorkSetupId;
        }
        
        public string Id
        {
            get
            {
                return ((string)(this.Field(__k_Id_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Id_ID);
            }
        }
    }
}
