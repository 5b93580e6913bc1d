/*
 * Persists one MPBenefitWorkerV2Entity record across three joined tables:
 * MPBenefitWorkerAssignment as data source 1, HcmWorker as 2 and DirPerson_FK as 3. The base
 * persister calls the overrides here. Each override switches on the data-source id, hands ids 1 to
 * 3 to a matching _DS1, _DS2 or _DS3 helper, and passes any other id to the matching Extensions
 * hook. On save, the person and the worker are only looked up by their natural keys. Each one's
 * RecId is then pushed into the next table, so the order DirPerson_FK, HcmWorker,
 * MPBenefitWorkerAssignment must be kept. Only the assignment's save call keeps a database
 * operation, both when saving and when deleting.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBenefitWorkerV2Entity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Value passed to XppExceptions.Throw whenever a mapping, validation or lookup step in
            /// this persister fails.
            /// </summary>
            private const int ThrowErrorCode = 18;
            /// <summary>
            /// Operator code passed to newBinNode by fieldEqualsExpr. It holds the same number as
            /// ThrowErrorCode, but the two constants are used for unrelated calls and can change
            /// independently.
            /// </summary>
            private const int OperatorEqual = 18;
            /// <summary>
            /// Operator code passed to newBinNode by andExpr to join two conditions.
            /// </summary>
            private const int OperatorAnd = 13;

            /// <summary>
            /// Buffers for the three data sources. __InitFields creates them and
            /// initializeDataSources registers each one with the runtime context under its
            /// data-source name. Each persister instance owns its own set.
            /// </summary>
            public MPBenefitWorkerAssignment m_MPBenefitWorkerAssignment;
            public HcmWorker m_HcmWorker;
            public DirPerson m_DirPerson_FK;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                m_HcmWorker = new HcmWorker();
                m_DirPerson_FK = new DirPerson();
            }

            /// <summary>
            /// Casts a data-source buffer to the assignment table. A null reference, or a bare
            /// Common with no concrete table type, yields a fresh assignment with a null cursor.
            /// Callers therefore always get a typed buffer whose fields can be read instead of a
            /// null.
            /// </summary>
            private static MPBenefitWorkerAssignment toAssignment(Common _buffer)
            {
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    MPBenefitWorkerAssignment emptyAssignment = new MPBenefitWorkerAssignment();
                    emptyAssignment.SetNullCursor();
                    return emptyAssignment;
                }

                return (MPBenefitWorkerAssignment)_buffer.GetMapTable();
            }

            /// <summary>
            /// Same null and bare-Common handling as toAssignment, for HcmWorker buffers.
            /// </summary>
            private static HcmWorker toWorker(Common _buffer)
            {
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    HcmWorker emptyWorker = new HcmWorker();
                    emptyWorker.SetNullCursor();
                    return emptyWorker;
                }

                return (HcmWorker)_buffer.GetMapTable();
            }

            /// <summary>
            /// Same null handling as toAssignment. Unlike the other two helpers, a real buffer is
            /// unwrapped with GetConcreteTable before the cast to DirPerson.
            /// </summary>
            private static DirPerson toPerson(Common _buffer)
            {
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    DirPerson emptyPerson = new DirPerson();
                    emptyPerson.SetNullCursor();
                    return emptyPerson;
                }

                return (DirPerson)_buffer.GetMapTable().GetConcreteTable();
            }

            /// <summary>
            /// Entity-side field IDs of the thirteen assignment fields. Entry i here pairs with
            /// entry i of assignmentFieldIds, so both lists must keep the same length and order.
            /// mapToDataSource_DS1 and mapFromDataSource_DS1 walk the two lists in parallel.
            /// isAnyMappedDataSourceFieldSet_DS1 reads this list alone.
            /// </summary>
            private static int[] assignmentEntityFieldIds()
            {
                return new int[]
                {
                    MPBenefitWorkerV2Entity.__k_AmountCur_ID,
                    MPBenefitWorkerV2Entity.__k_AmtPerDay_ID,
                    MPBenefitWorkerV2Entity.__k_CurrencyCode_ID,
                    MPBenefitWorkerV2Entity.__k_Description_ID,
                    MPBenefitWorkerV2Entity.__k_MPAllocationKey_ID,
                    MPBenefitWorkerV2Entity.__k_MPBenefitId_ID,
                    MPBenefitWorkerV2Entity.__k_MPCalculationId_ID,
                    MPBenefitWorkerV2Entity.__k_PaymSchedId_ID,
                    MPBenefitWorkerV2Entity.__k_ValidFrom_ID,
                    MPBenefitWorkerV2Entity.__k_ValidTo_ID,
                    MPBenefitWorkerV2Entity.__k_Worker_ID,
                    MPBenefitWorkerV2Entity.__k_CalculatedValue_ID,
                    MPBenefitWorkerV2Entity.__k_BearByCompany_ID
                };
            }

            /// <summary>
            /// Table-side counterparts of assignmentEntityFieldIds, in the same order.
            /// mapToMatchingRecord_DS1 also uses this list on its own to copy fields between two
            /// assignment buffers.
            /// </summary>
            private static int[] assignmentFieldIds()
            {
                return new int[]
                {
                    MPBenefitWorkerAssignment.__k_AmountCur_ID,
                    MPBenefitWorkerAssignment.__k_AmtPerDay_ID,
                    MPBenefitWorkerAssignment.__k_CurrencyCode_ID,
                    MPBenefitWorkerAssignment.__k_Description_ID,
                    MPBenefitWorkerAssignment.__k_MPAllocationKey_ID,
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID,
                    MPBenefitWorkerAssignment.__k_MPCalculationId_ID,
                    MPBenefitWorkerAssignment.__k_PaymSchedId_ID,
                    MPBenefitWorkerAssignment.__k_ValidFrom_ID,
                    MPBenefitWorkerAssignment.__k_ValidTo_ID,
                    MPBenefitWorkerAssignment.__k_Worker_ID,
                    MPBenefitWorkerAssignment.__k_CalculatedValue_ID,
                    MPBenefitWorkerAssignment.__k_BearByCompany_ID
                };
            }

            /// <summary>
            /// Builds an object array of the same length as the arguments, filling it from the last
            /// index down to zero. String arguments go through ContainerPack first; other values
            /// are added as they are. saveDataSources calls it once each for the key names, the
            /// existing values and the requested values, so the values must follow the order of the
            /// names.
            /// </summary>
            private static object[] packContainer(params object[] _values)
            {
                object[] packed = new object[_values.Length];
                for (int index = _values.Length - 1; index >= 0; index--)
                {
                    object value = _values[index] is string ? (object)PredefinedFunctions.ContainerPack(_values[index]) : _values[index];
                    PredefinedFunctions.AddToContainer(value, index, packed);
                }
                return packed;
            }

            /// <summary>
            /// Builds the query condition "field equals value" for _fieldId on _buffer. The
            /// LookForUniqueKeyMatch methods pass the result to PredefinedFunctions.Where.
            /// </summary>
            private static exprNode fieldEqualsExpr(Common _buffer, int _fieldId, valueNode _value)
            {
                return (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_buffer, _fieldId), (exprNode)_value, OperatorEqual);
            }

            /// <summary>
            /// Joins two conditions with OperatorAnd. LookForUniqueKeyMatch_DS1 chains it so that
            /// all four key fields must match.
            /// </summary>
            private static exprNode andExpr(exprNode _left, exprNode _right)
            {
                return (exprNode)PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
            }

            /// <summary>
            /// Reports that a read-only data source had no record for the requested key, then
            /// always throws. The three arrays are read in parallel by 1-based position. Only
            /// positions whose requested value is truthy appear in the message.
            /// </summary>
            private void throwReadonlyDataSourceNotFound(DataEntityDataSourceRuntimeContext _dataSourceCtx, object[] _keyNames, object[] _existingValues, object[] _requestedValues)
            {
                string keyText = "";
                for (int position = 1; position <= PredefinedFunctions.qlen(_keyNames); position++)
                {
                    // Example: names ("Person", "PersonnelNumber") with requested values (0, n),
                    // where n is a non-empty number. Only the second position passes this test, so
                    // only PersonnelNumber is listed, paired with the value at position 2 of
                    // _existingValues.
                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(_requestedValues, position)))
                    {
                        keyText = PlusHelper.Plus(keyText, PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(_keyNames, position), PredefinedFunctions.qpeek(_existingValues, position) }));
                    }
                }
                // Drops the last two characters, which are the trailing ", " after the final
                // entry. For example, "'Person': 5, " becomes "'Person': 5".
                keyText = PredefinedFunctions.delstr(keyText, PredefinedFunctions.Strlen(keyText) - 1, 2);

                // The label receives the data-source name as %1 and the key list as %2.
                // checkFailed adds the text to the infolog before the exception is thrown.
                string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey");
                Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { _dataSourceCtx.name(), keyText }));
                throw XppExceptions.Throw(ThrowErrorCode);
            }

            /// <summary>
            /// Copies entity fields into the data-source buffers in a fixed order: assignment, then
            /// worker, then person, then extensions. validateFieldFailed is an inherited flag. It
            /// is cleared first so that a failure left over from an earlier call does not carry
            /// over. If the flag is set by the time all four calls return, one exception is thrown
            /// after every source has been mapped, rather than at the first bad field.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPBenefitWorkerAssignment"));
                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DirPerson_FK"));
                this.mapEntityToDataSourcesExtensions(_entityCtx);
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(ThrowErrorCode);
                }
            }

            /// <summary>
            /// True when the person buffer has PartyNumber set, or when an extension reports a set
            /// field. saveDataSources uses this result to decide whether to look the person up at
            /// all.
            /// </summary>
            private bool isAnyFieldSet_DS3(DirPerson _dirPerson_FK, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                if (_dirPerson_FK.GetConcreteTable().isFieldSet(DirPartyTable.__k_PartyNumber_ID))
                {
                    return true;
                }

                return this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _dirPerson_FK);
            }

            /// <summary>
            /// Copies the RecId of the DirPerson_FK buffer into HcmWorker.Person, so
            /// saveDataSources must handle DirPerson_FK before this runs. The field is written only
            /// when the value differs.
            /// </summary>
            private void foreignKeyPropagation_DS2(DataEntityRuntimeContext _entityCtx, HcmWorker _hcmWorker)
            {
                DirPerson person = toPerson(_entityCtx.getRuntimeContextByName("DirPerson_FK").getBuffer());
                if (_hcmWorker.Person != person.RecId)
                {
                    _hcmWorker.Person = person.RecId;
                }

                bool validationFailed = false;
                DataEntityDatabaseOperation operation = _entityCtx.getRuntimeContextByName("HcmWorker").getDatabaseOperation();
                MPBenefitWorkerV2Entity entity = MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord());
                // Name1 is the entity field mapped to HcmWorker.Person. Unless validation is
                // skipped for it, the propagated value is checked against the worker's current
                // database operation, and a failure throws.
                if (!entity.skipDataSourceValidateField(MPBenefitWorkerV2Entity.__k_Name1_ID))
                {
                    if (!this.validateDataSourceField(operation, "HcmWorker.Person", _hcmWorker, HcmWorker.__k_Person_ID, false, true, false, 1))
                    {
                        validationFailed = true;
                    }
                }

                if (validationFailed)
                {
                    throw XppExceptions.Throw(ThrowErrorCode);
                }
            }

            /// <summary>
            /// True when the worker buffer has Person or PersonnelNumber set, or when an extension
            /// reports a set field. These are the two fields LookForUniqueKeyMatch_DS2 searches by.
            /// </summary>
            private bool isAnyFieldSet_DS2(HcmWorker _hcmWorker, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                if (_hcmWorker.isFieldSet(HcmWorker.__k_Person_ID))
                {
                    return true;
                }

                if (_hcmWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                {
                    return true;
                }

                return this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker);
            }

            /// <summary>
            /// Same pattern as foreignKeyPropagation_DS2, one level down. The worker's RecId goes
            /// into MPBenefitWorkerAssignment.Worker, and the field is validated unless the entity
            /// skips validation for Worker. validateDataSource_DS1 does not list Worker, so this is
            /// where the shown code validates it.
            /// </summary>
            private void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, MPBenefitWorkerAssignment _mPBenefitWorkerAssignment)
            {
                HcmWorker worker = toWorker(_entityCtx.getRuntimeContextByName("HcmWorker").getBuffer());
                if (_mPBenefitWorkerAssignment.Worker != worker.RecId)
                {
                    _mPBenefitWorkerAssignment.Worker = worker.RecId;
                }

                bool validationFailed = false;
                DataEntityDatabaseOperation operation = _entityCtx.getRuntimeContextByName("MPBenefitWorkerAssignment").getDatabaseOperation();
                MPBenefitWorkerV2Entity entity = MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord());
                if (!entity.skipDataSourceValidateField(MPBenefitWorkerV2Entity.__k_Worker_ID))
                {
                    if (!this.validateDataSourceField(operation, "MPBenefitWorkerAssignment.Worker", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, false, true, false, 1))
                    {
                        validationFailed = true;
                    }
                }

                if (validationFailed)
                {
                    throw XppExceptions.Throw(ThrowErrorCode);
                }
            }

            /// <summary>
            /// Saves in dependency order. Each block follows the same frame: preSaveDataSource,
            /// fetch the context, extension key propagation, the block's own work, saveDataSource,
            /// then postSaveDataSource. A false from preSaveDataSource or saveDataSource stops the
            /// whole save and returns false; later data sources are not reached.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                DataEntityDataSourceRuntimeContext dataSourceCtx;

                if (!this.preSaveDataSource(_entityCtx, "DirPerson_FK"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPerson_FK");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                // The person is read-only here. When a key was supplied, the existing record is
                // fetched through detectConflictForDataSource. If nothing comes back while a
                // PartyNumber was requested, the method throws.
                if (this.isAnyFieldSet_DS3(toPerson(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
                {
                    DirPerson existingPerson = toPerson(this.detectConflictForDataSource(_entityCtx, dataSourceCtx));
                    if (!TrueFalseHelper.TrueFalse(existingPerson))
                    {
                        DirPerson requestedPerson = toPerson(dataSourceCtx.getBuffer());
                        if (!string.IsNullOrEmpty(requestedPerson.PartyNumber))
                        {
                            this.throwReadonlyDataSourceNotFound(
                                dataSourceCtx,
                                packContainer("PartyNumber"),
                                packContainer(existingPerson.PartyNumber),
                                packContainer(requestedPerson.PartyNumber));
                        }
                    }
                    // The person counts as saved whether or not a match was found, as long as no
                    // exception was thrown.
                    dataSourceCtx.setDataSaved(true);
                }
                else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    dataSourceCtx.setDataSaved(true);
                }
                // Clearing the operation means the saveDataSource call below runs with no database
                // operation for DirPerson.
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                // Propagation runs before isAnyFieldSet_DS2. The Person RecId just copied from
                // DirPerson is therefore already in the buffer when the key check and the lookup
                // read it.
                this.foreignKeyPropagation_DS2(_entityCtx, toWorker(dataSourceCtx.getBuffer()));
                if (this.isAnyFieldSet_DS2(toWorker(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
                {
                    HcmWorker existingWorker = toWorker(this.detectConflictForDataSource(_entityCtx, dataSourceCtx));
                    if (!TrueFalseHelper.TrueFalse(existingWorker))
                    {
                        HcmWorker requestedWorker = toWorker(dataSourceCtx.getBuffer());
                        // A worker that is not found only throws when a key was requested: a
                        // nonzero Person or a non-empty PersonnelNumber. In that case both keys
                        // are listed in the names, and throwReadonlyDataSourceNotFound keeps only
                        // the requested ones.
                        if (requestedWorker.Person != 0 || !string.IsNullOrEmpty(requestedWorker.PersonnelNumber))
                        {
                            this.throwReadonlyDataSourceNotFound(
                                dataSourceCtx,
                                packContainer("Person", "PersonnelNumber"),
                                packContainer(existingWorker.Person, existingWorker.PersonnelNumber),
                                packContainer(requestedWorker.Person, requestedWorker.PersonnelNumber));
                        }
                    }
                    dataSourceCtx.setDataSaved(true);
                }
                else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    dataSourceCtx.setDataSaved(true);
                }
                // As with the person, the worker's operation is cleared so its saveDataSource call
                // carries none.
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "MPBenefitWorkerAssignment"))
                {
                    return false;
                }
                // The assignment is the data source the entity lists as writable. Its operation is
                // not cleared here, and it receives the worker's RecId before saveDataSource.
                dataSourceCtx = _entityCtx.getRuntimeContextByName("MPBenefitWorkerAssignment");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                this.foreignKeyPropagation_DS1(_entityCtx, toAssignment(dataSourceCtx.getBuffer()));
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                // Closes the sequence with a preSaveDataSource call that names no data source. Its
                // result is ignored, and the method returns true.
                this.preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Reverses the save order. The assignment, which references the worker, is handled
            /// first with its own operation. Worker and person are then only marked saved with
            /// operation None, so the assignment's saveDataSource is the only one that carries a
            /// database operation.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                DataEntityDataSourceRuntimeContext dataSourceCtx;

                if (!this.preSaveDataSource(_entityCtx, "MPBenefitWorkerAssignment"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("MPBenefitWorkerAssignment");
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                dataSourceCtx.setDataSaved(true);
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "DirPerson_FK"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("DirPerson_FK");
                dataSourceCtx.setDataSaved(true);
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();

                this.preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Walks the paired ID lists and copies each entity field into the matching assignment
            /// field, passing the data source's current operation each time.
            /// trackFieldExternallySet(false) is called on the buffer only after extensions have
            /// mapped their fields.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPBenefitWorkerAssignment _mPBenefitWorkerAssignment, MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                int[] entityFieldIds = assignmentEntityFieldIds();
                int[] dataSourceFieldIds = assignmentFieldIds();
                for (int index = 0; index < entityFieldIds.Length; index++)
                {
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerV2Entity, entityFieldIds[index], _mPBenefitWorkerAssignment, dataSourceFieldIds[index], 1);
                }
                this.mapToDataSourceExtensions(_dataSourceCtx, _mPBenefitWorkerAssignment, _mPBenefitWorkerV2Entity);
                _mPBenefitWorkerAssignment.trackFieldExternallySet(false);
            }

            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                // Entity Name1 is a long that feeds the HcmWorker.Person reference.
                // PersonnelNumber maps to the field of the same name.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_Name1_ID, _hcmWorker, HcmWorker.__k_Person_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_PersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPBenefitWorkerV2Entity);
                _hcmWorker.trackFieldExternallySet(false);
            }

            private void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPerson _dirPerson_FK, MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                // Entity PartyID maps to PartyNumber, whose field ID comes from DirPartyTable.
                // Tracking is then reset on the concrete table rather than on the DirPerson
                // wrapper.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_PartyID_ID, _dirPerson_FK, DirPartyTable.__k_PartyNumber_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _dirPerson_FK, _mPBenefitWorkerV2Entity);
                _dirPerson_FK.GetConcreteTable().trackFieldExternallySet(false);
            }

            /// <summary>
            /// Dispatches by data-source id: 1 is the assignment, 2 the worker and 3 the person.
            /// Each buffer is converted through the to* helpers, and the entity record through
            /// fromBuffer. Any other id belongs to an extension.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toAssignment(_dataSourceCtx.getBuffer()), MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                        break;
                    case 2:
                        this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toWorker(_dataSourceCtx.getBuffer()), MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toPerson(_dataSourceCtx.getBuffer()), MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                        break;
                    default:
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// Reverse of mapToDataSource_DS1 over the same paired lists. Afterwards the entity
            /// receives the source buffer through fromViewDataSource, keyed by the data-source id.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, MPBenefitWorkerAssignment _mPBenefitWorkerAssignment, MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                int[] entityFieldIds = assignmentEntityFieldIds();
                int[] dataSourceFieldIds = assignmentFieldIds();
                for (int index = 0; index < entityFieldIds.Length; index++)
                {
                    this.mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, dataSourceFieldIds[index], _mPBenefitWorkerV2Entity, entityFieldIds[index], false);
                }
                this.mapFromDataSourceExtensions(_dataSourceCtx, _mPBenefitWorkerAssignment, _mPBenefitWorkerV2Entity);
                _mPBenefitWorkerV2Entity.fromViewDataSource(_dataSourceCtx.id(), _mPBenefitWorkerAssignment);
            }

            private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                // Reverse of mapToDataSource_DS2: the worker's Person RecId lands in Name1.
                this.mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_Person_ID, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_Name1_ID, false);
                this.mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_PersonnelNumber_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPBenefitWorkerV2Entity);
                _mPBenefitWorkerV2Entity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
            }

            private void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPerson _dirPerson_FK, MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                // Reverse of mapToDataSource_DS3: PartyNumber lands in PartyID.
                this.mapDataSourceFieldToEntityField(_dirPerson_FK, DirPartyTable.__k_PartyNumber_ID, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_PartyID_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson_FK, _mPBenefitWorkerV2Entity);
                _mPBenefitWorkerV2Entity.fromViewDataSource(_dataSourceCtx.id(), _dirPerson_FK);
            }

            /// <summary>
            /// Same id dispatch as doMapEntityToDataSource, in the read direction.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, toAssignment(_dataSourceCtx.getBuffer()), MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                        break;
                    case 2:
                        this.mapFromDataSource_DS2(_dataSourceCtx, toWorker(_dataSourceCtx.getBuffer()), MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        this.mapFromDataSource_DS3(_dataSourceCtx, toPerson(_dataSourceCtx.getBuffer()), MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                        break;
                    default:
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// Returns the existing record that matches the buffer's unique key for ids 1 to 3, or
            /// the extension's result for other ids. The starting null-cursor Common is replaced on
            /// every path. saveDataSources treats a falsy result as "not found".
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common foundRecord = new Common();
                foundRecord.SetNullCursor();

                switch (_dataSourceCtx.id())
                {
                    case 1:
                        {
                            MPBenefitWorkerV2Entity entity = MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord());
                            foundRecord = this.LookForUniqueKeyMatch_DS1(entity, toAssignment(_dataSourceCtx.getBuffer()));
                            break;
                        }
                    case 2:
                        {
                            MPBenefitWorkerV2Entity entity = MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord());
                            foundRecord = this.LookForUniqueKeyMatch_DS2(entity, toWorker(_dataSourceCtx.getBuffer()));
                            break;
                        }
                    case 3:
                        {
                            MPBenefitWorkerV2Entity entity = MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord());
                            foundRecord = this.LookForUniqueKeyMatch_DS3(entity, toPerson(_dataSourceCtx.getBuffer()));
                            break;
                        }
                    default:
                        foundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return foundRecord;
            }

            /// <summary>
            /// Convenience overload that calls the three-argument form with useDefaultConfigKey set
            /// to true.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS1(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPBenefitWorkerV2Entity, default(string), true);
            }

            /// <summary>
            /// With useDefaultConfigKey true, disabledConfigKey is forced to null whatever was
            /// passed. The method returns true at the first set entity field among the thirteen
            /// assignment fields. Otherwise it asks extensions about fields mapped to
            /// MPBenefitWorkerAssignment.
            /// </summary>
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity, string disabledConfigKey, bool useDefaultConfigKey)
            {
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                foreach (int fieldId in assignmentEntityFieldIds())
                {
                    if (_mPBenefitWorkerV2Entity.isFieldSet(fieldId))
                    {
                        return true;
                    }
                }

                return this.isAnyMappedDataSourceExtensionFieldSet(_mPBenefitWorkerV2Entity, "MPBenefitWorkerAssignment", disabledConfigKey);
            }

            protected bool isAnyMappedDataSourceFieldSet_DS2(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPBenefitWorkerV2Entity, default(string), true);
            }

            /// <summary>
            /// Checks only Name1 and PersonnelNumber, the two entity fields mapped to HcmWorker,
            /// before asking extensions.
            /// </summary>
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity, string disabledConfigKey, bool useDefaultConfigKey)
            {
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                if (_mPBenefitWorkerV2Entity.isFieldSet(MPBenefitWorkerV2Entity.__k_Name1_ID))
                {
                    return true;
                }

                if (_mPBenefitWorkerV2Entity.isFieldSet(MPBenefitWorkerV2Entity.__k_PersonnelNumber_ID))
                {
                    return true;
                }

                return this.isAnyMappedDataSourceExtensionFieldSet(_mPBenefitWorkerV2Entity, "HcmWorker", disabledConfigKey);
            }

            protected bool isAnyMappedDataSourceFieldSet_DS3(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity)
            {
                return isAnyMappedDataSourceFieldSet_DS3(_mPBenefitWorkerV2Entity, default(string), true);
            }

            /// <summary>
            /// Checks only PartyID, the single entity field mapped to DirPerson_FK, before asking
            /// extensions.
            /// </summary>
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity, string disabledConfigKey, bool useDefaultConfigKey)
            {
                if (useDefaultConfigKey)
                {
                    disabledConfigKey = null;
                }

                if (_mPBenefitWorkerV2Entity.isFieldSet(MPBenefitWorkerV2Entity.__k_PartyID_ID))
                {
                    return true;
                }

                return this.isAnyMappedDataSourceExtensionFieldSet(_mPBenefitWorkerV2Entity, "DirPerson_FK", disabledConfigKey);
            }

            /// <summary>
            /// Routes ids 1 to 3 to their three-argument checks through the one-argument overloads,
            /// and any other id to the extension check.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        return this.isAnyMappedDataSourceFieldSet_DS1(MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                    case 2:
                        return this.isAnyMappedDataSourceFieldSet_DS2(MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                    case 3:
                        return this.isAnyMappedDataSourceFieldSet_DS3(MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord()));
                    default:
                        return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
            }

            /// <summary>
            /// Validates every mapped assignment field except Worker. Each line puts the call
            /// before "&amp;&amp; valid", so every validation runs even after an earlier one
            /// failed, and all problems are reported in one pass. For example, if AmountCur fails,
            /// valid becomes false, yet AmtPerDay and the rest are still checked, and the method
            /// returns false. Putting valid on the left would skip the remaining checks.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPBenefitWorkerAssignment _mPBenefitWorkerAssignment)
            {
                // The empty container passed to every validation call below.
                object[] noContainer = (object[])ContainerHelper.connull;
                bool valid = true;

                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_AmountCur_ID, "MPBenefitWorkerV2Entity.AmountCur", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmountCur_ID, false, true, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_AmtPerDay_ID, "MPBenefitWorkerV2Entity.AmtPerDay", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmtPerDay_ID, false, false, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_CurrencyCode_ID, "MPBenefitWorkerV2Entity.CurrencyCode", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_CurrencyCode_ID, false, false, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_Description_ID, "MPBenefitWorkerV2Entity.Description", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Description_ID, false, false, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_MPAllocationKey_ID, "MPBenefitWorkerV2Entity.MPAllocationKey", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPAllocationKey_ID, false, false, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_MPBenefitId_ID, "MPBenefitWorkerV2Entity.MPBenefitId", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID, false, true, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_MPCalculationId_ID, "MPBenefitWorkerV2Entity.MPCalculationId", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPCalculationId_ID, false, true, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_PaymSchedId_ID, "MPBenefitWorkerV2Entity.PaymSchedId", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_PaymSchedId_ID, false, false, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_ValidFrom_ID, "MPBenefitWorkerV2Entity.ValidFrom", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID, false, true, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_ValidTo_ID, "MPBenefitWorkerV2Entity.ValidTo", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID, false, true, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_CalculatedValue_ID, "MPBenefitWorkerV2Entity.CalculatedValue", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_CalculatedValue_ID, true, true, true, 1) && valid;
                valid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", noContainer, _mPBenefitWorkerV2Entity, MPBenefitWorkerV2Entity.__k_BearByCompany_ID, "MPBenefitWorkerV2Entity.BearByCompany", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_BearByCompany_ID, false, false, true, 1) && valid;
                valid = this.validateDataSourceExtensions(_entityCtx, _mPBenefitWorkerV2Entity, _dataSourceCtx, _mPBenefitWorkerAssignment) && valid;

                return valid;
            }

            /// <summary>
            /// Only data source 1 gets field validation here. The worker, the person and any
            /// extension source all go to the extension hook.
            /// </summary>
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    MPBenefitWorkerV2Entity entity = MPBenefitWorkerV2Entity.fromBuffer(_entityCtx.getEntityRecord());
                    return this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, toAssignment(_dataSourceCtx.getBuffer()));
                }

                return this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Copies each assignment field, by the same ID, from the data-source buffer to the
            /// matched existing record, using the current operation. Extensions then copy their own
            /// fields.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, MPBenefitWorkerAssignment _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment _matchingRecord)
            {
                foreach (int fieldId in assignmentFieldIds())
                {
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, fieldId, _matchingRecord, fieldId, 1);
                }
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPBenefitWorkerV2Entity", _mPBenefitWorkerAssignment, _matchingRecord);
            }

            private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, HcmWorker _matchingRecord)
            {
                // The worker copies only its two lookup keys, Person and PersonnelNumber, to the
                // matched record.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_Person_ID, _matchingRecord, HcmWorker.__k_Person_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPBenefitWorkerV2Entity", _hcmWorker, _matchingRecord);
            }

            private void mapToMatchingRecord_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPerson _dirPerson_FK, DirPerson _matchingRecord)
            {
                // The person copies only PartyNumber to the matched record.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPerson_FK, DirPartyTable.__k_PartyNumber_ID, _matchingRecord, DirPartyTable.__k_PartyNumber_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPBenefitWorkerV2Entity", _dirPerson_FK, _matchingRecord);
            }

            /// <summary>
            /// Both the source buffer and _matchingRecord go through the same to* helper. A null or
            /// bare Common matching record therefore becomes an empty typed buffer.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, toAssignment(_dataSourceCtx.getBuffer()), toAssignment(_matchingRecord));
                        break;
                    case 2:
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, toWorker(_dataSourceCtx.getBuffer()), toWorker(_matchingRecord));
                        break;
                    case 3:
                        this.mapToMatchingRecord_DS3(_dataSourceCtx, toPerson(_dataSourceCtx.getBuffer()), toPerson(_matchingRecord));
                        break;
                    default:
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            /// <summary>
            /// Throws a formatted error when the MPayroll configuration key is disabled.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "MPayroll" })));
                }
            }

            /// <summary>
            /// Data source 1 gets a fixed mode of 2; every other source uses the base rule. The
            /// assignment is also the table that LookForUniqueKeyMatch_DS1 reads with a valid-time
            /// range.
            /// </summary>
            protected override int getValidTimeStateUpdateModeForDataSource(DataEntityRuntimeContext _entityCtx, int _dataSourceId, string _dataSourceName)
            {
                if (_dataSourceId == 1)
                {
                    return 2;
                }

                return base.getValidTimeStateUpdateModeForDataSource(_entityCtx, _dataSourceId, _dataSourceName);
            }

            /// <summary>
            /// Worker and person compare only the key fields they map. Any other id, the assignment
            /// included, is always reported as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                switch (_dataSourceId)
                {
                    case 2:
                        return this.hasDataSourceRecordChanged_DS2(toWorker(_originalRecord), toWorker(_updatedRecord));
                    case 3:
                        return this.hasDataSourceRecordChanged_DS3(toPerson(_originalRecord), toPerson(_updatedRecord));
                    default:
                        return true;
                }
            }

            /// <summary>
            /// Registers each buffer under its data-source name, with ids looked up by that name.
            /// The worker and the person share one flag pattern; the assignment's pattern differs.
            /// Extensions register after the three built-in sources.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx, "MPBenefitWorkerAssignment", m_MPBenefitWorkerAssignment, this.getDataSourceId("MPBenefitWorkerAssignment"), this.getDataSourceRuntimeId("MPBenefitWorkerAssignment"), false, false, false, true, false);
                this.initializeDataSource(_entityCtx, "HcmWorker", m_HcmWorker, this.getDataSourceId("HcmWorker"), this.getDataSourceRuntimeId("HcmWorker"), false, true, true, false, false);
                this.initializeDataSource(_entityCtx, "DirPerson_FK", m_DirPerson_FK, this.getDataSourceId("DirPerson_FK"), this.getDataSourceRuntimeId("DirPerson_FK"), false, true, true, false, false);
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// Returns true when Person differs or when PersonnelNumber differs according to
            /// EqualHelper. It returns false only when both match.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(HcmWorker _originalRecord, HcmWorker _updatedRecord)
            {
                if (_originalRecord.Person != _updatedRecord.Person)
                {
                    return true;
                }

                if (!EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
                {
                    return true;
                }

                return false;
            }

            private bool hasDataSourceRecordChanged_DS3(DirPerson _originalRecord, DirPerson _updatedRecord)
            {
                // Only PartyNumber is compared; no other person field affects the result.
                return !EqualHelper.Equal(_originalRecord.PartyNumber, _updatedRecord.PartyNumber);
            }

            /// <summary>
            /// Finds the existing assignment with the same Worker, MPBenefitId, ValidFrom and
            /// ValidTo, selected for update and first only. The valid-time state spans
            /// minimumDateTime to maximumDateTime, so rows from any validity period can match, not
            /// only the current one.
            /// </summary>
            private MPBenefitWorkerAssignment LookForUniqueKeyMatch_DS1(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity, MPBenefitWorkerAssignment _mPBenefitWorkerAssignment)
            {
                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                assignment.SetNullCursor();

                Common.ValidTimeState(SysDataEntityPersister.minimumDateTime, SysDataEntityPersister.maximumDateTime, 2);
                assignment.Find(assignment.__tablehandle());
                assignment.ForUpdate();
                assignment.FirstOnly();

                // Builds Worker = w AND MPBenefitId = b AND ValidFrom = f AND ValidTo = t, left to
                // right, from the values in the incoming buffer.
                exprNode condition = fieldEqualsExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID, new valueNode(_mPBenefitWorkerAssignment.Worker));
                condition = andExpr(condition, fieldEqualsExpr(assignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID, new valueNode(_mPBenefitWorkerAssignment.MPBenefitId)));
                condition = andExpr(condition, fieldEqualsExpr(assignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID, new valueNode(_mPBenefitWorkerAssignment.ValidFrom)));
                condition = andExpr(condition, fieldEqualsExpr(assignment, MPBenefitWorkerAssignment.__k_ValidTo_ID, new valueNode(_mPBenefitWorkerAssignment.ValidTo)));
                PredefinedFunctions.Where(condition, assignment);
                assignment.EndFind();

                return assignment;
            }

            /// <summary>
            /// Prepares the worker buffer for a first-only select of just Person, PersonnelNumber
            /// and RecId. It is called before each of the two queries in LookForUniqueKeyMatch_DS2,
            /// so the second query starts a fresh select on the same buffer.
            /// </summary>
            private static void prepareWorkerSelect(HcmWorker _worker)
            {
                _worker.Find(_worker.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmWorker.__k_Person_ID, 0);
                fieldList.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId"), 0);
                _worker.AggregationList(fieldList);
                _worker.FirstOnly();
            }

            /// <summary>
            /// Tries the Person key first and returns at once on a hit. Only when that finds
            /// nothing does it retry with PersonnelNumber. The second query's buffer is returned
            /// whether or not it found a row.
            /// </summary>
            private HcmWorker LookForUniqueKeyMatch_DS2(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity, HcmWorker _hcmWorker)
            {
                HcmWorker worker = new HcmWorker();
                worker.SetNullCursor();
                worker.checkInvalidFieldAccess(true);

                prepareWorkerSelect(worker);
                PredefinedFunctions.Where(fieldEqualsExpr(worker, HcmWorker.__k_Person_ID, new valueNode(_hcmWorker.Person)), worker);
                worker.EndFind();
                if (TrueFalseHelper.TrueFalse(worker))
                {
                    return worker;
                }

                prepareWorkerSelect(worker);
                PredefinedFunctions.Where(fieldEqualsExpr(worker, HcmWorker.__k_PersonnelNumber_ID, new valueNode(_hcmWorker.PersonnelNumber)), worker);
                worker.EndFind();

                return worker;
            }

            /// <summary>
            /// Finds a person by PartyNumber alone, selecting only PartyNumber and RecId, first
            /// only. The DirPartyTable field ID is used on the DirPerson buffer, matching the
            /// mapping in mapToDataSource_DS3.
            /// </summary>
            private DirPerson LookForUniqueKeyMatch_DS3(MPBenefitWorkerV2Entity _mPBenefitWorkerV2Entity, DirPerson _dirPerson_FK)
            {
                DirPerson person = new DirPerson();
                person.SetNullCursor();
                person.GetConcreteTable().checkInvalidFieldAccess(true);

                person.Find(person.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(DirPartyTable.__k_PartyNumber_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId"), 0);
                person.AggregationList(fieldList);
                person.FirstOnly();
                PredefinedFunctions.Where(fieldEqualsExpr(person, DirPartyTable.__k_PartyNumber_ID, new valueNode(_dirPerson_FK.PartyNumber)), person);
                person.EndFind();

                return person;
            }
        }
    }
}
