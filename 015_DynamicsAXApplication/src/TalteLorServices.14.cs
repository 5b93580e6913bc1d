namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TalteLorServices
    {
        /// <summary>
        /// The four operator constants are passed as the third argument of newBinNode to build the
        /// query filters in getAttedanceLog_PresentDetailList; each value is used under the name it
        /// is given here.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        #region (private) getAttedanceLog_PresentDetailList : DRABETROAttedanceLog_PresentDetailListDC

        /// <summary>
        /// Collects the summary rows where the worker is _workerRecid, the status is Present and
        /// TransDate lies between _fromDate and _toDate, with both ends included. If _fromDate is
        /// later than _toDate, no row matches and the list comes back empty.
        /// </summary>
        private DRABETROAttedanceLog_PresentDetailListDC getAttedanceLog_PresentDetailList(long _workerRecid, Date _fromDate, Date _toDate)
        {
            DRABETROAttedanceLog_PresentDetailListDC result;
            // The list is constructed before the query runs, so a worker with no matching rows
            // gets an empty list rather than null.
            DRABETROAttedanceLog_PresentDetailListDC _list = DRABETROAttedanceLog_PresentDetailListDC.construct();

            DRABETROAttedanceLog_PresentDetailDC attedanceLog_PresentDetailDC = null;

            MPAttendanceSummary mPAttendanceSummary = new MPAttendanceSummary();

            // The search is opened on the buffer's own table handle, the filter is attached
            // through Where, and only then does NextRec walk the rows.
            mPAttendanceSummary.Search(mPAttendanceSummary.__tablehandle());
            // The filter is built up step by step, each new node ANDed onto the one before it,
            // giving (((worker = id AND status = Present) AND date >= from) AND date <= to).
            exprNode workerMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                new valueNode(_workerRecid),
                OperatorEqual);
            exprNode isPresent = PredefinedFunctions.newBinNode(
                workerMatches,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID),
                    new valueNode((int)MPAttStatus.Present),
                    OperatorEqual),
                OperatorAnd);
            exprNode fromDateMatches = PredefinedFunctions.newBinNode(
                isPresent,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(_fromDate),
                    OperatorGreaterOrEqual),
                OperatorAnd);
            exprNode whereClause = PredefinedFunctions.newBinNode(
                fromDateMatches,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(_toDate),
                    OperatorLessOrEqual),
                OperatorAnd);
            PredefinedFunctions.Where(whereClause, mPAttendanceSummary);

            while (mPAttendanceSummary.NextRec())
            {
                // Each fetched row is turned into a detail object and added to the list in the
                // order NextRec returns the rows.
                attedanceLog_PresentDetailDC = DRABETROAttedanceLog_PresentDetailDC.getAttedanceLog_PresentDetail(mPAttendanceSummary);
                _list.attedanceLog_PresentDetailList(attedanceLog_PresentDetailDC);
            }
            result = _list;
            return result;

        }

        #endregion

        #region (private) getAttedanceLogPresentDetail : SDSAttedanceLogPresentDetailDC

        private SDSAttedanceLogPresentDetailDC getAttedanceLogPresentDetail(long _workerRecid, Date _fromDate, Date _toDate)
        {
            SDSAttedanceLogPresentDetailDC result;


            SDSAttedanceLogPresentDetailDC _attedanceLogPresentDetailList = null;

            // Wraps the raw present-day list from getAttedanceLog_PresentDetailList in the SDS
            // contract type, passing the same worker and date range through unchanged.
            _attedanceLogPresentDetailList = SDSAttedanceLogPresentDetailDC.getAttedanceLogPresentDetail(this.getAttedanceLog_PresentDetailList(_workerRecid, _fromDate, _toDate));
            result = _attedanceLogPresentDetailList;
            return result;

        }

        #endregion

        #region getMyTeamAttStatus : DRABETROMyTeamAttedanceDC

        /// <summary>
        /// Fills a team attendance contract for _workerRecid in company _dataAreaId.
        /// prepareMyTeamEmpStatus runs first, and the present and absent lists are read only after
        /// it has run.
        /// </summary>
        public virtual DRABETROMyTeamAttedanceDC getMyTeamAttStatus(
        long _workerRecid,
        SDSAttendanceStatusDateType _statusDateType,
        string _dataAreaId,
        int _pagination,
        long _searchedWorker,
        bool _showDetails = false,
        string _languageId = "En-us",
        bool _present = true)
        {
            DRABETROMyTeamAttedanceDC _myTeamAttedanceDC;

            _myTeamAttedanceDC = DRABETROMyTeamAttedanceDC.construct();
            // Both strings are cut to their EDT lengths before use, so an over-long company or
            // language id is shortened rather than rejected.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
            // Without the ESS configuration key, the method throws before any company switch or
            // query takes place.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            // Everything inside this block runs in the _dataAreaId company, and the switch lasts
            // only until the using block ends.
            using (var _dbProxy1 = PredefinedFunctions.changecompany(_dataAreaId))
            {
                this.prepareMyTeamEmpStatus(_myTeamAttedanceDC, _workerRecid, _statusDateType, _pagination, _searchedWorker, _showDetails, _present);
                // With _showDetails false, both lists are returned. With _showDetails true,
                // _present picks exactly one list, so the final else-if is always taken when it is
                // reached.
                if (!_showDetails)
                {
                    _myTeamAttedanceDC.parmAttendancePresentList(this.getAttendancePresentList());
                    _myTeamAttedanceDC.parmAttendanceAbsentList(this.getAttendanceAbsentList());
                }
                else if (_present)
                {
                    _myTeamAttedanceDC.parmAttendancePresentList(this.getAttendancePresentList());
                }
                else if (!_present)
                {
                    _myTeamAttedanceDC.parmAttendanceAbsentList(this.getAttendanceAbsentList());
                }
            }
            return _myTeamAttedanceDC;
        }

        #endregion

        #region getMyTeamAttStatusV2 : SDSMyTeamAttedanceV2DC

        /// <summary>
        /// Works like getMyTeamAttStatus but is driven by _attDayType and also returns a remote
        /// work list. The DRABETRO contract serves only as a scratch target for
        /// prepareMyTeamEmpStatus; only its total count is copied into the V2 result.
        /// </summary>
        public virtual SDSMyTeamAttedanceV2DC getMyTeamAttStatusV2(
        long _workerRecid,
        SDSAttendanceStatusDateType _statusDateType,
        string _dataAreaId,
        int _pagination,
        long _searchedWorker,
        bool _showDetails = false,
        string _languageId = "En-us",
        RALRANORAttDayType _attDayType = 0)
        {
            SDSMyTeamAttedanceV2DC myTeamAttedanceV2DC = SDSMyTeamAttedanceV2DC.construct();
            DRABETROMyTeamAttedanceDC _myTeamAttedanceDC = DRABETROMyTeamAttedanceDC.construct();
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            using (var _dbProxy1 = PredefinedFunctions.changecompany(_dataAreaId))
            {
                switch (_attDayType)
                {
                    default:
                        // For a plain day type the type itself is passed on. The present flag is
                        // true only when the type is AttendanceDay; for AbsenceDay, for example,
                        // it is false.
                        this.prepareMyTeamEmpStatus(_myTeamAttedanceDC, _workerRecid, _statusDateType, _pagination, _searchedWorker, _showDetails, _attDayType == RALRANORAttDayType.AttendanceDay, _attDayType, true);

                        break;

                    // AttendanceVsRemoteWorkDay prepares two passes into the same scratch
                    // contract, first with AbsenceDay and then with RemoteWorkDay. The present
                    // flag is false in both, because the type is not AttendanceDay.
                    case RALRANORAttDayType.AttendanceVsRemoteWorkDay:
                        this.prepareMyTeamEmpStatus(_myTeamAttedanceDC, _workerRecid, _statusDateType, _pagination, _searchedWorker, _showDetails, _attDayType == RALRANORAttDayType.AttendanceDay, RALRANORAttDayType.AbsenceDay, true);
                        this.prepareMyTeamEmpStatus(_myTeamAttedanceDC, _workerRecid, _statusDateType, _pagination, _searchedWorker, _showDetails, _attDayType == RALRANORAttDayType.AttendanceDay, RALRANORAttDayType.RemoteWorkDay, true);

                        break;
                }
                // Without details, all three lists are returned, whatever the day type. Here the
                // present list is requested with the argument true, unlike the call in
                // getMyTeamAttStatus.
                if (!_showDetails)
                {
                    myTeamAttedanceV2DC.parmAttendancePresentList(this.getAttendancePresentList(true));
                    myTeamAttedanceV2DC.parmAttendanceAbsentList(this.getAttendanceAbsentList());
                    myTeamAttedanceV2DC.parmRemoteWorkList(this.getRemoteWorkList());
                }
                else
                {
                    // With details, only the lists that match the day type are set.
                    // AttendanceVsRemoteWorkDay sets the absent and remote work lists, and any day
                    // type not named in these checks leaves all three unset.
                    if (_attDayType == RALRANORAttDayType.AttendanceDay)
                    {
                        myTeamAttedanceV2DC.parmAttendancePresentList(this.getAttendancePresentList(true));
                    }
                    if (_attDayType == RALRANORAttDayType.AbsenceDay)
                    {
                        myTeamAttedanceV2DC.parmAttendanceAbsentList(this.getAttendanceAbsentList());
                    }
                    if (_attDayType == RALRANORAttDayType.RemoteWorkDay)
                    {
                        myTeamAttedanceV2DC.parmRemoteWorkList(this.getRemoteWorkList());
                    }
                    if (_attDayType == RALRANORAttDayType.AttendanceVsRemoteWorkDay)
                    {
                        myTeamAttedanceV2DC.parmAttendanceAbsentList(this.getAttendanceAbsentList());
                        myTeamAttedanceV2DC.parmRemoteWorkList(this.getRemoteWorkList());
                    }
                }
                // The total count comes from the scratch contract filled by
                // prepareMyTeamEmpStatus. In the AttendanceVsRemoteWorkDay case, that contract
                // went through both passes.
                myTeamAttedanceV2DC.parmTotalCount(_myTeamAttedanceDC.parmTotalCount());
            }
            return myTeamAttedanceV2DC;
        }

        #endregion

    }
}
