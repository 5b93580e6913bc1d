/*
 * Binds the signature form's two image data sources and six controls to typed fields, and exposes
 * the current record of each data source as a property.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEssPersonSignature : FormRun
    {
        // Designer members: the data sources, set in __InitMember.
        private EssPersonImageDataSource EssPersonImage_ds;
        private HcmPersonImageDataSource HcmPersonImage_ds;

        // The current records of the data sources.
        public EssPersonImage EssPersonImage
        {
            // Casts the record the data source cursor points at. Reading this before __InitMember
            // assigns the field throws, because the field is still null.
            get { return (EssPersonImage)this.EssPersonImage_ds.cursor(); }
        }

        public HcmPersonImage HcmPersonImage
        {
            get { return (HcmPersonImage)this.HcmPersonImage_ds.cursor(); }
        }

        public override void __InitMember()
        {
            // Data sources are fetched by their designer names, so these strings must match the
            // designer's.
            this.EssPersonImage_ds = (EssPersonImageDataSource)this.dataSource("EssPersonImage");
            this.HcmPersonImage_ds = (HcmPersonImageDataSource)this.dataSource("HcmPersonImage");
            // Each control name goes through controlId to get an id, then control fetches the
            // control, which is cast to its designer type.
            this.ImageInProcessTabPage = (FormTabPageControl)this.control(this.controlId("ImageInProcessTabPage"));
            this.WorkflowDropDialog = (FormDropDialogButtonControl)this.control(this.controlId("WorkflowDropDialog"));
            this.CurrentImageTabPage = (FormTabPageControl)this.control(this.controlId("CurrentImageTabPage"));
            this.ImageControl = (FormWindowControl)this.control(this.controlId("ImageControl"));
            this.ImageControlGroup = (FormGroupControl)this.control(this.controlId("ImageControlGroup"));
            this.FileUpload = (FileUpload)this.control(this.controlId("FileUpload"));
        }
    }
}
