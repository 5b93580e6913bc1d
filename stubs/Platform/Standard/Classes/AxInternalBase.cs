// Stand-in for the host platform: AxInternalBase, the base of the Ax* record wrappers: it holds one table buffer, saves it (insert when new, else update) and answers its RecId.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public abstract partial class AxInternalBase
    {
        private bool validateInputValue;

        /// <summary>
        /// The buffer the wrapper writes.
        /// </summary>
        public abstract Common currentRecord();

        /// <summary>
        /// Whether the values set through the parm methods are validated; the stand-in keeps the
        /// flag only.
        /// </summary>
        public bool validateInput()
        {
            return validateInputValue;
        }

        public bool validateInput(bool _validateInput)
        {
            validateInputValue = _validateInput;
            return validateInputValue;
        }

        /// <summary>
        /// Inserts the buffer when it has no RecId yet, else updates it.
        /// </summary>
        public void save()
        {
            Common record = this.currentRecord();
            if (record.RecId == 0)
            {
                record.insert();
            }
            else
            {
                record.update();
            }
        }

        public long parmRecId()
        {
            return this.currentRecord().RecId;
        }
    }
}
