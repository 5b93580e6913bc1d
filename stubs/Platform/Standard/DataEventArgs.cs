// Stand-in for the host platform: the arguments a table event handler receives (the base of the validate and modify-field arguments).
namespace Dynamics.AX.Application
{
    public partial class DataEventArgs
    {
        public DataEventArgs()
        {
        }
    }
}
