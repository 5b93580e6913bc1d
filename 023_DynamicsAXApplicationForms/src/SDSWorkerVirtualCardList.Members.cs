namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Designer part of the worker virtual card list: the data source field that __InitMember
    /// sets.
    /// </summary>
    public partial class SDSWorkerVirtualCardList
    {
        public FormDataSource SDSWorkerVirtualCard_ds;
    }
}
