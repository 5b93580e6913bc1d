// The optional-parameter overloads of SDSCompetencies_CourseListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    public partial class SDSCompetencies_CourseListDC
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmList()
        {
            return this.parmList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmList(_value, false);
        }
    }
}
