// Stand-in for the host platform: the standard SysDictClass class (the data dictionary's view of a class), over the stand-in's DictClass.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SysDictClass : DictClass
    {
        public SysDictClass(int _classId) : base(_classId)
        {
        }

        // The class of that name, or null when the application has none.
        public static SysDictClass newName(string _className)
        {
            SysDictClass dictClass = new SysDictClass(PredefinedFunctions.ClassName2Id(_className));
            return dictClass.name() == "" ? null : dictClass;
        }
    }
}
