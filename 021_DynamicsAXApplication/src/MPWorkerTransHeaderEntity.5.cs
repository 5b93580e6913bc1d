/*
 * Saves the MPWorkerTransHeaderEntity by writing its data sources one after another in a fixed
 * order: HcmWorker, MPWorkerGroupTransaction and MPWorkerRequest, then MPWorkerTransHeader, then a
 * second MPWorkerTransHeader source named MPWorkerTransHeader1. Each step is wrapped in
 * preSaveDataSource and postSaveDataSource and propagates foreign keys. For every source except
 * MPWorkerTransHeader, when any field is set, conflict detection looks for an existing record, and
 * if none is found while a key field holds a value, keyNotFound builds the error that is thrown.
 * Static helpers turn context buffers into typed tables and pack values into containers for that
 * error.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    [DebuggerTypeProxy(typeof(MPWorkerTransHeaderEntity.MPWorkerTransHeaderEntityDebuggerProxy))]
    public partial class MPWorkerTransHeaderEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns false as soon as a pre-save check or a checked save fails, so the data
            /// sources after the failing one are not written; otherwise it runs all five steps and
            /// returns ret, which is true on every path that reaches the end.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool ret;
                DataEntityDataSourceRuntimeContext ctx;

                ret = true;

                // A false from preSaveDataSource stops the whole entity save here, before the
                // HcmWorker context is even looked up.
                if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                {
                    return false;
                }
                ctx = _entityCtx.getRuntimeContextByName("HcmWorker");
                this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                // The lookup for an existing worker runs only when the caller set some HcmWorker
                // field; otherwise the source is marked saved only when its operation is Insert.
                if (this.isAnyFieldSet_DS2(bufferOf<HcmWorker>(ctx), ctx, _entityCtx))
                {
                    HcmWorker dt = asTable<HcmWorker>(this.detectConflictForDataSource(_entityCtx, ctx));
                    if (!TrueFalseHelper.TrueFalse(dt))
                    {
                        HcmWorker buffer = bufferOf<HcmWorker>(ctx);
                        // A missing record is an error only when a key field holds a value: a
                        // buffer with PersonnelNumber "W1" and no match throws, while a buffer
                        // with Person and PersonnelNumber both empty passes on without a record.
                        if (TrueFalseHelper.TrueFalse(buffer.Person) || !string.IsNullOrEmpty(buffer.PersonnelNumber))
                        {
                            throw keyNotFound(ctx,
                                toContainer("Person", "PersonnelNumber"),
                                toContainer(dt.Person, dt.PersonnelNumber),
                                toContainer(buffer.Person, buffer.PersonnelNumber));
                        }
                    }
                    // Reached when a record was found or no key was given, so the source counts as
                    // saved in both cases.
                    ctx.setDataSaved(true);
                }
                else if (ctx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
                {
                    ctx.setDataSaved(true);
                }
                // The operation is reset to Unknown for every path before the context is passed to
                // saveDataSource.
                ctx.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
                // For HcmWorker, a failed save ends the method with false.
                if (!((DataEntityPersister)this).saveDataSource(_entityCtx, ctx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "MPWorkerGroupTransaction"))
                {
                    return false;
                }
                ctx = _entityCtx.getRuntimeContextByName("MPWorkerGroupTransaction");
                this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                // Same pattern as HcmWorker; the key fields checked for MPWorkerGroupTransaction
                // are MPGroupTransId and Description.
                if (this.isAnyFieldSet_DS3(bufferOf<MPWorkerGroupTransaction>(ctx), ctx, _entityCtx))
                {
                    MPWorkerGroupTransaction dt = asTable<MPWorkerGroupTransaction>(this.detectConflictForDataSource(_entityCtx, ctx));
                    if (!TrueFalseHelper.TrueFalse(dt))
                    {
                        MPWorkerGroupTransaction buffer = bufferOf<MPWorkerGroupTransaction>(ctx);
                        // Any non-empty MPGroupTransId or Description turns a failed lookup into a
                        // key-not-found error.
                        if ((!string.IsNullOrEmpty(buffer.MPGroupTransId) || !string.IsNullOrEmpty(buffer.Description))
                            || !string.IsNullOrEmpty(buffer.MPGroupTransId))
                        {
                            throw keyNotFound(ctx,
                                toContainer("MPGroupTransId", "Description", "MPGroupTransId"),
                                toContainer(dt.MPGroupTransId, dt.Description, dt.MPGroupTransId),
                                toContainer(buffer.MPGroupTransId, buffer.Description, buffer.MPGroupTransId));
                        }
                    }
                    ctx.setDataSaved(true);
                }
                else if (ctx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
                {
                    ctx.setDataSaved(true);
                }
                ctx.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
                ((DataEntityPersister)this).saveDataSource(_entityCtx, ctx);
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "MPWorkerRequest"))
                {
                    return false;
                }
                ctx = _entityCtx.getRuntimeContextByName("MPWorkerRequest");
                this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                if (this.isAnyFieldSet_DS4(bufferOf<MPWorkerRequest>(ctx), ctx, _entityCtx))
                {
                    MPWorkerRequest dt = asTable<MPWorkerRequest>(this.detectConflictForDataSource(_entityCtx, ctx));
                    if (!TrueFalseHelper.TrueFalse(dt))
                    {
                        MPWorkerRequest buffer = bufferOf<MPWorkerRequest>(ctx);
                        // For MPWorkerRequest the key check covers WorkerReqID, TransTypeId,
                        // TransDate and Worker; any one of them set with no matching record
                        // throws.
                        if ((!string.IsNullOrEmpty(buffer.WorkerReqID) || !string.IsNullOrEmpty(buffer.TransTypeId))
                            || ((TrueFalseHelper.TrueFalse(buffer.TransDate) || TrueFalseHelper.TrueFalse(buffer.Worker)) || !string.IsNullOrEmpty(buffer.TransTypeId))
                            || !string.IsNullOrEmpty(buffer.WorkerReqID))
                        {
                            throw keyNotFound(ctx,
                                toContainer("WorkerReqID", "TransTypeId", "TransDate", "Worker", "TransTypeId", "WorkerReqID"),
                                toContainer(dt.WorkerReqID, dt.TransTypeId, dt.TransDate, dt.Worker, dt.TransTypeId, dt.WorkerReqID),
                                toContainer(buffer.WorkerReqID, buffer.TransTypeId, buffer.TransDate, buffer.Worker, buffer.TransTypeId, buffer.WorkerReqID));
                        }
                    }
                    ctx.setDataSaved(true);
                }
                else if (ctx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
                {
                    ctx.setDataSaved(true);
                }
                ctx.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
                ((DataEntityPersister)this).saveDataSource(_entityCtx, ctx);
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "MPWorkerTransHeader"))
                {
                    return false;
                }
                // MPWorkerTransHeader is saved only after the three sources above have been
                // handled, so their saved state is already on their contexts when foreign keys are
                // propagated into it.
                ctx = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader");
                this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                // Unlike the other sources, this one has no field-set check and no key-not-found
                // error; the result of conflict detection on the next line is not used.
                this.foreignKeyPropagation_DS1(_entityCtx, bufferOf<MPWorkerTransHeader>(ctx));
                this.detectConflictForDataSource(_entityCtx, ctx);
                // A failed save of MPWorkerTransHeader ends the method with false.
                if (!((DataEntityPersister)this).saveDataSource(_entityCtx, ctx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "MPWorkerTransHeader1"))
                {
                    return false;
                }
                ctx = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader1");
                this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                // Keys are propagated into this second header source through
                // foreignKeyPropagation_DS5 before its fields are tested.
                this.foreignKeyPropagation_DS5(_entityCtx, bufferOf<MPWorkerTransHeader>(ctx));
                if (this.isAnyFieldSet_DS5(bufferOf<MPWorkerTransHeader>(ctx), ctx, _entityCtx))
                {
                    MPWorkerTransHeader dt = asTable<MPWorkerTransHeader>(this.detectConflictForDataSource(_entityCtx, ctx));
                    if (!TrueFalseHelper.TrueFalse(dt))
                    {
                        MPWorkerTransHeader buffer = bufferOf<MPWorkerTransHeader>(ctx);
                        // TransTypeId or WorkerTransID holding a value with no matching record
                        // raises the key-not-found error.
                        if (!string.IsNullOrEmpty(buffer.TransTypeId) || !string.IsNullOrEmpty(buffer.WorkerTransID))
                        {
                            throw keyNotFound(ctx,
                                toContainer("TransTypeId", "WorkerTransID"),
                                toContainer(dt.TransTypeId, dt.WorkerTransID),
                                toContainer(buffer.TransTypeId, buffer.WorkerTransID));
                        }
                    }
                    ctx.setDataSaved(true);
                }
                else if (ctx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
                {
                    ctx.setDataSaved(true);
                }
                ctx.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
                ((DataEntityPersister)this).saveDataSource(_entityCtx, ctx);
                this.postSaveDataSource();
                // After the last source, preSaveDataSource is called once more with an empty name
                // and its result is ignored.
                this.preSaveDataSource(_entityCtx, "");
                return ret;
            }

            /// <summary>
            /// Gives callers a typed table even when the context has no buffer: a null buffer is
            /// replaced by a plain Common with a null cursor, which asTable then turns into an
            /// empty T.
            /// </summary>
            private static T bufferOf<T>(DataEntityDataSourceRuntimeContext ctx) where T : Common, new()
            {
                Common buffer = ctx.getBuffer();
                if (ReferenceEquals(buffer, null))
                {
                    buffer = new Common();
                    buffer.SetNullCursor();
                }
                return asTable<T>(buffer);
            }

            private static T asTable<T>(Common buffer) where T : Common, new()
            {
                // A buffer whose runtime type is exactly Common carries no table, so a new T with
                // a null cursor is returned; any other buffer is cast to T through GetMapTable.
                if (buffer.GetType() != typeof(Common))
                {
                    return (T)(object)buffer.GetMapTable();
                }
                T table = new T();
                table.SetNullCursor();
                return table;
            }

            private static object[] toContainer(params object[] values)
            {
                object[] container = new object[values.Length];
                // Fills the array from the last index down to the first; string values go through
                // ContainerPack first, other values are added as they are.
                for (int i = values.Length - 1; i >= 0; i--)
                {
                    object value = values[i] is string ? PredefinedFunctions.ContainerPack(values[i]) : values[i];
                    PredefinedFunctions.AddToContainer(value, i, container);
                }
                return container;
            }

            private static Exception keyNotFound(DataEntityDataSourceRuntimeContext ctx, object[] fieldNames, object[] foundValues, object[] bufferValues)
            {
                string keyValues = "";
                // Container positions are read from 1 up to qlen, and only fields whose buffer
                // value tests true are listed.
                for (int i = 1; i <= PredefinedFunctions.qlen(fieldNames); i++)
                {
                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(bufferValues, i)))
                    {
                        // Each listed entry shows the field name with the value taken from
                        // foundValues, followed by ", ".
                        keyValues = PlusHelper.Plus(keyValues, PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(fieldNames, i), PredefinedFunctions.qpeek(foundValues, i) }));
                    }
                }
                // Deletes the final two characters to drop the trailing ", ": for "'Person': 5, "
                // (length 13) it deletes from position 12, leaving "'Person': 5".
                keyValues = PredefinedFunctions.delstr(keyValues, PredefinedFunctions.Strlen(keyValues) - 1, 2);
                string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey");
                // checkFailed records the message naming the data source and its keys; the
                // exception from XppExceptions.Throw is returned so the caller can throw it.
                Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { ctx.name(), keyValues }));
                return XppExceptions.Throw(18);
            }
        }
    }
}
