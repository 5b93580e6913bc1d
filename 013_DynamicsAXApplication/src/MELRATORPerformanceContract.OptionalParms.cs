// The optional-parameter overloads of MELRATORPerformanceContract's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    public partial class MELRATORPerformanceContract
    {
        public long parmRefRecid()
        {
            return this.parmRefRecid(default(long), true);
        }

        public long parmRefRecid(long _value)
        {
            return this.parmRefRecid(_value, false);
        }
    }
}
