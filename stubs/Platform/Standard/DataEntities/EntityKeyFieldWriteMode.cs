// Stand-in for the host platform: the standard enum EntityKeyFieldWriteMode, how an entity field mapped onto a data source key field is written (the model passes only None).
namespace Dynamics.AX.Application
{
    public enum EntityKeyFieldWriteMode
    {
        None
    }
}
