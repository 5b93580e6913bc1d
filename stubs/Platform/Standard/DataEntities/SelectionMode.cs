// Stand-in for the host platform: the enum SelectionMode, the direction a generated persister maps an entity field in (the model passes only prm_T_to_A), and the mapping overload that takes it.
namespace Dynamics.AX.Application
{
    public enum SelectionMode
    {
        prm_T_to_A = 0
    }

    public partial class SysDataEntityPersister
    {
        // The mapping of a field with a direction; the copy is the same as for a plain field.
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Microsoft.Dynamics.Ax.Xpp.Common _source, int _sourceFieldId, Microsoft.Dynamics.Ax.Xpp.Common _target, int _targetFieldId, SelectionMode _selectionMode)
        {
            this.mapEntityFieldToDataSourceField(_operation, _source, _sourceFieldId, _target, _targetFieldId);
        }
    }
}
