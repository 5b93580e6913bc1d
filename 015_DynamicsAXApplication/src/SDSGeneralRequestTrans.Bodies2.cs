namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGeneralRequestTrans
    {
        // The body of insert, in the form of the other request tables: the licence check of the
        // worker runs before the write, so a failed check saves nothing.
        public void insert_Original()
        {
            SDSGlobal.ulc(this.Worker);
            base.Insert();
        }
    }
}
