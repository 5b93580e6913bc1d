namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORJobInterviewTeamMembers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORJobInterviewTeamMembersId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterviewAssignmentType_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORJobInterviewTeamMembers()
        {
            try
            {
                __k_RALRANORJobInterviewTeamMembersId = PredefinedFunctions.Tablename2id("RALRANORJobInterviewTeamMembers");
                ReflectionCallHelper.InitializeXppType("RALRANORJobInterviewTeamMembers");
                __k_PositionRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobInterviewTeamMembersId, "PositionRecId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobInterviewTeamMembersId, "RefRecId");
                __k_InterviewAssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORJobInterviewTeamMembersId, "InterviewAssignmentType");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORJobInterviewTeamMembers()
            : 
                base(__k_RALRANORJobInterviewTeamMembersId)
        {
        }
        
        public RALRANORJobInterviewTeamMembers(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORJobInterviewTeamMembers(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORJobInterviewTeamMembers();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORJobInterviewTeamMembersId;
        }
        
        public long PositionRecId
        {
            get
            {
                return ((long)(this.Field(__k_PositionRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PositionRecId_ID);
            }
        }
        
        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public MPInterviewAssignmentType InterviewAssignmentType
        {
            get
            {
                return ((MPInterviewAssignmentType)(this.Field(__k_InterviewAssignmentType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InterviewAssignmentType_ID);
            }
        }
    }
}
