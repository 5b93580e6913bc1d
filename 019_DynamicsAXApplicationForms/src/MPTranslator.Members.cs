namespace Dynamics.AX.Application.Forms
{
    public partial class MPTranslator
    {
        // The data source of the design, set by __InitMember.
        private MPTranslatorDataSource MPTranslator_ds;
    }
}
