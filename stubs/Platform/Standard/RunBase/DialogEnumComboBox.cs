// Stand-in for the host platform: a combo box on a dialog that offers only some values of an enum, headless: it holds the selected value (the first allowed one until set).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DialogEnumComboBox : XppObjectBase
    {
        private FormRun comboFormRun;
        private int controlId;
        private int enumId;
        private object allowedValues;
        private object dialogForm;
        private int selected;

        public static DialogEnumComboBox newParameters(FormRun _formRun, int _controlId, int _enumId, object _allowedValues, object _dialogForm)
        {
            DialogEnumComboBox comboBox = new DialogEnumComboBox();
            comboBox.comboFormRun = _formRun;
            comboBox.controlId = _controlId;
            comboBox.enumId = _enumId;
            comboBox.allowedValues = _allowedValues;
            comboBox.dialogForm = _dialogForm;
            comboBox.selected = FirstAllowed(_allowedValues);
            return comboBox;
        }

        public FormRun parmFormRun(FormRun _formRun)
        {
            this.comboFormRun = _formRun;
            return this.comboFormRun;
        }

        public int selection()
        {
            return this.selected;
        }

        public int selection(int _selection)
        {
            this.selected = _selection;
            return this.selected;
        }

        private static int FirstAllowed(object _allowedValues)
        {
            Set set = _allowedValues as Set;
            System.Collections.IEnumerable values = set != null ? set.Items : _allowedValues as System.Collections.IEnumerable;
            if (values != null && !(values is string))
            {
                foreach (object value in values)
                {
                    return CastHelper.ObjectToInt(value);
                }
            }
            return 0;
        }
    }
}
