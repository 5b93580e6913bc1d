using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.GeneratedSupport;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountWorkersTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountEmployeesTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountJoinersTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountContractorsTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountExpatEmployeesTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountCitizenEmployeesTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountMaleEmployeesTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountFemaleEmployeesTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountPastTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountExitingTile"), Dynamics.AX.Application.Attributes.SysFilterExtensionAttribute(SysQueryableTypeEnum.Entity, SysFilterValueTypeEnum.Form, @"MPHeadCountOpenPositionsTile")]
    public class MPHeadCountEmployeesTileFilterStrategy : SysFilterStructureStrategyQuery, SysIFilterStructureStrategy
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPHeadCountEmployeesTileFilterStrategyId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> resolveCoCData;

        [DebuggerHidden]
        public MPHeadCountEmployeesTileFilterStrategy()
        {
            if(__shouldCallNew(typeof(MPHeadCountEmployeesTileFilterStrategy)))
                base.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPHeadCountEmployeesTileFilterStrategy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPHeadCountEmployeesTileFilterStrategy");
                __k_MPHeadCountEmployeesTileFilterStrategyId = PredefinedFunctions.ClassName2Id(@"MPHeadCountEmployeesTileFilterStrategy");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPHeadCountEmployeesTileFilterStrategyId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(global::System.Type childType)
        {
            return childType == typeof(MPHeadCountEmployeesTileFilterStrategy);
        }

        [DebuggerHidden()]
        protected override bool resolve([System.Runtime.InteropServices.In] SysIFilterValueType _valueType)
        {
            if (MPHeadCountEmployeesTileFilterStrategyCoCHelper.resolveList.Count > 0)
            {
                // first pass through with param collection
                // we need that to make sure we call all delegates and base at the right time
                Stack<int> __info = resolveCoCInfo(@"resolve");
                __info.Push(0);

                try
                {
                    return MPHeadCountEmployeesTileFilterStrategyCoCHelper.resolve(this, _valueType);
                }
                finally
                {
                    __info.Pop();
                    if (__info.Count <= 0)
                        resolveCoCStorageDispose(@"resolve");
                }
            }
            else
            {
                return resolveCoCImpl(_valueType);
            }
        }

        protected bool resolveCoCImpl([System.Runtime.InteropServices.In] SysIFilterValueType _valueType)
        {
            bool __xppEnterScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHeadCountEmployeesTileFilterStrategy.xpp", @"Dynamics.AX.Application.MPHeadCountEmployeesTileFilterStrategy::resolve", 237u);
                __xppEnterScope = ManagedSessionState.EnterPublisherScope("class:MPHeadCountEmployeesTileFilterStrategy.resolve", 1, "Brivanor");

                bool _retVal;
                if(EqualHelper.Equal(this.query.name(), @"MPHeadCountPastTile"))
                {
                    int _valueTypeId = _valueType.parmTypeIdentifier();

                    if(EqualHelper.Equal(_valueTypeId, PredefinedFunctions.Typename2id(@"FromDateTime")))
                    {
                        this.query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());

                        QueryBuildDataSource _dataSource = this.query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                        QueryBuildRange _dataSourceRange = SysQuery.findOrCreateRange(_dataSource, HcmEmployment.__k_ValidFrom_ID);
                        _dataSourceRange.status(2);

                        Object[] _args = new Object[3];
                        _args[0] = "ValidTo";
                        _args[1] = this.filterDataSource.name();
                        _args[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _dataSourceRange.value(PredefinedFunctions.strfmt("(%1>=%2.%3)", _args));

                        _retVal = true;
                    }
                    else if(EqualHelper.Equal(_valueTypeId, PredefinedFunctions.Typename2id(@"ToDateTime")))
                    {
                        QueryBuildDataSource _dataSource = this.query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                        QueryBuildRange _dataSourceRange = SysQuery.findOrCreateRange(_dataSource, HcmEmployment.__k_ValidTo_ID);
                        _dataSourceRange.status(2);

                        Object[] _args = new Object[3];
                        _args[0] = "ValidTo";
                        _args[1] = this.filterDataSource.name();
                        _args[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _dataSourceRange.value(PredefinedFunctions.strfmt("(%1<=%2.%3)", _args));

                        _retVal = true;
                    }
                    else
                    {
                        _retVal = false;
                    }
                }
                else if(EqualHelper.Equal(this.query.name(), @"MPHeadCountExitingTile"))
                {
                    int _valueTypeId = _valueType.parmTypeIdentifier();

                    if(EqualHelper.Equal(_valueTypeId, PredefinedFunctions.Typename2id(@"ToDateTime")))
                    {
                        this.query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());

                        QueryBuildDataSource _dataSource = this.query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                        QueryBuildRange _dataSourceRange = SysQuery.findOrCreateRange(_dataSource, HcmEmployment.__k_ValidTo_ID);
                        _dataSourceRange.status(2);

                        Object[] _args = new Object[3];
                        _args[0] = "ValidTo";
                        _args[1] = this.filterDataSource.name();
                        _args[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _dataSourceRange.value(PredefinedFunctions.strfmt("(%1>=%2.%3) && ((%1 - 7)<=%2.%3)", _args));

                        _retVal = true;
                    }
                    else
                    {
                        _retVal = false;
                    }
                }
                else if(EqualHelper.Equal(this.query.name(), @"MPHeadCountJoinersTile"))
                {
                    int _valueTypeId = _valueType.parmTypeIdentifier();

                    if(EqualHelper.Equal(_valueTypeId, PredefinedFunctions.Typename2id(@"FromDateTime")))
                    {
                        this.query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());

                        QueryBuildDataSource _dataSource = this.query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                        QueryBuildRange _dataSourceRange = SysQuery.findOrCreateRange(_dataSource, HcmEmployment.__k_ValidFrom_ID);
                        _dataSourceRange.status(2);

                        Object[] _args = new Object[3];
                        _args[0] = "ValidFrom";
                        _args[1] = this.filterDataSource.name();
                        _args[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _dataSourceRange.value(PredefinedFunctions.strfmt("(%1>=%2.%3)", _args));

                        _retVal = true;
                    }
                    else if(EqualHelper.Equal(_valueTypeId, PredefinedFunctions.Typename2id(@"ToDateTime")))
                    {
                        QueryBuildDataSource _dataSource = this.query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                        QueryBuildRange _dataSourceRange = SysQuery.findOrCreateRange(_dataSource, HcmEmployment.__k_ValidTo_ID);
                        _dataSourceRange.status(2);

                        Object[] _args = new Object[3];
                        _args[0] = "ValidFrom";
                        _args[1] = this.filterDataSource.name();
                        _args[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _dataSourceRange.value(PredefinedFunctions.strfmt("(%1<=%2.%3)", _args));

                        _retVal = true;
                    }
                    else
                    {
                        _retVal = false;
                    }
                }
                else if(EqualHelper.Equal(this.query.name(), @"MPHeadCountOpenPositionsTile"))
                {
                    int _valueTypeId = _valueType.parmTypeIdentifier();

                    if(EqualHelper.Equal(_valueTypeId, PredefinedFunctions.Typename2id(@"ToDateTime")))
                    {
                        QueryBuildDataSource _dataSource = this.query.dataSourceName(@"HcmPositionWorkerAssignmentNoWorker");

                        QueryBuildRange _dataSourceRange = SysQuery.findOrCreateRange(_dataSource, HcmPositionWorkerAssignment.__k_ValidFrom_ID);
                        _dataSourceRange.status(2);

                        Object[] _args = new Object[3];
                        _args[0] = "ValidFrom";
                        _args[1] = this.filterDataSource.name();
                        _args[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _dataSourceRange.value(PredefinedFunctions.strfmt("(%1<=%2.%3)", _args));

                        QueryBuildRange _dataSourceRange1 = SysQuery.findOrCreateRange(_dataSource, HcmPositionWorkerAssignment.__k_ValidTo_ID);
                        _dataSourceRange1.status(2);

                        Object[] _args1 = new Object[3];
                        _args1[0] = "ValidTo";
                        _args1[1] = this.filterDataSource.name();
                        _args1[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _dataSourceRange1.value(PredefinedFunctions.strfmt("(%1>=%2.%3)", _args1));

                        _retVal = true;
                    }
                    else
                    {
                        _retVal = false;
                    }
                }
                else
                {
                    int _valueTypeId = _valueType.parmTypeIdentifier();

                    if(EqualHelper.Equal(_valueTypeId, PredefinedFunctions.Typename2id(@"ToDateTime")))
                    {
                        this.query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());

                        QueryBuildDataSource _dataSource = this.query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                        QueryBuildRange _dataSourceRange = SysQuery.findOrCreateRange(_dataSource, HcmEmployment.__k_ValidTo_ID);
                        _dataSourceRange.status(2);

                        Object[] _args = new Object[4];
                        _args[0] = "ValidTo";
                        _args[1] = this.filterDataSource.name();
                        _args[2] = PredefinedFunctions.Fieldid2name(this.filterMetadata.parmTypeId(), this.filterMetadata.parmValue(this.filterStructureItem.parmValueType().parmType()), this.filterStructureItem.parmId());
                        _args[3] = "ValidFrom";
                        _dataSourceRange.value(PredefinedFunctions.strfmt("(%1>=%2.%3) && (%4<=%2.%3)", _args));

                        _retVal = true;
                    }
                    else
                    {
                        _retVal = false;
                    }
                }

                return _retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHeadCountEmployeesTileFilterStrategy.xpp", @"Dynamics.AX.Application.MPHeadCountEmployeesTileFilterStrategy::resolve", 237u);


                if(__xppEnterScope)
                    ManagedSessionState.LeavePublisherScope("class:MPHeadCountEmployeesTileFilterStrategy.resolve", 1, "Brivanor");
            }
        }

        private Stack<int> resolveCoCInfo(string _p)
        {
            if(this.resolveCoCData == null)
                this.resolveCoCData =  new Dictionary<string, Stack<int>>();

            Stack<int> _info;
            bool _found = this.resolveCoCData.TryGetValue(_p, out _info);

            if(_found)
                return _info;

            _info =  new Stack<int>();
            this.resolveCoCData.Add(_p, _info);
            return _info;
        }

        private void resolveCoCStorageDispose(string _p)
        {
            this.resolveCoCData.Remove(_p);
        }

        /// <summary>
        /// Extension getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHeadCountEmployeesTileFilterStrategy), this);
            }
        }

        public class MPHeadCountEmployeesTileFilterStrategyCoCHelper
        {
            public static List<MPHeadCountEmployeesTileFilterStrategy.resolveDelegate> resolveList = new List<MPHeadCountEmployeesTileFilterStrategy.resolveDelegate>(4);
            public static List<Type> resolveTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool resolve(MPHeadCountEmployeesTileFilterStrategy _instance,
                                       SysIFilterValueType _valueType)
            {
                Stack<int> __info = _instance.resolveCoCInfo(@"resolve");
                Stack<int> _depth = __info;

                if(__info != null && resolveList != null && _depth.Count != 0)
                {
                    int i = _depth.Peek();
                    if (i < resolveList.Count)
                    {
                        while (i < resolveTypeList.Count
                            && !(_instance.GetType().Equals(resolveTypeList[i]) || _instance.GetType().IsSubclassOf(resolveTypeList[i])))
                        {
                            ++i;
                        }

                        if (i < resolveList.Count)
                        {
                            var __impl = resolveList[i];
                            MPHeadCountEmployeesTileFilterStrategy _o = _instance;
                            SysIFilterValueType _valueType1 = _valueType;

                            _depth.Pop();
                            _depth.Push(i + 1);
                            return __impl(_o, _valueType1);
                        }

                        _depth.Pop();
                        _depth.Push(i);
                    }
                }

                return _instance.resolveCoCImpl(_valueType);
            }
        }

        public delegate  bool resolveDelegate(MPHeadCountEmployeesTileFilterStrategy p0, SysIFilterValueType _valueType);
    }
}
