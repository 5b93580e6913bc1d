// Stand-in for the host platform: the kernel switch on a record buffer that lets an insert or update write the system fields itself; the stand-in keeps the setting, and its store stamps the system fields on every insert and update as before.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        [System.NonSerialized]
        private bool overwriteSystemfieldsSet;

        public bool overwriteSystemfields(bool _overwrite)
        {
            this.overwriteSystemfieldsSet = _overwrite;
            return this.overwriteSystemfieldsSet;
        }

        public bool overwriteSystemfields()
        {
            return this.overwriteSystemfieldsSet;
        }
    }
}
