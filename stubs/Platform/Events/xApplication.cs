// Stand-in for the host platform: the kernel part of the application object (the X++ global appl): the transaction level.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xApplication : XppObjectBase
    {
        // How deep the open ttsbegin/ttscommit blocks are (0: no transaction).
        public int Ttslevel()
        {
            return DbStore.TtsLevel;
        }
    }
}
