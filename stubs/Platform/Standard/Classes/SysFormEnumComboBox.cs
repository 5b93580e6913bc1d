// Stand-in for the host platform: a combo box of a running form limited to some values of an enum; it selects and reads the value on the form's combo box control.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysFormEnumComboBox : XppObjectBase
    {
        private FormRun formRun;
        private int controlId;
        private int enumId;
        private Set allowedEnumValues;

        public static SysFormEnumComboBox newParameters(FormRun _formRun, int _controlId, int _enumId, Set _allowedEnumValues)
        {
            SysFormEnumComboBox comboBox = new SysFormEnumComboBox();
            comboBox.formRun = _formRun;
            comboBox.controlId = _controlId;
            comboBox.enumId = _enumId;
            comboBox.allowedEnumValues = _allowedEnumValues;
            return comboBox;
        }

        public virtual Set parmAllowedEnumValuesSet()
        {
            return allowedEnumValues;
        }

        private FormComboBoxControl comboBoxControl()
        {
            return formRun == null ? null : formRun.control(controlId) as FormComboBoxControl;
        }

        public virtual void select(int _enumValue)
        {
            FormComboBoxControl control = this.comboBoxControl();
            if (control != null)
            {
                control.selection(_enumValue);
            }
        }

        public virtual int selection()
        {
            FormComboBoxControl control = this.comboBoxControl();
            return control == null ? 0 : control.selection();
        }
    }
}
