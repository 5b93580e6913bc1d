namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSTableBrowser : FormRun
    {
        // The TableName control, set in __InitMember and read by TableButton.clicked.
        private TableName ccp;
    }
}
