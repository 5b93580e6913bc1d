// Stand-in for the host platform: the standard class EventHandlerResult (a value an event handler hands back to the code that raised the event).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EventHandlerResult : XppObjectBase
    {
        private object resultValue;

        public EventHandlerResult()
        {
        }

        public object result()
        {
            return resultValue;
        }

        public object result(object _result)
        {
            resultValue = _result;
            return resultValue;
        }

        public bool booleanResult()
        {
            return resultValue is bool b && b;
        }

        public bool booleanResult(bool _result)
        {
            resultValue = _result;
            return _result;
        }
    }
}
