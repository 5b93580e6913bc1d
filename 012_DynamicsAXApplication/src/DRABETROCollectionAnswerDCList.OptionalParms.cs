// The optional-parameter overloads of DRABETROCollectionAnswerDCList's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    public partial class DRABETROCollectionAnswerDCList
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmCollectionAnswerList()
        {
            return this.parmCollectionAnswerList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmCollectionAnswerList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmCollectionAnswerList(_value, false);
        }
    }
}
