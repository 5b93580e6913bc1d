// The optional-parameter overloads of DRABETROCompetencies_SkillsListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    public partial class DRABETROCompetencies_SkillsListDC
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
