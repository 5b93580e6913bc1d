namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserTermsCondition
    {
        // Designer members: the data source and the auto-declared controls that __InitMember sets.
        private DRABETROUserTermsConditionDataSource DRABETROUserTermsCondition_ds;
        private HeaderFileUpload HeaderFileUploadControl;
        private HeaderRemoveImage HeaderRemoveImageControl;
        private FooterFileUpload FooterFileUploadControl;
        private FooterRemoveImage FooterRemoveImageControl;
    }
}
