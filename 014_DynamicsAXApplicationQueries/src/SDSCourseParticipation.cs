namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSCourseParticipation : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSCourseParticipation()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSCourseParticipation");
        }
        
        public SDSCourseParticipation() : 
                base(new Query(@"SDSCourseParticipation"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseParticipation), this);
            }
        }
        
        public SDSCourseParticipation(object @as) : 
                base(@as)
        {
        }
    }
}
