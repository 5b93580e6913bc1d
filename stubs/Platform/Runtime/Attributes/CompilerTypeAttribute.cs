// Stand-in for the host platform: the attribute CompilerTypeAttribute (the kind of application element a class was compiled from); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class CompilerTypeAttribute : System.Attribute
    {
        public CompilerTypeAttribute()
        {
        }

        public CompilerTypeAttribute(CompilerElementType elementType)
        {
        }

        public CompilerTypeAttribute(int elementType)
        {
        }

        public CompilerElementType ElementType { get; set; }
    }
}
