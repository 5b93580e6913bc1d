namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MELRATORDiscussionNotification : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionNotificationId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORDiscussionNotification()
        {
            try
            {
                __k_MELRATORDiscussionNotificationId = PredefinedFunctions.Tablename2id("MELRATORDiscussionNotification");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionNotification");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationId, "Active");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MELRATORDiscussionNotification()
            : 
                base(__k_MELRATORDiscussionNotificationId)
        {
        }
        
        public MELRATORDiscussionNotification(int i)
            : 
                base(i)
        {
        }
        
        public MELRATORDiscussionNotification(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MELRATORDiscussionNotification();
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORDiscussionNotificationId;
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
