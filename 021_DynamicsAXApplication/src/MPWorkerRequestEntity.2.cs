/*
 * Writes the worker request entity to its three data sources and removes it from them. Saving
 * handles HcmWorker, then MPWorkerTransHeader, then MPWorkerRequest. Deleting handles
 * MPWorkerRequest first and then the two read-only sources. Each source goes through
 * preSaveDataSource, getRuntimeContextByName, saveDataSource and postSaveDataSource in that order,
 * and a false from preSaveDataSource or from a checked saveDataSource call ends the walk with
 * false. When any field of a read-only source is set, the matching record must already exist, or
 * readonlyDataSourceNotFound builds the error. Both overrides run inside a trace enter/exit pair
 * and a publisher scope that their finally blocks close.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents a business entity for managing worker request information.
    /// </summary>
    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Source path passed to every trace enter and exit event in this class, so the two
            /// events of a pair name the same source.
            /// </summary>
            private const string SourceFile = "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp";
            /// <summary>
            /// The same name is passed to EnterPublisherScope and LeavePublisherScope, so every
            /// scope opened here is closed under the name it was opened with.
            /// </summary>
            private const string PublisherName = "Brivanor";

            /// <summary>
            /// Save all the data sources in the DataEntityRuntimeContext 
            /// </summary>
            /// <param name="_entityCtx">Context Instance</param>
            /// <returns>Return DataSources saved or not</returns>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Starts false so that, if EnterPublisherScope throws or returns false, the
                // finally block does not leave a scope that was never entered.
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::saveDataSources", 224u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, PublisherName);

                    // Worker: read-only, must already exist.
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                    // Extension hooks run before the field check, so any values they place on the
                    // worker buffer count toward isAnyFieldSet_DS2.
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // An existence check is needed only when the caller supplied worker values;
                    // with no values set there is nothing to match against the database.
                    if (this.isAnyFieldSet_DS2(bufferAs<HcmWorker>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
                    {
                        HcmWorker foundWorker = bufferAs<HcmWorker>(this.detectConflictForDataSource(_entityCtx, dataSourceCtx));
                        // An empty result means no existing worker matches the buffer, and the
                        // buffer is inspected to decide whether that is an error.
                        if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)foundWorker))
                        {
                            HcmWorker worker = bufferAs<HcmWorker>(dataSourceCtx.getBuffer());
                            // The error is raised only when a key value (Person or
                            // PersonnelNumber) was actually given, so an unmatched buffer with no
                            // key values passes without error.
                            if (TrueFalseHelper.TrueFalse(worker.Person) || !string.IsNullOrEmpty(worker.PersonnelNumber))
                            {
                                throw readonlyDataSourceNotFound(
                                    dataSourceCtx,
                                    containerOf(PredefinedFunctions.ContainerPack("Person"), PredefinedFunctions.ContainerPack("PersonnelNumber")),
                                    containerOf(foundWorker.Person, PredefinedFunctions.ContainerPack(foundWorker.PersonnelNumber)),
                                    containerOf(worker.Person, PredefinedFunctions.ContainerPack(worker.PersonnelNumber)));
                            }
                        }
                        // A found record, or an unmatched one with no key values, marks the source
                        // as saved so later steps treat it as already settled.
                        dataSourceCtx.setDataSaved(true);
                    }
                    else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        // With no fields set, an Update is still marked as saved.
                        dataSourceCtx.setDataSaved(true);
                    }
                    // The operation is forced to None whatever branch ran, so saveDataSource
                    // writes nothing to this read-only table.
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();

                    // Transaction header: read-only, must already exist.
                    if (!this.preSaveDataSource(_entityCtx, "MPWorkerTransHeader"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // The header follows the same pattern as the worker, with TransTypeId and
                    // WorkerTransID as the key fields checked at the next step.
                    if (this.isAnyFieldSet_DS3(bufferAs<MPWorkerTransHeader>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
                    {
                        MPWorkerTransHeader foundHeader = bufferAs<MPWorkerTransHeader>(this.detectConflictForDataSource(_entityCtx, dataSourceCtx));
                        if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)foundHeader))
                        {
                            MPWorkerTransHeader header = bufferAs<MPWorkerTransHeader>(dataSourceCtx.getBuffer());
                            if (!string.IsNullOrEmpty(header.TransTypeId) || !string.IsNullOrEmpty(header.WorkerTransID))
                            {
                                throw readonlyDataSourceNotFound(
                                    dataSourceCtx,
                                    containerOf(PredefinedFunctions.ContainerPack("TransTypeId"), PredefinedFunctions.ContainerPack("WorkerTransID")),
                                    containerOf(PredefinedFunctions.ContainerPack(foundHeader.TransTypeId), PredefinedFunctions.ContainerPack(foundHeader.WorkerTransID)),
                                    containerOf(PredefinedFunctions.ContainerPack(header.TransTypeId), PredefinedFunctions.ContainerPack(header.WorkerTransID)));
                            }
                        }
                        dataSourceCtx.setDataSaved(true);
                    }
                    else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        dataSourceCtx.setDataSaved(true);
                    }
                    // Cleared for the same reason as the worker: the header is read-only and must
                    // not be written.
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();

                    // Worker request: the editable root data source.
                    if (!this.preSaveDataSource(_entityCtx, "MPWorkerRequest"))
                    {
                        return false;
                    }
                    // The request is handled last, so the worker and header buffers are already
                    // settled when foreignKeyPropagation_DS1 runs on it.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("MPWorkerRequest");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // Runs after the extension hooks on the same buffer and before saveDataSource,
                    // so the save sees the propagated values.
                    this.foreignKeyPropagation_DS1(_entityCtx, bufferAs<MPWorkerRequest>(dataSourceCtx.getBuffer()));
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();

                    // A final preSaveDataSource call with an empty name follows the last source.
                    // Its result is not checked, so the method returns true once this step is
                    // reached.
                    this.preSaveDataSource(_entityCtx, "");
                    return true;
                }
                finally
                {
                    // A finally block runs on every path out of the method, including each early
                    // return false and any error thrown by readonlyDataSourceNotFound, so the exit
                    // event always pairs with the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::saveDataSources", 224u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Delete all the data sources in the DataEntityRuntimeContext 
            /// </summary>
            /// <param name="_entityCtx">Context Instance</param>
            /// <returns>Return DataSources deleted or not</returns>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::deleteDataSources", 283u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, PublisherName);

                    // On delete the request is processed first, before the read-only sources it
                    // refers to.
                    if (!this.preSaveDataSource(_entityCtx, "MPWorkerRequest"))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("MPWorkerRequest");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();

                    // Read-only data sources are never deleted.
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                    // Marking the worker as saved with operation None lets it pass through the
                    // usual save sequence without any delete or write against HcmWorker.
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();

                    if (!this.preSaveDataSource(_entityCtx, "MPWorkerTransHeader"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName("MPWorkerTransHeader");
                    // The header gets the same treatment as the worker.
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();

                    // As in saveDataSources, a closing call with an empty name whose result does
                    // not change the returned true.
                    this.preSaveDataSource(_entityCtx, "");
                    return true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::deleteDataSources", 283u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, PublisherName);
                    }
                }
            }

            /// <summary>
            /// Returns the buffer as the given table, or an empty table buffer when none is set.
            /// </summary>
            private static T bufferAs<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A missing buffer, or one whose runtime type is the plain Common base, gets a
                // fresh T with a null cursor, so callers can read fields such as PersonnelNumber
                // without a null check.
                if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }
                // Otherwise the buffer's map table is cast to T; the cast throws if that table is
                // not a T.
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Builds a two-slot container with _first at position 0 and _second at position 1.
            /// Callers pass key names, found values and buffer values in the same order, so
            /// position i means the same field in all three.
            /// </summary>
            private static object[] containerOf(object _first, object _second)
            {
                object[] container = new object[2];
                PredefinedFunctions.AddToContainer(_second, 1, container);
                PredefinedFunctions.AddToContainer(_first, 0, container);
                return container;
            }

            /// <summary>
            /// Reports that a read-only data source record was not found and returns the error to throw.
            /// </summary>
            private static Exception readonlyDataSourceNotFound(
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                object[] _keyFields,
                object[] _foundValues,
                object[] _bufferValues)
            {
                string keyText = "";
                // Loops over positions 1 to qlen of the key names. For the calls above that is 1
                // and 2, for example Person and PersonnelNumber.
                for (int i = 1; i <= PredefinedFunctions.qlen(_keyFields); i++)
                {
                    // Only fields the caller gave a value for appear in the message, so an unset
                    // key field is left out of the text.
                    if (TrueFalseHelper.TrueFalse((object)PredefinedFunctions.qpeek((object)_bufferValues, i)))
                    {
                        object[] keyArgs = new object[2];
                        keyArgs[0] = PredefinedFunctions.qpeek((object)_keyFields, i);
                        keyArgs[1] = PredefinedFunctions.qpeek((object)_foundValues, i);
                        // Each included field adds "'name': value, ". With only TransTypeId set,
                        // the result is "'TransTypeId': <found value>, ".
                        keyText = PlusHelper.Plus(keyText, PredefinedFunctions.strfmt("'%1': %2, ", keyArgs));
                    }
                }
                // Deletes two characters starting one before the end, removing the trailing ", ".
                // For "'Person': 5, " (13 characters) that deletes characters 12 and 13 and leaves
                // "'Person': 5".
                keyText = PredefinedFunctions.delstr(keyText, PredefinedFunctions.Strlen(keyText) - 1, 2);

                object[] messageArgs = new object[2];
                // The label text is formatted with the data source name as %1 and the key list as
                // %2.
                string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey");
                messageArgs[0] = _dataSourceCtx.name();
                messageArgs[1] = keyText;
                // checkFailed records the formatted message before the exception is raised, so the
                // message is reported along with the thrown error.
                Global.checkFailed(PredefinedFunctions.strfmt(message, messageArgs));
                // Returns the exception object rather than throwing here, so call sites write
                // "throw readonlyDataSourceNotFound(...)" and the compiler sees that the branch
                // ends.
                return XppExceptions.Throw(18);
            }
        }
    }
}
