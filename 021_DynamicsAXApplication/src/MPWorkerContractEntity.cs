using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.ComponentModel;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
#pragma warning disable
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerContractEntity.MPWorkerContractEntityDebuggerProxy))]
	public partial class MPWorkerContractEntity : Common
	{
		
		private partial class __Persister__ : SysDataEntityPersister
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			public MPLegalCommitment m_MPLegalCommitment;
			public HcmWorker m_HcmWorker;
			public __Persister__()
			{
				this.__InitFields();
			}
			private void __InitFields()
			{
				this.m_MPLegalCommitment = new MPLegalCommitment();
				this.m_HcmWorker = new HcmWorker();
			}
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapEntityToDataSources", 22u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
					validateFieldFailed = false;
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPLegalCommitment"));
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
					this.mapEntityToDataSourcesExtensions(_entityCtx);
					if (validateFieldFailed)
					{
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapEntityToDataSources", 22u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
					}
				}
			}

			private bool isAnyFieldSet_DS2([In] HcmWorker _hcmWorker,
				[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] DataEntityRuntimeContext _entityCtx)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyFieldSet_DS2", 32u);
					if (_hcmWorker.isFieldSet((int)HcmWorker.__k_PersonnelNumber_ID))
					{
						return true;
					}
					bool __result = false;
					__result = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker) ? true : false;
					return __result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyFieldSet_DS2", 32u);
				}
			}
			private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPLegalCommitment _mPLegalCommitment)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::foreignKeyPropagation_DS1", 59u);
					HcmWorker hcmWorker = (HcmWorker)_entityCtx.getRuntimeContextByName("HcmWorker").getBuffer();
					if (_mPLegalCommitment.Worker != hcmWorker.RecId)
					{
						_mPLegalCommitment.Worker = hcmWorker.RecId;
					}
					bool fkValidateFailed = false;
					DataEntityDatabaseOperation insertOrUpdateOperation = _entityCtx.getRuntimeContextByName("MPLegalCommitment").getDatabaseOperation();
					MPWorkerContractEntity _mPWorkerContractEntity = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
					if (!_mPWorkerContractEntity.skipDataSourceValidateField(MPWorkerContractEntity.__k_Worker_ID))
					{
						if (!this.validateDataSourceField(insertOrUpdateOperation, "MPLegalCommitment.Worker", _mPLegalCommitment, MPLegalCommitment.__k_Worker_ID, false, true, false, 1))
						{
							fkValidateFailed = true;
						}
					}
					if (fkValidateFailed)
					{
						throw XppExceptions.Throw(18);
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::foreignKeyPropagation_DS1", 59u);
				}
			}
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::saveDataSources", 139u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
					bool superRetVal = true;
					DataEntityDataSourceRuntimeContext dataSourceCtx = null;
					if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
					{
						return false;
					}
					dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
					this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
					MPWorkerContractEntity.__Persister__ _this = this;
					if (_this.isAnyFieldSet_DS2((HcmWorker)dataSourceCtx.getBuffer(),
						dataSourceCtx,
						_entityCtx))
					{
						Common conflictRecordBuffer = this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
						HcmWorker dsRecord = (HcmWorker)conflictRecordBuffer;
						if (!TrueFalseHelper.TrueFalse((Common)dsRecord))
						{
							HcmWorker _hcmPerson = (HcmWorker)dataSourceCtx.getBuffer();
							if (TrueFalseHelper.TrueFalse(_hcmPerson.Person) ||
								!String.IsNullOrEmpty(_hcmPerson.PersonnelNumber))
							{
								object[] fieldNamesContainer = new object[2];
								PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"PersonnelNumber"), 1, fieldNamesContainer);
								PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"Person"), 0, fieldNamesContainer);
								object[] fieldValuesContainer = new object[2];
								PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dsRecord.PersonnelNumber), 1, fieldValuesContainer);
								PredefinedFunctions.AddToContainer(dsRecord.Person, 0, fieldValuesContainer);
								object[] newFieldValuesContainer = new object[2];
								PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_hcmPerson.PersonnelNumber), 1, newFieldValuesContainer);
								PredefinedFunctions.AddToContainer(_hcmPerson.Person, 0, newFieldValuesContainer);
								string errorInfo = "";
								for (int i = 1; i <= PredefinedFunctions.qlen(fieldNamesContainer); i++)
								{
									if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(newFieldValuesContainer, i)))
									{
										errorInfo = errorInfo + PredefinedFunctions.strfmt(@"'%1': %2, ", PredefinedFunctions.qpeek(fieldNamesContainer, i), PredefinedFunctions.qpeek(fieldValuesContainer, i));
									}
								}
								errorInfo = PredefinedFunctions.delstr(errorInfo, PredefinedFunctions.Strlen(errorInfo) - 1, 2);
								Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"),
									dataSourceCtx.name(),
									errorInfo));
								throw XppExceptions.Throw(18);
							}
						}
						dataSourceCtx.setDataSaved(true);
					}
					else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
					{
						dataSourceCtx.setDataSaved(true);
					}
					dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					if (!this.saveDataSource(_entityCtx, dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					if (!this.preSaveDataSource(_entityCtx, "MPLegalCommitment"))
					{
						return false;
					}
					dataSourceCtx = _entityCtx.getRuntimeContextByName("MPLegalCommitment");
					this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
					MPWorkerContractEntity.__Persister__ _this_1 = this;
					DataEntityRuntimeContext _entityCtx_1 = _entityCtx;
					_this_1.foreignKeyPropagation_DS1(_entityCtx_1, (MPLegalCommitment)dataSourceCtx.getBuffer());
					if (!this.saveDataSource(_entityCtx, dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();
					this.preSaveDataSource(_entityCtx, "");
					return superRetVal;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::saveDataSources", 139u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
					}
				}
			}
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::deleteDataSources", 183u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
					bool superRetVal = true;
					DataEntityDataSourceRuntimeContext dataSourceCtx = null;
					if (!this.preSaveDataSource(_entityCtx, "MPLegalCommitment"))
					{
						return false;
					}
					dataSourceCtx = _entityCtx.getRuntimeContextByName("MPLegalCommitment");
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
					this.preSaveDataSource(_entityCtx, "");
					return superRetVal;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::deleteDataSources", 183u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
					}
				}
			}
			private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx,
				[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] MPLegalCommitment _mPLegalCommitment,
				[In] MPWorkerContractEntity _mPWorkerContractEntity)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToDataSource_DS1", 208u);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_AllocationKey_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_AllocationKey_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_Allowances_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Allowances_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_BasicSalary_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_BasicSalary_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_ContractNum_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ContractNum_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_CurrencyCode_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_CurrencyCode_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_EveryNumOfMonths_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_EveryNumOfMonths_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_GradeId_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_GradeId_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_GrossSalary_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_GrossSalary_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPAirport_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPAirport_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPAttendanceBase_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPAttendanceBase_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPEmplLeaveGrp_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPEmplLeaveGrp_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPEoSSetup_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPEoSSetup_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_Notes_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Notes_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_NumOfTickets_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_NumOfTickets_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_PayGroup_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_PayGroup_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_PaymentMethod_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_PaymentMethod_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_ValidFrom_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ValidFrom_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_ValidTo_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ValidTo_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_Worker_ID,
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Worker_ID,
						EntityKeyFieldWriteMode.None);
					this.mapToDataSourceExtensions(_dataSourceCtx,
						(Common)_mPLegalCommitment,
						_mPWorkerContractEntity);
					_mPLegalCommitment.trackFieldExternallySet(false);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToDataSource_DS1", 208u);
				}
			}

			private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx,
				[In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] HcmWorker _hcmWorker,
				[In] MPWorkerContractEntity _mPWorkerContractEntity)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToDataSource_DS2", 215u);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_PersonnelNumber_ID,
						(Common)_hcmWorker,
						(int)HcmWorker.__k_PersonnelNumber_ID,
						EntityKeyFieldWriteMode.None);
					this.mapToDataSourceExtensions(_dataSourceCtx,
						(Common)_hcmWorker,
						_mPWorkerContractEntity);
					_hcmWorker.trackFieldExternallySet(false);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToDataSource_DS2", 215u);
				}
			}

			protected override  void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::doMapEntityToDataSource", 230u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
					switch (_dataSourceCtx.id())
					{
						case 1:
							{
								MPWorkerContractEntity.__Persister__ _this = this;
								DataEntityRuntimeContext _entityCtx_1 = _entityCtx;
								DataEntityDataSourceRuntimeContext _dataSourceCtx_1 = _dataSourceCtx;
								MPLegalCommitment _mPLegalCommitment = (MPLegalCommitment)_dataSourceCtx.getBuffer();
								MPWorkerContractEntity _mPWorkerContractEntity = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								_this.mapToDataSource_DS1(_entityCtx_1,
									_dataSourceCtx_1,
									_mPLegalCommitment,
									_mPWorkerContractEntity);
								break;
							}
						case 2:
							{
								MPWorkerContractEntity.__Persister__ _this_1 = this;
								DataEntityRuntimeContext _entityCtx_2 = _entityCtx;
								DataEntityDataSourceRuntimeContext _dataSourceCtx_2 = _dataSourceCtx;
								HcmWorker _hcmWorker = (HcmWorker)_dataSourceCtx.getBuffer();
								MPWorkerContractEntity _mPWorkerContractEntity_1 = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								_this_1.mapToDataSource_DS2(_entityCtx_2,
									_dataSourceCtx_2,
									_hcmWorker,
									_mPWorkerContractEntity_1);
								break;
							}
						default:
								this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
								break;
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::doMapEntityToDataSource", 230u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
					}
				}
			}
			private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPLegalCommitment _mPLegalCommitment, [In] MPWorkerContractEntity _mPWorkerContractEntity)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapFromDataSource_DS1", 255u);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_AllocationKey_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_AllocationKey_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Allowances_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_Allowances_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_BasicSalary_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_BasicSalary_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ContractNum_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_ContractNum_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_CurrencyCode_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_CurrencyCode_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_EveryNumOfMonths_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_EveryNumOfMonths_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_GradeId_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_GradeId_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_GrossSalary_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_GrossSalary_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPAirport_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPAirport_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPAttendanceBase_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPAttendanceBase_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPEmplLeaveGrp_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPEmplLeaveGrp_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPEoSSetup_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_MPEoSSetup_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Notes_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_Notes_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_NumOfTickets_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_NumOfTickets_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_PayGroup_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_PayGroup_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_PaymentMethod_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_PaymentMethod_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ValidFrom_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_ValidFrom_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ValidTo_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_ValidTo_ID,
						false);
					this.mapDataSourceFieldToEntityField((Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Worker_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_Worker_ID,
						false);
					this.mapFromDataSourceExtensions(_dataSourceCtx,
						(Common)_mPLegalCommitment,
						_mPWorkerContractEntity);
					_mPWorkerContractEntity.fromViewDataSource(_dataSourceCtx.id(), _mPLegalCommitment);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapFromDataSource_DS1", 255u);
				}
			}

			private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
				[In] HcmWorker _hcmWorker,
				[In] MPWorkerContractEntity _mPWorkerContractEntity)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapFromDataSource_DS2", 262u);
					this.mapDataSourceFieldToEntityField((Common)_hcmWorker,
						(int)HcmWorker.__k_PersonnelNumber_ID,
						(Common)_mPWorkerContractEntity,
						(int)MPWorkerContractEntity.__k_PersonnelNumber_ID,
						false);
					this.mapFromDataSourceExtensions(_dataSourceCtx,
						(Common)_hcmWorker,
						_mPWorkerContractEntity);
					_mPWorkerContractEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapFromDataSource_DS2", 262u);
				}
			}

			protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::doMapDataSourceToEntity", 277u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
					switch (_dataSourceCtx.id())
					{
						case 1:
							{
								MPWorkerContractEntity.__Persister__ _this = this;
								DataEntityDataSourceRuntimeContext _dataSourceCtx_1 = _dataSourceCtx;
								MPLegalCommitment _mPLegalCommitment = (MPLegalCommitment)_dataSourceCtx.getBuffer();
								MPWorkerContractEntity _mPWorkerContractEntity = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								_this.mapFromDataSource_DS1(_dataSourceCtx_1,
									_mPLegalCommitment,
									_mPWorkerContractEntity);
								break;
							}
						case 2:
							{
								MPWorkerContractEntity.__Persister__ _this_1 = this;
								DataEntityDataSourceRuntimeContext _dataSourceCtx_2 = _dataSourceCtx;
								HcmWorker _hcmWorker = (HcmWorker)_dataSourceCtx.getBuffer();
								MPWorkerContractEntity _mPWorkerContractEntity_1 = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								_this_1.mapFromDataSource_DS2(_dataSourceCtx_2,
									_hcmWorker,
									_mPWorkerContractEntity_1);
								break;
							}
						default:
								this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
								break;
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::doMapDataSourceToEntity", 277u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
					}
				}
			}
			protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::doFindDataSource", 294u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
					Common retVal = new Common();
					retVal.SetNullCursor();
					switch (_dataSourceCtx.id())
					{
						case 1:
							{
								MPWorkerContractEntity.__Persister__ _this = this;
								MPWorkerContractEntity _mPWorkerContractEntity = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								MPLegalCommitment _mPLegalCommitment = (MPLegalCommitment)_dataSourceCtx.getBuffer();
								retVal = _this.LookForUniqueKeyMatch_DS1(_mPWorkerContractEntity, _mPLegalCommitment);
								break;
							}
						case 2:
							{
								MPWorkerContractEntity.__Persister__ _this_1 = this;
								MPWorkerContractEntity _mPWorkerContractEntity_1 = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								HcmWorker _hcmWorker = (HcmWorker)_dataSourceCtx.getBuffer();
								retVal = _this_1.LookForUniqueKeyMatch_DS2(_mPWorkerContractEntity_1, _hcmWorker);
								break;
							}
						default:
								retVal = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
								break;
					}
					return retVal;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::doFindDataSource", 294u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
					}
				}
			}
			protected bool isAnyMappedDataSourceFieldSet_DS1(MPWorkerContractEntity _mPWorkerContractEntity)
			{
			    return isAnyMappedDataSourceFieldSet_DS1(_mPWorkerContractEntity, default(string), true);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethod()]
			protected virtual  bool isAnyMappedDataSourceFieldSet_DS1([In] MPWorkerContractEntity _mPWorkerContractEntity, [In] string disabledConfigKey, [In] [DefaultParameterValue(true)] bool _useDefaultConfigKey)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 376u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
					if (_useDefaultConfigKey)
					{
						disabledConfigKey = null;
					}
					bool __result = false;
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_AllocationKey_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_Allowances_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_BasicSalary_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_ContractNum_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_CurrencyCode_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_EveryNumOfMonths_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_GradeId_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_GrossSalary_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_MPAirport_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_MPAttendanceBase_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_MPEmplLeaveGrp_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_MPEoSSetup_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_Notes_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_NumOfTickets_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_PayGroup_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_PaymentMethod_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_ValidFrom_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_ValidTo_ID))
					{
						return true;
					}
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_Worker_ID))
					{
						return true;
					}
					__result = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerContractEntity, "MPLegalCommitment", disabledConfigKey) ? true : false;
					return __result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 376u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
					}
				}
			}
			protected bool isAnyMappedDataSourceFieldSet_DS2(MPWorkerContractEntity _mPWorkerContractEntity)
			{
			    return isAnyMappedDataSourceFieldSet_DS2(_mPWorkerContractEntity, default(string), true);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethod()]
			protected virtual  bool isAnyMappedDataSourceFieldSet_DS2([In] MPWorkerContractEntity _mPWorkerContractEntity, [In] string disabledConfigKey, [In] [DefaultParameterValue(true)] bool _useDefaultConfigKey)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 386u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
					if (_useDefaultConfigKey)
					{
						disabledConfigKey = null;
					}
					bool __result = false;
					if (_mPWorkerContractEntity.isFieldSet((int)MPWorkerContractEntity.__k_PersonnelNumber_ID))
					{
						return true;
					}
					__result = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerContractEntity, "HcmWorker", disabledConfigKey) ? true : false;
					return __result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 386u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
					}
				}
			}
			protected override  bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyMappedDataSourceFieldSet", 403u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
					bool retVal = false;
					switch (_dataSourceCtx.id())
					{
						case 1:
							{
								MPWorkerContractEntity.__Persister__ _this = this;
								MPWorkerContractEntity _mPWorkerContractEntity = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								retVal = _this.isAnyMappedDataSourceFieldSet_DS1(_mPWorkerContractEntity);
								break;
							}
						case 2:
							{
								MPWorkerContractEntity.__Persister__ _this_1 = this;
								MPWorkerContractEntity _mPWorkerContractEntity_1 = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								retVal = _this_1.isAnyMappedDataSourceFieldSet_DS2(_mPWorkerContractEntity_1);
								break;
							}
						default:
								retVal = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
								break;
					}
					return retVal;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::isAnyMappedDataSourceFieldSet", 403u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
					}
				}
			}
			private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerContractEntity _mPWorkerContractEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPLegalCommitment _mPLegalCommitment)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::validateDataSource_DS1", 427u);
					bool retValue = true;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_AllocationKey_ID, @"MPWorkerContractEntity.AllocationKey", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_AllocationKey_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_Allowances_ID, @"MPWorkerContractEntity.Allowances", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_Allowances_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_BasicSalary_ID, @"MPWorkerContractEntity.BasicSalary", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_BasicSalary_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_ContractNum_ID, @"MPWorkerContractEntity.ContractNum", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_ContractNum_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_CurrencyCode_ID, @"MPWorkerContractEntity.CurrencyCode", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_CurrencyCode_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_EveryNumOfMonths_ID, @"MPWorkerContractEntity.EveryNumOfMonths", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_EveryNumOfMonths_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_GradeId_ID, @"MPWorkerContractEntity.GradeId", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_GradeId_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_GrossSalary_ID, @"MPWorkerContractEntity.GrossSalary", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_GrossSalary_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_MPAirport_ID, @"MPWorkerContractEntity.MPAirport", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_MPAirport_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_MPAttendanceBase_ID, @"MPWorkerContractEntity.MPAttendanceBase", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_MPAttendanceBase_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_MPEmplLeaveGrp_ID, @"MPWorkerContractEntity.MPEmplLeaveGrp", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_MPEmplLeaveGrp_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_MPEoSSetup_ID, @"MPWorkerContractEntity.MPEoSSetup", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_MPEoSSetup_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_Notes_ID, @"MPWorkerContractEntity.Notes", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_Notes_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_NumOfTickets_ID, @"MPWorkerContractEntity.NumOfTickets", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_NumOfTickets_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_PayGroup_ID, @"MPWorkerContractEntity.PayGroup", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_PayGroup_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_PaymentMethod_ID, @"MPWorkerContractEntity.PaymentMethod", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_PaymentMethod_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_ValidFrom_ID, @"MPWorkerContractEntity.ValidFrom", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_ValidFrom_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, (Common)_mPWorkerContractEntity, (int)MPWorkerContractEntity.__k_ValidTo_ID, @"MPWorkerContractEntity.ValidTo", (Common)_mPLegalCommitment, (int)MPLegalCommitment.__k_ValidTo_ID, false, false, true, 1) ? false : retValue;
					retValue = !this.validateDataSourceExtensions(_entityCtx, (Common)_mPWorkerContractEntity, _dataSourceCtx, (Common)_mPLegalCommitment) ? false : retValue;
					return retValue;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::validateDataSource_DS1", 427u);
				}
			}
			protected override  bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::validateDataSource", 441u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
					bool retValue = true;
					switch (_dataSourceCtx.id())
					{
						case 1:
							{
								MPWorkerContractEntity.__Persister__ _this = this;
								DataEntityRuntimeContext _entityCtx_1 = _entityCtx;
								MPWorkerContractEntity _mPWorkerContractEntity = (MPWorkerContractEntity)_entityCtx.getEntityRecord();
								DataEntityDataSourceRuntimeContext _dataSourceCtx_1 = _dataSourceCtx;
								MPLegalCommitment _mPLegalCommitment = (MPLegalCommitment)_dataSourceCtx.getBuffer();
								retValue = _this.validateDataSource_DS1(_entityCtx_1,
									_mPWorkerContractEntity,
									_dataSourceCtx_1,
									_mPLegalCommitment);
								break;
							}
						default:
								retValue = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
								break;
					}
					return retValue;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::validateDataSource", 441u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
					}
				}
			}

			private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPLegalCommitment _mPLegalCommitment, [In] MPLegalCommitment _matchingRecord)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToMatchingRecord_DS1", 465u);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_AllocationKey_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_AllocationKey_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Allowances_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_Allowances_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_BasicSalary_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_BasicSalary_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ContractNum_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_ContractNum_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_CurrencyCode_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_CurrencyCode_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_EveryNumOfMonths_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_EveryNumOfMonths_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_GradeId_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_GradeId_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_GrossSalary_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_GrossSalary_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPAirport_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_MPAirport_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPAttendanceBase_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_MPAttendanceBase_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPEmplLeaveGrp_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_MPEmplLeaveGrp_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_MPEoSSetup_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_MPEoSSetup_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Notes_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_Notes_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_NumOfTickets_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_NumOfTickets_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_PayGroup_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_PayGroup_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_PaymentMethod_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_PaymentMethod_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ValidFrom_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_ValidFrom_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_ValidTo_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_ValidTo_ID,
						EntityKeyFieldWriteMode.None);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_mPLegalCommitment,
						(int)MPLegalCommitment.__k_Worker_ID,
						(Common)_matchingRecord,
						(int)MPLegalCommitment.__k_Worker_ID,
						EntityKeyFieldWriteMode.None);
					this.mapToMatchingRecordExtensions(_dataSourceCtx,
						"MPWorkerContractEntity",
						(Common)_mPLegalCommitment,
						(Common)_matchingRecord);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToMatchingRecord_DS1", 465u);
				}
			}

			private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] HcmWorker _matchingRecord)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToMatchingRecord_DS2", 471u);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
						(Common)_hcmWorker,
						(int)HcmWorker.__k_PersonnelNumber_ID,
						(Common)_matchingRecord,
						(int)HcmWorker.__k_PersonnelNumber_ID,
						EntityKeyFieldWriteMode.None);
					this.mapToMatchingRecordExtensions(_dataSourceCtx,
						"MPWorkerContractEntity",
						(Common)_hcmWorker,
						(Common)_matchingRecord);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapToMatchingRecord_DS2", 471u);
				}
			}

			protected override  void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapDataSourceToMatchingRecord", 486u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
					switch (_dataSourceCtx.id())
					{
						case 1:
							{
								MPWorkerContractEntity.__Persister__ _this = this;
								DataEntityDataSourceRuntimeContext _dataSourceCtx_1 = _dataSourceCtx;
								MPLegalCommitment _mPLegalCommitment = (MPLegalCommitment)_dataSourceCtx.getBuffer();
								MPLegalCommitment _matchingRecord_1 = (MPLegalCommitment)_matchingRecord;
								_this.mapToMatchingRecord_DS1(_dataSourceCtx_1, _mPLegalCommitment, _matchingRecord_1);
								break;
							}
						case 2:
							{
								MPWorkerContractEntity.__Persister__ _this_1 = this;
								DataEntityDataSourceRuntimeContext _dataSourceCtx_2 = _dataSourceCtx;
								HcmWorker _hcmWorker = (HcmWorker)_dataSourceCtx.getBuffer();
								HcmWorker _matchingRecord_2 = (HcmWorker)_matchingRecord;
								_this_1.mapToMatchingRecord_DS2(_dataSourceCtx_2, _hcmWorker, _matchingRecord_2);
								break;
							}
						default:
								this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
								break;
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::mapDataSourceToMatchingRecord", 486u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
					}
				}
			}

			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::validateConfigurationKeys", 495u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
					{
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), "MPayroll")));
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::validateConfigurationKeys", 495u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
					}
				}
			}

			protected override  int getValidTimeStateUpdateModeForDataSource([In] DataEntityRuntimeContext _entityCtx, [In] int _dataSourceId, [In] string _dataSourceName)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::getValidTimeStateUpdateModeForDataSource", 510u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Brivanor");
					switch (_dataSourceId)
					{
						case 1:
							{
								return 1;
							}
					}
					return base.getValidTimeStateUpdateModeForDataSource(_entityCtx, _dataSourceId, _dataSourceName);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::getValidTimeStateUpdateModeForDataSource", 510u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Brivanor");
					}
				}
			}

			protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::hasDataSourceRecordChanged", 524u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
					switch (_dataSourceId)
					{
						case 2:
							{
								MPWorkerContractEntity.__Persister__ _this = this;
								HcmWorker _originalRecord_1 = (HcmWorker)_originalRecord;
								HcmWorker _updatedRecord_1 = (HcmWorker)_updatedRecord;
								return _this.hasDataSourceRecordChanged_DS2(_originalRecord_1, _updatedRecord_1);
							}
					}
					return true;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::hasDataSourceRecordChanged", 524u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
					}
				}
			}

			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool __enteredScope = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::initializeDataSources", 530u);
					__enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
					this.initializeDataSource(_entityCtx,
						"MPLegalCommitment",
						(Common)this.m_MPLegalCommitment,
						this.getDataSourceId("MPLegalCommitment"),
						this.getDataSourceRuntimeId("MPLegalCommitment"),
						false,
						false,
						false,
						true,
						false);
					this.initializeDataSource(_entityCtx,
						"HcmWorker",
						(Common)this.m_HcmWorker,
						this.getDataSourceId("HcmWorker"),
						this.getDataSourceRuntimeId("HcmWorker"),
						false,
						true,
						true,
						false,
						false);
					this.initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::initializeDataSources", 530u);
					if (__enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
					}
				}
			}
			private bool hasDataSourceRecordChanged_DS2([In] HcmWorker _originalRecord, [In] HcmWorker _updatedRecord)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::hasDataSourceRecordChanged_DS2", 538u);
					if (!EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
					{
						return true;
					}
					return false;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::hasDataSourceRecordChanged_DS2", 538u);
				}
			}
			private MPLegalCommitment LookForUniqueKeyMatch_DS1([In] MPWorkerContractEntity _mPWorkerContractEntity, [In] MPLegalCommitment _mPLegalCommitment)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::LookForUniqueKeyMatch_DS1", 559u);
					MPLegalCommitment retVal = new MPLegalCommitment();
					retVal.SetNullCursor();
					MPLegalCommitment _mPLegalCommitment_1 = retVal;
					Common.ValidTimeState(SysDataEntityPersister.minimumDateTime, SysDataEntityPersister.maximumDateTime, ValidTimeStateOp.All);
					_mPLegalCommitment_1.Find(_mPLegalCommitment_1.__tablehandle());
					_mPLegalCommitment_1.ForUpdate();
					_mPLegalCommitment_1.FirstOnly();
					MPLegalCommitment _mPLegalCommitment_2 = _mPLegalCommitment_1;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPLegalCommitment_2, MPLegalCommitment.__k_ValidTo_ID), new valueNode(_mPLegalCommitment.ValidTo), NodeType.Eq), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPLegalCommitment_2, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(_mPLegalCommitment.ValidFrom), NodeType.Eq), NodeType.And), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPLegalCommitment_2, MPLegalCommitment.__k_Worker_ID), new valueNode(_mPLegalCommitment.Worker), NodeType.Eq), NodeType.And), _mPLegalCommitment_1);
					_mPLegalCommitment_1.EndFind();
					return _mPLegalCommitment_1;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::LookForUniqueKeyMatch_DS1", 559u);
				}
			}

			private HcmWorker LookForUniqueKeyMatch_DS2([In] MPWorkerContractEntity _mPWorkerContractEntity, [In] HcmWorker _hcmWorker)
			{
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::LookForUniqueKeyMatch_DS2", 583u);
					HcmWorker retVal = new HcmWorker();
					retVal.SetNullCursor();
					HcmWorker _hcmWorker_1 = retVal;
					_hcmWorker_1.checkInvalidFieldAccess(true);
					_hcmWorker_1.Find(_hcmWorker_1.__tablehandle());
					FieldList fieldlist = new FieldList();
					int tmpFieldName = (int)HcmWorker.__k_PersonnelNumber_ID;
					fieldlist.Add(tmpFieldName, 0);
					tmpFieldName = PredefinedFunctions.Fieldname2id(_hcmWorker_1.__tablehandle(), @"RecId");
					fieldlist.Add(tmpFieldName, 0);
					_hcmWorker_1.AggregationList(fieldlist);
					_hcmWorker_1.FirstOnly();
					HcmWorker _hcmWorker_2 = _hcmWorker_1;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker_2, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_hcmWorker.PersonnelNumber), NodeType.Eq), _hcmWorker_1);
					_hcmWorker_1.EndFind();
					return _hcmWorker_1;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerContractEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity+__Persister__::LookForUniqueKeyMatch_DS2", 583u);
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
				}
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerContractEntityId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AllocationKey_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Allowances_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BasicSalary_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ContractNum_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EveryNumOfMonths_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossSalary_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAirport_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceBase_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmplLeaveGrp_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSSetup_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Notes_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfTickets_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PayGroup_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentMethod_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;
		public MPWorkerContractEntity() : 
				base(MPWorkerContractEntity.__k_MPWorkerContractEntityId)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerContractEntity()
		{
			try
			{
				__k_MPWorkerContractEntityId = PredefinedFunctions.Tablename2id(@"MPWorkerContractEntity");
				ReflectionCallHelper.InitializeXppType(@"MPWorkerContractEntity");
				__k_AllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"AllocationKey");
				__k_Allowances_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"Allowances");
				__k_BasicSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"BasicSalary");
				__k_ContractNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"ContractNum");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"CurrencyCode");
				__k_EveryNumOfMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"EveryNumOfMonths");
				__k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"GradeId");
				__k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"GrossSalary");
				__k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"MPAirport");
				__k_MPAttendanceBase_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"MPAttendanceBase");
				__k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"MPEmplLeaveGrp");
				__k_MPEoSSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"MPEoSSetup");
				__k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"Notes");
				__k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"NumOfTickets");
				__k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"PayGroup");
				__k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"PaymentMethod");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"ValidTo");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"Worker");
				__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerContractEntityId, @"PersonnelNumber");
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerContractEntityId, @"EntityKey");
			}
			catch(System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPWorkerContractEntity(int _id) : 
				base(_id)
		{
		}
		public MPWorkerContractEntity(ICursor _c) : 
				base(_c)
		{
		}
		public override Common makeRecord()
		{
			return new MPWorkerContractEntity();
		}
		
		public  string AllocationKey
		{
			get
			{
				return (string)this.Field(__k_AllocationKey_ID);
			}
			set
			{
				this.FieldSet(value, __k_AllocationKey_ID);
			}		}
		
		public  decimal Allowances
		{
			get
			{
				return (decimal)this.Field(__k_Allowances_ID);
			}
			set
			{
				this.FieldSet(value, __k_Allowances_ID);
			}		}
		
		public  decimal BasicSalary
		{
			get
			{
				return (decimal)this.Field(__k_BasicSalary_ID);
			}
			set
			{
				this.FieldSet(value, __k_BasicSalary_ID);
			}		}
		
		public  string ContractNum
		{
			get
			{
				return (string)this.Field(__k_ContractNum_ID);
			}
			set
			{
				this.FieldSet(value, __k_ContractNum_ID);
			}		}
		
		public  string CurrencyCode
		{
			get
			{
				return (string)this.Field(__k_CurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}		}
		
		public  int EveryNumOfMonths
		{
			get
			{
				return (int)this.Field(__k_EveryNumOfMonths_ID);
			}
			set
			{
				this.FieldSet(value, __k_EveryNumOfMonths_ID);
			}		}
		
		public  string GradeId
		{
			get
			{
				return (string)this.Field(__k_GradeId_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeId_ID);
			}		}
		
		public  decimal GrossSalary
		{
			get
			{
				return (decimal)this.Field(__k_GrossSalary_ID);
			}
			set
			{
				this.FieldSet(value, __k_GrossSalary_ID);
			}		}
		
		public  string MPAirport
		{
			get
			{
				return (string)this.Field(__k_MPAirport_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPAirport_ID);
			}		}
		
		public  MPAttendanceBase MPAttendanceBase
		{
			get
			{
				return (MPAttendanceBase)this.Field(__k_MPAttendanceBase_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPAttendanceBase_ID);
			}		}
		
		public  string MPEmplLeaveGrp
		{
			get
			{
				return (string)this.Field(__k_MPEmplLeaveGrp_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPEmplLeaveGrp_ID);
			}		}
		
		public  string MPEoSSetup
		{
			get
			{
				return (string)this.Field(__k_MPEoSSetup_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPEoSSetup_ID);
			}		}
		
		public  string Notes
		{
			get
			{
				return (string)this.Field(__k_Notes_ID);
			}
			set
			{
				this.FieldSet(value, __k_Notes_ID);
			}		}
		
		public  int NumOfTickets
		{
			get
			{
				return (int)this.Field(__k_NumOfTickets_ID);
			}
			set
			{
				this.FieldSet(value, __k_NumOfTickets_ID);
			}		}
		
		public  string PayGroup
		{
			get
			{
				return (string)this.Field(__k_PayGroup_ID);
			}
			set
			{
				this.FieldSet(value, __k_PayGroup_ID);
			}		}
		
		public  MPPaymentMethod PaymentMethod
		{
			get
			{
				return (MPPaymentMethod)this.Field(__k_PaymentMethod_ID);
			}
			set
			{
				this.FieldSet(value, __k_PaymentMethod_ID);
			}		}
		
		public  Date ValidFrom
		{
			get
			{
				return (Date)this.Field(__k_ValidFrom_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidFrom_ID);
			}		}
		
		public  Date ValidTo
		{
			get
			{
				return (Date)this.Field(__k_ValidTo_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidTo_ID);
			}		}
		
		public  long Worker
		{
			get
			{
				return (long)this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}		}
		
		public  string PersonnelNumber
		{
			get
			{
				return (string)this.Field(__k_PersonnelNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_PersonnelNumber_ID);
			}		}

		public override int __tablehandle()
		{
			return MPWorkerContractEntity.__k_MPWorkerContractEntityId;
		}

		public new MPWorkerContractEntity orig()
		{
			Common __retVal = base.orig();
			MPWorkerContractEntity __tmpXppThis_orig;
			if (typeof(Common) != __retVal.GetType())
			{
				__tmpXppThis_orig = (MPWorkerContractEntity)__retVal.GetMapTable();
			}
			else
			{
				__tmpXppThis_orig = new MPWorkerContractEntity();
				__tmpXppThis_orig.SetNullCursor();
			}
			return __tmpXppThis_orig;
		}

		public new MPWorkerContractEntity data()
		{
			Common __retVal = base.data();
			MPWorkerContractEntity __tmpXppThis_data;
			if (typeof(Common) != __retVal.GetType())
			{
				__tmpXppThis_data = (MPWorkerContractEntity)__retVal.GetMapTable();
			}
			else
			{
				__tmpXppThis_data = new MPWorkerContractEntity();
				__tmpXppThis_data.SetNullCursor();
			}
			return __tmpXppThis_data;
		}

		public new MPWorkerContractEntity data(Common destination)
		{
			Common __retVal = base.data(destination);
			MPWorkerContractEntity __tmpXppThis_data;
			if (typeof(Common) != __retVal.GetType())
			{
				__tmpXppThis_data = (MPWorkerContractEntity)__retVal.GetMapTable();
			}
			else
			{
				__tmpXppThis_data = new MPWorkerContractEntity();
				__tmpXppThis_data.SetNullCursor();
			}
			return __tmpXppThis_data;
		}

		public override void __doInsert()
		{
			bool __enteredScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::__doInsert", 13u);
				__enteredScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerContractEntity.__doInsert", 1, "Brivanor");
				this.trackFieldExternallySet(false);
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass())).VerifyKernelClass();
				_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_entityCtx);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::__doInsert", 13u);
				if (__enteredScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerContractEntity.__doInsert", 1, "Brivanor");
				}
			}
		}
		public override void __doUpdate()
		{
			bool __enteredScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::__doUpdate", 26u);
				__enteredScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerContractEntity.__doUpdate", 1, "Brivanor");
				this.trackFieldExternallySet(false);
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass())).VerifyKernelClass();
				_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_entityCtx);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::__doUpdate", 26u);
				if (__enteredScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerContractEntity.__doUpdate", 1, "Brivanor");
				}
			}
		}
		public override void __doDelete()
		{
			bool __enteredScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::__doDelete", 36u);
				__enteredScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerContractEntity.__doDelete", 1, "Brivanor");
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass())).VerifyKernelClass();
				_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_entityCtx);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::__doDelete", 36u);
				if (__enteredScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerContractEntity.__doDelete", 1, "Brivanor");
				}
			}
		}
		protected override string getDataEntityWritableDataSourceIds()
		{
			bool __enteredScope = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::getDataEntityWritableDataSourceIds", 41u);
				__enteredScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerContractEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
				return "1";
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPWorkerContractEntity.xpp", @"Dynamics.AX.Application.MPWorkerContractEntity::getDataEntityWritableDataSourceIds", 41u);
				if (__enteredScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerContractEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerContractEntity), this);
			}
		}

		public class MPWorkerContractEntityDebuggerProxy
		{
			private MPWorkerContractEntity debuggedObject;
			public MPWorkerContractEntityDebuggerProxy(MPWorkerContractEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string AllocationKey
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("AllocationKey");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("AllocationKey", value);
				 }
			}
			
			public System.Nullable<decimal> Allowances
			{
				 get
				 {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("Allowances");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("Allowances", value);
				 }
			}
			
			public System.Nullable<decimal> BasicSalary
			{
				 get
				 {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("BasicSalary");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("BasicSalary", value);
				 }
			}
			
			public string ContractNum
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("ContractNum");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("ContractNum", value);
				 }
			}
			
			public string CurrencyCode
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				 }
			}
			
			public System.Nullable<int> EveryNumOfMonths
			{
				 get
				 {
					return (int?)this.debuggedObject.GetDebuggerDisplay("EveryNumOfMonths");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("EveryNumOfMonths", value);
				 }
			}
			
			public string GradeId
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("GradeId");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("GradeId", value);
				 }
			}
			
			public System.Nullable<decimal> GrossSalary
			{
				 get
				 {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("GrossSalary");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("GrossSalary", value);
				 }
			}
			
			public string MPAirport
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("MPAirport");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("MPAirport", value);
				 }
			}
			
			public System.Nullable<MPAttendanceBase> MPAttendanceBase
			{
				 get
				 {
					object val = this.debuggedObject.GetDebuggerDisplay("MPAttendanceBase");
					return val != null ? new MPAttendanceBase?((MPAttendanceBase)(int)val) : (MPAttendanceBase?)null;
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("MPAttendanceBase", value);
				 }
			}
			
			public string MPEmplLeaveGrp
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
				 }
			}
			
			public string MPEoSSetup
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("MPEoSSetup");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
				 }
			}
			
			public string Notes
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("Notes");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("Notes", value);
				 }
			}
			
			public System.Nullable<int> NumOfTickets
			{
				 get
				 {
					return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfTickets");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("NumOfTickets", value);
				 }
			}
			
			public string PayGroup
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("PayGroup");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("PayGroup", value);
				 }
			}
			
			public System.Nullable<MPPaymentMethod> PaymentMethod
			{
				 get
				 {
					object val = this.debuggedObject.GetDebuggerDisplay("PaymentMethod");
					return val != null ? new MPPaymentMethod?((MPPaymentMethod)(int)val) : (MPPaymentMethod?)null;
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("PaymentMethod", value);
				 }
			}
			
			public System.Nullable<Date> ValidFrom
			{
				 get
				 {
					return (Date?)this.debuggedObject.GetDebuggerDisplay("ValidFrom");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("ValidFrom", value);
				 }
			}
			
			public System.Nullable<Date> ValidTo
			{
				 get
				 {
					return (Date?)this.debuggedObject.GetDebuggerDisplay("ValidTo");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("ValidTo", value);
				 }
			}
			
			public object Worker
			{
				 get
				 {
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				 } set
				 {
					this.debuggedObject.SetInt64FieldValue("Worker", value);
				 }
			}
			
			public string PersonnelNumber
			{
				 get
				 {
					return (string)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
				 } set
				 {
					this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
				 }
			}
			
			
			
			public object Base_Fields
			{
				get
				{
					TableSystemFields o = new TableSystemFields(this.debuggedObject);
					return o;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields o = new TableExtensionFields(this.debuggedObject);
					return o;
				}
			}
		}
		public class MPWorkerContractEntityCoCHelper
		{
			static MPWorkerContractEntityCoCHelper()
			{
			}
		}
	}
#pragma warning restore
}
