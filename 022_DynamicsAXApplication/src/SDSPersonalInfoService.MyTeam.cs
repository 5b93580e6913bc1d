// SDSPersonalInfoService.getMyTeamList and getNotificationList (the manager's direct reports and the worker's
// notifications, as the service's sibling methods read them) and the getEmployeeDirectory entry point.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Operator codes for the newBinNode trees below. And combines two conditions, while the
        /// other codes compare a field with a value or with another field. QueryOrderAscending is
        /// the direction passed to FieldList.Add.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorLessOrEqual = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreater = 20;
        private const int QueryOrderAscending = 0;

        /// <summary>
        /// If no extensions are registered, this runs getMyTeamListImpl directly with no call
        /// stack. Otherwise it pushes index 0 onto this method's call stack and lets
        /// getMyTeamList_ext walk the chain.
        /// </summary>
        public virtual SDSMyTeamListDC getMyTeamList([In] long _managerWorkerRecId)
        {
            if (SDSPersonalInfoServiceCoCHelper.getMyTeamListList.Count <= 0)
            {
                return this.getMyTeamListImpl(_managerWorkerRecId);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.GetCallStackForMethod("getMyTeamList");
                // Index 0 makes the walk start at the first registered extension. A nested call on
                // the same instance pushes its own 0 onto the same stack.
                stack.Push(0);
                return SDSPersonalInfoServiceCoCHelper.getMyTeamList_ext(this, _managerWorkerRecId);
            }
            finally
            {
                // Undoes this call's push whether the chain returned or threw. The stack is
                // removed only when it empties, which keeps it alive for an outer call still in
                // progress.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveCallStackForMethod("getMyTeamList");
                }
            }
        }

        /// <summary>
        /// Builds one DRABETROMyTeamDC per direct report of the manager. A report counts only if
        /// the reporting line, both position assignments and the hierarchy are valid at the current
        /// UTC time, and the report must join to the reportee's primary position assignment.
        /// </summary>
        public SDSMyTeamListDC getMyTeamListImpl(long _managerWorkerRecId)
        {
            HcmPositionWorkerAssignment _hcmPositionWorker = null;
            MssWorkerDirectReports _workerReportTo = null;
            HcmWorkerPrimaryPositionAssignmentView _worPrimPosAssignView = null;
            // Stays 0, so every contract in the list carries the same rehire value.
            int _rehire = 0;
            SDSMyTeamListDC _teamList;

            try
            {
                _teamList = SDSMyTeamListDC.construct();
                DRABETROMyTeamDC _dataContract = null;

                HcmWorker _hcmWorker = new HcmWorker();
                HcmPosition _hcmPosition = new HcmPosition();
                // A single timestamp is used for all six validity tests, so they all compare
                // against one instant.
                utcdatetime _datetimeNow = DateTimeUtil.utcNow();

                _hcmPositionWorker = new HcmPositionWorkerAssignment();
                _workerReportTo = new MssWorkerDirectReports();
                _worPrimPosAssignView = new HcmWorkerPrimaryPositionAssignmentView();

                // Fails with an AIF fault before any query runs when the ESS configuration key
                // check fails.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                ((XppCommon)_workerReportTo).Search(_workerReportTo.__tablehandle());
                // The root condition is ManagerWorker equal to the given RecId. The date bounds
                // are ANDed on below.
                binNode _reportsCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workerReportTo, MssWorkerDirectReports.__k_ManagerWorker_ID),
                    new valueNode(_managerWorkerRecId),
                    QueryOperatorEqual);
                // Each validity pair keeps From <= now and To > now, a half-open range. With now =
                // 10, a row valid from 10 to 15 passes, while a row whose To is 10 is left out.
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID, _datetimeNow, QueryOperatorLessOrEqual);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID, _datetimeNow, QueryOperatorGreater);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID, _datetimeNow, QueryOperatorLessOrEqual);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID, _datetimeNow, QueryOperatorGreater);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_HierarchyValidFrom_ID, _datetimeNow, QueryOperatorLessOrEqual);
                _reportsCondition = andDateCondition(_reportsCondition, _workerReportTo, MssWorkerDirectReports.__k_HierarchyValidTo_ID, _datetimeNow, QueryOperatorGreater);
                PredefinedFunctions.Where(_reportsCondition, _workerReportTo);

                ((XppCommon)_worPrimPosAssignView).Join(0, _workerReportTo, _worPrimPosAssignView.__tablehandle());
                binNode _primaryPositionCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_worPrimPosAssignView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(_workerReportTo, MssWorkerDirectReports.__k_ReporteeWorker_ID),
                    QueryOperatorEqual);
                // Adds IsPrimaryPosition = 1 to the reportee match, so the reportee's other
                // positions add no rows.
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

                // Advancing the root buffer fetches the joined row, so all three buffers hold
                // matching records inside the loop.
                while (((XppCommon)_workerReportTo).NextRec())
                {
                    // The worker is looked up again by RecId from the assignment row. Its position
                    // comes from MPWorker_Extension.getPrimaryPosition rather than from the joined
                    // view.
                    _hcmWorker = HcmWorker.find(_hcmPositionWorker.Worker);
                    CompanyInfo _company = HcmWorkerHelper.getLegalEntity(_hcmWorker.RecId);

                    _hcmPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_hcmWorker.RecId));

                    string _personnelNumber = _hcmWorker.PersonnelNumber;
                    string _name = _hcmWorker.name();
                    string _positionDesc = _hcmPosition.description();
                    string _email = _hcmWorker.email();
                    string _phoneNo = _hcmWorker.phone();
                    long _recId = _hcmWorker.RecId;
                    int _teamNumber = MPWorker_Extension.getWorkerTeamCount(_hcmWorker);
                    string _nameAr = MPWorker_Extension.nameArabic(_hcmWorker);

                    // The company comes from the worker's legal entity, and the Arabic name and
                    // position description come from the extension helpers.
                    _dataContract = DRABETROMyTeamDC.newFromRecordTable(_personnelNumber, _name, _positionDesc, _email, _phoneNo, _recId, _teamNumber, _nameAr, HcmPositionMP_Extension.descriptionAr(_hcmPosition), _rehire, 0, _company.DataArea);
                    _teamList.addTeamToList(_dataContract);
                }
            }
            finally
            {
                ((XppCommon)_hcmPositionWorker)?.dispose();
                ((XppCommon)_workerReportTo)?.dispose();
                ((XppCommon)_worPrimPosAssignView)?.dispose();
            }

            // Reached only when the try completes. A fault or query error propagates after the
            // three buffers are disposed.
            return _teamList;
        }

        /// <summary>
        /// Appends one comparison to an existing tree, giving (_condition AND (field _operator
        /// _value)). For example, with QueryOperatorLessOrEqual and now, this adds field &lt;= now.
        /// </summary>
        private static binNode andDateCondition(binNode _condition, XppCommon _buffer, int _fieldId, utcdatetime _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(
                _condition,
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), new valueNode(_value), _operator),
                QueryOperatorAnd);
        }

        /// <summary>
        /// The flag defaults to true and then replaces any given language with "En-us" before
        /// either path. A caller's language is kept only when it passes false.
        /// </summary>
        public virtual SDSNotificationListDC getNotificationList(long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = "En-us";
            }
            // If no extensions are registered, this runs the body directly and never touches a
            // call stack.
            if (SDSPersonalInfoServiceCoCHelper.getNotificationListList.Count <= 0)
            {
                return this.getNotificationListImpl(_workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Uses the same push-0, walk, pop-and-remove protocol as getMyTeamList.
                stack = this.GetCallStackForMethod("getNotificationList");
                stack.Push(0);
                return SDSPersonalInfoServiceCoCHelper.getNotificationList_ext(this, _workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveCallStackForMethod("getNotificationList");
                }
            }
        }

        /// <summary>
        /// Lists the worker's notifications oldest first, converting each row with the chosen
        /// language.
        /// </summary>
        public SDSNotificationListDC getNotificationListImpl(long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            DRABETRONotifications _DRABETRONotifications = new DRABETRONotifications();
            SDSNotificationListDC _notificationContract = SDSNotificationListDC.construct();
            SDSNotificationDC _notificationDC = null;
            // Both strings are cut to their EDT lengths before they are used.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Fails with the same AIF fault as the other bodies, before the query is built.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            _DRABETRONotifications.Search(_DRABETRONotifications.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_DRABETRONotifications, DRABETRONotifications.__k_Worker_ID),
                    new valueNode(_workerRecid),
                    QueryOperatorEqual),
                _DRABETRONotifications);
            FieldList _orderFields = new FieldList();
            // The CreatedDateTime field is resolved by name, then sorted ascending.
            _orderFields.Add(PredefinedFunctions.Fieldname2id(_DRABETRONotifications.__tablehandle(), "CreatedDateTime"), QueryOrderAscending);
            _DRABETRONotifications.Order(_orderFields);

            // If there are no rows, the loop never runs and the empty list contract is returned,
            // not null.
            while (_DRABETRONotifications.NextRec())
            {
                _notificationDC = SDSNotificationDC.newrecordFromTable(_DRABETRONotifications, _LanguageId);
                _notificationContract.addNotificationToList(_notificationDC);
            }

            return _notificationContract;
        }

        /// <summary>
        /// Each flag defaults to true and, when true, overrides its value: by default paging is 1
        /// to 10 and the language is "En-us". The resolved values and the flags then go either
        /// straight to crb or through the extension chain.
        /// </summary>
        public virtual SDSMyTeamListDC getEmployeeDirectory([In] string _dataAreaId, [In] RALRANOREmployeeDirectoryType _type, [In] int _pagingFrom, [In] int _pagingTo, [In] string _languageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i, [In, DefaultParameterValue(true)] bool @as)
        {
            if (a)
            {
                _pagingFrom = 1;
            }
            if (i)
            {
                _pagingTo = 10;
            }
            if (@as)
            {
                _languageId = "En-us";
            }
            // With no registered extensions, crb is called directly with the resolved values and
            // the flags.
            if (SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryList.Count <= 0)
            {
                return this.crb(_dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, a, i, @as);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Uses the same call stack protocol as getMyTeamList, keyed by
                // "getEmployeeDirectory".
                stack = this.GetCallStackForMethod("getEmployeeDirectory");
                stack.Push(0);
                return SDSPersonalInfoServiceCoCHelper.getEmployeeDirectory_ext(this, _dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, a, i, @as);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveCallStackForMethod("getEmployeeDirectory");
                }
            }
        }
    }
}
