// Stand-in for the host platform: the arguments of a validatingField/validatedField table event: the field and the validation result.
namespace Dynamics.AX.Application
{
    public partial class ValidateFieldEventArgs : ValidateEventArgs
    {
        private readonly int fieldId;

        public ValidateFieldEventArgs(int fieldId, bool validateResult)
            : base(validateResult)
        {
            this.fieldId = fieldId;
        }

        public int parmFieldId()
        {
            return this.fieldId;
        }
    }
}
