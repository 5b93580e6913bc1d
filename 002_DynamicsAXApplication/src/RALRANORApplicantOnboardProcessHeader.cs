namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.Attributes;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORApplicantOnboardProcessHeader.RALRANORApplicantOnboardProcessHeaderDebuggerProxy))]
    public class RALRANORApplicantOnboardProcessHeader : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantOnboardProcessHeaderId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnboardedApplicant_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessHeader_Idx_ID;

        public static XppPrePostDelegate getPersonRecIdPreHandlers;
        public static XppPrePostDelegate getPersonRecIdPostHandlers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> getPersonRecIdCoCIndexesMap;

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantOnboardProcessHeader()
        {
            try
            {
                __k_RALRANORApplicantOnboardProcessHeaderId = PredefinedFunctions.Tablename2id(@"RALRANORApplicantOnboardProcessHeader");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANORApplicantOnboardProcessHeader");



                __k_ProcessHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantOnboardProcessHeaderId, @"ProcessHeader");
                __k_OnboardedApplicant_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantOnboardProcessHeaderId, @"OnboardedApplicant");
                __k_ApplicationId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantOnboardProcessHeaderId, @"ApplicationId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantOnboardProcessHeaderId, @"SysRowVersionNumber");

                __k_ProcessHeader_Idx_ID =
                PredefinedFunctions.Indexname2id(__k_RALRANORApplicantOnboardProcessHeaderId, @"ProcessHeader");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORApplicantOnboardProcessHeader() : base(__k_RALRANORApplicantOnboardProcessHeaderId)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORApplicantOnboardProcessHeader();
        }
        public RALRANORApplicantOnboardProcessHeader(int _tableBufferId) : base(_tableBufferId)
        {
        }

        public RALRANORApplicantOnboardProcessHeader(ICursor _mapTable) : base(_mapTable)
        {
        }

        public long ProcessHeader
        {
            get
            {
                return (long)base.Field(__k_ProcessHeader_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProcessHeader_ID);
            }
        }
        public long OnboardedApplicant
        {
            get
            {
                return (long)base.Field(__k_OnboardedApplicant_ID);
            }
            set
            {
                base.FieldSet(value, __k_OnboardedApplicant_ID);
            }
        }
        public string ApplicationId
        {
            get
            {
                return (string)base.Field(__k_ApplicationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ApplicationId_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        #region ReflectionCallHelper-Callable

        public override int __tablehandle()
        {
            return __k_RALRANORApplicantOnboardProcessHeaderId;
        }

        #endregion

        /// <summary>
        /// RALRANORApplicantOnboardProcessHeader specific implementation of the <c>orig</c> method.
        /// </summary>
        /// <remarks>
        /// This method returns the data stored in the database.
        /// </remarks>
        /// <returns>
        /// A cursor that is located at the original selected record.
        /// </returns>
        public RALRANORApplicantOnboardProcessHeader orig()
        {
            Common _origRecord = base.orig();
            RALRANORApplicantOnboardProcessHeader _result;
            if (_origRecord.GetType() != typeof(Common))
            {
                _result = (RALRANORApplicantOnboardProcessHeader)_origRecord.GetMapTable();
            }
            else
            {
                _result = new RALRANORApplicantOnboardProcessHeader();
                _result.SetNullCursor();
            }
            return _result;
        }

        /// <summary>
        /// RALRANORApplicantOnboardProcessHeader specific implementation of the data method.
        /// </summary>
        /// <returns>
        /// A cursor that is located at the current record/buffer.
        /// </returns>
        public RALRANORApplicantOnboardProcessHeader data()
        {
            Common _dataRecord = base.data();
            RALRANORApplicantOnboardProcessHeader _result;
            if (_dataRecord.GetType() != typeof(Common))
            {
                _result = (RALRANORApplicantOnboardProcessHeader)_dataRecord.GetMapTable();
            }
            else
            {
                _result = new RALRANORApplicantOnboardProcessHeader();
                _result.SetNullCursor();
            }
            return _result;
        }

        /// <summary>
        /// RALRANORApplicantOnboardProcessHeader specific implementation of the <c>data</c> method.
        /// </summary>
        /// <param name="_buf">
        /// A variable of the table or a cursor pointing to a record/buffer.
        /// </param>
        /// <returns>
        /// A mapped variable of the table that is located at the current record/buffer.
        /// </returns>
        public RALRANORApplicantOnboardProcessHeader data(Common _buf)
        {
            Common _dataRecord = base.data(_buf);
            RALRANORApplicantOnboardProcessHeader _result;
            if (_dataRecord.GetType() != typeof(Common))
            {
                _result = (RALRANORApplicantOnboardProcessHeader)_dataRecord.GetMapTable();
            }
            else
            {
                _result = new RALRANORApplicantOnboardProcessHeader();
                _result.SetNullCursor();
            }
            return _result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Hookable(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader([In] long _processHeaderRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _forUpdateIsDefault, [In][DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
        {
            RALRANORApplicantOnboardProcessHeader _processHeader;

            bool callWasTracked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findByProcessHeader", 38U);
                callWasTracked = ManagedSessionState.EnterPublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.findByProcessHeader", 1, @"Brivanor");
                if (_forUpdateIsDefault) { _forUpdate = false; }
                if (_concurrencyModelIsDefault) { _concurrencyModel = ConcurrencyModel.Auto; }

                RALRANORApplicantOnboardProcessHeader _processHeaderLocal = new RALRANORApplicantOnboardProcessHeader();

                _processHeaderLocal.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _processHeaderLocal.concurrencyModel((int)_concurrencyModel);
                }

                if (!EqualHelper.Equal(_processHeaderRecId, 0))
                {
                    _processHeaderLocal.Find(_processHeaderLocal.__tablehandle());
                    _processHeaderLocal.FirstOnly();
                    RALRANORApplicantOnboardProcessHeader _processHeaderForWhere = _processHeaderLocal; PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_processHeaderForWhere, __k_ProcessHeader_ID), new valueNode(_processHeaderRecId), 18), _processHeaderLocal);
                    _processHeaderLocal.EndFind();
                }

                _processHeader = _processHeaderLocal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findByProcessHeader", 38U); if (callWasTracked)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.findByProcessHeader", 1, @"Brivanor");
                }
            }
            return _processHeader;
        }

        [DebuggerHidden]
        [Hookable(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader([In] long _processHeaderRecId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return findByProcessHeader(_processHeaderRecId, _forUpdate, _concurrencyModel, true, true);
        }

        [DebuggerHidden]
        [Hookable(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader([In] long _processHeaderRecId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return findByProcessHeader(_processHeaderRecId, _forUpdate, _concurrencyModel, false, true);
        }

        [DebuggerHidden]
        [Hookable(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader([In] long _processHeaderRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findByProcessHeader(_processHeaderRecId, _forUpdate, _concurrencyModel, false, false);
        }

        [Hookable(false)]
        public bool doesEmployeeHaveActivePosition()
        {
            bool callWasTracked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::doesEmployeeHaveActivePosition", 56U);
                callWasTracked = ManagedSessionState.EnterPublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.doesEmployeeHaveActivePosition", 1, @"Brivanor");
                bool _result = default(bool);

                HcmPositionWorkerAssignment _positionWorkerAssignment;

                _positionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(getPersonRecId()).RecId); if (TrueFalseHelper.TrueFalse(_positionWorkerAssignment)) { _result = true; }

                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::doesEmployeeHaveActivePosition", 56U); if (callWasTracked)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.doesEmployeeHaveActivePosition", 1, @"Brivanor");
                }
            }
        }

        public class RALRANORApplicantOnboardProcessHeaderCoCHelper
        {
            public static List<getPersonRecIdDelegate> getPersonRecIdList = new List<getPersonRecIdDelegate>(4);
            public static List<System.Type> getPersonRecIdTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static long callNextGetPersonRecId(RALRANORApplicantOnboardProcessHeader instance)
            {
                Stack<int> getPersonRecIdCoCIndexes = instance.getPersonRecIdCoCIndex("getPersonRecId");
                Stack<int> getPersonRecIdCoCLocalIndexes = getPersonRecIdCoCIndexes;
                if (getPersonRecIdCoCIndexes != null && getPersonRecIdList != null && getPersonRecIdCoCLocalIndexes.Count != 0)
                {
                    int currentIndex;

                    if ((currentIndex = getPersonRecIdCoCLocalIndexes.Peek()) < getPersonRecIdList.Count)
                    {
                        while (currentIndex < getPersonRecIdTypeList.Count && !((object)instance).GetType().Equals(getPersonRecIdTypeList[currentIndex]) && !instance.GetType().IsSubclassOf(getPersonRecIdTypeList[currentIndex]))
                        {
                            currentIndex++;
                        }

                        if (currentIndex >= getPersonRecIdList.Count)
                        {
                            getPersonRecIdCoCLocalIndexes.Pop();
                            getPersonRecIdCoCLocalIndexes.Push(currentIndex);
                        }
                        else
                        {
                            getPersonRecIdDelegate nextHandler = getPersonRecIdList[currentIndex];
                            getPersonRecIdCoCLocalIndexes.Pop();
                            getPersonRecIdCoCLocalIndexes.Push(currentIndex + 1);
                            return nextHandler(instance);
                        }
                    }
                }
                return instance.getPersonRecIdImpl();
            }
        }

        [DebuggerHidden]
        public long getPersonRecId()
        {
            if (RALRANORApplicantOnboardProcessHeaderCoCHelper.getPersonRecIdList.Count <= 0)
            {
                return getPersonRecIdImpl();
            }

            Stack<int> getPersonRecIdCoCIndexes = null;
            try
            {
                getPersonRecIdCoCIndexes = getPersonRecIdCoCIndex("getPersonRecId");
                getPersonRecIdCoCIndexes.Push(0);
                return RALRANORApplicantOnboardProcessHeaderCoCHelper.callNextGetPersonRecId(this);
            }
            finally
            {
                getPersonRecIdCoCIndexes.Pop();
                if (getPersonRecIdCoCIndexes.Count <= 0)
                {
                    getPersonRecIdClearCoCIndex("getPersonRecId");
                }
            }
        }

        public long getPersonRecIdImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            long noName = 0L;
            bool callWasTracked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::getPersonRecId", 61U);
                callWasTracked = ManagedSessionState.EnterPublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.getPersonRecId", 1, @"Brivanor"); if (getPersonRecIdPreHandlers != null || getPersonRecIdPostHandlers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getPersonRecIdPreHandlers != null)
                    {
                        getPersonRecIdPreHandlers(xppPrePostArgs);
                    }
                }
                noName = HcmApplicant.find(this.OnboardedApplicant).Person;
                if (getPersonRecIdPostHandlers != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(noName);
                    getPersonRecIdPostHandlers(xppPrePostArgs);
                    noName = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::getPersonRecId", 61U); if (callWasTracked)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.getPersonRecId", 1, @"Brivanor");
                }
            }
            return noName;
        }

        private Stack<int> getPersonRecIdCoCIndex(string methodName)
        {
            if (getPersonRecIdCoCIndexesMap == null)
            {
                getPersonRecIdCoCIndexesMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> getPersonRecIdCoCIndexes;
            if (getPersonRecIdCoCIndexesMap.TryGetValue(methodName, out getPersonRecIdCoCIndexes))
            {
                return getPersonRecIdCoCIndexes;
            }

            getPersonRecIdCoCIndexes = new Stack<int>();
            getPersonRecIdCoCIndexesMap.Add(methodName, getPersonRecIdCoCIndexes);

            return getPersonRecIdCoCIndexes;
        }

        private void getPersonRecIdClearCoCIndex(string methodName)
        {
            getPersonRecIdCoCIndexesMap.Remove(methodName);
        }

        public delegate long getPersonRecIdDelegate(RALRANORApplicantOnboardProcessHeader _processHeader);

        [Hookable(false)]
        public bool doesEmployeeReportToManager()
        {
            bool callWasTracked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::doesEmployeeReportToManager", 87U);
                callWasTracked = ManagedSessionState.EnterPublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.doesEmployeeReportToManager", 1, @"Brivanor");
                bool _result = default(bool);

                HcmPositionWorkerAssignment _positionWorkerAssignment;
                HcmPositionWorkerAssignment _managerPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                HcmPositionHierarchy _positionHierarchyManager;

                _positionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(getPersonRecId()).RecId);
                _positionHierarchyManager = HcmPositionHierarchy.findByPosition(_positionWorkerAssignment.Position);
                if (TrueFalseHelper.TrueFalse(_positionHierarchyManager)) { _managerPositionWorkerAssignment = HcmPositionWorkerAssignment.findByPosition(_positionHierarchyManager.ParentPosition); if (TrueFalseHelper.TrueFalse(_managerPositionWorkerAssignment)) { _result = true; } }

                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::doesEmployeeReportToManager", 87U); if (callWasTracked)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.doesEmployeeReportToManager", 1, @"Brivanor");
                }
            }
        }

        [Hookable(false)]
        public long findRegardingEmployeePosition([In] BusinessProcessType _processType, [In] Date _targetDate)
        {
            bool callWasTracked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findRegardingEmployeePosition", 121U);
                callWasTracked = ManagedSessionState.EnterPublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.findRegardingEmployeePosition", 1, @"Brivanor");
                long _result = 0L;

                if (EqualHelper.Equal((System.Enum)_processType, (System.Enum)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding)) { _result = findOnboardedEmployeePosition(_targetDate); } else { if (EqualHelper.Equal((System.Enum)_processType, (System.Enum)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding)) { _result = findOffboardedEmployeePosition(_targetDate); } else { if (EqualHelper.Equal((System.Enum)_processType, (System.Enum)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Transitions)) { _result = findTransitionEmployeePosition(_targetDate); } else { throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboardProcessHeader.findRegardingEmployeePosition"))); } } }

                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findRegardingEmployeePosition", 121U); if (callWasTracked)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.findRegardingEmployeePosition", 1, @"Brivanor");
                }
            }
        }

        private long findOnboardedEmployeePosition([In] Date _targetDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findOnboardedEmployeePosition", 135U);
                long _position = default(long);

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _fromDateTime;
                HcmPositionWorkerAssignment _workerPositionAssignment;

                _fromDateTime = DateTimeUtil.newDateTime(_targetDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                _workerPositionAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(getPersonRecId()).RecId, _fromDateTime);
                if (!TrueFalseHelper.TrueFalse(_workerPositionAssignment)) { _workerPositionAssignment = HcmPositionWorkerAssignment.getNearestFutureDatedPositionAssignment(HcmWorker.findByPerson(getPersonRecId()).RecId, _fromDateTime); }
                _position = _workerPositionAssignment.Position;
                return _position;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findOnboardedEmployeePosition", 135U);
            }
        }

        private long findOffboardedEmployeePosition([In] Date _targetDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findOffboardedEmployeePosition", 149U);
                long _position = default(long);

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _fromDateTime;
                HcmPositionWorkerAssignment _workerPositionAssignment;

                _fromDateTime = DateTimeUtil.newDateTime(_targetDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                _workerPositionAssignment = HcmWorkerHelper.getWorkerPrimaryPositionAssignment(HcmWorker.findByPerson(getPersonRecId()).RecId, _fromDateTime);
                if (!TrueFalseHelper.TrueFalse(_workerPositionAssignment)) { _workerPositionAssignment = HcmWorkerHelper.getPositionAssignmentWithNearestEndDate(HcmWorker.findByPerson(getPersonRecId()).RecId, _fromDateTime); }
                _position = _workerPositionAssignment.Position;
                return _position;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findOffboardedEmployeePosition", 149U);
            }
        }

        private long findTransitionEmployeePosition([In] Date _targetDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findTransitionEmployeePosition", 162U);
                long _position = default(long);

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _fromDateTime;
                HcmPositionWorkerAssignment _workerPositionAssignment;

                _fromDateTime = DateTimeUtil.newDateTime(_targetDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                _workerPositionAssignment = HcmPositionWorkerAssignment.getNearestFutureDatedPositionAssignment(HcmWorker.findByPerson(getPersonRecId()).RecId, _fromDateTime);
                if (!TrueFalseHelper.TrueFalse(_workerPositionAssignment)) { _workerPositionAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(getPersonRecId()).RecId, _fromDateTime); }
                _position = _workerPositionAssignment.Position;
                return _position;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findTransitionEmployeePosition", 162U);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Hookable(false)]
        public static long findWorkerForManagerTasks([In] BusinessProcessHeader _processHeader, [In] bool _displayWarnings, [In][DefaultParameterValue(true)] bool _displayWarningsIsDefault)
        {
            bool callWasTracked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findWorkerForManagerTasks", 211U);
                callWasTracked = ManagedSessionState.EnterPublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.findWorkerForManagerTasks", 1, @"Brivanor");
                if (_displayWarningsIsDefault) { _displayWarnings = true; }
                long _result = 0L;

                RALRANORApplicantOnboardProcessHeader _staticProcessHeader;
                Date _targetDate;
                long _regardingPosition;
                HcmWorker _worker;

                _staticProcessHeader = RALRANORApplicantOnboardProcessHeader.findByProcessHeader(_processHeader.RecId);
                _result = _processHeader.ProcessOwner;
                _targetDate = _processHeader.TargetDate; if (EqualHelper.Equal(_targetDate, Global.dateNull())) { _targetDate = HcmDateTimeUtil.currentDate(); }
                _regardingPosition = _staticProcessHeader.findRegardingEmployeePosition(_processHeader.ProcessType, _targetDate); if (!EqualHelper.Equal(_regardingPosition, 0)) { long _reportsToWorker = HcmPosition_PersonnelManagement_Extension.getReportsToWorker(_regardingPosition); if (!EqualHelper.Equal(_reportsToWorker, 0)) { _result = _reportsToWorker; } else { if (_displayWarnings) { _worker = HcmWorker.find(_processHeader.ProcessOwner); Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"HcmOnboard", @"NoManagerWarningMessage"), EdtHelper.GetEdtStringTruncated(DirPerson.find(_worker.Person).Name, @"DirPartyName"))); } } } else { if (_displayWarnings) { _worker = HcmWorker.find(_processHeader.ProcessOwner); Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"HcmOnboard", @"NoPositionWarningMessage"), EdtHelper.GetEdtStringTruncated(DirPerson.find(_worker.Person).Name, @"DirPartyName"))); } }

                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::findWorkerForManagerTasks", 211U); if (callWasTracked)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.findWorkerForManagerTasks", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [Hookable(false)]
        public static long findWorkerForManagerTasks([In] BusinessProcessHeader _processHeader)
        {
            bool _displayWarnings = default(bool);
            return findWorkerForManagerTasks(_processHeader, _displayWarnings, true);
        }

        [DebuggerHidden]
        [Hookable(false)]
        public static long findWorkerForManagerTasks([In] BusinessProcessHeader _processHeader, [In] bool _displayWarnings)
        {
            return findWorkerForManagerTasks(_processHeader, _displayWarnings, false);
        }

        [Hookable(false)]
        public static Set getSupportedAssignmentTypes()
        {
            bool callWasTracked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::getSupportedAssignmentTypes", 229U);
                callWasTracked = ManagedSessionState.EnterPublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.getSupportedAssignmentTypes", 1, @"Brivanor");
                Set _result = new Set(Types.Enum);

                _result.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Worker);
                _result.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Position);
                _result.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Group);
                _result.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Manager);
                _result.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee);
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORApplicantOnboardProcessHeader.xpp", @"Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader::getSupportedAssignmentTypes", 229U); if (callWasTracked)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORApplicantOnboardProcessHeader.getSupportedAssignmentTypes", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboardProcessHeader), this);
            }
        }

        public class RALRANORApplicantOnboardProcessHeaderDebuggerProxy
        {
            private RALRANORApplicantOnboardProcessHeader debuggedObject;
            public RALRANORApplicantOnboardProcessHeaderDebuggerProxy(RALRANORApplicantOnboardProcessHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object ProcessHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProcessHeader");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProcessHeader", value);
                }
            }
            public object OnboardedApplicant
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("OnboardedApplicant");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("OnboardedApplicant", value);
                }
            }

            public string ApplicationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ApplicationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApplicationId", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

                    return baseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

                    return extensionFields;
                }
            }
        }
    }
}
