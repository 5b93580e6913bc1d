/*
 * Binds each control field to the design control with the given name, casting it to the expected
 * control class. It must run before validate, the combo box handler or the Perform button read any
 * of these fields, since those read them without checks.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPSelfUtility
    {
        public override void __InitMember()
        {
            CompanyId = (FormStaticTextControl)this.control(this.controlId("CompanyId"));
            AuthenCode = (FormStringControl)this.control(this.controlId("AuthenCode"));
            // The design control named ActionType is stored in ActionTypeControl as the nested
            // ActionType subclass, so its modified override is the one that runs.
            ActionTypeControl = (ActionType)this.control(this.controlId("ActionType"));
            GroupDt = (FormGroupControl)this.control(this.controlId("GroupDt"));
            TblName = (FormStringControl)this.control(this.controlId("TblName"));
            FldName = (FormStringControl)this.control(this.controlId("FldName"));
            RecIdValue = (FormInt64Control)this.control(this.controlId("RecIdValue"));
            NewValue = (FormStringControl)this.control(this.controlId("NewValue"));
            IsDateField = (FormGroupControl)this.control(this.controlId("IsDateField"));
            IsDate = (FormCheckBoxControl)this.control(this.controlId("IsDate"));
            TSQLGrp = (FormGroupControl)this.control(this.controlId("TSQLGrp"));
            TSQLSTR = (FormStringControl)this.control(this.controlId("TSQLSTR"));
        }
    }
}
