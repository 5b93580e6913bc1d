namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPNotificationGroupLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNotificationGroupLinesId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineTarget_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineId_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPNotificationGroupLines()
        {
            try
            {
                __k_MPNotificationGroupLinesId = PredefinedFunctions.Tablename2id("MPNotificationGroupLines");
                ReflectionCallHelper.InitializeXppType("MPNotificationGroupLines");
                __k_LineTarget_ID = PredefinedFunctions.Fieldname2id(__k_MPNotificationGroupLinesId, "LineTarget");
                __k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_MPNotificationGroupLinesId, "LineId");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPNotificationGroupLines()
            : 
                base(__k_MPNotificationGroupLinesId)
        {
        }
        
        public MPNotificationGroupLines(int i)
            : 
                base(i)
        {
        }
        
        public MPNotificationGroupLines(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPNotificationGroupLines();
        }
        
        public override int __tablehandle()
        {
            return __k_MPNotificationGroupLinesId;
        }
        
        public RALRANORNotificationGroupLineTarget LineTarget
        {
            get
            {
                return ((RALRANORNotificationGroupLineTarget)(this.Field(__k_LineTarget_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineTarget_ID);
            }
        }
        
        public string LineId
        {
            get
            {
                return ((string)(this.Field(__k_LineId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineId_ID);
            }
        }
    }
}
