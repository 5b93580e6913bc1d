using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.Runtime;
using Microsoft.Dynamics.ETW;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Company = System.String;
using Table = System.String;
namespace Dynamics.AX.Application
{
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(BraraTorsLinesEntity.BraraTorsLinesEntityDebuggerProxy))]
    public class BraraTorsLinesEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorsLinesEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRetro_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayAdjustment_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPaycycleWorkerLine_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        private class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public MPPayCycleLines m_MPPayCycleLines;
            public __Persister__()
            {
                __InitFields();
            }
            private void __InitFields()
            {
                m_MPPayCycleLines = new MPPayCycleLines();
            }
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapEntityToDataSources", 19u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPPayCycleLines"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Brivanor");
                    }
                }
            }
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::saveDataSources", 25u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesReadOnlyError")));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::saveDataSources", 25u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Brivanor");
                    }
                }
            }
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::deleteDataSources", 31u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesReadOnlyError")));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::deleteDataSources", 31u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Brivanor");
                    }
                }
            }
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPPayCycleLines _mPPayCycleLines, BraraTorsLinesEntity _braraTorsLinesEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapToDataSource_DS1", 52u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_TransTypes_ID, _mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_PayCode_ID, _mPPayCycleLines, MPPayCycleLines.__k_PayCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_RefTransNum_ID, _mPPayCycleLines, MPPayCycleLines.__k_RefTransNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Description_ID, _mPPayCycleLines, MPPayCycleLines.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_AmountCur_ID, _mPPayCycleLines, MPPayCycleLines.__k_AmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_CurrencyCode_ID, _mPPayCycleLines, MPPayCycleLines.__k_CurrencyCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_NumOfDays_ID, _mPPayCycleLines, MPPayCycleLines.__k_NumOfDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_FromDate_ID, _mPPayCycleLines, MPPayCycleLines.__k_FromDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_ToDate_ID, _mPPayCycleLines, MPPayCycleLines.__k_ToDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Posted_ID, _mPPayCycleLines, MPPayCycleLines.__k_Posted_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Paid_ID, _mPPayCycleLines, MPPayCycleLines.__k_Paid_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Accrual_ID, _mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_IsRetro_ID, _mPPayCycleLines, MPPayCycleLines.__k_IsRetro_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_PayAdjustment_ID, _mPPayCycleLines, MPPayCycleLines.__k_PayAdjustment_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _braraTorsLinesEntity, BraraTorsLinesEntity.__k_RefPaycycleWorkerLine_ID, _mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _mPPayCycleLines, _braraTorsLinesEntity);
                    _mPPayCycleLines.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapToDataSource_DS1", 52u);
                }
            }
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::doMapEntityToDataSource", 64u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    int switch407_var = _dataSourceCtx.id();
                    if (EqualHelper.Equal(switch407_var, 1))
                    {
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (MPPayCycleLines)_dataSourceCtx.getBuffer().GetMapTable(), (BraraTorsLinesEntity)_entityCtx.getEntityRecord().GetMapTable());
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::doMapEntityToDataSource", 64u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, MPPayCycleLines _mPPayCycleLines, BraraTorsLinesEntity _braraTorsLinesEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapFromDataSource_DS1", 85u);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_TransTypes_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_PayCode_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_PayCode_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_RefTransNum_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_RefTransNum_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_Description_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Description_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_AmountCur_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_AmountCur_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_CurrencyCode_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_CurrencyCode_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_NumOfDays_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_NumOfDays_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_FromDate_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_FromDate_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_ToDate_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_ToDate_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_Posted_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Posted_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_Paid_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Paid_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Accrual_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_IsRetro_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_IsRetro_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_PayAdjustment_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_PayAdjustment_ID, false);
                    mapDataSourceFieldToEntityField(_mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_RefPaycycleWorkerLine_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _mPPayCycleLines, _braraTorsLinesEntity);
                    _braraTorsLinesEntity.fromViewDataSource(_dataSourceCtx.id(), _mPPayCycleLines);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapFromDataSource_DS1", 85u);
                }
            }
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::doMapDataSourceToEntity", 97u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    int switch408_var = _dataSourceCtx.id();
                    if (EqualHelper.Equal(switch408_var, 1))
                    {
                        mapFromDataSource_DS1(_dataSourceCtx, (MPPayCycleLines)_dataSourceCtx.getBuffer().GetMapTable(), (BraraTorsLinesEntity)_entityCtx.getEntityRecord().GetMapTable());
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::doMapDataSourceToEntity", 97u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::doFindDataSource", 111u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    Common record = new Common();
                    record.SetNullCursor();
                    int switch409_var = _dataSourceCtx.id();
                    if (EqualHelper.Equal(switch409_var, 1))
                    {
                        record = LookForUniqueKeyMatch_DS1((BraraTorsLinesEntity)_entityCtx.getEntityRecord().GetMapTable(), (MPPayCycleLines)_dataSourceCtx.getBuffer().GetMapTable());
                    }
                    else
                    {
                        record = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return record;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::doFindDataSource", 111u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }
            protected bool isAnyMappedDataSourceFieldSet_DS1(BraraTorsLinesEntity _braraTorsLinesEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_braraTorsLinesEntity, default(string), true);
            }

            [OptionalParameterGeneratedMethodAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(BraraTorsLinesEntity _braraTorsLinesEntity, string disabledConfigKey, [Optional][DefaultParameterValue(true)]bool mapCheck)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 177u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    if (mapCheck)
                    {
                        disabledConfigKey = null;
                    }
                    bool switch410_statement;
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_TransTypes_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_PayCode_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_RefTransNum_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_AmountCur_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_CurrencyCode_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_NumOfDays_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_FromDate_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_ToDate_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_Posted_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_Paid_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_Accrual_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_IsRetro_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_PayAdjustment_ID))
                    {
                        return true;
                    }
                    if (_braraTorsLinesEntity.isFieldSet(BraraTorsLinesEntity.__k_RefPaycycleWorkerLine_ID))
                    {
                        return true;
                    }
                    bool isAnyMappedDataSourceFieldSetExtensionReturn = isAnyMappedDataSourceExtensionFieldSet(_braraTorsLinesEntity, "MPPayCycleLines", disabledConfigKey);
                    switch410_statement = isAnyMappedDataSourceFieldSetExtensionReturn;
                    return switch410_statement;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 177u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet", 191u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    bool switch411_statement;
                    int switch411_var = _dataSourceCtx.id();
                    if (EqualHelper.Equal(switch411_var, 1))
                    {
                        bool switch411_statement1 = isAnyMappedDataSourceFieldSet_DS1((BraraTorsLinesEntity)_entityCtx.getEntityRecord().GetMapTable());
                        switch411_statement = switch411_statement1;
                    }
                    else
                    {
                        bool switch411_statement0 = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        switch411_statement = switch411_statement0;
                    }
                    return switch411_statement;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::isAnyMappedDataSourceFieldSet", 191u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
            }
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, BraraTorsLinesEntity _braraTorsLinesEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPPayCycleLines _mPPayCycleLines)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::validateDataSource_DS1", 212u);
                    bool ret = true;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_TransTypes_ID, "BraraTorsLinesEntity.TransTypes", _mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_PayCode_ID, "BraraTorsLinesEntity.PayCode", _mPPayCycleLines, MPPayCycleLines.__k_PayCode_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_RefTransNum_ID, "BraraTorsLinesEntity.RefTransNum", _mPPayCycleLines, MPPayCycleLines.__k_RefTransNum_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Description_ID, "BraraTorsLinesEntity.Description", _mPPayCycleLines, MPPayCycleLines.__k_Description_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_AmountCur_ID, "BraraTorsLinesEntity.AmountCur", _mPPayCycleLines, MPPayCycleLines.__k_AmountCur_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_CurrencyCode_ID, "BraraTorsLinesEntity.CurrencyCode", _mPPayCycleLines, MPPayCycleLines.__k_CurrencyCode_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_NumOfDays_ID, "BraraTorsLinesEntity.NumOfDays", _mPPayCycleLines, MPPayCycleLines.__k_NumOfDays_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_FromDate_ID, "BraraTorsLinesEntity.FromDate", _mPPayCycleLines, MPPayCycleLines.__k_FromDate_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_ToDate_ID, "BraraTorsLinesEntity.ToDate", _mPPayCycleLines, MPPayCycleLines.__k_ToDate_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Posted_ID, "BraraTorsLinesEntity.Posted", _mPPayCycleLines, MPPayCycleLines.__k_Posted_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Paid_ID, "BraraTorsLinesEntity.Paid", _mPPayCycleLines, MPPayCycleLines.__k_Paid_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_Accrual_ID, "BraraTorsLinesEntity.Accrual", _mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_IsRetro_ID, "BraraTorsLinesEntity.IsRetro", _mPPayCycleLines, MPPayCycleLines.__k_IsRetro_ID, true, true, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_PayAdjustment_ID, "BraraTorsLinesEntity.PayAdjustment", _mPPayCycleLines, MPPayCycleLines.__k_PayAdjustment_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _braraTorsLinesEntity, BraraTorsLinesEntity.__k_RefPaycycleWorkerLine_ID, "BraraTorsLinesEntity.RefPaycycleWorkerLine", _mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, false, false, true, 1)) ? false : ret;
                    ret = (!validateDataSourceExtensions(_entityCtx, _braraTorsLinesEntity, _dataSourceCtx, _mPPayCycleLines)) ? false : ret;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::validateDataSource_DS1", 212u);
                }
            }
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::validateDataSource", 226u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    bool switch412_statement;
                    int switch412_var = _dataSourceCtx.id();
                    if (EqualHelper.Equal(switch412_var, 1))
                    {
                        bool switch412_statement1 = validateDataSource_DS1(_entityCtx, (BraraTorsLinesEntity)_entityCtx.getEntityRecord().GetMapTable(), _dataSourceCtx, (MPPayCycleLines)_dataSourceCtx.getBuffer().GetMapTable());
                        switch412_statement = switch412_statement1;
                    }
                    else
                    {
                        bool switch412_statement0 = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        switch412_statement = switch412_statement0;
                    }
                    return switch412_statement;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::validateDataSource", 226u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
            }
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, MPPayCycleLines _mPPayCycleLines, MPPayCycleLines _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapToMatchingRecord_DS1", 246u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID, _matchingRecord, MPPayCycleLines.__k_TransTypes_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_PayCode_ID, _matchingRecord, MPPayCycleLines.__k_PayCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_RefTransNum_ID, _matchingRecord, MPPayCycleLines.__k_RefTransNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_Description_ID, _matchingRecord, MPPayCycleLines.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_AmountCur_ID, _matchingRecord, MPPayCycleLines.__k_AmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_CurrencyCode_ID, _matchingRecord, MPPayCycleLines.__k_CurrencyCode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_NumOfDays_ID, _matchingRecord, MPPayCycleLines.__k_NumOfDays_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_FromDate_ID, _matchingRecord, MPPayCycleLines.__k_FromDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_ToDate_ID, _matchingRecord, MPPayCycleLines.__k_ToDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_Posted_ID, _matchingRecord, MPPayCycleLines.__k_Posted_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_Paid_ID, _matchingRecord, MPPayCycleLines.__k_Paid_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID, _matchingRecord, MPPayCycleLines.__k_Accrual_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_IsRetro_ID, _matchingRecord, MPPayCycleLines.__k_IsRetro_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_PayAdjustment_ID, _matchingRecord, MPPayCycleLines.__k_PayAdjustment_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, _matchingRecord, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "BraraTorsLinesEntity", _mPPayCycleLines, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapToMatchingRecord_DS1", 246u);
                }
            }
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapDataSourceToMatchingRecord", 258u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    int switch413_var = _dataSourceCtx.id();
                    if (EqualHelper.Equal(switch413_var, 1))
                    {
                        mapToMatchingRecord_DS1(_dataSourceCtx, (MPPayCycleLines)_dataSourceCtx.getBuffer().GetMapTable(), (MPPayCycleLines)_matchingRecord.GetMapTable());
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::mapDataSourceToMatchingRecord", 258u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::validateConfigurationKeys", 267u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] {"MPayroll"})));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::validateConfigurationKeys", 267u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::initializeDataSources", 272u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    initializeDataSource(_entityCtx, "MPPayCycleLines", m_MPPayCycleLines, getDataSourceId("MPPayCycleLines"), getDataSourceRuntimeId("MPPayCycleLines"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::initializeDataSources", 272u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }
            private MPPayCycleLines LookForUniqueKeyMatch_DS1(BraraTorsLinesEntity _braraTorsLinesEntity, MPPayCycleLines _mPPayCycleLines)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::LookForUniqueKeyMatch_DS1", 291u);
                    MPPayCycleLines fDMatch = new MPPayCycleLines();
                    fDMatch.SetNullCursor();
                    MPPayCycleLines fDMatch_Qry = fDMatch;
                    fDMatch_Qry.Find(fDMatch_Qry.__tablehandle());
                    fDMatch_Qry.ForUpdate();
                    fDMatch_Qry.FirstOnly();
                    MPPayCycleLines ret = fDMatch_Qry;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ret, PredefinedFunctions.Fieldname2id(ret.__tablehandle(), "RecId")), new valueNode(_mPPayCycleLines.RecId), 18), fDMatch_Qry);
                    fDMatch_Qry.EndFind();
                    if (TrueFalseHelper.TrueFalse(fDMatch_Qry))
                    {
                        return fDMatch_Qry;
                    }
                    return fDMatch_Qry;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_BraraTorsLinesEntity+__Persister__.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity+__Persister__::LookForUniqueKeyMatch_DS1", 291u);
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (__Persister__), this);
                }
            }
        }
        public class BraraTorsLinesEntityCoCHelper
        {
            static BraraTorsLinesEntityCoCHelper()
            {
            }
        }
        public class BraraTorsLinesEntityDebuggerProxy
        {
            private BraraTorsLinesEntity debuggedObject;
            public BraraTorsLinesEntityDebuggerProxy(BraraTorsLinesEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    return (MPTransactionTypeAll?)debuggedObject.GetDebuggerDisplay("TransTypes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }
            public string PayCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }
            public string RefTransNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefTransNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTransNum", value);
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
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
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
            public decimal? NumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }
            public Date? FromDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            public Date? ToDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            public NoYes? Posted
            {
                get
                {
                    return (NoYes?)debuggedObject.GetDebuggerDisplay("Posted");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            public NoYes? Paid
            {
                get
                {
                    return (NoYes?)debuggedObject.GetDebuggerDisplay("Paid");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
            public NoYes? Accrual
            {
                get
                {
                    return (NoYes?)debuggedObject.GetDebuggerDisplay("Accrual");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Accrual", value);
                }
            }
            public NoYes? IsRetro
            {
                get
                {
                    return (NoYes?)debuggedObject.GetDebuggerDisplay("IsRetro");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsRetro", value);
                }
            }
            public JalroVikAdjustment? PayAdjustment
            {
                get
                {
                    return (JalroVikAdjustment?)debuggedObject.GetDebuggerDisplay("PayAdjustment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayAdjustment", value);
                }
            }
            public object RefPaycycleWorkerLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefPaycycleWorkerLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefPaycycleWorkerLine", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields retVal = new TableSystemFields(debuggedObject);
                    return retVal;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields retVal = new TableExtensionFields(debuggedObject);
                    return retVal;
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (BraraTorsLinesEntity), this);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BraraTorsLinesEntity()
        {
            try
            {
                __k_BraraTorsLinesEntityId = PredefinedFunctions.Tablename2id("BraraTorsLinesEntity");
                ReflectionCallHelper.InitializeXppType("BraraTorsLinesEntity");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "TransTypes");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "PayCode");
                __k_RefTransNum_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "RefTransNum");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "Description");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "AmountCur");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "CurrencyCode");
                __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "NumOfDays");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "ToDate");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "Posted");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "Paid");
                __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "Accrual");
                __k_IsRetro_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "IsRetro");
                __k_PayAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "PayAdjustment");
                __k_RefPaycycleWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorsLinesEntityId, "RefPaycycleWorkerLine");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_BraraTorsLinesEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public BraraTorsLinesEntity()
            : base(__k_BraraTorsLinesEntityId)
        {
        }
        public BraraTorsLinesEntity(int _id)
            : base(_id)
        {
        }
        public BraraTorsLinesEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cur)
            : base(_cur)
        {
        }
        public override Common makeRecord()
        {
            return new BraraTorsLinesEntity();
        }
        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return (MPTransactionTypeAll)Field(__k_TransTypes_ID) ;
            }
            set
            {
                FieldSet(value, __k_TransTypes_ID) ;
            }
        }
        public string PayCode
        {
            get
            {
                return (string)Field(__k_PayCode_ID) ;
            }
            set
            {
                FieldSet(value, __k_PayCode_ID) ;
            }
        }
        public string RefTransNum
        {
            get
            {
                return (string)Field(__k_RefTransNum_ID) ;
            }
            set
            {
                FieldSet(value, __k_RefTransNum_ID) ;
            }
        }
        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID) ;
            }
            set
            {
                FieldSet(value, __k_Description_ID) ;
            }
        }
        public decimal AmountCur
        {
            get
            {
                return (decimal)Field(__k_AmountCur_ID) ;
            }
            set
            {
                FieldSet(value, __k_AmountCur_ID) ;
            }
        }
        public string CurrencyCode
        {
            get
            {
                return (string)Field(__k_CurrencyCode_ID) ;
            }
            set
            {
                FieldSet(value, __k_CurrencyCode_ID) ;
            }
        }
        public decimal NumOfDays
        {
            get
            {
                return (decimal)Field(__k_NumOfDays_ID) ;
            }
            set
            {
                FieldSet(value, __k_NumOfDays_ID) ;
            }
        }
        public Date FromDate
        {
            get
            {
                return (Date)Field(__k_FromDate_ID) ;
            }
            set
            {
                FieldSet(value, __k_FromDate_ID) ;
            }
        }
        public Date ToDate
        {
            get
            {
                return (Date)Field(__k_ToDate_ID) ;
            }
            set
            {
                FieldSet(value, __k_ToDate_ID) ;
            }
        }
        public NoYes Posted
        {
            get
            {
                return (NoYes)Field(__k_Posted_ID) ;
            }
            set
            {
                FieldSet(value, __k_Posted_ID) ;
            }
        }
        public NoYes Paid
        {
            get
            {
                return (NoYes)Field(__k_Paid_ID) ;
            }
            set
            {
                FieldSet(value, __k_Paid_ID) ;
            }
        }
        public NoYes Accrual
        {
            get
            {
                return (NoYes)Field(__k_Accrual_ID) ;
            }
            set
            {
                FieldSet(value, __k_Accrual_ID) ;
            }
        }
        public NoYes IsRetro
        {
            get
            {
                return (NoYes)Field(__k_IsRetro_ID) ;
            }
            set
            {
                FieldSet(value, __k_IsRetro_ID) ;
            }
        }
        public JalroVikAdjustment PayAdjustment
        {
            get
            {
                return (JalroVikAdjustment)Field(__k_PayAdjustment_ID) ;
            }
            set
            {
                FieldSet(value, __k_PayAdjustment_ID) ;
            }
        }
        public long RefPaycycleWorkerLine
        {
            get
            {
                return (long)Field(__k_RefPaycycleWorkerLine_ID) ;
            }
            set
            {
                FieldSet(value, __k_RefPaycycleWorkerLine_ID) ;
            }
        }
        public override int __tablehandle()
        {
            return __k_BraraTorsLinesEntityId;
        }
        public BraraTorsLinesEntity orig()
        {
            BraraTorsLinesEntity ret;
            Common buffer;
            buffer = base.orig();
            if (buffer.GetType() == typeof(Common))
            {
                ret = new BraraTorsLinesEntity();
                ret.SetNullCursor();
            }
            else
            {
                ret = (BraraTorsLinesEntity)buffer.GetMapTable();
            }
            return ret;
        }
        public BraraTorsLinesEntity data()
        {
            BraraTorsLinesEntity ret;
            Common buffer;
            buffer = base.data();
            if (buffer.GetType() == typeof(Common))
            {
                ret = new BraraTorsLinesEntity();
                ret.SetNullCursor();
            }
            else
            {
                ret = (BraraTorsLinesEntity)buffer.GetMapTable();
            }
            return ret;
        }
        public BraraTorsLinesEntity data(Common _buf)
        {
            BraraTorsLinesEntity ret;
            Common buffer;
            buffer = base.data(_buf);
            if (buffer.GetType() == typeof(Common))
            {
                ret = new BraraTorsLinesEntity();
                ret.SetNullCursor();
            }
            else
            {
                ret = (BraraTorsLinesEntity)buffer.GetMapTable();
            }
            return ret;
        }
        public override void __doInsert()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::__doInsert", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:BraraTorsLinesEntity.__doInsert", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (BraraTorsLinesEntity.__Persister__)new BraraTorsLinesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::__doInsert", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorsLinesEntity.__doInsert", 1, "Brivanor");
                }
            }
        }
        public override void __doUpdate()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::__doUpdate", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:BraraTorsLinesEntity.__doUpdate", 1, "Brivanor");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (BraraTorsLinesEntity.__Persister__)new BraraTorsLinesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::__doUpdate", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorsLinesEntity.__doUpdate", 1, "Brivanor");
                }
            }
        }
        public override void __doDelete()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::__doDelete", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:BraraTorsLinesEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (BraraTorsLinesEntity.__Persister__)new BraraTorsLinesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::__doDelete", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorsLinesEntity.__doDelete", 1, "Brivanor");
                }
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::getDataEntityWritableDataSourceIds", 41u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:BraraTorsLinesEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_BraraTorsLinesEntity.xpp", "Dynamics.AX.Application.BraraTorsLinesEntity::getDataEntityWritableDataSourceIds", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorsLinesEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                }
            }
        }
    }
}
