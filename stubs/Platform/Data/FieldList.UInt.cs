// Stand-in for the host platform: the field list's Add with the code given as an unsigned number, as the model writes it (0u).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FieldList
    {
        public virtual void Add(int fieldId, uint code)
        {
            this.Add(fieldId, (int)code);
        }
    }
}
