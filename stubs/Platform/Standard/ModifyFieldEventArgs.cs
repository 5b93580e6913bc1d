// Stand-in for the host platform: the arguments of a modifyingField/modifiedField table event: the field that changed.
namespace Dynamics.AX.Application
{
    public partial class ModifyFieldEventArgs : DataEventArgs
    {
        private readonly int fieldId;

        public ModifyFieldEventArgs(int fieldId)
        {
            this.fieldId = fieldId;
        }

        public int parmFieldId()
        {
            return this.fieldId;
        }
    }
}
