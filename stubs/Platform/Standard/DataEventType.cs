// Stand-in for the host platform: the table events a handler can subscribe to (DataEventManager, DataEventHandler attribute).
namespace Dynamics.AX.Application
{
    public enum DataEventType
    {
        Inserting,
        Inserted,
        Updating,
        Updated,
        Deleting,
        Deleted,
        ValidatingWrite,
        ValidatedWrite,
        ValidatingDelete,
        ValidatedDelete,
        ValidatingField,
        ValidatedField,
        ValidatingFieldValue,
        ValidatedFieldValue,
        ModifyingField,
        ModifiedField,
        InitializingRecord,
        InitializedRecord,

        // Spellings with the "on" of the event's name, which two handler attributes use.
        onValidatingWrite = ValidatingWrite,
        onModifyingField = ModifyingField
    }
}
