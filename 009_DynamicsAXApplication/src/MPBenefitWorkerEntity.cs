/*
 * Exposes a flat record that joins benefit-assignment fields with a worker's personnel number, and
 * persists it across two tables. Properties read and write field slots by numeric IDs that the
 * static constructor resolves once, by name. Insert, update and delete each wrap the record and a
 * fresh nested persister in a runtime context, then pass that context to persistEntity. The
 * persister maps fields between the entity and its assignment buffer (source 1) and worker buffer
 * (source 2), and in the other direction too. It also validates fields and finds rows by unique
 * key. It saves the worker before the assignment, so the assignment's Worker can take the worker's
 * RecId, and deletes run in the reverse order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared=Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// Typed record whose field values live in base-class slots, addressed by the IDs declared
	/// below. The DebuggerTypeProxy attribute tells debuggers to show the nested
	/// MPBenefitWorkerEntityDebuggerProxy view instead of the raw object.
	/// </summary>
	[System.Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPBenefitWorkerEntity.MPBenefitWorkerEntityDebuggerProxy))]
	public class MPBenefitWorkerEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Table ID, resolved by name when the type loads. The default constructor passes it to the
		/// base class, __tablehandle returns it, and every Fieldname2id and Indexname2id call in
		/// the static constructor takes it as its first argument.
		/// </summary>
		public static readonly int __k_MPBenefitWorkerEntityId;
		/// <summary>
		/// Field IDs, one per entity field. The properties use them as slot keys, and the persister
		/// uses them in its map, validate and set-field checks. Because they are static readonly,
		/// only the static constructor can assign them, and each keeps one value for the life of
		/// the type.
		/// </summary>
		public static readonly int __k_AmountCur_ID;
		public static readonly int __k_AmtPerDay_ID;
		public static readonly int __k_CurrencyCode_ID;
		public static readonly int __k_Description_ID;
		public static readonly int __k_MPAllocationKey_ID;
		public static readonly int __k_MPBenefitId_ID;
		public static readonly int __k_MPCalculationId_ID;
		public static readonly int __k_PaymSchedId_ID;
		public static readonly int __k_ValidFrom_ID;
		public static readonly int __k_ValidTo_ID;
		public static readonly int __k_Worker_ID;
		public static readonly int __k_HcmWorker_PersonnelNumber_ID;
		/// <summary>
		/// Index ID for EntityKey. It is resolved with Indexname2id, not Fieldname2id, against the
		/// same table ID.
		/// </summary>
		public static readonly int __k_EntityKey_Idx_ID;

		/// <summary>
		/// Creates an empty record bound to the table ID. The runtime runs the static constructor
		/// before the first instance is built, so the ID passed here is already resolved.
		/// </summary>
		public MPBenefitWorkerEntity()
			: base(__k_MPBenefitWorkerEntityId)
		{
		}

		/// <summary>
		/// Resolves every ID inside one try block, so the first lookup that throws stops the rest
		/// from being assigned. The exception is rethrown from a static constructor, so callers
		/// receive it wrapped in a TypeInitializationException. Every later use of the type in the
		/// same process fails the same way.
		/// </summary>
		static MPBenefitWorkerEntity()
		{
			try
			{
				// Must run first, because each field and index lookup below needs this table ID.
				__k_MPBenefitWorkerEntityId = PredefinedFunctions.Tablename2id(@"MPBenefitWorkerEntity");
				// Called after the table ID is known and before any field ID is looked up.
				ReflectionCallHelper.InitializeXppType("MPBenefitWorkerEntity");
				__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"AmountCur");
				__k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"AmtPerDay");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"CurrencyCode");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"Description");
				__k_MPAllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"MPAllocationKey");
				__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"MPBenefitId");
				__k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"MPCalculationId");
				__k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"PaymSchedId");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"ValidTo");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"Worker");
				__k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerEntityId, @"HcmWorker_PersonnelNumber");
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitWorkerEntityId, @"EntityKey");
			}
			catch (Exception _invalidObjectId)
			{
				// Keeps the runtime's exception as the inner exception, so the lookup that failed
				// can still be traced.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _invalidObjectId);
			}
		}

		/// <summary>
		/// Builds a record over an existing cursor handle, which is passed unchanged to the base
		/// constructor. No table ID is passed on this path.
		/// </summary>
		public MPBenefitWorkerEntity(Int32 _cursorHandle)
			: base(_cursorHandle)
		{
		}

		/// <summary>
		/// Same as the handle constructor, but for a kernel cursor object.
		/// </summary>
		public MPBenefitWorkerEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		/// <summary>
		/// Lets the base class create a fresh, empty record of this exact type whenever it needs a
		/// new instance.
		/// </summary>
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPBenefitWorkerEntity();
		}
		
		/// <summary>
		/// Every property below follows this pattern: the getter reads its slot with Field and the
		/// setter writes it with FieldSet, keyed by the matching ID. The getter casts through
		/// object to the declared type, so a slot holding an incompatible type makes the getter
		/// throw InvalidCastException.
		/// </summary>
		public decimal AmountCur
		{
			get
			{
				return (decimal)(object)this.Field(__k_AmountCur_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmountCur_ID);
			}
		}
		
		/// <summary>
		/// NoYes enum slot. The debugger proxy reads this same field as an int and converts it back
		/// to NoYes.
		/// </summary>
		public NoYes AmtPerDay
		{
			get
			{
				return (NoYes)(object)this.Field(__k_AmtPerDay_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmtPerDay_ID);
			}
		}
		
		public string CurrencyCode
		{
			get
			{
				return (string)(object)this.Field(__k_CurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}
		}
		
		public string Description
		{
			get
			{
				return (string)(object)this.Field(__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}
		
		public string MPAllocationKey
		{
			get
			{
				return (string)(object)this.Field(__k_MPAllocationKey_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPAllocationKey_ID);
			}
		}
		
		/// <summary>
		/// One of the four fields used, together with Worker, ValidFrom and ValidTo, to find an
		/// existing assignment in LookForUniqueKeyMatch_DS1.
		/// </summary>
		public string MPBenefitId
		{
			get
			{
				return (string)(object)this.Field(__k_MPBenefitId_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPBenefitId_ID);
			}
		}
		
		public string MPCalculationId
		{
			get
			{
				return (string)(object)this.Field(__k_MPCalculationId_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPCalculationId_ID);
			}
		}
		
		public string PaymSchedId
		{
			get
			{
				return (string)(object)this.Field(__k_PaymSchedId_ID);
			}
			set
			{
				this.FieldSet(value, __k_PaymSchedId_ID);
			}
		}
		
		/// <summary>
		/// Start of the validity range. It is part of the assignment lookup key, and data source 1
		/// is given SplitDateUpdateMode as its valid-time-state update mode.
		/// </summary>
		public AxShared.Date ValidFrom
		{
			get
			{
				return (AxShared.Date)(object)this.Field(__k_ValidFrom_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidFrom_ID);
			}
		}
		
		/// <summary>
		/// End of the validity range. The key lookup compares it for exact equality, not as an
		/// overlapping range.
		/// </summary>
		public AxShared.Date ValidTo
		{
			get
			{
				return (AxShared.Date)(object)this.Field(__k_ValidTo_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidTo_ID);
			}
		}
		
		/// <summary>
		/// Reference to the worker, stored as Int64 and mapped onto the assignment's Worker. During
		/// saveDataSources, foreignKeyPropagation_DS1 overwrites the assignment's copy with the
		/// worker buffer's RecId whenever the two differ.
		/// </summary>
		public Int64 Worker
		{
			get
			{
				return (Int64)(object)this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}
		
		/// <summary>
		/// The worker's personnel number, and the only entity field mapped to the HcmWorker source.
		/// LookForUniqueKeyMatch_DS2 finds the worker by this value.
		/// </summary>
		public string HcmWorker_PersonnelNumber
		{
			get
			{
				return (string)(object)this.Field(__k_HcmWorker_PersonnelNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
			}
		}
		
		/// <summary>
		/// Reports the table ID resolved by the static constructor.
		/// </summary>
		public override Int32 __tablehandle()
		{
			return __k_MPBenefitWorkerEntityId;
		}

		/// <summary>
		/// Typed wrapper over base.orig(). If the returned record's runtime type is anything other
		/// than plain Common, its GetMapTable result is cast to this type. If it is a plain Common,
		/// a new record with a null cursor is returned, so that branch yields an empty record
		/// rather than null.
		/// </summary>
		public MPBenefitWorkerEntity orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common callerrecord = base.orig();
			MPBenefitWorkerEntity record;
			if (!(callerrecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				record = (MPBenefitWorkerEntity)callerrecord.GetMapTable();
			}
			else
			{
				record = new MPBenefitWorkerEntity();
				record.SetNullCursor();
			}
			return record;
		}

		/// <summary>
		/// Same typed unwrap pattern as orig, applied to the result of base.data().
		/// </summary>
		public MPBenefitWorkerEntity data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common callerrecord = base.data();
			MPBenefitWorkerEntity record;
			if (!(callerrecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				record = (MPBenefitWorkerEntity)callerrecord.GetMapTable();
			}
			else
			{
				record = new MPBenefitWorkerEntity();
				record.SetNullCursor();
			}
			return record;
		}

		/// <summary>
		/// Same typed unwrap pattern, applied to base.data(_callerRecord).
		/// </summary>
		public MPBenefitWorkerEntity data(Microsoft.Dynamics.Ax.Xpp.Common   _callerRecord)
		{
			Microsoft.Dynamics.Ax.Xpp.Common callerrecord = base.data(_callerRecord);
			MPBenefitWorkerEntity record;
			if (!(callerrecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				record = (MPBenefitWorkerEntity)callerrecord.GetMapTable();
			}
			else
			{
				record = new MPBenefitWorkerEntity();
				record.SetNullCursor();
			}
			return record;
		}

		/// <summary>
		/// Turns off external-set tracking on this record, then builds an Insert context around
		/// this record and a new persister, and hands it to persistEntity. Both custom properties
		/// get the same values in insert, update and delete.
		/// </summary>
		public override void __doInsert()
		{
				trackFieldExternallySet(false);
				// VerifyKernelClass is applied twice: once to the new persister before the cast,
				// and once to the finished context.
				DataEntityRuntimeContext _context = (DataEntityRuntimeContext)(object)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)(object)(new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
                    _context.setCustomProperty(@"__HasDimensionDataSources__", false);
                    _context.setCustomProperty(@"__NeedsCountryRegionCode__", true);
				persistEntity(_context);
		}

		public override void __doUpdate()
		{
				// Update mirrors insert step for step. Only the operation given to the context
				// differs.
				trackFieldExternallySet(false);
				DataEntityRuntimeContext _context = (DataEntityRuntimeContext)(object)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)(object)(new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
                    _context.setCustomProperty(@"__HasDimensionDataSources__", false);
                    _context.setCustomProperty(@"__NeedsCountryRegionCode__", true);
				persistEntity(_context);
		}

		public override void __doDelete()
		{
				// Delete builds its context the same way as insert and update, but without the
				// trackFieldExternallySet call they make first.
				DataEntityRuntimeContext _context = (DataEntityRuntimeContext)(object)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)(object)(new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
                    _context.setCustomProperty(@"__HasDimensionDataSources__", false);
                    _context.setCustomProperty(@"__NeedsCountryRegionCode__", true);
				persistEntity(_context);
		}

		/// <summary>
		/// Names data source 1, the assignment, as the only writable source. Source 2, the worker,
		/// is only looked up, and saveDataSources raises an error when a supplied worker key has no
		/// match instead of inserting a worker.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds()
		{
			return @"1";
		}

		/// <summary>
		/// Debugger-only view of the extension objects attached to this record. RootHidden shows
		/// their members inline, without an extra node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get {return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitWorkerEntity),this);}
		}

		/// <summary>
		/// Persister specific to this entity. It holds one buffer per data source and overrides the
		/// SysDataEntityPersister hooks for mapping, lookup, validation, saving, deleting, config
		/// keys and valid-time-state mode. Source IDs 1 and 2 are handled here, and every other ID
		/// is passed to the matching extension hook.
		/// </summary>
		private class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Code passed to XppExceptions.Throw whenever a validation or key check in this class
			/// fails.
			/// </summary>
			private const int ErrorExceptionCode = 18;
			/// <summary>
			/// Operator codes passed to newBinNode when building where clauses: And joins two
			/// conditions, and Equal compares a field with a value.
			/// </summary>
			private const int ExprOperatorAnd = 13;
			private const int ExprOperatorEqual = 18;
			/// <summary>
			/// Valid-time-state update mode returned for data source 1.
			/// </summary>
			private const int SplitDateUpdateMode = 1;
		
		//
		// Data source fields
		//
			public static readonly int __k___Persister__Id;
			/// <summary>
			/// Buffers passed to initializeDataSource as the two data sources. The constructor
			/// creates them, so they are non-null by the time initialization runs.
			/// </summary>
			public MPBenefitWorkerAssignment m_MPBenefitWorkerAssignment;
			public HcmWorker m_HcmWorker;
		
			/// <summary>
			/// Creates both data source buffers before any hook can use them.
			/// </summary>
			public __Persister__()
			{
				this.__InitFields();
			}
		
			
		//
		// Initializes all local data source field variables - called from the constructor
		//
			private void __InitFields()
			{
				m_MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
				m_HcmWorker = new HcmWorker();
			}
		
			
		//
		// Maps the entity to all static data sources
		// _entityCtx - entity data context
		//
			protected override void mapEntityToDataSources(DataEntityRuntimeContext   _entityCtx)
			{
				// Clears the flag first, so only failures raised during this call count. Both
				// sources and the extension sources are all mapped before the flag is checked, so
				// every field error is reported before the single throw.
				validateFieldFailed = false;
		
				//
				// Map entity to each data source here
				//
		
				mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"MPBenefitWorkerAssignment") );
				mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"HcmWorker") );
				mapEntityToDataSourcesExtensions(_entityCtx);
				if (validateFieldFailed) // Was validate field used to check for validation errors
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(ErrorExceptionCode); // Fail the caller if a validateField test failed
			}


			/// <summary>
			/// Returns true when the worker buffer carries a personnel number, or an extension
			/// field reports itself set. saveDataSources uses this result to decide whether to
			/// check the worker key at all.
			/// </summary>
			private bool isAnyFieldSet_DS2(
				HcmWorker _hcmWorker,
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				DataEntityRuntimeContext   _entityCtx)
			{
					if (_hcmWorker.isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
						return true;
					return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker);
			}

			/// <summary>
			/// Copies the worker buffer's RecId into the assignment's Worker, so the assignment
			/// refers to the worker processed just before it, then validates that field. When the
			/// HcmWorker context has no buffer, or the entity record is missing, an empty instance
			/// of the right type stands in.
			/// </summary>
			private void foreignKeyPropagation_DS1(
				DataEntityRuntimeContext   _entityCtx,
				MPBenefitWorkerAssignment _mPBenefitWorkerAssignment)
			{
					HcmWorker hcmWorker = (_entityCtx.getRuntimeContextByName(@"HcmWorker").getBuffer() ?? new HcmWorker()) as HcmWorker;
					// Writes only when the value differs, so a matching Worker is left untouched.
					if (_mPBenefitWorkerAssignment.Worker != hcmWorker.RecId)
						_mPBenefitWorkerAssignment.Worker = hcmWorker.RecId;
					DataEntityDatabaseOperation _dsOperation = _entityCtx.getRuntimeContextByName(@"MPBenefitWorkerAssignment").getDatabaseOperation();
					MPBenefitWorkerEntity mPBenefitWorkerEntity = (_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity;
					bool _validateFailed = false;
					// Skipped when the entity marks Worker as a field to skip. Otherwise, a failed
					// check sets the flag and the method throws with the error code.
					if (!mPBenefitWorkerEntity.skipDataSourceValidateField(MPBenefitWorkerEntity.__k_Worker_ID)
						&& !validateDataSourceField(_dsOperation, @"MPBenefitWorkerAssignment.Worker", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, false, true, false))
					{
						_validateFailed = true;
					}
					if (_validateFailed)
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(ErrorExceptionCode); // Fail the caller if a validateField test failed
			}

		//
		// Propagate entity fields to static data sources in an order compatible with the database ordering.
		//
		// _entityCtx - entity data context
		//
			protected override bool saveDataSources(DataEntityRuntimeContext   _entityCtx)
			{
					// Saves in dependency order: HcmWorker first, then MPBenefitWorkerAssignment,
					// which needs the worker's RecId. If any preSaveDataSource or saveDataSource
					// call returns false, the method stops and returns false. Otherwise it reaches
					// the end and returns _retVal, which stays true.
					bool _retVal = true;
					DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
					if (!preSaveDataSource(_entityCtx, @"HcmWorker"))
						return false;
					_dataSourceCtx = _entityCtx.getRuntimeContextByName(@"HcmWorker");
					foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
		// The worker key check runs only when the entity supplied a personnel number or an
		// extension field for the worker.
		if (this.isAnyFieldSet_DS2((_dataSourceCtx.getBuffer() ?? new HcmWorker()) as HcmWorker, _dataSourceCtx, _entityCtx))
		{
    		// Check whether some other entities with same key as this exist
			HcmWorker existingRecord = (detectConflictForDataSource(_entityCtx, _dataSourceCtx) ?? new HcmWorker()) as HcmWorker;
    		// A false result means no existing worker matched the supplied key.
    		if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(existingRecord))
    		{
				HcmWorker hcmWorker = (_dataSourceCtx.getBuffer() ?? new HcmWorker()) as HcmWorker;
				// Fails only when the buffer actually holds a key value. With Person at 0 and no
				// personnel number, the source is simply marked saved below.
				if (hcmWorker.Person != 0 || !string.IsNullOrEmpty(hcmWorker.PersonnelNumber))
				{
					// Builds three parallel two-slot containers in the order Person, then
					// PersonnelNumber: the field names, the key values of the looked-up record,
					// and the key values from the buffer.
					string _relationField1 = "Person";
					string _relationField2 = "PersonnelNumber";
					object[] _reconstructFieldNames = new object[2];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_relationField2), 1, _reconstructFieldNames);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_relationField1), 0, _reconstructFieldNames);
					object[] _currentKeyValues = new object[2];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(existingRecord.PersonnelNumber), 1, _currentKeyValues);
					PredefinedFunctions.AddToContainer(existingRecord.Person, 0, _currentKeyValues);
					object[] _expectedKeyValues = new object[2];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(hcmWorker.PersonnelNumber), 1, _expectedKeyValues);
					PredefinedFunctions.AddToContainer(hcmWorker.Person, 0, _expectedKeyValues);
					string buffer = "";
					// Walks positions 1 and 2 (qpeek is 1-based) and, for each buffer value that
					// tests true, appends "'Name': value, ". After the loop, delstr starts at
					// length minus one and removes two characters, so a 14-character string ending
					// in ", " keeps its first 12.
					for (int i = 1; i <= PredefinedFunctions.qlen(_reconstructFieldNames); i++)
	                {
	                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(_expectedKeyValues, i)))
	                    {
	                        buffer += PredefinedFunctions.strfmt("'%1': %2, ",
	                                        new object[] { PredefinedFunctions.qpeek(_reconstructFieldNames, i),
	                                        PredefinedFunctions.qpeek(_currentKeyValues, i) });
	                    }
	                } 
	                // Remove last space and comma
	                buffer = PredefinedFunctions.delstr(buffer, PredefinedFunctions.Strlen(buffer) - 1, 2);
					// Adds the read-only-source-not-found message, filled with the source name and
					// the key list, through checkFailed. The next line then throws with the error
					// code.
					Global.checkFailed(
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), buffer }));
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(ErrorExceptionCode); // Fail the caller if a validateField test failed            
				}
			}
			// Reached when a matching worker was found, or when no key value was supplied.
			_dataSourceCtx.setDataSaved(true);
		}
		else if (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
		{
			// An update with no worker fields still marks the worker source saved. An insert or
			// delete with no worker fields leaves the flag as it was.
			_dataSourceCtx.setDataSaved(true);
		}
					// The worker's operation is reset to None on every path before saveDataSource
					// runs. This fits data source 1 being the only writable source.
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if (!saveDataSource(_entityCtx, _dataSourceCtx))
						return false;
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, @"MPBenefitWorkerAssignment"))
						return false;
					_dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPBenefitWorkerAssignment");
					foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
								// Runs after the worker step, so the RecId read from the worker
								// buffer reflects the processing done above.
								this.foreignKeyPropagation_DS1(_entityCtx, (_dataSourceCtx.getBuffer() ?? new MPBenefitWorkerAssignment()) as MPBenefitWorkerAssignment);
					if (!saveDataSource(_entityCtx, _dataSourceCtx))
						return false;
					postSaveDataSource();
					preSaveDataSource(_entityCtx, @"");
					return _retVal;
			}

		//
		// Delete all static data source records
		//
		// _entityCtx - entity data context
		//
			protected override bool deleteDataSources(DataEntityRuntimeContext   _entityCtx)
			{
					// Works in the reverse order of saveDataSources. The assignment, which refers
					// to the worker, is processed first. The worker context is then marked saved
					// with operation None before saveDataSource, the same treatment it gets when
					// saving.
					bool _retVal = true;
					DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
	//
	// Entity's data source ids: 
	// 1 - MPBenefitWorkerAssignment
	// 2 - HcmWorker
	//
					if (!preSaveDataSource(_entityCtx, @"MPBenefitWorkerAssignment"))
						return false;
					_dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPBenefitWorkerAssignment");
					if (!saveDataSource(_entityCtx, _dataSourceCtx))
						return false;
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, @"HcmWorker"))
						return false;
					_dataSourceCtx = _entityCtx.getRuntimeContextByName(@"HcmWorker");
					_dataSourceCtx.setDataSaved(true);
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if (!saveDataSource(_entityCtx, _dataSourceCtx))
						return false;
					postSaveDataSource();
					preSaveDataSource(_entityCtx, @"");
					return _retVal;
			}

			/// <summary>
			/// Copies the eleven assignment-backed entity fields onto the buffer, passing the
			/// current database operation to each call, then lets extensions map their fields.
			/// External-set tracking on the buffer is turned off last, after all the copies.
			/// </summary>
			private void mapToDataSource_DS1(   
				DataEntityRuntimeContext   _entityCtx,
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				MPBenefitWorkerAssignment _mPBenefitWorkerAssignment,
				MPBenefitWorkerEntity _mPBenefitWorkerEntity)
			{
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_AmountCur_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmountCur_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_AmtPerDay_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmtPerDay_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_CurrencyCode_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_CurrencyCode_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_Description_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Description_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPAllocationKey_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPAllocationKey_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPBenefitId_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPCalculationId_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPCalculationId_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_PaymSchedId_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_PaymSchedId_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_ValidFrom_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_ValidTo_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_Worker_ID, 		_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID);
					mapToDataSourceExtensions(_dataSourceCtx, _mPBenefitWorkerAssignment, _mPBenefitWorkerEntity);
					_mPBenefitWorkerAssignment.trackFieldExternallySet(false);
			}

			/// <summary>
			/// Maps only the personnel number, which LookForUniqueKeyMatch_DS2 later uses to find
			/// the worker.
			/// </summary>
			private void mapToDataSource_DS2(   
				DataEntityRuntimeContext   _entityCtx,
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				HcmWorker _hcmWorker,
				MPBenefitWorkerEntity _mPBenefitWorkerEntity)
			{
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_HcmWorker_PersonnelNumber_ID, 		_hcmWorker, HcmWorker.__k_PersonnelNumber_ID);
					mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPBenefitWorkerEntity);
					_hcmWorker.trackFieldExternallySet(false);
			}

		//
		// Map entity to specific data source (context dependent) - called by mapEntityToDataSources and mapEntityToDataSource
		//
		// _entityCtx - entity data context
		// _dataSourceCtx - data source context
		//
			protected override void doMapEntityToDataSource(DataEntityRuntimeContext   _entityCtx, DataEntityDataSourceRuntimeContext   _dataSourceCtx)
			{
					// Dispatches by source ID: 1 is the assignment, 2 is the worker, and any other
					// ID goes to the extension hook. A null buffer or entity record is replaced by
					// an empty one of the right type. A buffer of another type would become null
					// through the as cast.
					switch (_dataSourceCtx.id())
					{
						case 1 :
							this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (_dataSourceCtx.getBuffer() ?? new MPBenefitWorkerAssignment()) as MPBenefitWorkerAssignment, (_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity); 
							break;
						case 2 :
							this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, (_dataSourceCtx.getBuffer() ?? new HcmWorker()) as HcmWorker, (_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity); 
							break;
						default:
							doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
			}

			/// <summary>
			/// Reverse of mapToDataSource_DS1 for the same eleven fields. Extension fields are
			/// mapped next, and fromViewDataSource is then given the source ID and the buffer.
			/// </summary>
			private void mapFromDataSource_DS1(   
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				MPBenefitWorkerAssignment _mPBenefitWorkerAssignment,
				MPBenefitWorkerEntity _mPBenefitWorkerEntity)
			{
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmountCur_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_AmountCur_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmtPerDay_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_AmtPerDay_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_CurrencyCode_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_CurrencyCode_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Description_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_Description_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPAllocationKey_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPAllocationKey_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPBenefitId_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPCalculationId_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPCalculationId_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_PaymSchedId_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_PaymSchedId_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_ValidFrom_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_ValidTo_ID);
					mapDataSourceFieldToEntityField(_mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_Worker_ID);
					mapFromDataSourceExtensions(_dataSourceCtx, _mPBenefitWorkerAssignment, _mPBenefitWorkerEntity);
					_mPBenefitWorkerEntity.fromViewDataSource(_dataSourceCtx.id(), _mPBenefitWorkerAssignment);
			}

			/// <summary>
			/// Copies the worker's personnel number back into HcmWorker_PersonnelNumber, then runs
			/// the extension mapping and fromViewDataSource as source 1 does.
			/// </summary>
			private void mapFromDataSource_DS2(   
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				HcmWorker _hcmWorker,
				MPBenefitWorkerEntity _mPBenefitWorkerEntity)
			{
					mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_HcmWorker_PersonnelNumber_ID);
					mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPBenefitWorkerEntity);
					_mPBenefitWorkerEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
			}

		//
		// Map specific data source to entity (context dependent) - called by mapDataSourcesToEntity and mapDataSourceToEntity
		//
		// _entityCtx - entity data context
		// _dataSourceCtx - data source context
		//
			protected override void doMapDataSourceToEntity(DataEntityRuntimeContext   _entityCtx, DataEntityDataSourceRuntimeContext   _dataSourceCtx)
			{
					// Same dispatch by source ID as doMapEntityToDataSource, but in the read
					// direction.
					switch (_dataSourceCtx.id())
					{
						case 1 :
							this.mapFromDataSource_DS1(_dataSourceCtx, (_dataSourceCtx.getBuffer() ?? new MPBenefitWorkerAssignment()) as MPBenefitWorkerAssignment, (_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity); 
							break;
						case 2 :
							this.mapFromDataSource_DS2(_dataSourceCtx, (_dataSourceCtx.getBuffer() ?? new HcmWorker()) as HcmWorker, (_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity); 
							break;
						default:
							doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
			}

		//
		// Find the record in the given dataSource ctx that has the same primary value as 
		// the entity
		//
		// _entityCtx - entity data context
		// _dataSourceCtx - data source context
		//
			protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext   _entityCtx, DataEntityDataSourceRuntimeContext   _dataSourceCtx)
			{
					// Starts from an empty Common with a null cursor. The switch then replaces it
					// with the result of the key lookup, or of the extension hook, for the given
					// source.
					Microsoft.Dynamics.Ax.Xpp.Common _currentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
					_currentRecord.SetNullCursor();
					switch (_dataSourceCtx.id())
					{
						case 1 :
							_currentRecord = this.LookForUniqueKeyMatch_DS1((_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity, (_dataSourceCtx.getBuffer() ?? new MPBenefitWorkerAssignment()) as MPBenefitWorkerAssignment); 
							break;
						case 2 :
							_currentRecord = this.LookForUniqueKeyMatch_DS2((_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity, (_dataSourceCtx.getBuffer() ?? new HcmWorker()) as HcmWorker); 
							break;
						default:
							_currentRecord = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					 return _currentRecord;
			}

		//
		// Checks whether any entity field mapped to the given data source is set.
		//
		// _entityCtx - entity data context
		//
			protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext   _entityCtx, DataEntityDataSourceRuntimeContext   _dataSourceCtx)
			{
					// Reports whether the entity supplied any field that belongs to the given
					// source. Source 1 checks eleven fields, source 2 checks one, and other IDs
					// are answered by extensions.
					bool dataFound = false;
					switch (_dataSourceCtx.id())
					{
						case 1 :
							dataFound = this.isAnyMappedDataSourceFieldSet_DS1((_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity); 
							break;
						case 2 :
							dataFound = this.isAnyMappedDataSourceFieldSet_DS2((_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity); 
							break;
						default:
							dataFound = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					 return dataFound;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethod()]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1(   
				MPBenefitWorkerEntity _mPBenefitWorkerEntity,
				string disabledConfigKey = null,
				bool _verifyOnlyModeOnly = true)
			{
					// With the default _verifyOnlyModeOnly of true, any config key passed in is
					// discarded. A caller must pass false for disabledConfigKey to reach the
					// extension check.
					if (_verifyOnlyModeOnly)
					{
						disabledConfigKey = null;
					}
					bool _dataFound = false;
						// Returns at the first set field, in this order, so the extension check
						// runs only when none of the eleven is set. For example, with only
						// AmountCur set, the method returns true without looking at the other ten.
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_AmountCur_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_AmtPerDay_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_CurrencyCode_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_Description_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_MPAllocationKey_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_MPBenefitId_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_MPCalculationId_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_PaymSchedId_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_ValidFrom_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_ValidTo_ID))
							return true;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_Worker_ID))
							return true;
					_dataFound = isAnyMappedDataSourceExtensionFieldSet(_mPBenefitWorkerEntity, "MPBenefitWorkerAssignment", disabledConfigKey);
					 return _dataFound;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethod()]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS2(   
				MPBenefitWorkerEntity _mPBenefitWorkerEntity,
				string disabledConfigKey = null,
				bool _verifyOnlyModeOnly = true)
			{
					// Same rule for source 2, with its single personnel number field checked
					// before the extension fields.
					if (_verifyOnlyModeOnly)
					{
						disabledConfigKey = null;
					}
					bool _dataFound = false;
						if (_mPBenefitWorkerEntity.isFieldSet(MPBenefitWorkerEntity.__k_HcmWorker_PersonnelNumber_ID))
							return true;
					_dataFound = isAnyMappedDataSourceExtensionFieldSet(_mPBenefitWorkerEntity, "HcmWorker", disabledConfigKey);
					 return _dataFound;
			}

			private bool validateDataSource_DS1(   
				DataEntityRuntimeContext   _entityCtx,
				MPBenefitWorkerEntity _mPBenefitWorkerEntity,
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				MPBenefitWorkerAssignment _mPBenefitWorkerAssignment)
			{
					// Each call comes before "&& _validationPassed", so every field is validated
					// even after one fails, and every error is reported. For example, if AmtPerDay
					// fails, CurrencyCode and the rest are still checked and the result is false.
					// Worker is not in this list; foreignKeyPropagation_DS1 validates it after
					// copying the RecId.
					bool _validationPassed = true;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_AmountCur_ID, @"MPBenefitWorkerEntity.AmountCur", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmountCur_ID, false, true, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_AmtPerDay_ID, @"MPBenefitWorkerEntity.AmtPerDay", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmtPerDay_ID, false, false, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_CurrencyCode_ID, @"MPBenefitWorkerEntity.CurrencyCode", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_CurrencyCode_ID, false, false, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_Description_ID, @"MPBenefitWorkerEntity.Description", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Description_ID, false, false, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPAllocationKey_ID, @"MPBenefitWorkerEntity.MPAllocationKey", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPAllocationKey_ID, false, false, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPBenefitId_ID, @"MPBenefitWorkerEntity.MPBenefitId", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID, false, true, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_MPCalculationId_ID, @"MPBenefitWorkerEntity.MPCalculationId", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPCalculationId_ID, false, true, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_PaymSchedId_ID, @"MPBenefitWorkerEntity.PaymSchedId", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_PaymSchedId_ID, false, false, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_ValidFrom_ID, @"MPBenefitWorkerEntity.ValidFrom", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID, false, true, true) && _validationPassed;
					_validationPassed = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _mPBenefitWorkerEntity, MPBenefitWorkerEntity.__k_ValidTo_ID, @"MPBenefitWorkerEntity.ValidTo", _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID, false, true, true) && _validationPassed;
					_validationPassed = validateDataSourceExtensions(_entityCtx, _mPBenefitWorkerEntity, _dataSourceCtx, _mPBenefitWorkerAssignment) && _validationPassed;
					return _validationPassed;
			}

		//
		// Validate the data for each data source.
		//
		// _entityCtx - entity data context
		//
			protected override bool validateDataSource(DataEntityRuntimeContext   _entityCtx, DataEntityDataSourceRuntimeContext   _dataSourceCtx)
			{
					// Only the assignment has field validation of its own here. The worker and any
					// other source go to the extension hook.
					bool _validationPassed = true;
					switch (_dataSourceCtx.id())
					{
						case 1 :
							_validationPassed = this.validateDataSource_DS1(_entityCtx, (_entityCtx.getEntityRecord() ?? new MPBenefitWorkerEntity()) as MPBenefitWorkerEntity, _dataSourceCtx, (_dataSourceCtx.getBuffer() ?? new MPBenefitWorkerAssignment()) as MPBenefitWorkerAssignment); 
							break;
						default:
							_validationPassed = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					 return _validationPassed;
			}

		//
		// Map data source to matchingRecord on unique key match (if any)
		//
		// _dataSourceCtx - data source context
		// _matchingRecord - record who maps to uniquely identified data source
		//
			private void mapToMatchingRecord_DS1(  
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				MPBenefitWorkerAssignment _mPBenefitWorkerAssignment,
				MPBenefitWorkerAssignment _matchingRecord)
			{
					// Copies the buffer's eleven fields onto the record found by the key match,
					// under the current operation, then lets extensions copy their fields.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmountCur_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_AmountCur_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_AmtPerDay_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_AmtPerDay_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_CurrencyCode_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_CurrencyCode_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Description_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_Description_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPAllocationKey_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_MPAllocationKey_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPCalculationId_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_MPCalculationId_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_PaymSchedId_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_PaymSchedId_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_ValidFrom_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_ValidTo_ID);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, _matchingRecord, MPBenefitWorkerAssignment.__k_Worker_ID);
					mapToMatchingRecordExtensions(_dataSourceCtx, @"MPBenefitWorkerEntity", _mPBenefitWorkerAssignment, _matchingRecord);
			}

			private void mapToMatchingRecord_DS2(  
				DataEntityDataSourceRuntimeContext   _dataSourceCtx,
				HcmWorker _hcmWorker,
				HcmWorker _matchingRecord)
			{
					// Worker counterpart of the assignment copy: only the personnel number is
					// carried onto the matching record.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID);
					mapToMatchingRecordExtensions(_dataSourceCtx, @"MPBenefitWorkerEntity", _hcmWorker, _matchingRecord);
			}

		//
		// Map data source to matchingRecord on unique key match (if any)
		//
		// _dataSourceCtx - data source context
		// _matchingRecord - record who maps to uniquely identified data source
		//
			protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext   _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common   _matchingRecord)
			{
					// Dispatches by source ID. A null matching record is replaced by an empty
					// buffer of the right type before the typed copy.
					switch (_dataSourceCtx.id())
					{
						case 1 :
							this.mapToMatchingRecord_DS1(_dataSourceCtx, (_dataSourceCtx.getBuffer() ?? new MPBenefitWorkerAssignment()) as MPBenefitWorkerAssignment, (_matchingRecord ?? new MPBenefitWorkerAssignment()) as MPBenefitWorkerAssignment); 
							break;
						case 2 :
							this.mapToMatchingRecord_DS2(_dataSourceCtx, (_dataSourceCtx.getBuffer() ?? new HcmWorker()) as HcmWorker, (_matchingRecord ?? new HcmWorker()) as HcmWorker); 
							break;
						default:
							mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
							break;
					}
			}

		//
		// Validate all config keys.
		//
		// _entityCtx - entity data context
		//
			protected override void validateConfigurationKeys(DataEntityRuntimeContext   _entityCtx)
			{
					// Stops the operation when the MPayroll configuration key is off. Global.error
					// adds the formatted message to the infolog, and its result is what gets
					// thrown.
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[] { @"MPayroll" })));
			}

		//
		// Returns the field level ValidTimeStateUpdateMode for the given entity context and data source information.
		//
			protected override int getValidTimeStateUpdateModeForDataSource(
				DataEntityRuntimeContext   _entityCtx,
				int _dataSourceId,
				string _dataSourceName)
			{
					// The initial value is overwritten in every branch: source 1 gets
					// SplitDateUpdateMode, and every other source takes the base class value.
					int validTimeStateUpdateMode = SplitDateUpdateMode;
					switch (_dataSourceId)
					{
						case 1 :
							validTimeStateUpdateMode = SplitDateUpdateMode;
							break;
						default:
							validTimeStateUpdateMode = base.getValidTimeStateUpdateModeForDataSource(_entityCtx, _dataSourceId, _dataSourceName);
							break;
					}
					return  validTimeStateUpdateMode;
			}

		//
		// Returns whether or not a record has changed (from persistence layer perspective it does not have state)
		//
			protected override bool hasDataSourceRecordChanged(int _dataSourceId, Microsoft.Dynamics.Ax.Xpp.Common   _originalRecord, Microsoft.Dynamics.Ax.Xpp.Common   _updatedRecord)
			{
					// Starts at true, so every source except 2, including the assignment, is
					// always reported as changed. Only the worker compares actual values.
					bool hasChanged = true;
					switch (_dataSourceId)
					{
						case 2 :
							hasChanged = this.hasDataSourceRecordChanged_DS2((_originalRecord ?? new HcmWorker()) as HcmWorker, (_updatedRecord ?? new HcmWorker()) as HcmWorker); 
							break;
						default:
							break;
					}
					return hasChanged;
			}

		//
		// Initializes all static data sources.
		//
		// _entityCtx - entity data context
		//
			protected override void initializeDataSources(DataEntityRuntimeContext   _entityCtx)
			{
					//                                                        forceInsertRecList
					//                                                        |        forceUpdateNullFields
					//                                                        |        |        forceUpdateRecList
					//                                                        |        |        |        forceUpdateExistingRecord
					//                                                        |        |        |        |        forceUpdateRelatedField
					//                                                        |        |        |        |        |        
					initializeDataSource(_entityCtx, @"MPBenefitWorkerAssignment", m_MPBenefitWorkerAssignment, getDataSourceId(@"MPBenefitWorkerAssignment"), getDataSourceRuntimeId(@"MPBenefitWorkerAssignment"), false, false, false, true, false);
					//                                                  forceInsertRecList
					//                                                  |        forceUpdateNullFields
					//                                                  |        |        forceUpdateRecList
					//                                                  |        |        |        forceUpdateExistingRecord
					//                                                  |        |        |        |        forceUpdateRelatedField
					//                                                  |        |        |        |        |        
					initializeDataSource(_entityCtx, @"HcmWorker", m_HcmWorker, getDataSourceId(@"HcmWorker"), getDataSourceRuntimeId(@"HcmWorker"), false, true, true, false, false);
					// Extension sources are initialized only after both built-in sources have been
					// set up with their flags.
					initializeDataSourcesExtensions(_entityCtx);
			}

			/// <summary>
			/// A worker counts as changed only when its personnel number differs. For example, "A"
			/// to "A" is unchanged and "A" to "B" is changed.
			/// </summary>
			private bool hasDataSourceRecordChanged_DS2(   
				HcmWorker _originalRecord,
				HcmWorker _updatedRecord)
			{
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
						return true;
					return false;
			}

			private MPBenefitWorkerAssignment LookForUniqueKeyMatch_DS1(   
				MPBenefitWorkerEntity _mPBenefitWorkerEntity,
				MPBenefitWorkerAssignment _mPBenefitWorkerAssignment)
			{
					// Looks up the assignment by its four key fields, whose values come from the
					// buffer rather than from the entity parameter. The query uses a fresh buffer
					// with a null cursor, selects for update and takes the first row only.
					MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
					mPBenefitWorkerAssignment.SetNullCursor();
					// Retrieves the record by the 'EntityKey' fields: Worker, MPBenefitId, ValidFrom, ValidTo.
					Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(SysDataEntityPersister.minimumDateTime, SysDataEntityPersister.maximumDateTime, ValidTimeStateSearchMode.GreaterThanMaximumAllowingNullMax);
					// The valid-time-state range set just before spans minimumDateTime to
					// maximumDateTime, so rows of any validity period can match, not only rows
					// valid today.
					mPBenefitWorkerAssignment.Find(mPBenefitWorkerAssignment.__tablehandle());
					mPBenefitWorkerAssignment.ForUpdate();
					mPBenefitWorkerAssignment.FirstOnly();
					// Builds ((Worker = w AND MPBenefitId = b) AND ValidFrom = f) AND ValidTo = t,
					// one node at a time, joining each new equality with ExprOperatorAnd.
					binNode _whereClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), (exprNode)new valueNode(_mPBenefitWorkerAssignment.Worker), ExprOperatorEqual);
					_whereClause = PredefinedFunctions.newBinNode((exprNode)_whereClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), (exprNode)new valueNode(_mPBenefitWorkerAssignment.MPBenefitId), ExprOperatorEqual), ExprOperatorAnd);
					_whereClause = PredefinedFunctions.newBinNode((exprNode)_whereClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID), (exprNode)new valueNode(_mPBenefitWorkerAssignment.ValidFrom), ExprOperatorEqual), ExprOperatorAnd);
					_whereClause = PredefinedFunctions.newBinNode((exprNode)_whereClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID), (exprNode)new valueNode(_mPBenefitWorkerAssignment.ValidTo), ExprOperatorEqual), ExprOperatorAnd);
					// Attaches the clause, then EndFind runs the select. The buffer is returned
					// whatever the select produced.
					PredefinedFunctions.Where((exprNode)_whereClause, mPBenefitWorkerAssignment);
					mPBenefitWorkerAssignment.EndFind();
					return mPBenefitWorkerAssignment;
			}

			private HcmWorker LookForUniqueKeyMatch_DS2(   
				MPBenefitWorkerEntity _mPBenefitWorkerEntity,
				HcmWorker _hcmWorker)
			{
					// Looks up the worker by the buffer's personnel number. The field list limits
					// the select to PersonnelNumber and RecId, it takes the first row only, and
					// unlike the assignment lookup it does not select for update.
					HcmWorker hcmWorker = new HcmWorker();
					hcmWorker.SetNullCursor();
					// Retrieves the record by the 'PersonnelNumberIdx' fields: PersonnelNumber.
					hcmWorker.checkInvalidFieldAccess(true);
					hcmWorker.Find(hcmWorker.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList _aggregationFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					int _personnelNumber = HcmWorker.__k_PersonnelNumber_ID;
					_aggregationFieldList.Add(_personnelNumber,  Microsoft.Dynamics.Ax.Xpp.FieldGroupBehavior.None);
					// RecId's field ID is looked up by name on every call, unlike PersonnelNumber,
					// which uses the cached static ID.
					var _fieldId = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
					_aggregationFieldList.Add(_fieldId, Microsoft.Dynamics.Ax.Xpp.FieldGroupBehavior.None);
					hcmWorker.AggregationList(_aggregationFieldList);
					hcmWorker.FirstOnly();
					// Uses a single equality condition on PersonnelNumber.
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID), (exprNode)new valueNode(_hcmWorker.PersonnelNumber), ExprOperatorEqual), hcmWorker);
					hcmWorker.EndFind();
					return hcmWorker;
			}
			/// <summary>
			/// Debugger view of the extension objects attached to the persister, shown inline.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get {return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitWorkerEntity.__Persister__),this);}
			}

		}
	
		/// <summary>
		/// Holds no members, and its static constructor does nothing.
		/// </summary>
		public class MPBenefitWorkerEntityCoCHelper
		{
			static MPBenefitWorkerEntityCoCHelper()
			{
			}

		}
	
		/// <summary>
		/// Debugger display type named in the entity's DebuggerTypeProxy attribute. Each property
		/// reads through GetDebuggerDisplay and writes through the Set*FieldValue helpers, by field
		/// name instead of by the typed slots.
		/// </summary>
		public class MPBenefitWorkerEntityDebuggerProxy
		{
			/// <summary>
			/// The record shown in the debugger, set once by the constructor.
			/// </summary>
			private MPBenefitWorkerEntity debuggedObject;

			public MPBenefitWorkerEntityDebuggerProxy(MPBenefitWorkerEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		
			/// <summary>
			/// Value-type fields are exposed as nullable, so a null display value passes through as
			/// null.
			/// </summary>
			public Nullable<decimal> AmountCur
			{
				get
				{
					return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}
		
			public Nullable<NoYes> AmtPerDay
			{
				get
				{
					object _fieldValue = debuggedObject.GetDebuggerDisplay("AmtPerDay");
					// A null display value stays null. Otherwise the boxed int is unboxed and
					// converted to NoYes.
					return _fieldValue == null ? (Nullable<NoYes>)null : new Nullable<NoYes> ((NoYes)(int)_fieldValue);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmtPerDay", value);
				}
			}
		
			public string CurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}
		
			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
		
			public string MPAllocationKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAllocationKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAllocationKey", value);
				}
			}
		
			public string MPBenefitId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPBenefitId", value);
				}
			}
		
			public string MPCalculationId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPCalculationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPCalculationId", value);
				}
			}
		
			public string PaymSchedId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PaymSchedId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PaymSchedId", value);
				}
			}
		
			/// <summary>
			/// Dates are nullable here, like the numeric fields, and are unboxed directly from the
			/// display value.
			/// </summary>
			public Nullable<AxShared.Date> ValidFrom
			{
				get
				{
					return (Nullable<AxShared.Date>)debuggedObject.GetDebuggerDisplay("ValidFrom");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}
		
			public Nullable<AxShared.Date> ValidTo
			{
				get
				{
					return (Nullable<AxShared.Date>)debuggedObject.GetDebuggerDisplay("ValidTo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
				}
			}
		
			/// <summary>
			/// Worker is shown as a plain object and written back through SetInt64FieldValue
			/// instead of SetNullableFieldValue.
			/// </summary>
			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
		
			public string HcmWorker_PersonnelNumber
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
				}
			}
		
			/// <summary>
			/// Shows the record's system fields through a new TableSystemFields wrapper, built on
			/// each read.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields _recordSystemFields = new TableSystemFields(debuggedObject);
					return _recordSystemFields;
				}
			}
		
			/// <summary>
			/// Shows the record's extension fields through a new TableExtensionFields wrapper,
			/// built on each read.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _recordSystemFields = new TableExtensionFields(debuggedObject);
					return _recordSystemFields;
				}
			}
		}
	}
}
