// Stand-in for the host platform: the standard UI builder of ledger account reports (a dimension attribute and a from/to dimension value on the dialog), headless.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerAccountReportUIBuilder : SrsReportDataContractUIBuilder
    {
        protected DialogField dialogFieldAttribute;
        protected DialogField dialogFieldFromDimension;
        protected DialogField dialogFieldToDimension;

        public LedgerAccountReportUIBuilder()
        {
        }

        public LedgerAccountReportUIBuilder(Dialog _dialog, SysOperationController _controller, string _name)
            : base(_dialog, _controller, _name)
        {
        }

        // The report's data contract (an X++ object).
        public new XppObjectBase dataContractObject()
        {
            return base.dataContractObject() as XppObjectBase;
        }

        public virtual void preBuild()
        {
        }

        // After the dialog has run, the dialog fields get their lookups and methods.
        public override void postRun()
        {
            base.postRun();
            this.modifyOverrideMethod();
        }

        protected virtual void modifyOverrideMethod()
        {
        }

        // The field's lookup runs the named method of this builder.
        public void overrideDialogFieldLookup(DialogField _dialogField, string _methodName)
        {
            if (_dialogField != null)
            {
                _dialogField.registerOverrideMethod("lookup", _methodName, this);
            }
        }

        // The field's method runs the named method of this builder.
        public void overrideDialogFieldMethod(DialogField _dialogField, string _methodName, string _handlerMethodName)
        {
            if (_dialogField != null)
            {
                _dialogField.registerOverrideMethod(_methodName, _handlerMethodName, this);
            }
        }

        // The lookups show a list to pick from; headless there is nothing to show.
        public virtual void dimensionAttributeLookup(FormStringControl _dimensionAttributeDialogControl)
        {
        }

        public virtual void dimensionValueLookup(FormStringControl _dimensionValueControl)
        {
        }

        public virtual bool dimensionAttributeValidate(FormStringControl _dimensionAttribute)
        {
            return true;
        }

        public virtual bool dimensionValueValidate(FormStringControl _dimensionValue)
        {
            return true;
        }
    }
}
