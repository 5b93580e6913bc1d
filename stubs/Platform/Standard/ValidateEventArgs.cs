// Stand-in for the host platform: the arguments of a validating/validated table event; a handler reads and may change the validation result.
namespace Dynamics.AX.Application
{
    public partial class ValidateEventArgs : DataEventArgs
    {
        private bool validateResult;

        public ValidateEventArgs(bool validateResult)
        {
            this.validateResult = validateResult;
        }

        public bool parmValidateResult()
        {
            return this.validateResult;
        }

        public bool parmValidateResult(bool value)
        {
            this.validateResult = value;
            return this.validateResult;
        }
    }
}
