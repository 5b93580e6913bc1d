/*
 * Serves self-service lookups for a worker: the manager's current direct reports, the worker's
 * notifications, and the entry point for personal info. Each public virtual entry point either
 * calls its Impl method directly or, when the matching list in
 * DRABETROPersonalInfoServiceCoCHelper has entries, routes through that helper while tracking
 * nesting in a named chain stack. The Impl methods share one pattern. An optional static pre
 * delegate may rewrite the arguments, and a failed configuration-key check throws a fault. A table
 * query then fills the contract, and an optional post delegate may replace the returned contract.
 */
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonalInfoService
    {
        /// <summary>
        /// Operator and sort-direction codes for the query node builders and FieldList below;
        /// newBinNode takes the operator as a plain int, so these names keep each where clause
        /// readable.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorLessOrEqual = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreater = 20;
        private const int QueryOrderAscending = 0;

        #region Get My Team list

        /// <summary>
        /// Builds the manager's current team as one DRABETROMyTeamDC per row of a three-table join.
        /// The join covers direct reports, each reportee's primary position view row and the
        /// matching position-worker assignment. The pre delegate cnz can replace
        /// _managerWorkerRecId before the query, and the post delegate coa sees the final id and
        /// can swap the returned list.
        /// </summary>
        public SDSMyTeamListDC getMyTeamListImpl(long _managerWorkerRecId)
        {
            XppPrePostArgs _prePostArgs = null;
            HcmPositionWorkerAssignment _hcmPositionWorker = null;
            MssWorkerDirectReports _workerReportTo = null;
            HcmWorkerPrimaryPositionAssignmentView _worPrimPosAssignView = null;
            int _rehire = 0;
            SDSMyTeamListDC _teamList;

            try
            {
                // The shared args object is created when either delegate is set, because the post
                // step at the end reuses it; with neither set it stays null and both steps are
                // skipped.
                if (cnz != null || coa != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (cnz != null)
                    {
                        _prePostArgs.addArg("_managerWorkerRecId", _managerWorkerRecId);
                        cnz.Invoke(_prePostArgs);
                        // Reads the argument back, so a pre handler's change to the manager id is
                        // what the query filters on.
                        _managerWorkerRecId = CastHelper.ObjectToInt64(_prePostArgs.getArg("_managerWorkerRecId"));
                    }
                }

                _teamList = SDSMyTeamListDC.construct();//contract
                DRABETROMyTeamDC _dataContract = null;

                HcmWorker _hcmWorker = new HcmWorker();
                HcmPosition _hcmPosition = new HcmPosition();
                // Captured once so all six validity checks below compare against the same instant
                // rather than times that drift while the condition is built.
                utcdatetime _datetimeNow = DateTimeUtil.utcNow();

                _hcmPositionWorker = new HcmPositionWorkerAssignment();
                _workerReportTo = new MssWorkerDirectReports();
                _worPrimPosAssignView = new HcmWorkerPrimaryPositionAssignmentView();

                // Throws before any query runs when the ESS configuration key check fails; the
                // finally block still disposes the three buffers.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                ((XppCommon)_workerReportTo).Search(_workerReportTo.__tablehandle());
                // Base filter: direct-report rows whose manager is the requested worker.
                binNode _reportsCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workerReportTo, MssWorkerDirectReports.__k_ManagerWorker_ID),
                    new valueNode(_managerWorkerRecId),
                    QueryOperatorEqual);
                // Each of the three validity windows (reportee assignment, manager assignment,
                // hierarchy) must contain now: ValidFrom at or before it and ValidTo after it. For
                // example, with ValidFrom 10 and ValidTo 20, a now of 10 or 19 keeps the row,
                // while a now of 20 drops it because the end is exclusive.
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID, _datetimeNow, QueryOperatorLessOrEqual);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID, _datetimeNow, QueryOperatorGreater);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID, _datetimeNow, QueryOperatorLessOrEqual);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID, _datetimeNow, QueryOperatorGreater);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_HierarchyValidFrom_ID, _datetimeNow, QueryOperatorLessOrEqual);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_HierarchyValidTo_ID, _datetimeNow, QueryOperatorGreater);
                PredefinedFunctions.Where(_reportsCondition, _workerReportTo);

                ((XppCommon)_worPrimPosAssignView).Join(0, _workerReportTo, _worPrimPosAssignView.__tablehandle());
                // Links each view row to the reportee and requires IsPrimaryPosition = 1, so only
                // the reportee's primary position assignment is joined.
                binNode _primaryPositionCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_worPrimPosAssignView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(_workerReportTo, MssWorkerDirectReports.__k_ReporteeWorker_ID),
                    QueryOperatorEqual);
                _primaryPositionCondition = PredefinedFunctions.newBinNode(
                    _primaryPositionCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_worPrimPosAssignView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID),
                        new valueNode(1),
                        QueryOperatorEqual),
                    QueryOperatorAnd);
                PredefinedFunctions.Where(_primaryPositionCondition, _worPrimPosAssignView);

                ((XppCommon)_hcmPositionWorker).Join(0, _worPrimPosAssignView, _hcmPositionWorker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_worPrimPosAssignView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(_hcmPositionWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                        QueryOperatorEqual),
                    _hcmPositionWorker);

                // Each NextRec advances the joined buffers together; a manager with no current
                // reports yields an empty list rather than an error.
                while (((XppCommon)_workerReportTo).NextRec())
                {
                    // Get worker Info
                    _hcmWorker = HcmWorker.find(_hcmPositionWorker.Worker);
                    // The legal entity supplies the DataArea passed as the last contract value.
                    CompanyInfo _company = HcmWorkerHelper.getLegalEntity(_hcmWorker.RecId);

                    // The position comes from a fresh primary-position lookup for the worker, not
                    // from the joined assignment row.
                    _hcmPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_hcmWorker.RecId));

                    string _personnelNumber = _hcmWorker.PersonnelNumber;
                    string _name = _hcmWorker.name();
                    string _positionDesc = _hcmPosition.description();
                    string _email = _hcmWorker.email();
                    string _phoneNo = _hcmWorker.phone();
                    long _recId = _hcmWorker.RecId;
                    int _teamNumber = MPWorker_Extension.getWorkerTeamCount(_hcmWorker);
                    string _nameAr = MPWorker_Extension.nameArabic(_hcmWorker);

                    // Argument order must match newFromRecordTable's parameter list; _rehire is
                    // still 0 here and the value after it is a literal 0.
                    _dataContract = DRABETROMyTeamDC.newFromRecordTable(_personnelNumber, _name, _positionDesc, _email, _phoneNo, _recId, _teamNumber, _nameAr, HcmPositionMP_Extension.descriptionAr(_hcmPosition), _rehire, 0, _company.DataArea);
                    _teamList.addTeamToList(_dataContract);
                }

                // _prePostArgs is non-null here because coa being set made the first block create
                // it.
                if (coa != null)
                {
                    _prePostArgs.setArg("_managerWorkerRecId", _managerWorkerRecId);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_teamList);
                    coa.Invoke(_prePostArgs);
                    // The post handler's return value replaces the list, so a handler can filter
                    // or substitute it.
                    _teamList = (SDSMyTeamListDC)_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                ((XppCommon)_hcmPositionWorker)?.dispose();
                ((XppCommon)_workerReportTo)?.dispose();
                ((XppCommon)_worPrimPosAssignView)?.dispose();
            }

            return _teamList;
        }

        /// <summary>
        /// Makes the existing condition the left side of an AND with one field-versus-date
        /// comparison, so repeated calls build a left-nested chain: after two calls the tree is
        /// ((base AND c1) AND c2).
        /// </summary>
        private static binNode andDateCondition(binNode _condition, XppCommon _buffer, int _fieldId, utcdatetime _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(
                _condition,
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), new valueNode(_value), _operator),
                QueryOperatorAnd);
        }
        #endregion

        #region Get Nitification List
        /// <summary>
        /// This service is used to get notification lists
        /// </summary>
        /// <param name = "_workerRecid">worker Record ID</param>
        /// <param name = "_dataAreaId">Data Area ID</param>
        /// <param name="_LanguageId">Portal language</param>
        /// <param name="_useDefaultLanguageId">Use the default portal language instead of _LanguageId</param>
        public virtual SDSNotificationListDC getNotificationList(long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            // When the flag is true, which is its default, the caller's _LanguageId is ignored and
            // replaced with the fixed "En-us" before any dispatch.
            if (_useDefaultLanguageId)
            {
                _LanguageId = "En-us";
            }

            // With no registered chain entries the Impl runs directly and no chain stack is
            // touched.
            if (DRABETROPersonalInfoServiceCoCHelper.getNotificationListList.Count <= 0)
            {
                return getNotificationListImpl(_workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }

            Stack<int> _chainStack = null;
            try
            {
                // The stack is keyed by method name, and the push records this call's depth so
                // nested calls through the helper share one stack.
                _chainStack = getChainStack("getNotificationList");
                _chainStack.Push(0);
                return DRABETROPersonalInfoServiceCoCHelper.nextGetNotificationList(this, _workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                // Popping in finally keeps the depth right even when the chain throws; the stack
                // is released only once the outermost call has popped its entry.
                _chainStack.Pop();
                if (_chainStack.Count <= 0)
                {
                    releaseChainStack("getNotificationList");
                }
            }
        }

        /// <summary>
        /// Lists every DRABETRONotifications row for the worker, oldest CreatedDateTime first,
        /// turning each into an SDSNotificationDC built with the language id. The pre delegate cob
        /// may rewrite the worker id, data area and language. The post delegate coc gets the final
        /// values and may replace the result.
        /// </summary>
        public SDSNotificationListDC getNotificationListImpl(long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            XppPrePostArgs _prePostArgs = null;
            SDSNotificationListDC _notificationContract;

            if (cob != null || coc != null)
            {
                _prePostArgs = new XppPrePostArgs(this);
                if (cob != null)
                {
                    _prePostArgs.addArg("_workerRecid", _workerRecid);
                    // String arguments are truncated to their EDT lengths before a handler sees
                    // them.
                    _prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    _prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    cob.Invoke(_prePostArgs);
                    _workerRecid = CastHelper.ObjectToInt64(_prePostArgs.getArg("_workerRecid"));
                    _dataAreaId = CastHelper.ObjectToString(_prePostArgs.getArg("_dataAreaId"));
                    _LanguageId = CastHelper.ObjectToString(_prePostArgs.getArg("_LanguageId"));
                }
            }

            DRABETRONotifications _DRABETRONotifications = new DRABETRONotifications();
            _notificationContract = SDSNotificationListDC.construct();
            SDSNotificationDC _notificationDC = null;
            // Truncated again because a pre handler may have set longer strings, and the truncated
            // language is what each row's contract receives.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
            }

            _DRABETRONotifications.Search(_DRABETRONotifications.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_DRABETRONotifications, DRABETRONotifications.__k_Worker_ID),
                    new valueNode(_workerRecid),
                    QueryOperatorEqual),
                _DRABETRONotifications);
            FieldList _orderFields = new FieldList();
            // The field id is resolved by name at runtime, and ascending order makes notifications
            // come out oldest first.
            _orderFields.Add(PredefinedFunctions.Fieldname2id(_DRABETRONotifications.__tablehandle(), "CreatedDateTime"), QueryOrderAscending);
            _DRABETRONotifications.Order(_orderFields);

            while (_DRABETRONotifications.NextRec())
            {
                // Each row becomes its own contract, appended in query order.
                _notificationDC = SDSNotificationDC.newrecordFromTable(_DRABETRONotifications, _LanguageId);
                _notificationContract.addNotificationToList(_notificationDC);
            }

            if (coc != null)
            {
                _prePostArgs.setArg("_workerRecid", _workerRecid);
                _prePostArgs.setArg("_dataAreaId", _dataAreaId);
                _prePostArgs.setArg("_LanguageId", _LanguageId);
                _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _prePostArgs.setReturnValue(_notificationContract);
                coc.Invoke(_prePostArgs);
                _notificationContract = (SDSNotificationListDC)_prePostArgs.getReturnValue();
            }

            return _notificationContract;
        }
        #endregion

        #region Get basic personal Info
        /// <summary>
        /// get worker Personal Information.
        /// </summary>
        /// <param name="_workerRecid">Worker Record ID.</param>
        /// <returns>_personalInfo data Contract.</returns>
        public virtual drabetroPersonalInfoDC getOnePersonalInfo(long _workerRecid)
        {
            // Same dispatch as getNotificationList, without any language handling: a direct Impl
            // call when no chain entries are registered, otherwise a depth-tracked call through
            // the helper.
            if (DRABETROPersonalInfoServiceCoCHelper.getOnePersonalInfoList.Count <= 0)
            {
                return getOnePersonalInfoImpl(_workerRecid);
            }

            Stack<int> _chainStack = null;
            try
            {
                _chainStack = getChainStack("getOnePersonalInfo");
                _chainStack.Push(0);
                return DRABETROPersonalInfoServiceCoCHelper.nextGetOnePersonalInfo(this, _workerRecid);
            }
            finally
            {
                _chainStack.Pop();
                if (_chainStack.Count <= 0)
                {
                    releaseChainStack("getOnePersonalInfo");
                }
            }
        }

        #endregion


       /// <summary>
       /// Static handler slots shared by every instance; a null slot means no handler. In the code
       /// shown, cnz and coa run before and after getMyTeamListImpl, and cob and coc run before and
       /// after getNotificationListImpl.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cob;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc;
    }
}
