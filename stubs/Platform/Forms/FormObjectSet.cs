// Stand-in for the host platform: the set of records behind a form data source (the base the form's data sources derive from).
namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The record set side of a form data source; FormDataSource holds the working implementation.</summary>
    public abstract partial class FormObjectSet : XppObjectBase
    {
        protected FormObjectSet()
        {
        }

        protected FormObjectSet(System.IntPtr handle)
        {
        }

        public abstract Common cursor();

        public abstract FormRun formRun();

        public abstract Query query();

        public abstract QueryRun queryRun();

        public abstract void research(bool _retainPosition = false, bool _retainPositionIsDefault = true);

        public abstract void write();

        public abstract bool validateWrite();

        public abstract int active();

        public abstract void reread();
    }
}
